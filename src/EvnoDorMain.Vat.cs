/*
 * Works out which VAT ledger or form layout the user attached, sends ledger copies or per-quarter
 * data to the conversion server, and builds the compressed euc-kr XML datasets that the VAT upload
 * carries. The format checks read only the first row or first cell of the first sheet and return
 * short codes. The ledger helpers read SmartXLS sheets cell by cell and total the amounts per side
 * and per partner. They wrap results through rstCompressStringWithBase64, often in several nested
 * layers. Posts go to vatBaseURL with verExtCheck added, and each reply is either checked in place
 * or decompressed and returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        #region 부가세 매입매출장 형식 확인 (vatMaipMachulListCheck01/02)
        /// <summary>
        /// 1개년도 매입매출장의 형식을 머리글 셀로 판별한다. 반환값은 parseAttechedFile 과
        /// 업로드 메소드들이 비교하는 형식코드이다.
        /// </summary>
        private string vatMaipMachulListCheck01()
        {
            // The no-trade flag is on when either the radio button or the check box for year one
            // is on, so either control alone lets an empty path pass.
            return this.vatMaipMachulListCheck(this.txtDzIplusVat01ExcelFileFullPath.Text, this.txtDzIplusVatExcelPwd01.Text, this.radDzVatNotTrade01.Checked || this.chkDzVatNotTrade01.Checked);
        }

        /// <summary>
        /// 2개년도 매입매출장의 형식을 판별한다.
        /// </summary>
        private string vatMaipMachulListCheck02()
        {
            return this.vatMaipMachulListCheck(this.txtDzIplusVat02ExcelFileFullPath.Text, this.txtDzIplusVatExcelPwd02.Text, this.radDzVatNotTrade02.Checked || this.chkDzVatNotTrade02.Checked);
        }

        /// <summary>
        /// DZEXPORTEXCEL : 더존 엑셀변환 (머리글에 "유형","공급가액","구분")
        /// DZEXPORTEXCELNOTGBN : 더존 엑셀변환이나 구분 전체로 조회하지 않음 ("구분" 열 없음)
        /// ICUBEEXCELPREVIEW : iCUBE 인쇄미리보기 (첫 셀이 빈칸, 첫 4행 빈행)
        /// ICUBEEXCELEXPORT : iCUBE 엑셀변환 (첫 셀이 "번호")
        /// ETCPKGEXCEL : 다른 회계프로그램의 매입매출장 (첫 셀에 "매입매출장" 제목)
        /// DONTEXECEXCEL : 처리할 수 없는 파일
        /// 매입매출 없음(무실적)인데 매입매출장이 없으면 확인할 파일이 없으므로 선택한 프로그램의 형식으로 통과시킨다.
        /// </summary>
        private string vatMaipMachulListCheck(string xlsPath, string xlsPwd, bool notTrade)
        {
            // With trade and no file, the empty string is returned, which is none of the format
            // codes listed above.
            if (xlsPath.Trim() == "")
            {
                if (!notTrade)
                {
                    return "";
                }
                return this.radDuzonICUBE.Checked ? "ICUBEEXCELEXPORT" : "DZEXPORTEXCEL";
            }

            // The workbook is read with the given password; .xlsx goes through readXLSX and every
            // other extension goes through read.
            SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
            try
            {
                if (Path.GetExtension(xlsPath).Trim() == ".xlsx")
                {
                    wb.readXLSX(xlsPath, xlsPwd);
                }
                else
                {
                    wb.read(xlsPath, xlsPwd);
                }
            }
            catch (Exception ex)
            {
                // Only a failure whose text contains InvalidPassword shows a message; any other
                // read failure returns DONTEXECEXCEL without one.
                if (ex.ToString().IndexOf("InvalidPassword") > -1)
                {
                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                }
                return "DONTEXECEXCEL";
            }
            wb.Sheet = 0;

            // The checks run in this order. A blank A1 is taken as the print preview before any
            // header is looked at, and a file whose A1 is "번호" never reaches the header scan.
            string firstCell = this.nulltoString(wb.getRichText(0, 0)).Trim();
            if (firstCell == "")
            {
                return "ICUBEEXCELPREVIEW";
            }
            if (firstCell == "번호")
            {
                return "ICUBEEXCELEXPORT";
            }
            // Spaces are removed before the search, so a title written as "매입 매출장" still matches.
            if (firstCell.Replace(" ", "").IndexOf("매입매출장") > -1)
            {
                return "ETCPKGEXCEL";
            }

            // 더존 엑셀변환 파일은 첫 행이 열 제목이다.
            List<string> heads = new List<string>();
            // Headers are every trimmed cell of row 0 from column 0 through LastCol. Both 유형 and
            // 공급가액 may sit anywhere in the row, and 구분 only picks between the two Duzon codes.
            for (int col = 0; col <= wb.LastCol; col++)
            {
                heads.Add(this.nulltoString(wb.getRichText(0, col)).Trim());
            }
            if (heads.Contains("유형") && heads.Contains("공급가액"))
            {
                return heads.Contains("구분") ? "DZEXPORTEXCEL" : "DZEXPORTEXCELNOTGBN";
            }
            return "DONTEXECEXCEL";
        }
        #endregion

        #region 기타ERP 부가세 양식 버전 (vatETCERPVersion01/02)
        /// <summary>
        /// 1개년도 기타ERP 부가세 양식의 버전. "20191001" 이면 진행, "ERRMSG" 는 이 메소드가 오류를 이미 알린 경우.
        /// </summary>
        private string vatETCERPVersion01()
        {
            // As with the ledger check, the radio button or the check box alone marks the year as
            // having no trade.
            return this.vatETCERPVersion(this.txtEtcErpVat01ExcelFileFullPath.Text, this.radEtcErpVat01NotTrade.Checked || this.chkEtcErpVat01NotTrade.Checked);
        }

        private string vatETCERPVersion02()
        {
            return this.vatETCERPVersion(this.txtEtcErpVat02ExcelFileFullPath.Text, this.radEtcErpVat02NotTrade.Checked || this.chkEtcErpVat02NotTrade.Checked);
        }

        /// <summary>
        /// 양식 버전은 첫 시트의 A1 셀에 적혀 있다 (예: "20191001"). 구버전 양식에는 버전이 없다.
        /// </summary>
        private string vatETCERPVersion(string xlsPath, bool notTrade)
        {
            if (xlsPath.Trim() == "")
            {
                // 매입매출이 없는 자료는 양식 없이 진행한다 (업로드 메소드가 다시 확인한다).
                if (notTrade)
                {
                    // With no trade and no file, the known version is returned so the caller goes
                    // on without a workbook.
                    return "20191001";
                }
                MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                return "ERRMSG";
            }

            try
            {
                // Unlike the ledger check, no password is passed, so a protected form fails into
                // the catch block and shows the read error.
                SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                if (Path.GetExtension(xlsPath).Trim() == ".xlsx")
                {
                    wb.readXLSX(xlsPath);
                }
                else
                {
                    wb.read(xlsPath);
                }
                wb.Sheet = 0;
                // The trimmed A1 text is returned as it is; a form without a version returns
                // whatever that cell holds, possibly "".
                return this.nulltoString(wb.getRichText(0, 0)).Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("부가세 양식 파일을 읽을 수 없습니다.\n" + ex.Message);
                return "ERRMSG";
            }
        }
        #endregion

        #region 회계프로그램 미사용자 부가세 엑셀 (parseQUARENEXExcelVatData)
        /// <summary>
        /// 회계프로그램 미사용자의 부가세 엑셀(분기별 최대 4개)을 변환 서버로 보내 1개년도 부가세 탭을 채운다.
        /// 호출부(parseAttechedFile)는 성공 여부도 패널도 다루지 않으므로 여기서 보여준다.
        /// </summary>
        private void parseQUARENEXExcelVatData()
        {
            // The four paths map to quarters one to four by position.
            string[] xlsPaths = new string[] { this.txtMCGExcelVatFilePath01.Text, this.txtMCGExcelVatFilePath02.Text, this.txtMCGExcelVatFilePath03.Text, this.txtMCGExcelVatFilePath04.Text };

            Dictionary<string, object> postParameters = new Dictionary<string, object>();
            for (int i = 0; i < xlsPaths.Length; i++)
            {
                // Empty boxes are skipped, but the field name keeps the quarter index. With only
                // quarters 2 and 4 attached, the posted keys are vatExcelFile_2 and
                // vatExcelFile_4.
                if (xlsPaths[i] == "")
                {
                    continue;
                }
                // saveAsExcelFile writes a converted copy; if its reply contains EXCELERROR, the
                // whole upload stops here, even when other quarters converted.
                string convResult = this.saveAsExcelFile(xlsPaths[i]);
                if (convResult.IndexOf("EXCELERROR") > -1)
                {
                    return;
                }
                // The copy's path comes from the original: "a.xls" becomes "a_co.xls", and
                // "a.xlsx" becomes "a_co.xlsx" and then "a_co.xls", so every upload is an .xls
                // copy.
                string coPath = xlsPaths[i].Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                postParameters.Add("vatExcelFile_" + (i + 1), new FileParameter(File.ReadAllBytes(coPath), Path.GetFileName(coPath), "xls"));
            }
            // Count is checked before the company fields are added, so it counts only attached
            // quarter files.
            if (postParameters.Count == 0)
            {
                MessageBox.Show("등록하실 부가세 엑셀파일은 1개분기 이상 첨부되어야 합니다.");
                return;
            }

            // Each company field is compressed and Base64 encoded before posting, while
            // verExtCheck goes as it is.
            postParameters.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
            postParameters.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
            postParameters.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
            postParameters.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));
            postParameters.Add("isBubin", this.rstCompressStringWithBase64(this.radCorpGbnPer.Checked ? "0" : "1"));
            postParameters.Add("verExtCheck", verExtCheck);

            HttpWebResponse webResponse = this.MultipartFormDataPost(vatBaseURL + "/conv/VATV10/CcVatExecMCGExcel.jsp", "Someone", postParameters);
            // The reply is read whole as text and passed to checkSettVatSubmitData01, which
            // decides success.
            string reply = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
            webResponse.Close();

            // On ERROR nothing on screen changes. Otherwise the year-one radio button is shown and
            // selected, the next button is enabled, and the data panel is reset and shown at a
            // fixed position and size.
            if (this.checkSettVatSubmitData01(reply) == "ERROR")
            {
                return;
            }
            radVatYear01.Visible = true;
            radVatYear01.Checked = true;
            btnRegNext.Enabled = true;
            btnRegNext.Text = "자료등록 완료하기";
            panShowSubmitData_init();
            panShowVatData.Location = new Point(9, 9);
            panShowVatData.Size = new Size(873, 555);
            panShowVatData.Visible = true;
        }
        #endregion

        #region 기타패키지 매입매출장 분기자료 (encVatListEtcPkb / calcVatData / encVatDetailEtcPkb)
        /// <summary>
        /// 전자신고 헤더로 목록부(신고 패키지 정보 dataset)를 만들어 압축한다.
        /// 헤더 : [0] 사업자번호 [1] 우편번호 [2] 세금계산서 매출금액 [3] 작업자명 [5] 상호 [7] 법인번호 [9] 시작일 [10] 종료일.
        /// </summary>
        private string encVatListEtcPkb(string data)
        {
            // A blank header yields "" and no XML.
            if (data.Trim() == "")
            {
                return "";
            }
            string xml = "<?xml version='1.0' encoding='euc-kr'?>\n<root>\n<params/>\n<dataset id='input'>\n";
            // Each value splits data on '|' again, so the header needs at least eleven fields.
            // Numbers and the name lose spaces and '?', and S_PERIOD joins start and end, so
            // "yyyyMMdd" plus "yyyyMMdd" gives sixteen digits.
            string[,] cols = new string[,]
            {
                { "S_BIZ_NO", Util.SplitString(data, '|')[0].Replace(" ", "").Trim() },
                { "S_BUB_NO", Util.SplitString(data, '|')[7].Replace(" ", "").Replace("?", "").Trim() },
                { "S_CORP_NM", Util.SplitString(data, '|')[5].Replace(" ", "").Replace("?", "").Trim() },
                { "S_PERIOD", Util.SplitString(data, '|')[9].Trim() + Util.SplitString(data, '|')[10].Trim() },
                { "S_KIND", "B" },
                { "S_UPLOAD_BIZ_NO", this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text },
                { "S_IS_EDITABLE", "N" },
                { "S_DATA_ENC_GBN", "N" },
                { "S_ACC_PGM_GBN", "CE" }
            };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                // All columns are declared first as 255-character strings, then one record follows
                // with an element per column in the same order.
                xml += "<colinfo id='" + cols[i, 0] + "' size='255' type='STRING'/>\n";
            }
            xml += "<record>\n";
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                // SecurityElement.Escape turns characters such as & and < in a name into entities
                // so the XML stays well formed; column ids are written unescaped.
                xml += "<" + cols[i, 0] + ">" + System.Security.SecurityElement.Escape(cols[i, 1]) + "</" + cols[i, 0] + ">\n";
            }
            xml += "</record>\n</dataset>\n</root>\n";
            // The whole XML text is compressed and Base64 encoded as one string.
            return this.rstCompressStringWithBase64(xml);
        }

        /// <summary>
        /// saveAsExcelFileEtcPkg 로 만든 매입매출장 사본(첫 2행은 표식행)을 읽어 대상기간과 합계를 계산한다.
        /// 열 : 0 일자, 1 거래처명, 2 거래처 사업자번호, 3 유형, 4 매입 공급가액, 5 매입 세액, 6 매출 공급가액, 7 매출 세액.
        /// 반환 : 대상기간(yyyyMMdd~yyyyMMdd) | 압축한 합계(매입 거래처수|매수|공급가액|세액|매출 거래처수|매수|공급가액|세액).
        /// 합계는 매입매출장에서 계산하므로 전자신고 헤더의 매출금액과 작업자명은 쓰지 않는다.
        /// </summary>
        private string calcVatData(string totalSales, string ceoNm, string filename)
        {
            SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
            // The copy is read with read and no password, and only its first sheet is used.
            wb.read(filename);
            wb.Sheet = 0;

            string firstDt = "";
            string lastDt = "";
            double[] sums = new double[8];
            List<string> buyers = new List<string>();
            List<string> sellers = new List<string>();
            // Rows 0 and 1 are the marker rows and are skipped.
            for (int row = 2; row <= wb.LastRow; row++)
            {
                // Stripping -, / and . turns "yyyy-MM-dd", "yyyy/MM/dd" and "yyyy.MM.dd" into
                // eight digits. A row whose result is not eight characters, such as a total or a
                // blank line, adds nothing to the period or the sums.
                string trdDt = this.nulltoString(wb.getRichText(row, 0)).Replace("-", "").Replace("/", "").Replace(".", "").Trim();
                if (trdDt.Length != 8)
                {
                    continue;
                }
                // Ordinal comparison orders eight-digit yyyyMMdd text the same way as the dates
                // themselves; lastDt starts as "", so the first valid date always sets it.
                if (firstDt == "" || string.CompareOrdinal(trdDt, firstDt) < 0)
                {
                    firstDt = trdDt;
                }
                if (string.CompareOrdinal(trdDt, lastDt) > 0)
                {
                    lastDt = trdDt;
                }
                // Partners are told apart by number with hyphens removed, so all rows with an
                // empty number count as one partner.
                string bizNo = this.nulltoString(wb.getRichText(row, 2)).Replace("-", "").Trim();
                double buyAmt = this.vatCellAmount(wb, row, 4);
                double sellAmt = this.vatCellAmount(wb, row, 6);
                // A row with both a purchase and a sales amount counts on both sides. Example:
                // purchases of 1000 and 2000 from one partner and 500 from another give sums[0]=2,
                // sums[1]=3 and sums[2]=3500.
                if (buyAmt != 0)
                {
                    if (!buyers.Contains(bizNo)) buyers.Add(bizNo);
                    sums[1]++;
                    sums[2] += buyAmt;
                    sums[3] += this.vatCellAmount(wb, row, 5);
                }
                if (sellAmt != 0)
                {
                    if (!sellers.Contains(bizNo)) sellers.Add(bizNo);
                    sums[5]++;
                    sums[6] += sellAmt;
                    sums[7] += this.vatCellAmount(wb, row, 7);
                }
            }
            // The distinct partner counts fill slots 0 and 4 only after the loop.
            sums[0] = buyers.Count;
            sums[4] = sellers.Count;

            string[] sumText = new string[8];
            for (int i = 0; i < 8; i++)
            {
                // Format "0" writes whole numbers without separators and rounds any fraction.
                sumText[i] = sums[i].ToString("0");
            }
            // When no row has a valid date, the period is just "~".
            return firstDt + "~" + lastDt + "|" + this.rstCompressStringWithBase64(string.Join("|", sumText));
        }

        private double vatCellAmount(SmartXLS.WorkBook wb, int row, int col)
        {
            double amt;
            // TryParse leaves amt at 0 when the text does not parse, so blank or text cells count
            // as zero. Commas are removed first, so "1,234,000" reads as 1234000.
            double.TryParse(this.nulltoString(wb.getRichText(row, col)).Replace(",", "").Trim(), out amt);
            return amt;
        }

        /// <summary>
        /// 명세부 : 전자신고 내용(S_CONTENTS), 고정 at003 dataset, 대상기간을 S_SEQ 1, 3, 5 레코드로 담아 압축한다.
        /// </summary>
        private string encVatDetailEtcPkb(string contents, string period, string at003)
        {
            string[] seqs = new string[] { "1", "3", "5" };
            // Only the period is compressed here; contents and at003 are placed as given without
            // escaping, and the records keep the order 1, 3, 5.
            string[] values = new string[] { contents, at003, this.rstCompressStringWithBase64(period) };
            string xml = "<?xml version='1.0' encoding='euc-kr'?>\n<root>\n<params/>\n<dataset id='input1'>\n";
            xml += "<colinfo id='S_SEQ' size='255' type='STRING'/>\n<colinfo id='S_CONTENTS' size='255' type='STRING'/>\n";
            for (int i = 0; i < seqs.Length; i++)
            {
                xml += "<record>\n<S_SEQ>" + seqs[i] + "</S_SEQ>\n<S_CONTENTS>" + values[i] + "</S_CONTENTS>\n</record>\n";
            }
            xml += "</dataset>\n</root>\n";
            return this.rstCompressStringWithBase64(xml);
        }
        #endregion

        #region 부가세 분기 등록 (submitVatData)
        /// <summary>
        /// 변환 서버가 내준 분기별 목록부/명세부를 그대로 돌려보내 한 분기를 등록한다.
        /// 반환 : 풀어낸 응답. 성공이면 "성공" 이 들어 있고, 실패면 "코드|오류내용".
        /// </summary>
        private string submitVatData(string vatList, string vatDetail, string cpaBizNo, string cpaNm, string cpaManNo, string scrapData)
        {
            // Every text field, including the lists the server sent back, is compressed and Base64
            // encoded again before posting.
            Dictionary<string, object> postParameters = new Dictionary<string, object>();
            postParameters.Add("vatList", this.rstCompressStringWithBase64(vatList));
            postParameters.Add("vatDetail", this.rstCompressStringWithBase64(vatDetail));
            postParameters.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
            postParameters.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
            postParameters.Add("aCpaBizNo", this.rstCompressStringWithBase64(cpaBizNo));
            postParameters.Add("aCpaCeoNm", this.rstCompressStringWithBase64(cpaNm));
            postParameters.Add("aCpaManNo", this.rstCompressStringWithBase64(cpaManNo));
            postParameters.Add("hometaxScrapData", this.rstCompressStringWithBase64(scrapData));
            postParameters.Add("verExtCheck", verExtCheck);

            try
            {
                HttpWebResponse webResponse = this.MultipartFormDataPost(vatBaseURL + "/conv/VATV10/CcVatSubmitData.jsp", "Someone", postParameters);
                string reply = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                webResponse.Close();
                // The reply is decompressed before it is returned, so the caller gets plain text.
                return this.rstDecompressStringWithBase64(reply);
            }
            catch (Exception ex)
            {
                // 호출부는 "|" 뒤를 오류내용으로 보여준다.
                return "ERROR|서버와 통신중 오류가 발생했습니다. " + ex.Message;
            }
        }
        #endregion

        #region 더존 iPlus 부가세 로컬 변환 (parseDzVatData 의 decryptProcessErsfile / vatExecDataDzIplus)
        /// <summary>
        /// 전자신고파일을 비밀번호로 풀어(바깥 복호화 라이브러리) Z(푼 글자)를 돌려준다. 풀 수 없으면 parseDzVatData 가
        /// 비교하는 표식(EvnoDorMain.25.cs:53, 60, 66) 중 하나를 돌려준다.
        /// </summary>
        private string decryptProcessErsfile(string ersPath, string ersPwd)
        {
            // The three returns without text are distinct fixed markers: one for a null result,
            // one for a wrong password and one for any other failure. The password catch has to
            // stay before the general one.
            try
            {
                string ersText = Extension.Encryption.ErsDecryptor.Decrypt(ersPath, ersPwd);
                if (ersText == null)
                {
                    // 암호가 걸리지 않은 파일 : 호출부가 파일을 그대로 읽는다
                    return "eJzLL8pMz8xLzMnPBgAXKAQw";
                }
                return this.rstCompressStringWithBase64(ersText);
            }
            catch (Extension.Encryption.ErsPasswordException)
            {
                return "eJwrL8rPSy9ILC4uzy9KAQAnqQWh";
            }
            catch (Exception)
            {
                return "eJwrzcvOyy/PSy0qyi8CACICBTs=";
            }
        }

        /// <summary>
        /// 더존 iPlus 의 로컬 변환 (키컴의 vatExceDataKicom 과 같은 모양). 전자신고 글자의 머리 레코드와 매입매출장으로
        /// SettSubmitVatInfoData 가 읽는 한 신고기간의 자료를 만든다:
        ///   Z( Z(머리) # Z(매입합계 "#" 매출합계) # Z(신고 패키지 정보) # Z(전자신고 내용) )
        ///   머리 = 사업자번호|기간시작|기간끝|상호|법인번호|제출자번호|신고구분|홈택스ID|기타|대리구분 (vatExceDataKicom 과 같은 자리)
        ///   합계 = 매입(매출)|거래처수|매수|공급가액|세액|매입매출장의 상호(더존 엑셀변환에는 없어 "")
        /// ledger 는 parseDzVatData 가 saveAsExcelFile 에서 받은 회신(성공이면 "")이라, 매입매출장은 키컴처럼 화면의 경로로
        /// saveAsExcelFile 이 만든 사본(_co.xls)을 읽는다. 더존 엑셀변환은 첫 행이 열 제목(구분, 유형, 일자, 거래처명,
        /// 사업자번호, 공급가액, 부가세)이다. 거래처별 명세는 키컴과 같은 자료구분(1 세금계산서 매입, 2 계산서 매입,
        /// 3 세금계산서 매출, 4 계산서 매출)으로 나누며, 유형이 면세인 줄이 계산서다.
        /// </summary>
        private string vatExecDataDzIplus(string ersText, string ledger)
        {
            // The text becomes euc-kr bytes so fields are cut by byte offset. In euc-kr a Korean
            // character takes two bytes, so character offsets would not line up.
            Encoding encKor = Encoding.GetEncoding("euc-kr");
            byte[] bStr = encKor.GetBytes(ersText);
            // A record starting with "11I103" uses one set of offsets and any other record uses
            // the other. The text must reach the largest offset read, or GetString throws.
            bool i103 = encKor.GetString(bStr, 0, 6) == "11I103";
            string bizNo = encKor.GetString(bStr, i103 ? 9 : 6, 10);
            string periodFrom = encKor.GetString(bStr, i103 ? 429 : 435, 8);
            string periodTo = encKor.GetString(bStr, i103 ? 437 : 443, 8);
            string corpNm = encKor.GetString(bStr, i103 ? 114 : 120, 30).Trim();
            string uploadBizNo = encKor.GetString(bStr, 57, 13);
            // Digits four and five of the business number set the last head field. For
            // "1238112345" they are "81", inside 81 to 88, so the field is "1"; int.Parse throws
            // if they are not digits.
            int bizKind = int.Parse(bizNo.Substring(3, 2));
            string head = string.Join("|", bizNo, periodFrom, periodTo, corpNm, encKor.GetString(bStr, i103 ? 144 : 150, 30).Trim(), uploadBizNo,
                encKor.GetString(bStr, i103 ? 472 : 486, i103 ? 13 : 10).Trim(), encKor.GetString(bStr, 70, 30),
                i103 ? "" : encKor.GetString(bStr, 100, 6), bizKind >= 81 && bizKind <= 88 ? "1" : "0");

            SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
            // The ledger copy is always taken from the year-one path box, with the same _co.xls
            // naming as in the quarter upload.
            wb.read(this.txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls"));
            wb.Sheet = 0;
            List<string> heads = new List<string>();
            for (int col = 0; col <= wb.LastCol; col++)
            {
                heads.Add(this.nulltoString(wb.getRichText(0, col)).Trim());
            }
            // cell finds a column by its header text, so column order in the file does not matter,
            // and a missing header yields "" for every row.
            Func<int, string, string> cell = (row, title) => heads.IndexOf(title) < 0 ? "" : this.nulltoString(wb.getRichText(row, heads.IndexOf(title))).Trim();

            // 자료구분 + "|" + 거래처 사업자번호 -> 매수, 공급가액, 세액
            SortedDictionary<string, double[]> partners = new SortedDictionary<string, double[]>(StringComparer.Ordinal);
            Dictionary<string, string> partnerNames = new Dictionary<string, string>();
            for (int row = 1; row <= wb.LastRow; row++)
            {
                string gbn = cell(row, "구분");
                string trdDt = cell(row, "일자").Replace("-", "");
                // Only 매입 and 매출 rows are kept, and only when the date, hyphens removed, falls
                // inside the filing period by ordinal comparison.
                if ((gbn != "매입" && gbn != "매출") || string.CompareOrdinal(trdDt, periodFrom) < 0 || string.CompareOrdinal(trdDt, periodTo) > 0)
                {
                    continue;
                }
                string partner = cell(row, "사업자번호").Replace("-", "");
                // The key is section plus partner: 매입 gives 1 and 매출 gives 3, and a type
                // containing 면세 adds 1. A 매출 면세 row for 123-45-67890 gets "4|1234567890", and a
                // row without a number is grouped under "9999999999".
                string key = ((gbn == "매입" ? 1 : 3) + (cell(row, "유형").Contains("면세") ? 1 : 0)) + "|" + (partner == "" ? "9999999999" : partner);
                // The first row seen for a key supplies the partner name; later rows only add to
                // the amounts.
                if (!partners.ContainsKey(key))
                {
                    partners.Add(key, new double[3]);
                    partnerNames.Add(key, cell(row, "거래처명"));
                }
                // Slot 0 counts rows, and slots 1 and 2 add the supply amount and tax, read by
                // header position.
                partners[key][0]++;
                partners[key][1] += this.vatCellAmount(wb, row, heads.IndexOf("공급가액"));
                partners[key][2] += this.vatCellAmount(wb, row, heads.IndexOf("부가세"));
            }

            // 매입/매출 : 거래처(사업자번호) 모음과 매수, 공급가액, 세액
            List<string>[] sideBizNos = { new List<string>(), new List<string>() };
            double[,] sideSums = new double[2, 3];
            List<string[]> details = new List<string[]>();
            int seq = 0;
            string lastSection = "";
            // Ordinal SortedDictionary order walks keys grouped by section, then by partner
            // number, which lets seq restart at 0 whenever the section changes.
            foreach (KeyValuePair<string, double[]> p in partners)
            {
                string section = p.Key.Substring(0, 1);
                string partner = p.Key.Substring(2);
                int side = section == "1" || section == "2" ? 0 : 1;
                seq = section == lastSection ? seq + 1 : 0;
                lastSection = section;
                // A partner found in both sections 1 and 2 counts once on the purchase side, but
                // its rows and amounts add from both.
                if (!sideBizNos[side].Contains(partner))
                {
                    sideBizNos[side].Add(partner);
                }
                for (int i = 0; i < 3; i++)
                {
                    sideSums[side, i] += p.Value[i];
                }
                string name = partnerNames[p.Key].Length > 50 ? partnerNames[p.Key].Substring(0, 40) : partnerNames[p.Key];
                // Each detail row fills the first nine T columns: seq, section, "1" for a
                // ten-character number and "2" otherwise, number, name, count, supply amount, tax
                // and an empty field.
                details.Add(new string[] { seq.ToString(), section, partner.Length == 10 ? "1" : "2", partner, name,
                    p.Value[0].ToString("0"), p.Value[1].ToString("0"), p.Value[2].ToString("0"), "" });
            }
            string sums = "";
            for (int side = 0; side < 2; side++)
            {
                // The result looks like "매입|2|5|3500|350|#매출|1|1|900|90|", and the trailing "|"
                // leaves the name field empty.
                sums += (side == 0 ? "매입|" : "#매출|") + sideBizNos[side].Count + "|" + sideSums[side, 0].ToString("0") + "|"
                    + sideSums[side, 1].ToString("0") + "|" + sideSums[side, 2].ToString("0") + "|";
            }

            // pkInfo has the same nine columns as encVatListEtcPkb, filled from the head fields,
            // with S_ACC_PGM_GBN set to CD instead of CE.
            string pkInfo = vatDataset("input", new string[] { "S_BIZ_NO", "S_BUB_NO", "S_CORP_NM", "S_PERIOD", "S_KIND", "S_UPLOAD_BIZ_NO", "S_IS_EDITABLE", "S_DATA_ENC_GBN", "S_ACC_PGM_GBN" },
                new List<string[]> { new string[] { bizNo, uploadBizNo, corpNm, periodFrom + periodTo, "B", this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, "N", "N", "CD" } });
            // Column names run from T01 to T26.
            string[] tCols = new string[26];
            List<string[]> at003 = new List<string[]>();
            for (int i = 0; i < tCols.Length; i++)
            {
                tCols[i] = "T" + (i + 1).ToString("00");
            }
            // at003 holds four records in the order 1, 3, 2, 4, each with its section in T01 and
            // "0" in the other 25 columns.
            foreach (string section in new string[] { "1", "3", "2", "4" })
            {
                string[] record = new string[tCols.Length];
                for (int i = 0; i < record.Length; i++)
                {
                    record[i] = i == 0 ? section : "0";
                }
                at003.Add(record);
            }
            // Each S_CONTENTS is compressed text: 1 is the raw filing text, 2 the partner details
            // over T01 to T09, 3 the at003 dataset and 5 an empty string.
            string contents = vatDataset("input1", new string[] { "S_SEQ", "S_CONTENTS" }, new List<string[]>
            {
                new string[] { "1", this.rstCompressStringWithBase64(ersText) },
                new string[] { "2", this.rstCompressStringWithBase64(vatDataset("input", tCols.Take(9).ToArray(), details)) },
                new string[] { "3", this.rstCompressStringWithBase64(vatDataset("at003", tCols, at003)) },
                new string[] { "5", this.rstCompressStringWithBase64("") }
            });

            // Base64 output never contains "#", so after the outer layer is decompressed, the text
            // splits on "#" back into exactly four parts.
            return this.rstCompressStringWithBase64(this.rstCompressStringWithBase64(head) + "#" + this.rstCompressStringWithBase64(sums) + "#"
                + this.rstCompressStringWithBase64(pkInfo) + "#" + this.rstCompressStringWithBase64(contents));
        }

        // euc-kr XML 의 dataset 하나 : 열 이름과 레코드들 (값은 XML 로 옮겨 적는다)
        private static string vatDataset(string id, string[] cols, List<string[]> records)
        {
            // The dataset id and column names are written unescaped; only cell values are escaped.
            string xml = "<?xml version='1.0' encoding='euc-kr'?>\n<root>\n<params/>\n<dataset id='" + id + "'>\n";
            foreach (string col in cols)
            {
                xml += "<colinfo id='" + col + "' size='255' type='STRING'/>\n";
            }
            foreach (string[] record in records)
            {
                xml += "<record>\n";
                // Each record needs at least as many values as cols. Extra values are ignored, and
                // too few throw IndexOutOfRangeException.
                for (int i = 0; i < cols.Length; i++)
                {
                    xml += "<" + cols[i] + ">" + System.Security.SecurityElement.Escape(record[i]) + "</" + cols[i] + ">\n";
                }
                xml += "</record>\n";
            }
            return xml + "</dataset>\n</root>\n";
        }
        #endregion
    }
}
