/*
 * Gets data from a tax-portal scraping library and passes it to the form and to the conversion
 * server. loadUserCert must succeed first on each issue and client-pick path, because the
 * certificate files and password it stores in Program.pgm feed the scraping calls. Standard FS
 * certificates are issued per year into three parallel slots and checked there. The submit paths
 * compress each slot, join the replies with "#" and close the string with "#####". For VAT,
 * e-filing check replies land in slot boxes 01–08 of frmHometaxvat, which the error check and
 * getVatFromHometaxScraping then read back, while per-quarter totals go through shared Program.pgm
 * accumulators.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Json;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace IxraLia
{
    /// <summary>
    /// 홈택스 스크래핑 라이브러리로 가져오는 자료: 표준재무제표 증명원, 홈택스 부가세 거래내역,
    /// 세무대리인의 수임기업 선택.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        #region 인증서

        /// <summary>
        /// 스크래핑 라이브러리의 인증서 선택(iftCoreEngine.iftGate)에서 고른 인증서를 Program.pgm 에 둔다.
        /// 라이브러리를 쓸 수 없으면 라이브러리 내려받기 창을 띄우고 false.
        /// </summary>
        private bool loadUserCert()
        {
            // Only the success branch sets "ISOK", so any exception or missing certificate part
            // makes the method return false.
            string processResult = "";
            try
            {
                // Late-bound call: the engine object is created from its ProgID and getUserCert is
                // invoked by reflection with one empty-string argument. The returned object's text
                // is parsed as JSON.
                object objCryptENC = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftCoreEngine.iftGate"));
                Object signCert = objCryptENC.GetType().InvokeMember("getUserCert", BindingFlags.InvokeMethod, null, objCryptENC, new Object[] { "" });
                
                JsonTextParser parser = new JsonTextParser();    //## 인스턴스에는 몇가지 조회할 수 있는 프로퍼티가 존재.
                JsonObject obj = parser.Parse(signCert.ToString());

                // Each top-level JSON member is matched by name. Only file1, file2 and cert_pw are
                // stored, and other names are ignored. A key missing from the reply leaves that
                // Program.pgm field as an earlier call left it.
                foreach (JsonObject itm in obj as JsonObjectCollection)
                {

                    switch (itm.Name)
                    {
                        case "cert_nm":
                            string s = (string)itm.GetValue();
                            break;
                        case "file1":
                            Program.pgm.signCert = (string)itm.GetValue();
                            break;

                        case "file2":
                            Program.pgm.signPri = (string)itm.GetValue();
                            break;

                        case "cert_pw":
                            Program.pgm.signPw = (string)itm.GetValue();
                            break;

                    }

                }

                // The certificate counts as chosen only when all three stored values are
                // non-empty. Otherwise the user sees a message and the method returns false.
                if (Program.pgm.signCert != "" &&
                        Program.pgm.signPri != "" &&
                        Program.pgm.signPw != "")
                {

                    processResult = "ISOK";
                }
                else
                {
                    MessageBox.Show("국세청 접속에 실패하였습니다.");
                    processResult = "ISERROR";
                }
            }
            catch (Exception)
            {
                // Any exception from creating the engine, invoking it, parsing or casting opens
                // the library download form. The method then returns false, so callers stop before
                // scraping.
                frmDownloadInfotechLib frmdnl = new frmDownloadInfotechLib(baseURL);
                frmdnl.Show();
                processResult = "ISERROR";
            }
            return processResult == "ISOK";
        }

        // 이름으로 찾은 컨트롤의 글자 (개년도/분기 번호가 붙은 입력칸)
        private string portalControlText(string name)
        {
            // searchAllChildren is true, so boxes inside nested panels are found. The first match
            // is used, and an unknown name gives "", which callers treat as an empty input.
            Control[] found = this.Controls.Find(name, true);
            return found.Length > 0 ? found[0].Text : "";
        }

        #endregion

        #region 표준재무제표 증명원

        private void btnHometaxFSScrapStart_Click(object sender, EventArgs e)
        {
            // The same routine serves both screens through five parallel arrays indexed by year
            // 0–2. Each array must list the same years in the same order.
            hometaxFSScrapStart(new ComboBox[] { cmbHomeTaxYYYY01, cmbHomeTaxYYYY02, cmbHomeTaxYYYY03 },
                new ComboBox[] { cmbHomeTaxMM01, cmbHomeTaxMM02, cmbHomeTaxMM03 },
                new TextBox[] { txtHomeTaxSUCCYN01, txtHomeTaxSUCCYN02, txtHomeTaxSUCCYN03 },
                new RichTextBox[] { rtxtHomeTaxCONTENT01, rtxtHomeTaxCONTENT02, rtxtHomeTaxCONTENT03 },
                new CheckBox[] { chkHomeTaxUSEYN01, chkHomeTaxUSEYN02, chkHomeTaxUSEYN03 });
        }

        private void btnHometaxFSScrapStartEtcErp_Click(object sender, EventArgs e)
        {
            hometaxFSScrapStart(new ComboBox[] { cmbHomeTaxYYYY01EtcErp, cmbHomeTaxYYYY02EtcErp, cmbHomeTaxYYYY03EtcErp },
                new ComboBox[] { cmbHomeTaxMM01EtcErp, cmbHomeTaxMM02EtcErp, cmbHomeTaxMM03EtcErp },
                new TextBox[] { txtHomeTaxSUCCYN01EtcErp, txtHomeTaxSUCCYN02EtcErp, txtHomeTaxSUCCYN03EtcErp },
                new RichTextBox[] { rtxtHomeTaxCONTENT01EtcErp, rtxtHomeTaxCONTENT02EtcErp, rtxtHomeTaxCONTENT03EtcErp },
                new CheckBox[] { chkHomeTaxUSEYN01EtcErp, chkHomeTaxUSEYN02EtcErp, chkHomeTaxUSEYN03EtcErp });
        }

        /// <summary>
        /// "발급": 결산년월을 고른 개년도마다 표준재무제표 증명원을 발급(B1003)받아 보관하고 전송 대상으로 체크한다.
        /// 발급한 증명원은 증명원 보기(panel2)에도 채운다.
        /// </summary>
        private void hometaxFSScrapStart(ComboBox[] years, ComboBox[] months, TextBox[] succYN, RichTextBox[] contents, CheckBox[] useYN)
        {
            // Without a chosen certificate no year is attempted and the slots keep their previous
            // state.
            if (!loadUserCert())
            {
                return;
            }
            for (int i = 0; i < years.Length; i++)
            {
                // The slot is cleared before its attempt. A year that is skipped or fails
                // therefore ends unchecked and is left out of the later submission.
                contents[i].Text = "";
                useYN[i].Checked = false;
                succYN[i].Text = "";

                int yyyy, mm;
                // The parsed numbers serve only as a check: a year or month combo that is empty or
                // not numeric skips that year. The raw combo texts go to the scraper.
                if (!int.TryParse(years[i].Text, out yyyy) || !int.TryParse(months[i].Text, out mm))
                {
                    continue;
                }

                string reply;
                try
                {
                    reply = getHometasFSfromScraping(years[i].Text, months[i].Text, Program.pgm.signCert, Program.pgm.signPri, Program.pgm.signPw);
                }
                catch (Exception)
                {
                    // A scraping exception abandons the remaining years. Years already issued keep
                    // their filled slots.
                    frmDownloadInfotechLib frmdnl = new frmDownloadInfotechLib(baseURL);
                    frmdnl.Show();
                    return;
                }

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(reply);
                // The reply is XML with root/errYn. "Y" marks that year as failed and shows
                // root/errMsg, and the loop goes on to the next year.
                if (doc.SelectSingleNode("root/errYn").InnerText == "Y")
                {
                    succYN[i].Text = "발급실패";
                    MessageBox.Show(doc.SelectSingleNode("root/errMsg").InnerText, years[i].Text + "년 표준재무제표 증명원");
                    continue;
                }
                // The raw XML kept here is what the submit path later compresses and sends.
                contents[i].Text = reply;
                useYN[i].Checked = true;
                succYN[i].Text = "발급완료";
                // The preview is refilled for each issued year, so after several years it shows
                // the last one.
                loadXmlFSHometaxScraping(reply);
            }
        }

        /// <summary>
        /// btnHometaxFSScrapSubmitResultAction 의 기타 회계프로그램 쪽: 발급한 증명원마다 보이고 보낸 뒤 등록한다.
        /// </summary>
        private void btnHometaxFSScrapSubmitResultActionEtcErp()
        {
            RichTextBox[] contents = { rtxtHomeTaxCONTENT01EtcErp, rtxtHomeTaxCONTENT02EtcErp, rtxtHomeTaxCONTENT03EtcErp };
            CheckBox[] useYN = { chkHomeTaxUSEYN01EtcErp, chkHomeTaxUSEYN02EtcErp, chkHomeTaxUSEYN03EtcErp };
            // At least one year must have been issued (checked) before anything is sent.
            if (!useYN[0].Checked && !useYN[1].Checked && !useYN[2].Checked)
            {
                MessageBox.Show("발급 성공한 자료가 없습니다.\n확인후 다시 진행하시기 바랍니다.");
                return;
            }

            string rtnStrZipEnc3 = "";
            for (int i = 0; i < contents.Length; i++)
            {
                if (useYN[i].Checked)
                {
                    loadXmlFSHometaxScraping(contents[i].Text);
                    // Each checked year is loaded into the preview again before its raw XML is
                    // compressed and submitted. Replies are joined with "#": with years 1 and 3
                    // checked the string becomes "r1#r3#".
                    rtnStrZipEnc3 = rtnStrZipEnc3 + btnHometaxFSScrapSubmitResult(rstCompressStringWithBase64(contents[i].Text)) + "#";
                }
            }
            // Trim removes only whitespace, not "#". The example above becomes "r1#r3#" + "#####",
            // that is "r1#r3######".
            if (rtnStrZipEnc3.Trim() != "")
            {
                submitDataAndShowResultMCGExcel(rtnStrZipEnc3.Trim() + "#####");
            }
        }

        /// <summary>
        /// 증명원의 회사정보(panel2): 사업자번호|법인번호(개인은 주민번호)|상호|대표자|사업연도 시작일|종료일.
        /// </summary>
        private string parseListDelimi()
        {
            // The six preview fields are joined as they stand, in the order the summary lists.
            return string.Join("|", new string[] { txtHometaxBizNo.Text, txtHometaxBubNo.Text, txtHometaxCorpNm.Text,
                txtHometaxCeoNm.Text, txtHometaxStldast.Text, txtHometaxStldaed.Text });
        }

        /// <summary>
        /// FS002 = 재무상태표 계정 (계정코드 1 자산, 2 부채, 3 자본으로 시작) 의 줄들.
        /// </summary>
        private string parsesFS002Delimi()
        {
            // The first character of the account code decides the part: "1100" lands here and
            // "4010" lands in FS003.
            return fsHometaxGridRows("FS002", true);
        }

        /// <summary>
        /// FS003 = 손익계산서, 원가명세서 등 그 밖의 계정의 줄들.
        /// </summary>
        private string parsesFS003Delimi()
        {
            return fsHometaxGridRows("FS003", false);
        }

        // dataGridViewHometax 의 줄: 구분|계정코드|표참조번호|항목명|금액, 줄마다 "\n"
        private string fsHometaxGridRows(string part, bool balanceSheet)
        {
            List<string> lines = new List<string>();
            foreach (DataGridViewRow row in dataGridViewHometax.Rows)
            {
                // Column 0 holds the account code. Rows with an empty code are skipped, and each
                // other row goes to exactly one of the two parts.
                string code = nulltoString(row.Cells[0].Value).Trim();
                if (code == "" || (code[0] >= '1' && code[0] <= '3') != balanceSheet)
                {
                    continue;
                }
                // Columns 1–3 become table reference, item name and amount. Only the item name has
                // "|" replaced by a space, so a name cannot add a field to the line.
                lines.Add(part + "|" + code + "|" + nulltoString(row.Cells[1].Value).Trim() + "|"
                    + nulltoString(row.Cells[2].Value).Trim().Replace("|", " ") + "|" + nulltoString(row.Cells[3].Value).Trim());
            }
            // Lines are joined without a trailing newline, and a part with no rows gives "".
            return string.Join("\n", lines.ToArray());
        }

        private string parseDetailDelimi(string detailsFS002, string detailsFS003)
        {
            // Trim('\n') drops the separator when one side is empty, e.g. "" and "FS003|…" give
            // just "FS003|…".
            return (detailsFS002 + "\n" + detailsFS003).Trim('\n');
        }

        /// <summary>
        /// 증명원 한 개년도(회사정보, 계정 줄, 압축한 스크래핑 원본)를 변환서버로 보내 계정과목을 맵핑받는다.
        /// 회신(개년도 변환 결과 또는 "discord|" + 거절 사유)은 그대로 돌려준다.
        /// </summary>
        private string SendFSDataPOST(string listDelimi, string detailDelimi, string encScrapData)
        {
            Dictionary<string, object> items = new Dictionary<string, object>();
            // The business number is the three parts concatenated without hyphens. Each field is
            // compressed and Base64-encoded on its own, while fsScrapData arrives already encoded
            // from the caller.
            items.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim()));
            items.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
            items.Add("fsList", rstCompressStringWithBase64(listDelimi));
            items.Add("fsDetail", rstCompressStringWithBase64(detailDelimi));
            items.Add("fsScrapData", encScrapData);
            // Multipart POST to the conversion server. The body is read to the end and returned as
            // is, with no check of the response status.
            HttpWebResponse webResponse = MultipartFormDataPost(baseURL + "/conv/FSV10/CcFsExecHometaxData.jsp", "Someone", items);
            string body = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
            webResponse.Close();
            return body;
        }

        private void parseDzSFSHometaxData()
        {
            // The prefix picks which screen's issue-number boxes are read.
            parseSFSHometaxData("txtDzHometax");
        }

        private void parseETCERPSFSHometaxData()
        {
            parseSFSHometaxData("txtEtcErpHometax");
        }

        /// <summary>
        /// 이미 발급받은 증명원의 발급번호(개년도마다 네 칸)로 홈택스에서 증명원을 읽어(queryCvaId, loadXmlSample)
        /// 증명원 보기에 채우고, 발급 증명원과 같이 보내 등록한다.
        /// </summary>
        private void parseSFSHometaxData(string numBoxPrefix)
        {
            string bizNo = txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim();
            string rtnStrZipEnc3 = "";
            // Box names are built as prefix + year + "Num0" + part, e.g. "txtDzHometax2Num03" for
            // the third part of year 2.
            for (int year = 1; year <= 3; year++)
            {
                string[] parts = new string[4];
                for (int k = 0; k < 4; k++)
                {
                    parts[k] = portalControlText(numBoxPrefix + year + "Num0" + (k + 1)).Trim();
                }
                // A year whose four parts are all empty is skipped. A partly filled one is still
                // joined, e.g. "1234--5678-".
                if (string.Concat(parts) == "")
                {
                    continue;
                }
                string cerCvaIsnNo = string.Join("-", parts);
                // These preview boxes are overwritten for each year, so afterwards they show the
                // last year read.
                txtHometaxCerBizNo.Text = bizNo;
                txtHometaxCerCvaIsnNo.Text = cerCvaIsnNo;
                loadXmlSample(queryCvaId(bizNo, cerCvaIsnNo), cerCvaIsnNo);
                // What txtHometaxXmlURL holds after loadXmlSample is compressed and submitted, and
                // each reply is followed by "#".
                rtnStrZipEnc3 = rtnStrZipEnc3 + btnHometaxFSScrapSubmitResult(rstCompressStringWithBase64(txtHometaxXmlURL.Text)) + "#";
            }
            // An empty reply string means no year had any issue number entered.
            if (rtnStrZipEnc3 == "")
            {
                MessageBox.Show("표준재무제표 증명원의 발급번호를 입력하여 주시기 바랍니다.");
                return;
            }
            // Unlike the other-ERP path, there is no Trim here; "#####" is appended directly after
            // the last "#".
            submitDataAndShowResultMCGExcel(rtnStrZipEnc3 + "#####");
        }

        #endregion

        #region 홈택스 부가세 거래내역

        // frmHometaxvat 의 분기 칸 (이름 + 슬롯 01~08)
        private TextBox vatBox(string name)
        {
            // The indexer searches only frmHometaxvat's direct children by name, e.g.
            // "txtERSBizNO03".
            return (TextBox)frmHometaxvat.Controls[name];
        }

        /// <summary>
        /// 홈택스 거래내역을 쓰면 매입매출장 엑셀은 첨부하지 않는다.
        /// </summary>
        private void func_chkDzIplusVatUseHometax_CheckedChanged()
        {
            foreach (Control c in new Control[] { btnOpenDzIplusVat01ExcelFile, btnDELDzIplusVat01ExcelFile, txtDzIplusVat01ExcelFileName, txtDzIplusVatExcelPwd01,
                btnOpenDzIplusVat02ExcelFile, btnDELDzIplusVat02ExcelFile, txtDzIplusVat02ExcelFileName, txtDzIplusVatExcelPwd02 })
            {
                // Checking the box disables the Excel attach controls but leaves whatever they
                // already hold.
                c.Enabled = !chkDzIplusVatUseHometax.Checked;
            }
        }

        /// <summary>
        /// The same rule for the other accounting program's screen, which has no Excel password
        /// boxes.
        /// </summary>
        private void func_chkEtcErpVatUseHometax_CheckedChanged()
        {
            foreach (Control c in new Control[] { btnOpenEtcErpVat01ExcelFile, btnDELEtcErpVat01ExcelFile, txtEtcErpVat01ExcelFileName,
                btnOpenEtcErpVat02ExcelFile, btnDELEtcErpVat02ExcelFile, txtEtcErpVat02ExcelFileName })
            {
                c.Enabled = !chkEtcErpVatUseHometax.Checked;
            }
        }

        /// <summary>
        /// 전자신고파일 확인(ScErsFileChk) 회신: Z("succ#" + Z(사업자번호|법인번호|상호|시작일|종료일|세무대리인번호|
        /// 세무대리인명|ERS구분) + "#" + Z(신고서 자료)) 를 그 분기(slot 01~08)의 txtERS… 칸에 둔다. Z("e#…") 는 보여준다.
        /// </summary>
        private void checkSettForHometaxVatErsData(string encResult, string slot)
        {
            // The outer reply is decompressed and split on "#". Success needs "succ" first and at
            // least three parts. Otherwise the message shows the second part (the error text) or,
            // with no "#", the whole reply.
            string[] reply = rstDecompressStringWithBase64(encResult).Split('#');
            if (reply[0] != "succ" || reply.Length < 3)
            {
                MessageBox.Show("전자신고파일(" + slot + ") 확인 오류\n" + (reply.Length > 1 ? reply[1] : reply[0]));
                return;
            }
            // The header is decompressed again and split on "|". The eight fields go to the eight
            // boxes in order, and any missing trailing field becomes "".
            string[] head = rstDecompressStringWithBase64(reply[1]).Split('|');
            string[] names = { "txtERSBizNO", "txtERSBubNO", "txtERSCorpNm", "txtERSStartDt", "txtERSEndDt", "txtERSTaxNO", "txtERSTaxNm", "txtERSExtension" };
            for (int i = 0; i < names.Length; i++)
            {
                vatBox(names[i] + slot).Text = i < head.Length ? head[i].Trim() : "";
            }
            // The return detail is stored still compressed.
            vatBox("txtERSIsDetail" + slot).Text = reply[2];
        }

        /// <summary>
        /// 첨부한 전자신고파일이 모두 확인되었고 입력한 사업자의 것이면 "ISOK".
        /// </summary>
        private string ErrorCheckHometaxErsFileData()
        {
            // The path boxes of the screen chosen by radEtcErp are checked. Slots 1–4 come from
            // file group "01" and slots 5–8 from "02": slot 6 reads "…02Ers2FileFullPath", since
            // (6-1)%4+1 = 2.
            string pathPrefix = radEtcErp.Checked ? "txtEtcErpVat" : "txtDzIplusVat";
            string bizNo = txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim();
            string errMsg = "";
            for (int n = 1; n <= 8; n++)
            {
                string slot = n.ToString("00");
                string path = portalControlText(pathPrefix + (n <= 4 ? "01" : "02") + "Ers" + ((n - 1) % 4 + 1) + "FileFullPath");
                if (path == "")
                {
                    // A slot with no attached file is neither checked nor reported.
                    continue;
                }
                // An empty start date means no successful check reply ever filled this slot.
                if (vatBox("txtERSStartDt" + slot).Text == "")
                {
                    errMsg += Path.GetFileName(path) + " : 전자신고파일을 확인하지 못했습니다.\n";
                }
                else if (vatBox("txtERSBizNO" + slot).Text != bizNo)
                {
                    errMsg += Path.GetFileName(path) + " : 전자신고파일의 사업자등록번호(" + vatBox("txtERSBizNO" + slot).Text + ")가 입력하신 사업자등록번호와 다릅니다.\n";
                }
            }
            // Problems from all slots are collected into one message before "ISERROR" is returned.
            if (errMsg != "")
            {
                MessageBox.Show(errMsg + "확인 후 다시 진행하여 주시기 바랍니다.");
                return "ISERROR";
            }
            return "ISOK";
        }

        /// <summary>
        /// 확인된 전자신고파일의 과세기간마다 홈택스의 (세금)계산서(Z3001~Z3004)와 현금영수증(Z4001, Z4002)을 가져와
        /// AT002/AT006 을 만들고, 그 분기의 거래내역 합계(txtMIP…/txtMCH…)와 등록할 자료(txtHometaxScr…)를 채운다.
        /// </summary>
        private string getVatFromHometaxScraping()
        {
            for (int n = 1; n <= 8; n++)
            {
                string slot = n.ToString("00");
                string startDt = vatBox("txtERSStartDt" + slot).Text;
                string endDt = vatBox("txtERSEndDt" + slot).Text;
                // Only slots whose start and end dates are both eight characters, as filled by a
                // successful check, are fetched. The start date's first four characters are passed
                // as the year.
                if (startDt.Length != 8 || endDt.Length != 8)
                {
                    continue;
                }

                // 분기마다 새로 모은다 (사업자등록 B0001 은 한 번만 가져온다).
                Program.pgm.xmlText = "";
                Program.pgm.xml006Text = "";
                // The sequence counters restart at 1 for every slot.
                Program.pgm.at002Seq = 1;
                Program.pgm.at006Seq = 1;
                Program.pgm.lat002At006YeongSe = 0;
                Program.pgm.strEncHometaxScrapData_Z3001 = "";
                Program.pgm.strEncHometaxScrapData_Z3002 = "";
                Program.pgm.strEncHometaxScrapData_Z3003 = "";
                Program.pgm.strEncHometaxScrapData_Z3004 = "";
                Program.pgm.strEncHometaxScrapData_Z4001_01_03 = "";
                Program.pgm.strEncHometaxScrapData_Z4002_02_03 = "";

                // The array initializer runs all six fetches even when an early one fails. Any
                // "ISERROR" among them then aborts the whole method, and slots finished earlier
                // keep their boxes.
                string[] results = {
                    getVatDataSummary_Z3001(startDt, endDt), getVatDataSummary_Z3002(startDt, endDt),
                    getVatDataSummary_Z3003(startDt, endDt), getVatDataSummary_Z3004(startDt, endDt),
                    getVATDataSummart_New("", "Z4001", "", "", startDt.Substring(0, 4), "01", "03", "", 0, startDt, endDt),
                    getVATDataSummart_New("", "Z4002", "", "", startDt.Substring(0, 4), "02", "03", "", 0, startDt, endDt) };
                if (Array.IndexOf(results, "ISERROR") >= 0)
                {
                    return "ISERROR";
                }

                // These run only after the slot's six fetches, each analysis followed by its
                // grouping.
                analAT002Data_New_ADDEtc("", "");
                groupBySumAt002_DetailList();
                analAT006Data_New("");
                groupBySumAt006_DetailList();

                // AT002 의 T02: 1 매입 세금계산서, 2 매입 계산서, 3 매출 세금계산서, 4 매출 계산서. [거래처수, 매수, 공급가액, 세액]
                long[][] at002Sum = { new long[4], new long[4], new long[4], new long[4], new long[4] };
                XmlDocument at002 = new XmlDocument();
                at002.LoadXml(Program.pgm.FormatXml(Program.pgm.AT002Xml));
                foreach (XmlNode record in at002.SelectNodes("root/dataset/record"))
                {
                    // Every AT002 record adds 1 to the partner count in sum[0].
                    long[] sum = at002Sum[int.Parse(record["T02"].InnerText)];
                    sum[0]++;
                    // T06, T07 and T08 add to sheets, supply amount and tax.
                    sum[1] += long.Parse(record["T06"].InnerText);
                    sum[2] += long.Parse(record["T07"].InnerText);
                    sum[3] += long.Parse(record["T08"].InnerText);
                }

                // Purchases use T02 rows 1 and 2 with the Z4002 cash receipts. Sales below use
                // rows 3 and 4 with Z4001.
                settHometaxVatAmounts("MIP", slot, "_1", "_2", at002Sum[1], at002Sum[2], hometaxCashReceiptSum(Program.pgm.strEncHometaxScrapData_Z4002_02_03));
                settHometaxVatAmounts("MCH", slot, "_3", "_4", at002Sum[3], at002Sum[4], hometaxCashReceiptSum(Program.pgm.strEncHometaxScrapData_Z4001_01_03));

                // 등록할 자료: 목록 = 매입/매출의 거래처수|매수|공급가액|세액, 상세 = AT001(신고서)|AT002|AT003|AT006
                string sums = string.Join("|", new string[] {
                    (at002Sum[1][0] + at002Sum[2][0]).ToString(), (at002Sum[1][1] + at002Sum[2][1]).ToString(),
                    (at002Sum[1][2] + at002Sum[2][2]).ToString(), (at002Sum[1][3] + at002Sum[2][3]).ToString(),
                    (at002Sum[3][0] + at002Sum[4][0]).ToString(), (at002Sum[3][1] + at002Sum[4][1]).ToString(),
                    (at002Sum[3][2] + at002Sum[4][2]).ToString(), (at002Sum[3][3] + at002Sum[4][3]).ToString() });
                // Eight values: purchase partners, sheets, supply and tax, each summing tax
                // invoices and invoices, then the same four for sales. Cash receipts are not
                // counted in this list, so 3 purchase tax-invoice records plus 2 invoice records
                // give "5" as the first field.
                vatBox("txtHometaxScrList" + slot).Text = rstCompressStringWithBase64(sums);
                // The AT001 part is compressed on its own and then again as part of the whole
                // detail string.
                vatBox("txtHometaxScrDetail" + slot).Text = rstCompressStringWithBase64(rstCompressStringWithBase64(encAT001String(slot))
                    + "|" + encAT002String() + "|" + encAT003String() + "|" + encAT006String());
                vatBox("txtHometaxScarPOrG" + slot).Text = encHometaxScrapOrgData();
            }
            return "ISOK";
        }

        // 현금영수증(Z4001 매출 / Z4002 매입) 원본 회신의 [0, 0, 공급가액, 세액] 합계
        private long[] hometaxCashReceiptSum(string encReply)
        {
            // With no reply the result is all zeros. Slots 0 and 1 stay 0 in every case, since
            // receipts add no partner or sheet counts here.
            long[] sum = new long[4];
            if (encReply == "")
            {
                return sum;
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(rstDecompressStringWithBase64(encReply));
            // Each root/list node adds its supAmt and taxAmt.
            foreach (XmlNode list in doc.SelectNodes("root/list"))
            {
                sum[2] += long.Parse(list["supAmt"].InnerText);
                sum[3] += long.Parse(list["taxAmt"].InnerText);
            }
            return sum;
        }

        /// <summary>
        /// 한 분기의 매입(MIP, _1/_2) 또는 매출(MCH, _3/_4) 금액 칸. _1/_3 은 과세분, _2/_4 는 면세분이다.
        /// 기타(카드 등)는 홈택스 거래내역에 없어 0 이다.
        /// </summary>
        private void settHometaxVatAmounts(string side, string slot, string taxed, string exempt, long[] taxInvoice, long[] invoice, long[] cashReceipt)
        {
            // Box names join side, field and slot, e.g. "txtMIPSGSANAMT03" for purchase
            // tax-invoice supply in slot 03.
            vatBox("txt" + side + "SGSANAMT" + slot).Text = taxInvoice[2].ToString();
            vatBox("txt" + side + "SGSANTAX" + slot).Text = taxInvoice[3].ToString();
            vatBox("txt" + side + "GSANAMT" + slot).Text = invoice[2].ToString();
            vatBox("txt" + side + "GSANTAX" + slot).Text = invoice[3].ToString();
            vatBox("txt" + side + "HGAMT" + slot).Text = cashReceipt[2].ToString();
            vatBox("txt" + side + "HGTAX" + slot).Text = cashReceipt[3].ToString();
            vatBox("txt" + side + "ETCAMT" + slot + taxed).Text = "0";
            vatBox("txt" + side + "ETCAMT" + slot + exempt).Text = "0";
            vatBox("txt" + side + "ETCTAX" + slot + taxed).Text = "0";
            // Taxed supply adds tax invoices and cash receipts, e.g. 1000 + 200 = 1200. Invoice
            // supply goes to the exempt total.
            vatBox("txt" + side + "TOTAMT" + slot + taxed).Text = (taxInvoice[2] + cashReceipt[2]).ToString();
            vatBox("txt" + side + "TOTAMT" + slot + exempt).Text = invoice[2].ToString();
            // The taxed tax total includes invoice tax as well, e.g. 100 + 5 + 20 = 125.
            vatBox("txt" + side + "TOTTAX" + slot + taxed).Text = (taxInvoice[3] + invoice[3] + cashReceipt[3]).ToString();
        }

        #endregion

        #region 세무대리인의 수임기업 선택

        /// <summary>
        /// 세무대리인이 재무자료 확인 및 검증 화면으로 가기 전에 수임기업 목록(subPopup41, Z1001)에서 제출할 기업을 고른다.
        /// 고른 기업(Program.pgm.corpInfo)이 현재 기업이 되어 검증 화면의 제출기업정보와 기본정보에 들어간다.
        /// </summary>
        private bool pickCpaClientCompany()
        {
            // The client list needs a chosen certificate. Without one the caller gets false and
            // the base info is untouched.
            if (!loadUserCert())
            {
                return false;
            }
            using (subPopup41 popup = new subPopup41())
            {
                // 목록은 Application.OpenForms["subPopup41"] 로 스스로를 닫는다. Mono 에서는 모달 창이 DialogResult 를
                // 정하는 순간 OpenForms 에서 빠지므로, 모달이 아닌 창으로 띄우고 닫힐 때까지 주 화면을 막아 둔다.
                popup.Show(this);
                // The main form stays disabled while the loop pumps messages for the popup. The
                // sleep keeps the wait from spinning the CPU.
                this.Enabled = false;
                while (popup.Visible)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                this.Enabled = true;
                // DialogResult is read before the using block disposes the popup. Any result other
                // than OK returns false without touching the base info.
                if (popup.DialogResult != DialogResult.OK)
                {
                    return false;
                }
            }

            ProgramGlobals.CorpInfoData corp = Program.pgm.corpInfo;
            txtCorpNM.Text = corp.corpNm;
            // The display box gets the hyphenated number. The three part boxes below get the
            // parts, and setting them raises their TextChanged handlers.
            txtBizNo.Text = corp.bizNo1 + "-" + corp.bizNo2 + "-" + corp.bizNo3;
            txtCorpNmBd.Text = corp.corpNm;
            txtCorpCeoNmBd.Text = corp.rpstvNm;
            txtCorpBizNo1.Text = corp.bizNo1;
            txtCorpBizNo2.Text = corp.bizNo2;
            txtCorpBizNo3.Text = corp.bizNo3;
            // A value of 1 checks radCorpGbnBub and 2 checks radCorpGbnPer. Any other value sets
            // both to unchecked.
            radCorpGbnBub.Checked = corp.jobGubn == 1;
            radCorpGbnPer.Checked = corp.jobGubn == 2;
            return true;
        }

        #endregion
    }
}
