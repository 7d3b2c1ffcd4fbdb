/*
 * Sends this form's registration, organisation submission, result search and payment requests to
 * the conversion server as multipart POSTs. Each field value is compressed and Base64-encoded by
 * rstCompressStringWithBase64, and each reply is read back through postAndReadResponse and decoded
 * the same way. Electronic filing files are analysed first by parseERSDataWithQUARENEXWeb, which
 * keeps the encoded result in globalERSsuccData. ersKeyFields and ersPeriodText read that field
 * back, so they need a successful analysis first. Organisation submission gathers checked boxes
 * from panSelectOrg and fills result labels. Result lookups turn server XML records into grid
 * rows, and payment requests send the serial numbers of unconfirmed rows in the payment grid.
 */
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
    /// 전자신고(법인세/소득세/원천세) 자료등록, 기관제출, 등록/제출 결과조회, 세무대리인 확인자료 결제요청
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        #region 공통 - 서버 요청

        /// <summary>
        /// MultipartFormDataPost 로 보내고 응답 본문을 그대로 돌려준다.
        /// </summary>
        private string postAndReadResponse(string url, Dictionary<string, object> items)
        {
            // Every request uses the fixed user agent "Someone". The whole body is read before the
            // response is closed, so callers get a complete string.
            HttpWebResponse httpRes = MultipartFormDataPost(url, "Someone", items);
            StreamReader responseReader = new StreamReader(httpRes.GetResponseStream());
            string fullResponse = responseReader.ReadToEnd();
            httpRes.Close();
            return fullResponse;
        }

        /// <summary>
        /// CcSearchDataResult.jsp 조회. searchCmdStatus 가 "REGRESULT" 이면 자료등록 결과, "SUBMITRESULT" 이면
        /// 기관제출 결과를 돌려준다. 응답이 없으면 빈 목록.
        /// </summary>
        private XmlNodeList searchDataResult(string searchCmdStatus, string bizNo, string bizNm)
        {
            // All search fields are encoded, including the fixed "전체" values and the empty date
            // and organisation fields. The server therefore receives the same encoded form for
            // every field.
            Dictionary<string, object> items = new Dictionary<string, object>();
            items.Add("corpBizNo", rstCompressStringWithBase64(bizNo.Trim()));
            items.Add("corpBizNm", rstCompressStringWithBase64(bizNm.Trim()));
            items.Add("rptGbn", rstCompressStringWithBase64("전체"));
            items.Add("status", rstCompressStringWithBase64("전체"));
            items.Add("startdt", rstCompressStringWithBase64(""));
            items.Add("endtdt", rstCompressStringWithBase64(""));
            items.Add("searchCmdStatus", rstCompressStringWithBase64(searchCmdStatus));
            items.Add("orgCode", rstCompressStringWithBase64(""));

            string fullResponse = postAndReadResponse(baseURL + "/conv/FSV10/CcSearchDataResult.jsp", items);

            XmlDocument doc = new XmlDocument();
            // With no resolver, the document does not fetch external resources named in the reply.
            doc.XmlResolver = null;
            // An empty reply becomes "<root/>". Selecting root/dataset/record then yields an empty
            // list instead of an error. Any other reply is decoded before parsing.
            doc.LoadXml(fullResponse == "" ? "<root/>" : rstDecompressStringWithBase64(fullResponse));
            return doc.SelectNodes("root/dataset/record");
        }

        // 자료구분 코드 → 화면 표시명 (panCPACertDataShow_init 과 같은 구분)
        private static string dataKindName(string kind)
        {
            // Codes not listed here are returned unchanged, so the grid shows the raw code.
            switch (kind)
            {
                case "A": return "재무제표";
                case "B": return "부가세";
                case "C": return "법인세";
                case "P": return "소득세";
                case "W": return "원천소득세";
                case "I": return "아이빈";
            }
            return kind;
        }

        // yyyyMM(dd) → yyyy/MM
        private static string viewYYYYMM(string yyyymm)
        {
            // A value of six or more characters becomes its first four characters, a slash and the
            // next two. A value of five or fewer characters comes back unchanged.
            return yyyymm.Length > 5 ? yyyymm.Substring(0, 4) + "/" + yyyymm.Substring(4, 2) : yyyymm;
        }

        #endregion

        #region 전자신고파일 분석 / 등록

        /// <summary>
        /// 첨부한 전자신고파일(최대 12개)과 비밀번호를 CcErsExecFile.jsp 로 보내 분석한다. 성공하면
        /// globalERSsuccData 에 결과를 두고 cmbErsList 에 파일마다 한 항목을 넣은 뒤 첫번째 파일을 보여준다.
        /// 실패(첨부없음, 비밀번호 오류 등)는 예외로 알린다.
        /// </summary>
        private void parseERSDataWithQUARENEXWeb()
        {
            // The two arrays are paired by index: slot i's file goes with slot i's password.
            TextBox[] filePaths = { txtErsFilePath01, txtErsFilePath02, txtErsFilePath03, txtErsFilePath04, txtErsFilePath05, txtErsFilePath06,
                                    txtErsFilePath07, txtErsFilePath08, txtErsFilePath09, txtErsFilePath10, txtErsFilePath11, txtErsFilePath12 };
            TextBox[] filePwds = { txtErsPwd01, txtErsPwd02, txtErsPwd03, txtErsPwd04, txtErsPwd05, txtErsPwd06,
                                   txtErsPwd07, txtErsPwd08, txtErsPwd09, txtErsPwd10, txtErsPwd11, txtErsPwd12 };

            // Both are cleared before any request, so a failed analysis leaves no result from an
            // earlier run.
            globalERSsuccData = "";
            cmbErsList.Items.Clear();

            Dictionary<string, object> postParameters = new Dictionary<string, object>();

            for (int i = 0; i < filePaths.Length; i++)
            {
                // Empty slots are skipped, but numbering keeps the slot's position. A file only in
                // slot 3 is sent as "ersFile_03".
                if (filePaths[i].Text == "")
                {
                    continue;
                }
                string seq = (i + 1).ToString("00");
                // The whole file is read into memory and sent together with its file name.
                postParameters.Add("ersFile_" + seq, new FileParameter(File.ReadAllBytes(filePaths[i].Text), Path.GetFileName(filePaths[i].Text), "101"));
                postParameters.Add("ersFilePwd_" + seq, rstCompressStringWithBase64(filePwds[i].Text));
            }

            // This check runs before the company fields are added, so the count covers only the
            // file and password entries.
            if (postParameters.Count == 0)
            {
                throw new Exception("등록하실 전자신고파일을 1개 이상 첨부해 주세요.");
            }

            // C : 법인세/소득세, W : 원천세
            postParameters.Add("ersGbn", rstCompressStringWithBase64(radWo.Checked ? "W" : "C"));
            postParameters.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
            postParameters.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
            postParameters.Add("corpBubNo", rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text));
            postParameters.Add("corpCeoNm", rstCompressStringWithBase64(txtCorpCeoNmBd.Text));
            postParameters.Add("aCpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
            postParameters.Add("aCpaCeoNm", rstCompressStringWithBase64(txtCpaNm.Text));
            postParameters.Add("aCpaManNo", rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text));
            // verExtCheck is added as it stands, without the compression used for the other
            // fields.
            postParameters.Add("verExtCheck", verExtCheck);

            // Unlike the other requests in this file, this one goes to vatBaseURL.
            string resultData = rstDecompressStringWithBase64(postAndReadResponse(vatBaseURL + "/conv/VATV10/CcErsExecFile.jsp", postParameters));

            // "succ#결과" 또는 "e#오류메시지"
            string[] result = resultData.Split('#');
            // Any first field other than "succ" counts as failure, and the second field becomes
            // the exception message.
            if (result[0] != "succ")
            {
                throw new Exception(result[1]);
            }

            // The payload is kept still encoded. ersKeyFields decodes it again on each call.
            globalERSsuccData = result[1];

            // The decoded payload holds one '#'-separated entry per analysed file. Three files
            // give a fileCount of 3.
            int fileCount = rstDecompressStringWithBase64(globalERSsuccData).Split('#').Length;
            // Only three radio buttons exist, so at most three periods can be shown as radios.
            RadioButton[] radErsFiles = { radErsFile01, radErsFile02, radErsFile03 };

            for (int seq = 0; seq < fileCount; seq++)
            {
                // Each list item is the period text built from that file's key, so list index seq
                // matches file seq.
                cmbErsList.Items.Add(ersPeriodText(seq));
            }

            // 법인세/소득세는 결산년월 선택(최대 3개), 원천세는 귀속년월/신고년월 목록에서 선택
            lblErsCrPrIs.Visible = !radWo.Checked;
            // For withholding tax the combo box is used; otherwise the label and radio buttons are
            // shown instead.
            cmbErsList.Visible = radWo.Checked;
            for (int i = 0; i < radErsFiles.Length; i++)
            {
                // A radio button is shown only for non-withholding data whose index has a file.
                // With two files, the third radio is hidden and its text is "".
                radErsFiles[i].Visible = !radWo.Checked && i < fileCount;
                radErsFiles[i].Text = i < fileCount ? cmbErsList.Items[i].ToString() : "";
            }

            // 목록을 비운 뒤라 선택이 바뀌어 cmbErsList_SelectedIndexChanged 가 첫번째 파일을 보여준다.
            cmbErsList.SelectedIndex = 0;
            // The first radio is checked to match the first combo item chosen above.
            radErsFile01.Checked = true;
        }

        /// <summary>
        /// seq 번째 전자신고파일 key (wtmGbn|sBizNo|stnYYYYMM|enrYYYYMM|payYYYYMM|iBizNo|sCeoNm|iManNo|iCpaCeoNm|iCpaBizNo|dealYYYYMM)
        /// </summary>
        private string[] ersKeyFields(int seq)
        {
            // Decoding takes three levels. The whole payload splits on '#', the seq-th entry is
            // decoded and split on '#', and its first part is decoded and split on '|'.
            string decData = rstDecompressStringWithBase64(rstDecompressStringWithBase64(globalERSsuccData).Split('#')[seq]);
            return rstDecompressStringWithBase64(decData.Split('#')[0]).Split('|');
        }

        // 원천세는 "귀속년월/신고년월", 그 외는 결산년월
        private string ersPeriodText(int seq)
        {
            // key[0] is trimmed before comparison, so padding around "원천세" does not change the
            // branch.
            string[] key = ersKeyFields(seq);
            if (key[0].Trim() == "원천세")
            {
                // Withholding tax shows key[2] and key[10], the stnYYYYMM and dealYYYYMM fields in
                // the summary's order. Other kinds show key[3].
                return viewYYYYMM(key[2]) + "/" + viewYYYYMM(key[10]);
            }
            return viewYYYYMM(key[3]);
        }

        /// <summary>
        /// 분석된 전자신고파일 하나(list/detail)를 등록한다. 서버의 결과문구를 돌려주며 실패이면 "실패"가 들어있다.
        /// </summary>
        private string submitERSData(string ersList, string ersDetail, string cpaBizNo, string cpaNm, string cpaManNo)
        {
            // ersList and ersDetail are passed through as given; only the company and agent values
            // are encoded here.
            Dictionary<string, object> items = new Dictionary<string, object>();
            items.Add("ersList", ersList);
            items.Add("ersDetail", ersDetail);
            items.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
            items.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
            items.Add("aCpaBizNo", rstCompressStringWithBase64(cpaBizNo));
            items.Add("aCpaCeoNm", rstCompressStringWithBase64(cpaNm));
            items.Add("aCpaManNo", rstCompressStringWithBase64(cpaManNo));

            // The reply is decoded before it is returned, so callers can search it for "실패"
            // directly.
            return rstDecompressStringWithBase64(postAndReadResponse(vatBaseURL + "/conv/ERS/CcErsSubmitData.jsp", items));
        }

        #endregion

        #region 제출기관 선택 / 기관제출

        // panSelectOrg 의 기관 체크박스 (chkNN기관코드)
        private List<CheckBox> selectOrgCheckBoxes()
        {
            // Only direct children of panSelectOrg are scanned; boxes nested in other containers
            // are not found.
            List<CheckBox> boxes = new List<CheckBox>();
            foreach (Control ctrl in panSelectOrg.Controls)
            {
                // A name must be longer than five characters with a digit as its fourth character.
                // "chk01SHINBO" passes; a name like "chkAll" does not.
                if (ctrl is CheckBox && ctrl.Name.Length > 5 && char.IsDigit(ctrl.Name[3]))
                {
                    boxes.Add((CheckBox)ctrl);
                }
            }
            return boxes;
        }

        /// <summary>
        /// 제출기관 선택화면의 안내대로, 이전에 기관으로 제출(동의)한 기관을 체크해 둔다 (chkSelectOrg_Init 에서).
        /// </summary>
        private void checkAgreedOrgs()
        {
            // The search uses the business number only; the company name is sent empty.
            List<CheckBox> boxes = selectOrgCheckBoxes();
            foreach (XmlNode record in searchDataResult("SUBMITRESULT", txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text, ""))
            {
                foreach (CheckBox chk in boxes)
                {
                    // A box is matched by the name "chk" plus the record's S_ORG_CD. Disabled
                    // boxes are never changed, and boxes without a matching record keep their
                    // current state.
                    if (chk.Enabled && chk.Name == "chk" + record["S_ORG_CD"].InnerText)
                    {
                        chk.Checked = true;
                    }
                }
            }
        }

        // 주민등록번호 13자리: 7번째 자리(1-8)와 끝자리 검증번호가 맞아야 한다.
        private static bool isValidJuminNo(string juminNo)
        {
            // The seventh character must fall between '1' and '8', and the length must be exactly
            // 13, before the check digit is computed.
            if (juminNo.Length != 13 || juminNo[6] < '1' || juminNo[6] > '8')
            {
                return false;
            }
            int sum = 0;
            for (int i = 0; i < 13; i++)
            {
                // Any non-digit character, including the check digit itself, makes the number
                // invalid.
                if (!char.IsDigit(juminNo[i]))
                {
                    return false;
                }
                if (i < 12)
                {
                    // The first twelve digits are weighted 2 to 9 and then 2 to 5, since i % 8 + 2
                    // wraps after the eighth digit.
                    sum += (juminNo[i] - '0') * (i % 8 + 2);
                }
            }
            // For a weighted sum of 100: 100 % 11 = 1, 11 - 1 = 10, and 10 % 10 = 0, so the last
            // digit must be 0.
            return (11 - sum % 11) % 10 == juminNo[12] - '0';
        }

        /// <summary>
        /// "기관선택 완료": 체크한 기관으로 등록한 자료의 제출을 요청하고 결과화면을 보여준다. 기관을 고르지 않았거나
        /// 대표자 주민등록번호가 맞지 않으면(신용보증기금, 기술보증기금, 경기신용보증재단 제출시 필수) 이 화면에 남는다.
        /// 확인창의 btnChgForBubNo 가 입력한 번호를 법인번호란에 넣는다.
        /// </summary>
        private void submitSelectedOrgData()
        {
            string orgCode = "";
            string orgNm = "";
            foreach (CheckBox chk in selectOrgCheckBoxes())
            {
                if (chk.Checked)
                {
                    // The code is each box name after "chk", joined with '#'. Checking chk01SHINBO
                    // and chk05KIBO gives "01SHINBO#05KIBO", and orgNm is built in the same order
                    // from the box texts.
                    orgCode = orgCode + (orgCode == "" ? "" : "#") + chk.Name.Substring(3);
                    orgNm = orgNm + (orgNm == "" ? "" : "#") + chk.Text;
                }
            }

            if (orgCode == "")
            {
                MessageBox.Show("제출하실 기관을 1개 이상 선택해 주세요.");
                // Nothing is sent when no organisation is checked.
                return;
            }

            string juminNo = "";
            // The number is taken from the two 법인번호 fields. When none of these three organisations
            // is checked it stays empty, and the empty value is still sent.
            if (chk01SHINBO.Checked || chk05KIBO.Checked || chk09KGSB.Checked)
            {
                juminNo = txtCorpBubNo1.Text + txtCorpBubNo2.Text;
                if (!isValidJuminNo(juminNo))
                {
                    // The confirmation panel is shown over this screen and the method returns
                    // before any request.
                    panChkPerBUBNo.Visible = true;
                    panChkPerBUBNo.BringToFront();
                    return;
                }
            }

            // When neither radFs nor radVat is checked, the data is treated as electronic filing
            // ("ERS").
            string rptGbn = radFs.Checked ? "FS" : (radVat.Checked ? "VAT" : "ERS");

            Dictionary<string, object> items = new Dictionary<string, object>();
            items.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
            items.Add("rptGbn", rstCompressStringWithBase64(rptGbn));
            items.Add("orgCode", rstCompressStringWithBase64(orgCode));
            items.Add("orgNm", rstCompressStringWithBase64(orgNm));
            items.Add("ceoJuminNo", rstCompressStringWithBase64(juminNo));

            // "succ#S_KIND|S_PERIOD\n..." (제출한 등록자료마다 한 줄) 또는 "e#오류메시지"
            string resultData = rstDecompressStringWithBase64(postAndReadResponse(baseURL + "/conv/FSV10/CcSubmitOrgData.jsp", items));
            string[] result = resultData.Split('#');
            // On failure only the message is shown, and the selection screen stays as it is.
            if (result[0] != "succ")
            {
                MessageBox.Show(result[1]);
                return;
            }

            // Each line is one submitted record in "S_KIND|S_PERIOD" form, and the line order
            // decides which label row it fills.
            string[] lines = result[1].Split('\n');
            if (rptGbn == "VAT")
            {
                // 분기 라벨은 부가세 등록 때 채웠다.
                setOrgSendResult(lines, null, new[] { lblOrgSendBungi01Result, lblOrgSendBungi02Result, lblOrgSendBungi03Result, lblOrgSendBungi04Result });
                panShowVatSubmitOrgResult_init();
            }
            else
            {
                // The title takes its data kind from the first line only.
                label84.Text = "제출자료 정보 : " + dataKindName(lines[0].Split('|')[0]);
                lblOrgSendYear01ErrorMsg.Visible = false;
                lblOrgSendYear02ErrorMsg.Visible = false;
                lblOrgSendYear03ErrorMsg.Visible = false;
                // The year labels receive the periods, and the result labels receive "[제출요청]" for
                // each line.
                setOrgSendResult(lines, new[] { lblOrgSendYear01, lblOrgSendYear02, lblOrgSendYear03 }, new[] { lblOrgYear01SendResult, lblOrgYear02SendResult, lblOrgYear03SendResult });
                panShowSubmitOrgResult_init();
            }
        }

        /// <summary>
        /// 제출한 등록자료(S_KIND|S_PERIOD)마다 기간과 "[제출요청]"을 보인다. periods 가 null 이면 기간 라벨은 그대로 둔다.
        /// </summary>
        private void setOrgSendResult(string[] lines, Label[] periods, Label[] results)
        {
            for (int i = 0; i < results.Length; i++)
            {
                // Rows past the number of lines are hidden. With two lines and three labels, the
                // third period and result are hidden.
                bool sent = i < lines.Length;
                if (periods != null && sent)
                {
                    string[] line = lines[i].Split('|');
                    // Kind "A" shows the period as it stands, as a settlement year; other kinds
                    // pass through viewYYYYMM.
                    periods[i].Text = line[0] == "A" ? "결산년도 : " + line[1] : "결산년월 : " + viewYYYYMM(line[1]);
                }
                if (periods != null)
                {
                    periods[i].Visible = sent;
                }
                results[i].Text = "[제출요청]";
                results[i].Visible = sent;
            }
        }

        #endregion

        #region 자료등록 / 기관제출 결과조회

        /// <summary>
        /// 결과조회 링크와 세무대리인의 확인자료 조회 단추를 연결한다 (EvnoDorMain_Load 에서).
        /// </summary>
        private void resultLinks_Init()
        {
            // Handlers are attached here in code, so this method must run once when the form
            // loads.
            this.lblGotoSendResult.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblGotoSendResult_LinkClicked);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            this.btnShowCertDataResult.Click += new EventHandler(this.btnShowCertDataResult_Click);
            this.radCpa.CheckedChanged += new EventHandler(this.radCpaCertData_CheckedChanged);
            // Calling the handler once makes the button's visibility match radCpa's initial state.
            radCpaCertData_CheckedChanged(radCpa, EventArgs.Empty);
        }

        private void lblGotoSendResult_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link opens the same registration result view as btnShowRegData.
            btnShowRegData_Click(sender, e);
        }

        private void btnShowSubmitOrgData_Click(object sender, EventArgs e)
        {
            showSubmitOrgResultSearch();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            showSubmitOrgResultSearch();
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            showSubmitOrgResultSearch();
        }

        /// <summary>
        /// 화면 안의 기관제출 결과조회: 조회조건(사업자등록번호, 회사명)은 입력된 회사로 시작하고, 고쳐 쓸 수 있다.
        /// </summary>
        private void showSubmitOrgResultSearch()
        {
            // The result panel is prepared first; the grids below are then filled inside it.
            panShowRegAnsSubmitResult_init();

            SourceGrid.Cells.Views.Cell headerView = new SourceGrid.Cells.Views.Cell();
            headerView.BackColor = Color.SteelBlue;
            headerView.ForeColor = Color.White;
            headerView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            lblShowRegSubmitResult.Text = "기관제출 결과조회";

            // The search grid is two rows by two columns. btnSendResultSearchCmd_Click later reads
            // the value cells [0,1] and [1,1].
            grdResultSearchCmd.Redim(2, 2);
            grdResultSearchCmd.Columns[0].Width = 150;
            grdResultSearchCmd.Columns[1].Width = 370;
            grdResultSearchCmd[0, 0] = new SourceGrid.Cells.Cell("사업자등록번호");
            grdResultSearchCmd[0, 0].View = headerView;
            grdResultSearchCmd[0, 1] = new SourceGrid.Cells.Cell(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text, typeof(string));
            grdResultSearchCmd[1, 0] = new SourceGrid.Cells.Cell("회사명");
            grdResultSearchCmd[1, 0].View = headerView;
            grdResultSearchCmd[1, 1] = new SourceGrid.Cells.Cell(txtCorpNmBd.Text, typeof(string));

            // Passing null draws only the title row, so no search is made until the button is
            // pressed.
            setSubmitResultGrid(null);
        }

        private void btnSendResultSearchCmd_Click(object sender, EventArgs e)
        {
            // A null cell value becomes "", so the check below needs no separate null test.
            string bizNo = Convert.ToString(grdResultSearchCmd[0, 1].Value);
            string bizNm = Convert.ToString(grdResultSearchCmd[1, 1].Value);

            // At least one of the two conditions must be non-blank.
            if (bizNo.Trim() == "" && bizNm.Trim() == "")
            {
                MessageBox.Show("사업자등록번호와 기업명중 한가지는 반드시 입력이 되어야 합니다.", "입력값 오류");
                return;
            }

            try
            {
                setSubmitResultGrid(searchDataResult("SUBMITRESULT", bizNo, bizNm));
            }
            catch (Exception)
            {
                // Any failure, whether network, decoding or XML, ends in this one retry message.
                MessageBox.Show("잠시후 다시시도해주세요.");
            }
        }

        // 기관제출 결과 목록 (records 가 null 이면 제목줄만)
        private void setSubmitResultGrid(XmlNodeList records)
        {
            string[] titles = { "NO", "제출일자", "회사명", "제출자료", "자료년도", "제출기관", "제출상태" };

            SourceGrid.Cells.Views.Cell headerView = new SourceGrid.Cells.Views.Cell();
            headerView.BackColor = Color.SteelBlue;
            headerView.ForeColor = Color.White;
            headerView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            int recordCount = records == null ? 0 : records.Count;
            // There is one row per record plus the title row, which is fixed so it stays visible
            // while scrolling.
            grdResultSearchResult.Redim(recordCount + 1, titles.Length);
            grdResultSearchResult.FixedRows = 1;
            for (int c = 0; c < titles.Length; c++)
            {
                grdResultSearchResult[0, c] = new SourceGrid.Cells.Cell(titles[c]);
                grdResultSearchResult[0, c].View = headerView;
            }

            for (int i = 0; i < recordCount; i++)
            {
                XmlNode record = records[i];
                string transDate = record["S_TRANS_DATE"].InnerText;
                if (transDate.Length > 7)
                {
                    // A value longer than seven characters is split after four and six characters,
                    // with the rest appended. An eight-character value shows as four/two/two.
                    // Shorter values are kept as they are.
                    transDate = transDate.Substring(0, 4) + "/" + transDate.Substring(4, 2) + "/" + transDate.Substring(6);
                }
                // NO is a 1-based row counter. Only an S_TRANS_SUCC_YN of "Y" shows 제출완료; every
                // other value shows 제출실패.
                string[] values = { (i + 1).ToString(), transDate, record["S_CORP_NM"].InnerText, dataKindName(record["S_KIND"].InnerText),
                                    record["S_PERIOD"].InnerText, record["S_ORG_NM"].InnerText,
                                    record["S_TRANS_SUCC_YN"].InnerText == "Y" ? "제출완료" : "제출실패" };
                for (int c = 0; c < values.Length; c++)
                {
                    grdResultSearchResult[i + 1, c] = new SourceGrid.Cells.Cell(values[c]);
                }
            }
            grdResultSearchResult.Refresh();
        }

        #endregion

        #region 세무대리인 확인자료 결제요청

        private void radCpaCertData_CheckedChanged(object sender, EventArgs e)
        {
            // The result button appears only while the agent (radCpa) option is selected.
            btnShowCertDataResult.Visible = radCpa.Checked;
        }

        /// <summary>
        /// 세무대리인: 기본정보의 회사와 세무대리인 사업자등록번호로 등록된 재무자료를 조회한다.
        /// </summary>
        private void btnShowCertDataResult_Click(object sender, EventArgs e)
        {
            // The three parts are joined before trimming, so the check fails only when all three
            // boxes are blank.
            if ((txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text).Trim() == "")
            {
                MessageBox.Show("세무대리인 사업자등록번호를 입력하여 주시기 바랍니다.");
                return;
            }
            try
            {
                panCPACertDataShow_init();
            }
            catch (Exception)
            {
                MessageBox.Show("잠시후 다시시도해주세요.");
            }
        }

        /// <summary>
        /// "결제요청 진행하기": 확인(결제)되지 않은 자료가 있으면 결제요청 화면으로 간다.
        /// </summary>
        private void requestCPACertPayment()
        {
            // An empty list means every row is already confirmed, so the payment screen is not
            // opened.
            if (unpaidCertSerialNos() == "")
            {
                MessageBox.Show("결제요청할 확인자료가 없습니다.");
                return;
            }
            panCPACertDataPayment_init();
        }

        // 확인여부가 "확인"이 아닌(미결제) 자료의 일련번호들
        private string unpaidCertSerialNos()
        {
            string serialNos = "";
            // Row 0 is the header. Column 6 holds the confirmation state and column 7 the serial
            // number, and the serial numbers are joined with '#'.
            for (int row = 1; row < grdCPACertDataShowPaymentPan.Rows.Count; row++)
            {
                if (Convert.ToString(grdCPACertDataShowPaymentPan[row, 6].Value) != "확인")
                {
                    serialNos = serialNos + (serialNos == "" ? "" : "#") + Convert.ToString(grdCPACertDataShowPaymentPan[row, 7].Value);
                }
            }
            return serialNos;
        }

        /// <summary>
        /// 결제요청: 결제요청창(금액, 담당자 핸드폰)을 결제요청 화면 위에 띄운다.
        /// </summary>
        private void btnPaymentRequest_Click(object sender, EventArgs e)
        {
            // The popup panel is moved into the payment panel and centred horizontally at y 100. A
            // payment panel 800 wide and a popup 400 wide give x 200.
            panCPACertDataPayment.Controls.Add(panPaymentPROC);
            panPaymentPROC.Location = new Point((panCPACertDataPayment.Width - panPaymentPROC.Width) / 2, 100);
            // The direct payment browser is hidden so that it cannot cover the popup.
            wbDirectPayment.Visible = false;
            panPaymentPROC.Visible = true;
            panPaymentPROC.BringToFront();
        }

        /// <summary>
        /// 결제서비스로 수수료 결제를 요청한다. payGbn "REQUEST" 는 담당자 핸드폰으로 결제요청 메시지를,
        /// "DIRECT" 는 직접결제 주소를 받는다. 응답 "결제상태|메시지|주소" 의 결제상태는 결제서비스가 정한다.
        /// </summary>
        private string[] requestCertPayment(string payGbn)
        {
            Dictionary<string, object> items = new Dictionary<string, object>();
            items.Add("cpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
            // The serial list is rebuilt from the grid at request time, so it reflects the grid's
            // current rows.
            items.Add("serialNo", rstCompressStringWithBase64(unpaidCertSerialNos()));
            items.Add("payAmount", rstCompressStringWithBase64(txtPayAmount.Text));
            items.Add("hpNo", rstCompressStringWithBase64(txtCorpManHPNo.Text.Trim()));
            items.Add("payGbn", rstCompressStringWithBase64(payGbn));

            return rstDecompressStringWithBase64(postAndReadResponse(baseURL + "/conv/FSV10/CcCertPayment.jsp", items)).Split('|');
        }

        private void btnREQUESTPayment_Click(object sender, EventArgs e)
        {
            // A phone number is required only for REQUEST, because the message is sent to that
            // phone.
            if (txtCorpManHPNo.Text.Trim() == "")
            {
                MessageBox.Show("결제요청 메시지를 받을 담당자 핸드폰 번호를 입력해 주세요.");
                return;
            }
            string[] payResult = requestCertPayment("REQUEST");
            panPaymentPROC.Visible = false;
            // Only a first field of "Y" is shown as 결제완료; any other value is shown as 미결제.
            MessageBox.Show(payResult[1] + "\n결제상태 : " + (payResult[0] == "Y" ? "결제완료" : "미결제"));
        }

        private void btnDIRECTPayment_Click(object sender, EventArgs e)
        {
            string[] payResult = requestCertPayment("DIRECT");
            // Without a third field or with an empty one there is no payment address, so only the
            // server message is shown.
            if (payResult.Length < 3 || payResult[2] == "")
            {
                MessageBox.Show(payResult[1]);
                return;
            }
            wbDirectPayment.Visible = true;
            // The returned address is relative and is appended to baseURL.
            wbDirectPayment.Navigate(baseURL + payResult[2]);
        }

        #endregion
    }
}
