using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace IxraLia
{
    /// <summary>
    /// 재무제표 변환/미리보기/등록과 계정과목 맵핑.
    ///
    /// 서버 변환 결과(한 개년도)는 sendFSDataByDataSet, 표준재무제표 PDF, 엑셀서식 변환이 모두 같은 모양이다:
    ///   Z( INFO "#" D1 "#" ... "#" D7 )
    ///   INFO = 사업자등록번호|회사명|결산년도(yyyy)|회계기간
    ///   Dn   = "" 또는 Z(root/dataset/record), record 는 LABEL 과 makeAndSubmitFsData 가 보내는 14개 항목
    ///          (D1 재무상태표, D2 손익계산서, D3 이익잉여금처분계산서, D4~D6 제조/공사/기타원가명세서, D7 자본변동표)
    /// 거절은 "discord|" + Z(메시지).
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // 맵핑 버튼을 누른 그리드 (CellButton_Click 은 행 번호만 settMappingValueToGrid 에 넘긴다)
        private SourceGrid.Grid fsMappGrid;

        // 그리드 열 -> 항목명 (4번 열은 맵핑 버튼)
        private static readonly string[] fsGridColumns = { "LABEL", "RPT_CD", "MG_ACC_CD", "MG_ACC_NM", "", "LEFT_VAL", "RIGHT_VAL",
            "DZ_ACC_CD", "DZ_ACC_NM", "NOM_DZ_ACC_NM", "MG_PACC_CD", "NOM_MG_ACC_NM", "MG_ACC_VAL", "M_YN", "MAPP_YN", "USER_MAPP_YN" };

        #region 첨부파일 확인

        /// <summary>
        /// 첨부된 재무제표 엑셀 중 암호가 걸린 파일이 있으면 "protectedExist".
        /// 부가세 원장의 parseDzVatDataIsProtected01 처럼 1개년도 재무상태표가 없어도 "protectedExist".
        /// </summary>
        private string checkDzFsFilesIsProtected()
        {
            if (txtDzKicomFs1Excel1FilePath.Text == "")
            {
                return "protectedExist";
            }
            for (int year = 1; year <= 3; year++)
            {
                for (int k = 1; k <= 7; k++)
                {
                    string path = fsSlotText("txtDzKicomFs" + year + "Excel" + k + "FilePath");
                    if (path != "" && MsOfficeHelper.IsPasswordProtected(path))
                    {
                        return "protectedExist";
                    }
                }
            }
            return "allFileClear";
        }

        /// <summary>
        /// 암호로 엑셀을 열어 첫 셀(제목)을 돌려준다. "과목" 이면 내보내기(Export) 양식.
        /// 열지 못하면 오류 내용 (암호가 틀리면 "InvalidPassword" 가 들어있다).
        /// </summary>
        private string checkExcelExportExcelFS(string excelPath, string excelPwd)
        {
            try
            {
                SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                if (Path.GetExtension(excelPath).Trim() == ".xlsx")
                {
                    wb.readXLSX(excelPath, excelPwd);
                }
                else
                {
                    wb.read(excelPath, excelPwd);
                }
                wb.Sheet = 0;
                return wb.getRichText(0, 0).Trim().Replace(" ", "");
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        // 화면에 없는 슬롯은 첨부할 수 없으므로 "" 로 본다
        private string fsSlotText(string name)
        {
            Control[] found = this.Controls.Find(name, true);
            return found.Length > 0 ? found[0].Text : "";
        }

        #endregion

        #region 더존/아이큐브/키컴 엑셀

        /// <summary>
        /// parseDzFsDataByDataSet 의 현재판: 같은 본문으로 개년도별 파일을 읽어 변환/미리보기 하고,
        /// 성공하면(본문이 panShowSubmitData_init 을 부르면) 등록 완료 단계로 넘어간다.
        /// </summary>
        private void parseDzFsDataByDataSetReNewZ()
        {
            panShowSubmitData.Visible = false;
            parseDzFsDataByDataSet();
            if (panShowSubmitData.Visible)
            {
                btnRegNext.Enabled = true;
                btnRegNext.Text = "자료등록 완료하기";
            }
        }

        /// <summary>
        /// 키컴 재무제표: 같은 서식 판별(과목 위치)로 읽으므로 더존과 같은 변환을 쓴다.
        /// 키컴 분기는 그리드를 먼저 비우지 않으므로 여기서 비운다.
        /// </summary>
        private void parseDzFsData()
        {
            settInitSubmitFSInfoData();
            parseDzFsDataByDataSetReNewZ();
        }

        /// <summary>
        /// 새로고침: 첨부 파일을 다시 읽어 미리보기를 새로 만든다.
        /// </summary>
        private void btnReloadDzKicomFs_Click(object sender, EventArgs e)
        {
            parseAttechedFile();
        }

        // 손익계산서, 이익잉여금처분계산서, 원가명세서는 모두 기간("(당)기 ~부터 ~까지") 서식이라
        // 같은 모양의 리더 readExcelAndMakeXmlByDataSetBELTATIA (7행 '과목', (당)기/(전)기) 로 읽는다.
        private string readExcelAndMakeXmlByDataSetSONIK(string excelPwd, string excelPath)
        {
            return readExcelAndMakeXmlByDataSetBELTATIA(excelPwd, excelPath);
        }

        private string readExcelAndMakeXmlByDataSetIIK(string excelPwd, string excelPath)
        {
            return readExcelAndMakeXmlByDataSetBELTATIA(excelPwd, excelPath);
        }

        private string readExcelAndMakeXmlByDataSetWONGA1(string excelPwd, string excelPath)
        {
            return readExcelAndMakeXmlByDataSetBELTATIA(excelPwd, excelPath);
        }

        /// <summary>
        /// 한 개년도의 재무제표 7종 엑셀 덤프를 서버로 보내 계정과목 맵핑을 받는다. 응답은 그대로 돌려준다.
        /// </summary>
        private string sendFSDataByDataSet(string x1, string x2, string x3, string x4, string x5, string x6, string x7)
        {
            Dictionary<string, object> items = fsCorpItems();
            string[] data = { x1, x2, x3, x4, x5, x6, x7 };
            for (int k = 0; k < data.Length; k++)
            {
                items.Add("fsXmlData_" + (k + 1), data[k]);
            }
            return postFsForm("/conv/FSV10/CcFsExecDataSet.jsp", items);
        }

        #endregion

        #region 미리보기 그리드

        /// <summary>
        /// 서버 변환 결과로 year 개년도의 회사정보 그리드와 재무제표 그리드 7개를 채우고 결산년도 선택을 보인다.
        /// </summary>
        private void SettSubmitFSInfoData(string strRstMsg, int year)
        {
            string[] parts = rstDecompressStringWithBase64(strRstMsg).Split('#');
            string[] info = parts[0].Split('|');

            SourceGrid2.VisualModels.Common headStyle = new SourceGrid2.VisualModels.Common(false);
            headStyle.BackColor = Color.SteelBlue;
            headStyle.ForeColor = Color.White;
            headStyle.TextAlignment = ContentAlignment.MiddleCenter;
            SourceGrid2.VisualModels.Common bodyStyle = new SourceGrid2.VisualModels.Common(false);
            bodyStyle.TextAlignment = ContentAlignment.MiddleLeft;

            // [1,1] 은 makeAndSubmitFsData 가 결과 앞에 붙이는 회사 식별값(사업자등록번호)
            string[] infoTitles = { "구분", "사업자등록번호", "회사명", "결산년도", "회계기간" };
            string[] infoValues = { "내용", info[0], info[1], info[2], info[3] };
            SourceGrid2.Grid infoGrid = year == 1 ? gridFS01Tab01Info : year == 2 ? gridFS02Tab01Info : gridFS03Tab01Info;
            infoGrid.Redim(infoTitles.Length, 2);
            infoGrid.Columns[0].Width = 150;
            infoGrid.Columns[1].Width = 400;
            for (int r = 0; r < infoTitles.Length; r++)
            {
                infoGrid[r, 0] = new SourceGrid2.Cells.Real.Cell(infoTitles[r], (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)headStyle);
                infoGrid[r, 1] = new SourceGrid2.Cells.Real.Cell(infoValues[r], (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)(r == 0 ? headStyle : bodyStyle));
            }

            SourceGrid.Grid[] grids = fsGridsOfYear(year);
            for (int k = 0; k < grids.Length; k++)
            {
                settFsGrid(grids[k], k + 1 < parts.Length ? parts[k + 1] : "");
            }

            RadioButton rad = fsYearRadio(year);
            rad.Text = info[2] + "년";
            rad.Visible = true;
        }

        // 재무제표 그리드 한 개: 0~1행 제목, 2행부터 계정 (열은 fsGridColumns)
        private void settFsGrid(SourceGrid.Grid grid, string encDataSet)
        {
            XmlNodeList records = null;
            if (encDataSet != "")
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(rstDecompressStringWithBase64(encDataSet));
                records = doc.SelectNodes("root/dataset/record");
            }
            if (records == null || records.Count == 0)
            {
                grid.Redim(0, 0);
                return;
            }

            SourceGrid.Cells.Views.Cell headView = new SourceGrid.Cells.Views.Cell();
            headView.BackColor = Color.SteelBlue;
            headView.ForeColor = Color.White;
            headView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;
            SourceGrid.Cells.Views.Cell noMappView = new SourceGrid.Cells.Views.Cell();
            noMappView.BackColor = Color.MistyRose;

            grid.Redim(records.Count + 2, fsGridColumns.Length);
            grid.FixedRows = 2;
            int[] widths = { 200, 0, 60, 180, 50, 110, 110 };
            for (int c = 0; c < fsGridColumns.Length; c++)
            {
                grid.Columns[c].Width = c < widths.Length ? widths[c] : 0;
            }
            string[] head0 = { "제출 계정과목", "", "맵핑 계정과목", "", "", "금액", "" };
            string[] head1 = { "과목", "", "코드", "계정과목명", "변경", "", "" };
            for (int c = 0; c < head0.Length; c++)
            {
                grid[0, c] = new SourceGrid.Cells.Cell(head0[c]);
                grid[0, c].View = headView;
                grid[1, c] = new SourceGrid.Cells.Cell(head1[c]);
                grid[1, c].View = headView;
            }

            int row = 2;
            foreach (XmlNode record in records)
            {
                for (int c = 0; c < fsGridColumns.Length; c++)
                {
                    if (c == 4)
                    {
                        continue;
                    }
                    XmlNode node = record[fsGridColumns[c]];
                    grid[row, c] = new SourceGrid.Cells.Cell(node == null ? "" : node.InnerText);
                }
                if (nulltoString(grid[row, 2].Value) == "")
                {
                    grid[row, 0].View = noMappView;
                }
                // 맵핑 변경: 누른 그리드를 기억한 뒤 CellButton_Click 이 맵핑 창을 연다
                grid[row, 4] = new SourceGrid.Cells.Button("변경");
                SourceGrid.Cells.Controllers.Button mappButton = new SourceGrid.Cells.Controllers.Button();
                mappButton.Executed += fsMappButton_Executed;
                grid[row, 4].Controller.AddController(mappButton);
                row++;
            }
        }

        private void fsMappButton_Executed(object sender, EventArgs e)
        {
            fsMappGrid = ((SourceGrid.CellContext)sender).Grid;
            CellButton_Click(sender, e);
        }

        /// <summary>
        /// 재무상태표 그리드에서 계정 행을 두 번 누르면 그 행의 [변경] 버튼을 누른 것과 같다.
        /// </summary>
        private void gridFS01Tab02Daecha_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SourceGrid.Grid grid = (SourceGrid.Grid)sender;
            SourceGrid.Position pos = grid.PositionAtPoint(e.Location);
            if (pos.Row >= 0 && grid[pos.Row, 4] is SourceGrid.Cells.Button)
            {
                fsMappButton_Executed(new SourceGrid.CellContext(grid, grid[pos.Row, 4]), e);
            }
        }

        private SourceGrid.Grid[] fsGridsOfYear(int year)
        {
            if (year == 1)
            {
                return new SourceGrid.Grid[] { gridFS01Tab02Daecha, gridFS01Tab03Sonik, gridFS01Tab04iik, gridFS01Tab05Wonga1, gridFS01Tab06Wonga2, gridFS01Tab07Wonga3, gridFS01Tab08Jabon };
            }
            if (year == 2)
            {
                return new SourceGrid.Grid[] { gridFS02Tab02Daecha, gridFS02Tab03Sonik, gridFS02Tab04iik, gridFS02Tab05Wonga1, gridFS02Tab06Wonga2, gridFS02Tab07Wonga3, gridFS02Tab08Jabon };
            }
            return new SourceGrid.Grid[] { gridFS03Tab02Daecha, gridFS03Tab03Sonik, gridFS03Tab04iik, gridFS03Tab05Wonga1, gridFS03Tab06Wonga2, gridFS03Tab07Wonga3, gridFS03Tab08Jabon };
        }

        private RadioButton fsYearRadio(int year)
        {
            return year == 1 ? radFsYear01 : year == 2 ? radFsYear02 : radFsYear03;
        }

        /// <summary>
        /// 서버 변환 결과를 개년도 순서("#" 구분)대로 그리드에 채운다. 거절된 개년도가 있으면 알리고 false.
        /// </summary>
        private bool settFsExecYearData(string fsExecData)
        {
            settInitSubmitFSInfoData();
            radFsYear01.Visible = false;
            radFsYear02.Visible = false;
            radFsYear03.Visible = false;
            tabFsYear01.Location = new Point(7, 53);
            tabFsYear02.Location = new Point(7, 53);
            tabFsYear03.Location = new Point(7, 53);

            string[] yearData = fsExecData.Split('#');
            for (int i = 0; i < 3 && i < yearData.Length; i++)
            {
                string data = yearData[i].Trim();
                if (data.StartsWith("discord|"))
                {
                    MessageBox.Show(rstDecompressStringWithBase64(data.Substring(8)), (i + 1) + "개년도 재무제표");
                    return false;
                }
                if (data != "")
                {
                    SettSubmitFSInfoData(data, i + 1);
                }
            }
            radFsYear01.Checked = true;
            showFsYearTab(radFsYear01, tabFsYear01);
            return true;
        }

        // 미리보기 화면과 등록 완료 단계
        private void showFsPreview()
        {
            btnRegNext.Enabled = true;
            btnRegNext.Text = "자료등록 완료하기";
            panShowSubmitData_init();
            panShowFsData.Location = new Point(0, 0);
            panShowFsData.Size = new Size(873, 555);
            panShowFsData.Visible = true;
        }

        #endregion

        #region 표준재무제표 PDF

        /// <summary>
        /// 개년도별 표준재무제표 PDF(최대 10개)를 서버로 보내 읽히고, 그 결과로 미리보기를 만든다.
        /// </summary>
        private void parseDzSFSPdfFile()
        {
            string fsExecData = "";
            for (int year = 1; year <= 3; year++)
            {
                Dictionary<string, object> items = fsCorpItems();
                int fileCount = 0;
                for (int k = 1; k <= 10; k++)
                {
                    string path = fsSlotText("txtDzKicomPDFSFs" + year + "Excel" + k + "FilePath");
                    if (path != "")
                    {
                        items.Add("fsPdfFile_" + k, new FileParameter(File.ReadAllBytes(path), Path.GetFileName(path), "pdf"));
                        fileCount++;
                    }
                }
                if (fileCount == 0)
                {
                    if (year == 1)
                    {
                        MessageBox.Show("1개년도 표준재무제표 PDF 파일은 반드시 첨부되어야 합니다.");
                        return;
                    }
                    break;
                }
                fsExecData += postFsForm("/conv/FSV10/CcFsExecPdfFile.jsp", items) + "#";
            }
            if (settFsExecYearData(fsExecData))
            {
                showFsPreview();
            }
        }

        #endregion

        #region 기타 회계프로그램 서식 / 회계프로그램 미사용 엑셀

        /// <summary>
        /// 기타 회계프로그램의 재무제표 엑셀서식(개년도별 1개)을 회계프로그램 미사용 엑셀과 같은 서버 변환으로 읽어
        /// 미리보기를 만든다. 서식(1번째 시트): 0행 사업자등록번호|번호, 1행 회사명|이름, 2행 회계기간|시작일|종료일,
        /// 3행 제목(보고서|계정과목|금액), 4행부터 보고서명(재무상태표, 손익계산서, 이익잉여금처분계산서,
        /// 제조원가명세서, 공사원가명세서, 기타원가명세서, 자본변동표)|계정과목|금액.
        /// </summary>
        private void parseEtcErpMCGSTDFSData()
        {
            string[] copies = new string[3];
            for (int year = 1; year <= 3; year++)
            {
                string path = fsSlotText("txtEtcErpExcelFilePath0" + year);
                copies[year - 1] = "";
                if (path == "")
                {
                    continue;
                }
                if (saveAsExcelFile(path).IndexOf("EXCELERROR") > 0)
                {
                    return;
                }
                copies[year - 1] = path.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
            }
            if (copies[0] == "")
            {
                MessageBox.Show("1개년도 재무제표 파일은 반드시 첨부되어야 합니다.");
                return;
            }
            string exceldata = fsExecDataMCGExcel(copies[0], copies[1], copies[2]);
            if (exceldata.Trim() == "incorrectCorpBIzno####")
            {
                MessageBox.Show("입력하신 정보와 제출하시려는 정보의 사업자 번호가 일치하지 않습니다.");
                return;
            }
            if (settFsExecYearData(exceldata))
            {
                showFsPreview();
            }
        }

        /// <summary>
        /// 개년도별 엑셀서식(.xls 사본)을 올려 변환한다. 응답은 개년도별 변환 결과를 "#" 로 이은 것,
        /// 또는 사업자번호 불일치 "incorrectCorpBIzno####".
        /// </summary>
        private string fsExecDataMCGExcel(string excelPath01, string excelPath02, string excelPath03)
        {
            Dictionary<string, object> items = fsCorpItems();
            string[] paths = { excelPath01, excelPath02, excelPath03 };
            for (int k = 0; k < paths.Length; k++)
            {
                if (paths[k] != "")
                {
                    items.Add("fsExcelFile_" + (k + 1), new FileParameter(File.ReadAllBytes(paths[k]), Path.GetFileName(paths[k]), "xls"));
                }
            }
            return rstDecompressStringWithBase64(postFsForm("/conv/FSV10/CcFsExecFileMCGExcel.jsp", items));
        }

        /// <summary>
        /// 서버가 변환한 개년도별 재무제표("#" 구분)를 그리드에 채우고 재무제표 등록/결과 화면(submitDataAnsShowResult)으로 간다.
        /// </summary>
        private void submitDataAndShowResultMCGExcel(string fsExecData)
        {
            if (settFsExecYearData(fsExecData))
            {
                submitDataAnsShowResult();
            }
        }

        #endregion

        #region 계정과목 맵핑

        /// <summary>
        /// 맵핑 계정코드가 없거나 숫자가 아닌 행을 모은다. 없으면 "allClear".
        /// </summary>
        private string ckeckNoMappDataFromGrid()
        {
            string noMapp = "";
            for (int year = 1; year <= 3; year++)
            {
                foreach (SourceGrid.Grid grid in fsGridsOfYear(year))
                {
                    for (int i = 2; i < grid.Rows.Count; i++)
                    {
                        int code;
                        if (!int.TryParse(nulltoString(grid[i, 2].Value), out code))
                        {
                            noMapp += fsYearRadio(year).Text + " " + grid.Parent.Text + " : " + nulltoString(grid[i, 0].Value) + "\n";
                        }
                    }
                }
            }
            if (noMapp == "")
            {
                return "allClear";
            }
            return noMapp + "\n계정과목의 [변경] 버튼으로 맵핑한 뒤 다시 등록해주세요.";
        }

        /// <summary>
        /// 맵핑 창에서 고른 계정 Z(RPT_CD#MG_ACC_CD#MG_ACC_NM#NOM_MG_ACC_NM#MG_PACC_CD#M_YN) 을 그 행에 넣는다.
        /// 행의 보고서 코드(rptCd, 1번 열)는 그대로 둔다.
        /// </summary>
        private void settMappingValueToGrid(int iRow, string encChoice, string rptCd)
        {
            string[] choice = rstDecompressStringWithBase64(encChoice).Split('#');
            SourceGrid.Grid grid = fsMappGrid;
            grid[iRow, 2] = new SourceGrid.Cells.Cell(choice[1]);
            grid[iRow, 3] = new SourceGrid.Cells.Cell(choice[2]);
            grid[iRow, 11] = new SourceGrid.Cells.Cell(choice[3]);
            grid[iRow, 10] = new SourceGrid.Cells.Cell(choice[4]);
            grid[iRow, 13] = new SourceGrid.Cells.Cell(choice[5]);
            grid[iRow, 14] = new SourceGrid.Cells.Cell("Y");
            grid[iRow, 15] = new SourceGrid.Cells.Cell("Y");
            grid.Refresh();
        }

        #endregion

        #region 등록과 결과

        /// <summary>
        /// 한 개년도의 재무제표 7종(Z(XML))을 등록한다. 성공이면 "REGOK", 아니면 여러 줄의 오류 내용.
        /// </summary>
        private string submitFsData(string d1, string d2, string d3, string d4, string d5, string d6, string d7, int year)
        {
            return postFsRegData("/conv/FSV10/CcFsSubmitData.jsp", new string[] { d1, d2, d3, d4, d5, d6, d7 }, year);
        }

        /// <summary>
        /// 세무대리인의 확인 등록: submitFsData 와 같고, 등록된 재무제표를 확인(S_CERT_YN)으로 바꾼다.
        /// </summary>
        private string submitCPAFsData(string d1, string d2, string d3, string d4, string d5, string d6, string d7, int year)
        {
            return postFsRegData("/conv/FSV10/CcFsSubmitDataCPACert.jsp", new string[] { d1, d2, d3, d4, d5, d6, d7 }, year);
        }

        private string postFsRegData(string path, string[] data, int year)
        {
            Dictionary<string, object> items = fsCorpItems();
            items.Add("aCpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
            items.Add("fsYear", rstCompressStringWithBase64(fsYearRadio(year).Text.Substring(0, 4)));
            for (int k = 0; k < data.Length; k++)
            {
                items.Add("fsData_" + (k + 1), data[k]);
            }
            return rstDecompressStringWithBase64(postFsForm(path, items));
        }

        private Dictionary<string, object> fsCorpItems()
        {
            Dictionary<string, object> items = new Dictionary<string, object>();
            items.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
            items.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
            return items;
        }

        private string postFsForm(string path, Dictionary<string, object> items)
        {
            HttpWebResponse res = MultipartFormDataPost(baseURL + path, "Someone", items);
            string body = new StreamReader(res.GetResponseStream()).ReadToEnd();
            res.Close();
            return body;
        }

        #endregion
    }
}
