/*
 * Submits the filing data chosen on the main form and shows the outcome, taking a separate path
 * for financial statements, VAT returns and two kinds of e-filing files depending on which radio
 * button is checked. For financial statements it first checks the grid for unmapped accounts. It
 * then submits once and splits the reply on '#' into three fiscal-year results, writing each to
 * this form's labels and to a new result form. For VAT it submits each of up to four quarters
 * whose list and detail strings are filled, turns known server error phrases into longer guidance,
 * and adds the outcome tag to each quarter's tab. For e-filing it submits one entry per combo-box
 * item, then either moves to the organization-selection panel or returns to the start screen.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.Net.NetworkInformation;
using System.Security.Cryptography;


namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {

        #region (클래스) 신고자료 등록
        /// <summary>
        /// The checks for statements, VAT and the two e-filing branches are separate if statements,
        /// not else-ifs, so every block whose radio button is checked runs, in that order. All
        /// submission calls take the CPA business number, name and personal number straight from
        /// the same text boxes. The result forms created here are stored in fields, so they remain
        /// available after this method returns.
        /// </summary>
        private void submitDataAnsShowResult()
        {
            // Holds the raw reply of makeAndSubmitFsData: three '#'-separated parts, one per
            // fiscal year. A part that is blank after trimming is skipped.
            string makeFsSubmitResult;


            #region 재무제표 등록 / 결과 출력부
            if (radFs.Checked == true)
            {
                // A new result form is created on each submission, so no label text from an
                // earlier run carries over into it. The year-error button is hidden until some
                // year fails below.
                fsResultfrm = new frmShowFsSendResult();
                // Each of the three year blocks below sets this button visible again on failure,
                // so it ends visible if at least one year failed.
                btnShowDaechaERROR.Visible = false;
                // Called before any result label is written, so the text set below overrides
                // whatever this initialization leaves.
                setFsResultString_init();

                /**********************************************************/
                //빈 값 또는 잘못된 회계과목 코드룰 입력하였을 경우 출력
                string noMappResult = "";
                // Any reply other than the exact string "allClear" is treated as a message
                // describing the problem rows. The else branch further down shows it instead of
                // submitting.
                noMappResult = ckeckNoMappDataFromGrid();
                /**********************************************************/
                if (noMappResult == "allClear")
                {
                    // Submission happens only after the mapping check passes. Nothing is sent when
                    // even one row is unmapped.
                    makeFsSubmitResult = makeAndSubmitFsData();
                    
                    // Parts 0 to 2 are read directly, so the reply is expected to carry three
                    // '#'-separated parts even when fewer years are filled. For example, a reply
                    // "A|REGOK#B|REGOK#" leaves success03 empty, and the third year's block is
                    // skipped.
                    string success01 = MG.Util.SplitString(makeFsSubmitResult, '#')[0];
                    string success02 = MG.Util.SplitString(makeFsSubmitResult, '#')[1];
                    string success03 = MG.Util.SplitString(makeFsSubmitResult, '#')[2];

                    // A year is reported only when its part is non-blank. Its labels on both forms
                    // are made visible first, and the success or failure text is chosen
                    // afterwards.
                    if (success01.Trim() != "")
                    {
                        // These labels on this form show the same outcome that the result form
                        // shows.
                        lblSendYear01.Visible = true;
                        lblYear01SendResult.Visible = true;

                        // The ICN and label controls on the result form are shown for both
                        // outcomes.
                        fsResultfrm.lblSendYear01.Visible = true;
                        fsResultfrm.lblYear01SendResult.Visible = true;
                        fsResultfrm.lblSendYear01ICN.Visible = true;
                        fsResultfrm.lblYear01SendResultLabel.Visible = true;


                        // lblOrgSendYear01 is made visible for both outcomes, but its text is set
                        // only in the success branch below.
                        lblOrgSendYear01.Visible = true;
                        lblSendYear01ICN.Visible = true;
                        lblYear01SendResultLabel.Visible = true;

                        // 재무제표 
                        if (MG.Util.SplitString(success01, '|')[1].Trim() == "REGOK") //// 조회 정상동작
                        {
                            // Field 1 of the year's '|'-separated part is exactly "REGOK" on
                            // success. The settlement year is the first four characters of the
                            // year radio button's text, so that text needs at least four
                            // characters.
                            lblSendYear01.Text = "등록자료 결산년도 : " + radFsYear01.Text.Substring(0, 4);
                            lblYear01SendResult.Text = "[등록완료]";
                            lblYear01SendResult.ForeColor = Color.Black;

                            // The result form repeats the same year and status text as this form.
                            fsResultfrm.lblSendYear01.Text = "등록자료 결산년도 : " + radFsYear01.Text.Substring(0, 4);
                            fsResultfrm.lblYear01SendResult.Text = "[등록완료]";
                            fsResultfrm.lblYear01SendResult.ForeColor = Color.Black;

                            // Only the success path writes the organization-panel year text.
                            lblOrgSendYear01.Text = "결산년도 : " + radFsYear01.Text.Substring(0, 4);
                        }
                        else
                        {
                            // On failure, field 1 holds the error text itself instead of "REGOK".
                            // The explanation labels under the year are revealed here.
                            lblSendYear01ErrorMsgCMT01 .Visible = true;
                            lblSendYear01ErrorMsgCMT02 .Visible = true;

                            // The year text is set the same way as on success, so both outcomes
                            // show which year was attempted.
                            lblSendYear01.Text = "등록자료 결산년도 : " + radFsYear01.Text.Substring(0, 4);
                            lblYear01SendResult.Text = "[등록실패]";
                            lblYear01SendResult.ForeColor = Color.Red;
                            // The error text is trimmed as a whole before it is split into lines.
                            // Leading and trailing blank lines therefore do not become entries.
                            string errData = MG.Util.SplitString(success01, '|')[1].Trim();
                            // Index 1 is the second line of the error text, so the text must have
                            // at least two lines. This form shows only that one line, while the
                            // result form gets the full grouped list built below.
                            lblSendYear01ErrorMsg.Text = MG.Util.SplitString(errData, '\n')[1].Trim();
                            lblSendYear01ErrorMsg.Visible = true;
                            btnShowFsErrorStatus.Visible = true;

                            // Both error buttons are revealed whenever any year fails.
                            btnShowDaechaERROR.Visible = true;

                            #region 실패상세정보 출력 부분
                            // Each error line is sorted into one of five groups by the statement
                            // code it contains. A group's heading is added only before its first
                            // line.
                            int errDataCount = MG.Util.SplitString(errData, '\n').Length;

                            // One string per group. Each starts empty and stays empty if no line
                            // matches its code.
                            string erri31MSG = "";
                            string erri32MSG = "";
                            string erri33MSG = "";
                            string erri35MSG = "";
                            string erri30MSG = "";

                            // These counters serve only to decide when a group's heading is
                            // written. Each counter equals the number of lines already added to
                            // its group.
                            int erri31MSGCount = 0;
                            int erri32MSGCount = 0;
                            int erri33MSGCount = 0;
                            int erri35MSGCount = 0;
                            int erri30MSGCount = 0;

                            for (int i = 0; i < errDataCount; i++)
                            {
                                // The error text is split again on every pass, and the i-th line
                                // is trimmed before matching.
                                string aaa = MG.Util.SplitString(errData, '\n')[i].Trim();

                                // IndexOf(...) > 0 matches only when the code appears after the
                                // first character, so a line starting with "11-" is not counted
                                // here. The tests run in the order 11-, 12-, 13-, 15-, so a line
                                // containing two codes goes to the first group in that order.
                                if (aaa.IndexOf("11-") > 0) //재무
                                {
                                    if (erri31MSGCount == 0)
                                    {
                                        // The first group's heading has no leading newline because
                                        // this group is always placed first in the joined text.
                                        erri31MSG += "[재무상태표]\n";
                                    }
                                    // Each line keeps its own text and ends with a newline, so
                                    // lines within a group appear one per row.
                                    erri31MSG += aaa + "\n";
                                    erri31MSGCount++;
                                }
                                else if (aaa.IndexOf("12-") > 0) //손익
                                {
                                    if (erri32MSGCount == 0)
                                    {
                                        // Later headings start with a newline, so a blank row
                                        // separates them from the group above.
                                        erri32MSG += "\n[손익계산서]\n";
                                    }
                                    erri32MSG += aaa + "\n";
                                    erri32MSGCount++;
                                }
                                else if (aaa.IndexOf("13-") > 0) //이익
                                {
                                    if (erri33MSGCount == 0)
                                    {
                                        erri33MSG += "\n[이익잉여금계산서]\n";
                                    }
                                    erri33MSG += aaa + "\n";
                                    erri33MSGCount++;
                                }
                                else if (aaa.IndexOf("15-") > 0) //원가
                                {
                                    if (erri35MSGCount == 0)
                                    {
                                        // Plain assignment gives the same result as += here,
                                        // because the count is zero only while the string is still
                                        // empty.
                                        erri35MSG = "\n[원가명세서]\n";
                                    }
                                    erri35MSG += aaa + "\n";
                                    erri35MSGCount++;
                                }
                                else //기타
                                {
                                    // Every line not matched above goes here, including an empty
                                    // line between entries. In this first year, such an empty line
                                    // on its own opens the [기타] heading.
                                    if (erri30MSGCount == 0)
                                    {
                                        erri30MSG = "\n[기타]\n";
                                    }
                                    erri30MSG += aaa + "\n";
                                    erri30MSGCount++;
                                }
                            }

                            // Groups are joined in a fixed order, whatever order the lines had in
                            // the error text. For example, the lines "x 12-..." then "y 11-..."
                            // produce "[재무상태표]\ny 11-...\n\n[손익계산서]\nx 12-...\n".
                            string erri3MSG = erri31MSG + erri32MSG + erri33MSG + erri35MSG + erri30MSG;
                            #endregion

                            fsResultfrm.lblSendYear01.Text  = "등록자료 결산년도 : " + radFsYear01.Text.Substring(0, 4);
                            fsResultfrm.lblYear01SendResult.Text  ="[등록실패]";
                            fsResultfrm.lblYear01SendResult.ForeColor = Color.Red;
                            // The result form gets the full grouped list, while this form's label
                            // keeps only the second line set above.
                            fsResultfrm.lblSendYear01ErrorMsg.Text = erri3MSG;
                            fsResultfrm.lblSendYear01ErrorMsg.Visible = true;
                        }
                    }

                    // The second year follows the same steps as the first, reading radFsYear02,
                    // part 1 of the reply and the year-02 labels.
                    if (success02.Trim() !="")
                    {
                        lblSendYear02.Visible = true;
                        lblYear02SendResult.Visible = true;


                        fsResultfrm.lblSendYear02.Visible = true;
                        fsResultfrm.lblYear02SendResult.Visible = true;
                        fsResultfrm.lblSendYear02ICN.Visible = true;
                        fsResultfrm.lblYear02SendResultLabel.Visible = true;

                        // As for the first year, the organization label becomes visible whatever
                        // the outcome.
                        lblOrgSendYear02.Visible  = true;
                        lblSendYear02ICN.Visible = true;
                        lblYear02SendResultLabel.Visible = true;

                        // 재무제표 
                        if (MG.Util.SplitString(success02, '|')[1].Trim() == "REGOK") //// 조회 정상동작
                        {
                            // Same "REGOK" test on field 1, and the same four-character year taken
                            // from radFsYear02.
                            lblSendYear02.Text ="등록자료 결산년도 : " + radFsYear02.Text.Substring(0, 4);
                            lblYear02SendResult.Text = "[등록완료]";
                            lblYear02SendResult.ForeColor = Color.Black;

                            fsResultfrm.lblSendYear02.Text = "등록자료 결산년도 : " + radFsYear02.Text.Substring(0, 4);
                            fsResultfrm.lblYear02SendResult.Text = "[등록완료]";
                            fsResultfrm.lblYear02SendResult.ForeColor = Color.Black;

                            // Only the success path writes this year's organization-panel text.
                            lblOrgSendYear02.Text ="결산년도 : " + radFsYear02.Text.Substring(0, 4);
                        }
                        else
                        {
                            lblSendYear02ErrorMsgCMT01.Visible = true;
                            lblSendYear02ErrorMsgCMT02.Visible = true;

                            lblSendYear02.Text = "등록자료 결산년도 : " + radFsYear02.Text.Substring(0, 4);
                            lblYear02SendResult.Text = "[등록실패]";
                            lblYear02SendResult.ForeColor = Color.Red;
                            // Field 1 is the error text on failure. Its second line is shown on
                            // this form, as for the first year.
                            string errData = MG.Util.SplitString(success02, '|')[1].Trim();
                            lblSendYear02ErrorMsg.Text = MG.Util.SplitString(errData, '\n')[1].Trim();
                            lblSendYear02ErrorMsg.Visible = true;

                            // Any failing year reveals the shared buttons, so a success in a later
                            // year does not hide them again.
                            btnShowFsErrorStatus.Visible = true;

                            btnShowDaechaERROR.Visible = true;

                            #region 실패상세정보 출력 부분
                            // The grouping is the same as for the first year, except for how blank
                            // lines are handled in the last branch.
                            int errDataCount = MG.Util.SplitString(errData, '\n').Length;

                            string erri31MSG = "";
                            string erri32MSG = "";
                            string erri33MSG = "";
                            string erri35MSG = "";
                            string erri30MSG = "";

                            int erri31MSGCount = 0;
                            int erri32MSGCount = 0;
                            int erri33MSGCount = 0;
                            int erri35MSGCount = 0;
                            int erri30MSGCount = 0;

                            for (int i = 0; i < errDataCount; i++)
                            {
                                // The i-th line is trimmed before the code tests, as in the first
                                // year.
                                string aaa = MG.Util.SplitString(errData, '\n')[i].Trim();

                                // Same ordered tests on 11-, 12-, 13-, 15-, with a match required
                                // after the first character.
                                if (aaa.IndexOf("11-") > 0) //재무
                                {
                                    if (erri31MSGCount == 0)
                                    {
                                        erri31MSG += "[재무상태표]\n";
                                    }
                                    erri31MSG += aaa + "\n";
                                    erri31MSGCount++;
                                }
                                else if (aaa.IndexOf("12-") > 0) //손익
                                {
                                    if (erri32MSGCount == 0)
                                    {
                                        erri32MSG += "\n[손익계산서]\n";
                                    }
                                    erri32MSG += aaa + "\n";
                                    erri32MSGCount++;
                                }
                                else if (aaa.IndexOf("13-") > 0) //이익
                                {
                                    if (erri33MSGCount == 0)
                                    {
                                        erri33MSG += "\n[이익잉여금계산서]\n";
                                    }
                                    erri33MSG += aaa + "\n";
                                    erri33MSGCount++;
                                }
                                else if (aaa.IndexOf("15-") > 0) //원가
                                {
                                    if (erri35MSGCount == 0)
                                    {
                                        erri35MSG = "\n[원가명세서]\n";
                                    }
                                    erri35MSG += aaa + "\n";
                                    erri35MSGCount++;
                                }
                                else if (aaa.Trim() != "") //기타
                                {
                                    // Here a line reaches the [기타] group only when it is
                                    // non-blank, so empty lines add nothing. In the first year's
                                    // loop they do.
                                    if (erri30MSGCount == 0)
                                    {
                                        erri30MSG = "\n[기타]\n";
                                    }
                                    erri30MSG += aaa + "\n";
                                    erri30MSGCount++;
                                }
                            }

                            // The fixed group order applies here as well: statement of financial
                            // position, income, retained earnings, cost, then other.
                            string erri3MSG = erri31MSG + erri32MSG + erri33MSG + erri35MSG + erri30MSG;
                            #endregion

                            // The result form's year-02 labels get the failure status and the
                            // grouped list.
                            fsResultfrm.lblSendYear02.Text = "등록자료 결산년도 : " + radFsYear02.Text.Substring(0, 4);
                            fsResultfrm.lblYear02SendResult.Text = "[등록실패]";
                            fsResultfrm.lblYear02SendResult.ForeColor = Color.Red;
                            fsResultfrm.lblSendYear02ErrorMsg.Text = erri3MSG;
                            fsResultfrm.lblSendYear02ErrorMsg.Visible = true;
                        }
                    }

                    // The third year repeats the same steps using part 2 of the reply, radFsYear03
                    // and the year-03 labels.
                    if (success03.Trim() != "")
                    {
                        lblSendYear03.Visible = true;
                        lblYear03SendResult.Visible = true;


                        fsResultfrm.lblSendYear03.Visible = true;
                        fsResultfrm.lblYear03SendResult.Visible = true;
                        fsResultfrm.lblSendYear03ICN.Visible = true;
                        fsResultfrm.lblYear03SendResultLabel.Visible = true;

                        lblOrgSendYear03.Visible = true;
                        lblSendYear03ICN.Visible = true;
                        lblYear03SendResultLabel.Visible = true;

                        // 재무제표 
                        if (MG.Util.SplitString(success03, '|')[1].Trim() == "REGOK") //// 조회 정상동작
                        {
                            // Field 1 equal to "REGOK" means success, and the year comes from the
                            // first four characters of radFsYear03.
                            lblSendYear03.Text = "등록자료 결산년도 : " + radFsYear03.Text.Substring(0, 4);
                            lblYear03SendResult.Text = "[등록완료]";
                            lblYear03SendResult.ForeColor = Color.Black;

                            fsResultfrm.lblSendYear03.Text = "등록자료 결산년도 : " + radFsYear03.Text.Substring(0, 4);
                            fsResultfrm.lblYear03SendResult.Text = "[등록완료]";
                            fsResultfrm.lblYear03SendResult.ForeColor = Color.Black;

                            // As with the other years, the organization text is set only on
                            // success.
                            lblOrgSendYear03.Text = "결산년도 : " + radFsYear03.Text.Substring(0, 4);
                        }
                        else
                        {
                            lblSendYear03ErrorMsgCMT01.Visible = true;
                            lblSendYear03ErrorMsgCMT02.Visible = true;

                            lblSendYear03.Text ="등록자료 결산년도 : " + radFsYear03.Text.Substring(0, 4);
                            lblYear03SendResult.Text = "[등록실패]";
                            lblYear03SendResult.ForeColor = Color.Red;
                            // Field 1 holds the error lines, and the second of them is shown on
                            // this form.
                            string errData = MG.Util.SplitString(success03, '|')[1].Trim();
                            lblSendYear03ErrorMsg.Text = MG.Util.SplitString(errData, '\n')[1].Trim();
                            lblSendYear03ErrorMsg.Visible = true;

                            btnShowFsErrorStatus.Visible = true;

                            btnShowDaechaERROR.Visible = true;

                            #region 실패상세정보 출력 부분
                            // The grouping rules match the second year, including the skipping of
                            // blank lines.
                            int errDataCount = MG.Util.SplitString(errData, '\n').Length;

                            string erri31MSG = "";
                            string erri32MSG = "";
                            string erri33MSG = "";
                            string erri35MSG = "";
                            string erri30MSG = "";

                            int erri31MSGCount = 0;
                            int erri32MSGCount = 0;
                            int erri33MSGCount = 0;
                            int erri35MSGCount = 0;
                            int erri30MSGCount = 0;

                            for (int i = 0; i < errDataCount; i++)
                            {
                                // The i-th trimmed line of the error text is matched against the
                                // codes in fixed order.
                                string aaa = MG.Util.SplitString(errData, '\n')[i].Trim();

                                if (aaa.IndexOf("11-") > 0) //재무
                                {
                                    if (erri31MSGCount == 0)
                                    {
                                        erri31MSG += "[재무상태표]\n";
                                    }
                                    erri31MSG += aaa + "\n";
                                    erri31MSGCount++;
                                }
                                else if (aaa.IndexOf("12-") > 0) //손익
                                {
                                    if (erri32MSGCount == 0)
                                    {
                                        erri32MSG += "\n[손익계산서]\n";
                                    }
                                    erri32MSG += aaa + "\n";
                                    erri32MSGCount++;
                                }
                                else if (aaa.IndexOf("13-") > 0) //이익
                                {
                                    if (erri33MSGCount == 0)
                                    {
                                        erri33MSG += "\n[이익잉여금계산서]\n";
                                    }
                                    erri33MSG += aaa + "\n";
                                    erri33MSGCount++;
                                }
                                else if (aaa.IndexOf("15-") > 0) //원가
                                {
                                    if (erri35MSGCount == 0)
                                    {
                                        erri35MSG = "\n[원가명세서]\n";
                                    }
                                    erri35MSG += aaa + "\n";
                                    erri35MSGCount++;
                                }
                                else if (aaa.Trim() != "") //기타
                                {
                                    if (erri30MSGCount == 0)
                                    {
                                        erri30MSG = "\n[기타]\n";
                                    }
                                    erri30MSG += aaa + "\n";
                                    erri30MSGCount++;
                                }
                            }

                            string erri3MSG = erri31MSG + erri32MSG + erri33MSG + erri35MSG + erri30MSG;
                            #endregion

                            // The grouped list goes only to the result form's year-03 error label.
                            fsResultfrm.lblSendYear03.Text = "등록자료 결산년도 : " + radFsYear03.Text.Substring(0, 4);
                            fsResultfrm.lblYear03SendResult.Text = "[등록실패]";
                            fsResultfrm.lblYear03SendResult.ForeColor = Color.Red;
                            fsResultfrm.lblSendYear03ErrorMsg.Text = erri3MSG;
                            fsResultfrm.lblSendYear03ErrorMsg.Visible = true;
                        }
                    }
                    // Called once, after all three years have been handled, whatever their
                    // outcomes.
                    panRptSendResult_init();
                }
                else
                {
                    // Nothing is submitted in this case. The check's returned text is the message
                    // body, and the caption says that unmapped items exist.
                    MessageBox.Show(noMappResult, "맵핑되지 않은 항목이 있습니다.");
                }
            }
            #endregion

            #region 부가세신고서 등록 / 결과 출력부
            // Each of the four quarters is handled by its own block with the same structure. Only
            // quarters whose data was loaded are sent.
            if (radVat.Checked == true)
            {
                // Every branch that uses ConvertERRInfo rebuilds it from an empty string, so no
                // text carries over between quarters.
                String ConvertERRInfo;
                // Both VAT error buttons start hidden on each run and are shown again only if some
                // quarter fails.
                btnShowVatErrorStatus.Visible = false;
                btnVatERRDetailStatus.Visible = false;

                // Both result forms are replaced on each run. The quarter labels below are written
                // to vatResultfrm.
                vatResultfrm = new frmShowVatSendResult();
                vatMultiResultfrm = new frmShowVatMultiSendResult();
                setVatResultString_init();

                // success11 ends as "[등록완료]", "[등록실패]" or empty, and it becomes the suffix of the
                // first tab's caption.
                string success11 = "";

                // Collects each quarter's raw reply in submission order.
                string makeVatSubmitResult = "";
                // A quarter is sent only when both its list and detail strings are non-empty.
                // Otherwise its labels and tab are left untouched.
                if (this.vat01List != "" && this.vat01Detail != "")
                {
                    string RSLT;
                    // The business number and personal number are each sent as the concatenation
                    // of three text boxes. For example, the parts "123", "45", "67890" become
                    // "1234567890". The quarter's scraped data is passed last.
                    RSLT = submitVatData(this.vat01List, this.vat01Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text, this.vat01HometaxSCrapData);
                    makeVatSubmitResult += RSLT;

                    string ERRInfo = "";
                    success11 = "";

                    // Any occurrence of "성공" in the reply counts as success, even at index 0,
                    // because the test is > -1.
                    if (RSLT.IndexOf("성공") > -1)
                    {
                        ERRInfo = "[등록완료(성공)]";
                        
                        // The tab caption, minus its "[미등록]" and "[등록실패]" tags, becomes the
                        // quarter name shown. "[등록완료]" is not stripped here, so a tab already
                        // marked complete keeps that tag in this label.
                        lblVatBungi01.Text = "해당분기 : " + this.tabVat1.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi01Result.Text = "[등록완료]";
                        lblVatBungi01Result.ForeColor = System.Drawing.Color.Black;
                        lblVatBungi01.Visible = true;
                        lblVatBungi01Result.Visible = true;
                        lvlVatImg01.Visible = true;

                        vatResultfrm.lblVatBungi01.Text = "해당분기 : " + this.tabVat1.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi01Result.Text = "[등록완료]";
                        vatResultfrm.lblVatBungi01Result.ForeColor = System.Drawing.Color.Black;
                        vatResultfrm.lblVatBungi01.Visible = true;
                        vatResultfrm.lblVatBungi01Result.Visible = true;
                        vatResultfrm.lvlVatImg01 .Visible = true;

                        // The organization-panel label strips only "[미등록]" from the tab caption.
                        lblOrgSendBungi01.Text = "해당분기 : " + this.tabVat1.Text.Replace("[미등록]", "");
                        lblOrgSendBungi01.Visible = true;

                        // Marks the tab as complete at the end of the block.
                        success11 = "[등록완료]";
                    }
                    else
                    {
                        ERRInfo = "[등록완료(실패)]";


                        // Field 1 of the '|'-separated reply is the server's error text, and it
                        // replaces the value set on the line above. The reply must therefore
                        // contain a '|'.
                        ERRInfo = MG.Util.SplitString(RSLT, '|')[1].Trim();

                        lblVatBungi01.Text = "해당분기 : " + this.tabVat1.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi01Result.Text = "[등록실패]";
                        lblVatBungi01Result.ForeColor = System.Drawing.Color.Red;
                        // This form shows the raw server message in red. The result form gets the
                        // expanded guidance chosen below.
                        lblVatBungi01ErrorMsg.Text = ERRInfo;
                        lblVatBungi01ErrorMsg.ForeColor = System.Drawing.Color.Red;

                        lblVatBungi01.Visible = true;
                        lblVatBungi01Result.Visible = true;
                        lblVatBungi01ErrorMsg.Visible = true;
                        lvlVatImg01.Visible = true;

                        vatResultfrm.lblVatBungi01.Text = "";
                        vatResultfrm.lblVatBungi01Result.Text = "";
                        vatResultfrm.lblVatBungi01ErrorMsg.Text = "";

                        // The result form's labels are set again after being cleared, using the
                        // same cleaned quarter name as this form.
                        vatResultfrm.lblVatBungi01.Text = "해당분기 : " + this.tabVat1.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi01Result.Text = "[등록실패]";
                        vatResultfrm.lblVatBungi01Result.ForeColor = System.Drawing.Color.Red;

                        string strERRRspInfo = ERRInfo;

                        //** 상세안내박스 출력 
                        if ((strERRRspInfo.IndexOf("시작월일") > 0)&&(strERRRspInfo.Replace(" ","").IndexOf("분기나반기")<0))
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 신규사업자가 아닌경우 해당 신고분기의 시작월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            // The expanded guidance replaces the raw message only on the result
                            // form.
                            vatResultfrm.lblVatBungi01ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.IndexOf("종료월일") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 폐업신고자가 아닌경우 해당 신고분기의 종료월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";
                      
                            vatResultfrm.lblVatBungi01ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.Replace(" ","").IndexOf("분기나반기") >0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 면세사업자로 사업장현황신고를 하는경우 신고빈기의 과세기간으로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금)계산서합계표를 재 마감후 제작된 파일로\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";

                            vatResultfrm.lblVatBungi01ErrorMsg.Text = ConvertERRInfo ;
                        }
                        else
                        {
                            // Errors not recognised are shown on the result form exactly as the
                            // server sent them.
                            vatResultfrm.lblVatBungi01ErrorMsg.Text = ERRInfo;
                        }

                        vatResultfrm.lblVatBungi01.Visible = true;
                        vatResultfrm.lblVatBungi01Result.Visible = true;
                        vatResultfrm.lvlVatImg01.Visible = true;
                        vatResultfrm.lblVatBungi01ErrorMsg.Visible = true;

                        // These buttons are shown once any quarter fails, and a later quarter's
                        // success does not hide them.
                        btnVatERRDetailStatus.Visible = true;
                        btnShowVatErrorStatus.Visible = true;

                        // Marks the tab as failed at the end of the block.
                        success11 = "[등록실패]";
                    }


                    // Old result tags are removed before the new one is added, so repeated runs
                    // never stack tags. For example, "분기명[등록실패]" after a success becomes
                    // "분기명[등록완료]". A "[미등록]" tag is kept, and the new tag follows it.
                    this.tabVat1.Text = this.tabVat1.Text.Replace("[등록완료]", "").Replace("[등록실패]", "") + success11;

                }
                // The second quarter follows the same path with vat02 data and tabVat2. Its error
                // mapping also has a "과세기간은" case.
                string success12 = "";
                if (this.vat02List != "" && this.vat02Detail != "")
                {
                    string RSLT;
                    // Same call as for the first quarter, with this quarter's list, detail and
                    // scraped data.
                    RSLT = submitVatData(this.vat02List, this.vat02Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text, this.vat02HometaxSCrapData);
                    makeVatSubmitResult += RSLT;

                    string ERRInfo = "";
                    success12 = "";
                    // Success is again any occurrence of "성공" in the reply.
                    if (RSLT.IndexOf("성공") > -1)
                    {
                        ERRInfo = "[등록완료(성공)]";

                        lblVatBungi02.Text = "해당분기 : " + this.tabVat2.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi02Result.Text = "[등록완료]";
                        lblVatBungi02Result.ForeColor = System.Drawing.Color.Black;
                        lblVatBungi02.Visible = true;
                        lblVatBungi02Result.Visible = true;
                        lvlVatImg02.Visible = true;

                        vatResultfrm.lblVatBungi02.Text = "해당분기 : " + this.tabVat2.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi02Result.Text = "[등록완료]";
                        vatResultfrm.lblVatBungi02Result.ForeColor = System.Drawing.Color.Black;
                        vatResultfrm.lblVatBungi02.Visible = true;
                        vatResultfrm.lblVatBungi02Result.Visible = true;
                        vatResultfrm.lvlVatImg02.Visible = true; 

                        lblOrgSendBungi02.Text = "해당분기 : " + this.tabVat2.Text.Replace("[미등록]", "");
                        lblOrgSendBungi02.Visible = true;

                        success12 = "[등록완료]";

                    }
                    else
                    {
                        ERRInfo = "[등록완료(실패)]";


                        // Field 1 after '|' is the server's error text, used for both the label
                        // and the phrase tests.
                        ERRInfo = MG.Util.SplitString(RSLT, '|')[1].Trim();

                        lblVatBungi02.Text = "해당분기 : " + this.tabVat2.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi02Result.Text = "[등록실패]";
                        lblVatBungi02Result.ForeColor = System.Drawing.Color.Red;
                        lblVatBungi02ErrorMsg.Text = ERRInfo;
                        lblVatBungi02ErrorMsg.ForeColor = System.Drawing.Color.Red;

                        lblVatBungi02.Visible = true;
                        lblVatBungi02Result.Visible = true;
                        lblVatBungi02ErrorMsg.Visible = true;
                        lvlVatImg02.Visible = true;

                        vatResultfrm.lblVatBungi02.Text = "해당분기 : " + this.tabVat2.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi02Result.Text = "[등록실패]";
                        vatResultfrm.lblVatBungi02Result.ForeColor = System.Drawing.Color.Red;

                        string strERRRspInfo = ERRInfo;

                        //** 상세안내박스 출력 
                        if ((strERRRspInfo.IndexOf("시작월일") > 0) && (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") < 0))
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 신규사업자가 아닌경우 해당 신고분기의 시작월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi02ErrorMsg.Text = ConvertERRInfo ;

                        }
                        else if (strERRRspInfo.IndexOf("종료월일") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 폐업신고자가 아닌경우 해당 신고분기의 종료월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi02ErrorMsg.Text = ConvertERRInfo ;
                        }
                        else if (strERRRspInfo.IndexOf("과세기간은") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 조기환급 신고인 경우 해당 신고분기의 과세기간 시작월일과 종료월일로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금) 계산서합계표를 재 마감후 제작된 파일을\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi02ErrorMsg.Text = ConvertERRInfo ;
                        }
                        else if (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 면세사업자로 사업장현황신고를 하는경우 신고빈기의 과세기간으로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금)계산서합계표를 재 마감후 제작된 파일로\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";

                            vatResultfrm.lblVatBungi02ErrorMsg.Text = ConvertERRInfo;
                        }
                        else
                        {
                            // Raw message fallback, as in the first quarter.
                            vatResultfrm.lblVatBungi02ErrorMsg.Text = ERRInfo;
                        }

                        vatResultfrm.lblVatBungi02.Visible = true;
                        vatResultfrm.lblVatBungi02Result.Visible = true;
                        vatResultfrm.lblVatBungi02ErrorMsg.Visible = true;
                        vatResultfrm.lvlVatImg02.Visible = true;

                        btnVatERRDetailStatus.Visible = true;
                        btnShowVatErrorStatus.Visible = true;

                        success12 = "[등록실패]";
                    }


                    // Same tag replacement as the first tab, applied to tabVat2.
                    this.tabVat2.Text = this.tabVat2.Text.Replace("[등록완료]", "").Replace("[등록실패]", "") + success12;

                }
                // The third quarter repeats the second quarter's steps with vat03 data and
                // tabVat3.
                string success13 = "";
                if (this.vat03List != "" && this.vat03Detail != "")
                {
                    string RSLT;
                    // The reply is appended to makeVatSubmitResult after the earlier quarters'
                    // replies.
                    RSLT = submitVatData(this.vat03List, this.vat03Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text, this.vat03HometaxSCrapData);
                    makeVatSubmitResult += RSLT;

                    string ERRInfo = "";
                    success13 = "";
                    if (RSLT.IndexOf("성공") > -1)
                    {
                        ERRInfo = "[등록완료(성공)]";

                        lblVatBungi03.Text = "해당분기 : " + this.tabVat3.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi03Result.Text = "[등록완료]";
                        lblVatBungi03Result.ForeColor = System.Drawing.Color.Black;
                        lblVatBungi03.Visible = true;
                        lblVatBungi03Result.Visible = true;
                        lvlVatImg03.Visible = true;

                        vatResultfrm.lblVatBungi03.Text = "해당분기 : " + this.tabVat3.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi03Result.Text = "[등록완료]";
                        vatResultfrm.lblVatBungi03Result.ForeColor = System.Drawing.Color.Black;
                        vatResultfrm.lblVatBungi03.Visible = true;
                        vatResultfrm.lblVatBungi03Result.Visible = true;
                        vatResultfrm.lvlVatImg03.Visible = true;

                        lblOrgSendBungi03.Text = "해당분기 : " + this.tabVat3.Text.Replace("[미등록]", "");
                        lblOrgSendBungi03.Visible = true;

                        success13 = "[등록완료]";

                    }
                    else
                    {
                        ERRInfo = "[등록완료(실패)]";


                        // The text after '|' is the message tested against the four phrases below.
                        ERRInfo = MG.Util.SplitString(RSLT, '|')[1].Trim();

                        lblVatBungi03.Text = "해당분기 : " + this.tabVat3.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi03Result.Text = "[등록실패]";
                        lblVatBungi03Result.ForeColor = System.Drawing.Color.Red;
                        lblVatBungi03ErrorMsg.Text = ERRInfo;
                        lblVatBungi03ErrorMsg.ForeColor = System.Drawing.Color.Red;

                        lblVatBungi03.Visible = true;
                        lblVatBungi03Result.Visible = true;
                        lblVatBungi03ErrorMsg.Visible = true;
                        lvlVatImg03.Visible = true;

                        vatResultfrm.lblVatBungi03.Text = "해당분기 : " + this.tabVat3.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi03Result.Text = "[등록실패]";
                        vatResultfrm.lblVatBungi03Result.ForeColor = System.Drawing.Color.Red;

                        string strERRRspInfo = ERRInfo;

                        //** 상세안내박스 출력 
                        if ((strERRRspInfo.IndexOf("시작월일") > 0) && (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") < 0))
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 신규사업자가 아닌경우 해당 신고분기의 시작월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi03ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.IndexOf("종료월일") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 폐업신고자가 아닌경우 해당 신고분기의 종료월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi03ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.IndexOf("과세기간은") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 조기환급 신고인 경우 해당 신고분기의 과세기간 시작월일과 종료월일로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금) 계산서합계표를 재 마감후 제작된 파일을\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi03ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 면세사업자로 사업장현황신고를 하는경우 신고빈기의 과세기간으로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금)계산서합계표를 재 마감후 제작된 파일로\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";

                            vatResultfrm.lblVatBungi03ErrorMsg.Text = ConvertERRInfo;
                        }
                        else
                        {
                            vatResultfrm.lblVatBungi03ErrorMsg.Text = ERRInfo;
                        }

                        vatResultfrm.lblVatBungi03.Visible = true;
                        vatResultfrm.lblVatBungi03Result.Visible = true;
                        vatResultfrm.lblVatBungi03ErrorMsg.Visible = true;
                        vatResultfrm.lvlVatImg03.Visible = true;

                        btnVatERRDetailStatus.Visible = true;
                        btnShowVatErrorStatus.Visible = true;

                        success13 = "[등록실패]";
                    }


                    // Replaces any earlier result tag on tabVat3 with this run's result.
                    this.tabVat3.Text = this.tabVat3.Text.Replace("[등록완료]", "").Replace("[등록실패]", "") + success13;

                }
                // The fourth quarter repeats the same steps with vat04 data and tabVat4.
                string success14 = "";
                if (this.vat04List != "" && this.vat04Detail != "")
                {
                    string RSLT;
                    // Submitted last, so its reply is the final part of makeVatSubmitResult.
                    RSLT = submitVatData(this.vat04List, this.vat04Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text, this.vat04HometaxSCrapData);
                    makeVatSubmitResult += RSLT;

                    string ERRInfo = "";
                    success14 = "";
                    if (RSLT.IndexOf("성공") > -1)
                    {
                        ERRInfo = "[등록완료(성공)]";

                        lblVatBungi04.Text = "해당분기 : " + this.tabVat4.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi04Result.Text = "[등록완료]";
                        lblVatBungi04Result.ForeColor = System.Drawing.Color.Black;
                        lblVatBungi04.Visible = true;
                        lblVatBungi04Result.Visible = true;
                        lvlVatImg04.Visible = true;

                        vatResultfrm.lblVatBungi04.Text = "해당분기 : " + this.tabVat4.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi04Result.Text = "[등록완료]";
                        vatResultfrm.lblVatBungi04Result.ForeColor = System.Drawing.Color.Black;
                        vatResultfrm.lblVatBungi04.Visible = true;
                        vatResultfrm.lblVatBungi04Result.Visible = true;
                        vatResultfrm.lvlVatImg04.Visible = true;

                        lblOrgSendBungi04.Text = "해당분기 : " + this.tabVat4.Text.Replace("[미등록]", "");
                        lblOrgSendBungi04.Visible = true;

                        success14 = "[등록완료]";

                    }
                    else
                    {
                        ERRInfo = "[등록완료(실패)]";


                        // The error text after '|' drives both the red label and the guidance
                        // selection.
                        ERRInfo = MG.Util.SplitString(RSLT, '|')[1].Trim();

                        lblVatBungi04.Text = "해당분기 : " + this.tabVat4.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        lblVatBungi04Result.Text = "[등록실패]";
                        lblVatBungi04Result.ForeColor = System.Drawing.Color.Red;
                        lblVatBungi04ErrorMsg.Text = ERRInfo;
                        lblVatBungi04ErrorMsg.ForeColor = System.Drawing.Color.Red;

                        lblVatBungi04.Visible = true;
                        lblVatBungi04Result.Visible = true;
                        lblVatBungi04ErrorMsg.Visible = true;
                        lvlVatImg04.Visible = true;


                        vatResultfrm.lblVatBungi04.Text = "해당분기 : " + this.tabVat4.Text.Replace("[미등록]", "").Replace("[등록실패]", "");
                        vatResultfrm.lblVatBungi04Result.Text = "[등록실패]";
                        vatResultfrm.lblVatBungi04Result.ForeColor = System.Drawing.Color.Red;

                        string strERRRspInfo = ERRInfo;

                        //** 상세안내박스 출력 
                        if ((strERRRspInfo.IndexOf("시작월일") > 0) && (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") < 0))
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 신규사업자가 아닌경우 해당 신고분기의 시작월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi04ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.IndexOf("종료월일") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 폐업신고자가 아닌경우 해당 신고분기의 종료월일로 부가세 신고서 및\n";
                            ConvertERRInfo += " 매출.입(세금)계산서 합계표를 재 마감 후 제작된 파일로 다시 첨부해\n";
                            ConvertERRInfo += " 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi04ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.IndexOf("과세기간은") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 조기환급 신고인 경우 해당 신고분기의 과세기간 시작월일과 종료월일로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금) 계산서합계표를 재 마감후 제작된 파일을\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";
                            ConvertERRInfo += " \n";
                            ConvertERRInfo += "※ 주의 : 조기환급 신고인 경우 신고분기의 과세기간으로 마감 된 경우만\n";
                            ConvertERRInfo += "          기관제출이 가능합니다.\n";
                            ConvertERRInfo += "          (조기환급 신고서는 제출되지 않습니다.)\n";

                            vatResultfrm.lblVatBungi04ErrorMsg.Text = ConvertERRInfo;
                        }
                        else if (strERRRspInfo.Replace(" ", "").IndexOf("분기나반기") > 0)
                        {
                            ConvertERRInfo = "";
                            ConvertERRInfo += "[오류상세]\n";
                            ConvertERRInfo += " 면세사업자로 사업장현황신고를 하는경우 신고빈기의 과세기간으로\n";
                            ConvertERRInfo += " 부가세신고서,매출.입(세금)계산서합계표를 재 마감후 제작된 파일로\n";
                            ConvertERRInfo += " 다시 첨부해 주시기 바랍니다.\n";

                            vatResultfrm.lblVatBungi04ErrorMsg.Text = ConvertERRInfo;
                        }
                        else
                        {
                            vatResultfrm.lblVatBungi04ErrorMsg.Text = ERRInfo;
                        }

                        vatResultfrm.lblVatBungi04.Visible = true;
                        vatResultfrm.lblVatBungi04Result.Visible = true;
                        vatResultfrm.lblVatBungi04ErrorMsg.Visible = true;
                        vatResultfrm.lvlVatImg04.Visible = true;

                        btnVatERRDetailStatus.Visible = true;
                        btnShowVatErrorStatus.Visible = true;

                        success14 = "[등록실패]";
                    }


                    // The tab caption gets this run's outcome tag.
                    this.tabVat4.Text = this.tabVat4.Text.Replace("[등록완료]", "").Replace("[등록실패]", "") + success14;

                }

                // Called once after all four quarters, whether or not any were sent.
                panVatSendResult_init();

            }
            #endregion 부가세신고서 등록 부분

            #region 전자신고 등록 
            // Declared outside the e-filing branch and filled only inside it. The failure check
            // below reads it after the loop.
            string ersResult = "";

            if (radCrPr.Checked == true)
            {
                // One submission per combo-box item. In this branch only indexes 0 to 2 have a
                // submit call, so for a fourth or later item only the grid call runs.
                int iid = cmbErsList.Items.Count;
                string strAllSendResult = "";

                try
                {

                    // Starts as "true" and becomes "false" after an exception or a failing reply.
                    // Only "true" moves on to organization selection.
                    strAllSendResult = "true";

                    for (int h = 0; h < iid; h++)
                    {
                        // Called with the item index before that item's submission.
                        settERSSubmitDataInfoToGrid(globalERSsuccData, h);
                        if (h == 0)
                        {
                            // Each reply is trimmed and prefixed with its 1-based position, for
                            // example "1 번째 <reply>\n". The position number is what makes the
                            // later "실패" test reliable.
                            ersResult = ersResult + (h + 1) + " 번째 " + (this.submitERSData(this.ers01List, this.ers01Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                        }
                        if (h == 1)
                        {
                            ersResult = ersResult + (h + 1) + " 번째 " + (this.submitERSData(this.ers02List, this.ers02Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                        }
                        if (h == 2)
                        {
                            ersResult = ersResult + (h + 1) + " 번째 " + (this.submitERSData(this.ers03List, this.ers03Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                        }

                    }
                }
                catch (Exception)
                {
                    // An exception stops the loop, but the replies already collected stay in
                    // ersResult and are still checked below.
                    strAllSendResult = "false";
                    MessageBox.Show("전자신고파일 등록중 오류 발생");
                }

                // Every line starts with a position number, so "실패" can never sit at index 0, and
                // > 0 matches any failing reply. When found, all replies are shown together and
                // the panel switch is skipped.
                if (ersResult.IndexOf("실패") > 0)
                {
                    MessageBox.Show(ersResult);
                    strAllSendResult = "false";
                }

                // Reached only when no exception occurred and no reply contained "실패".
                if (strAllSendResult == "true")
                {
                    // All panels are hidden first, so the organization panel is the only one
                    // showing.
                    allPanVisibleSetFalse();
                    try
                    {
                        // An exception while initializing the organization checkboxes is shown,
                        // but the switch to that panel still happens.
                        chkSelectOrg_Init();
                    }
                    catch (Exception eKK)
                    {
                        MessageBox.Show(eKK.Message);
                    }
                    // The panel is placed at a fixed position and size before it is shown.
                    panSelectOrg.Location = new Point(2, 52);
                    panSelectOrg.Size = new Size(825, 556);
                    panSelectOrg.Visible = true;
                    // Records organization selection as the current step, and the button caption
                    // changes to match.
                    currentStage = "SelectOrg";
                    btnRegNext.Text = "기관선택 완료";
                }
            }

            // This branch handles up to twelve items, indexes 0 to 11, each with its own list and
            // detail pair. Every reply is shown, and the form returns to its start screen whatever
            // the outcome.
            if (radWo.Checked == true)
            {
                // Kept separate from ersResult, so the failure check in the branch above does not
                // see these replies.
                string ersResult1 = "";


                // The combo box's item count sets how many entries are sent. Items beyond index 11
                // get the grid call only.
                int iid = cmbErsList.Items.Count;
                for (int h = 0; h < iid; h++)
                {
                    // As above, the grid call with the item index comes before that item's
                    // submission.
                    settERSSubmitDataInfoToGrid(globalERSsuccData, h);
                    if (h == 0)
                    {
                        // Each reply is numbered from 1, trimmed and ended with a newline, in the
                        // same format as the branch above.
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers01List, this.ers01Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 1)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers02List, this.ers02Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 2)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers03List, this.ers03Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 3)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers04List, this.ers04Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 4)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers05List, this.ers05Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 5)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers06List, this.ers06Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 6)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers07List, this.ers07Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 7)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers08List, this.ers08Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 8)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers09List, this.ers09Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 9)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers10List, this.ers10Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 10)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers11List, this.ers11Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                    if (h == 11)
                    {
                        ersResult1 = ersResult1 + (h + 1) + " 번째 " + (this.submitERSData(this.ers12List, this.ers12Detail, this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text, this.txtCpaNm.Text, this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text).Trim()) + "\n";
                    }
                }
                // The text is trimmed so the last reply's trailing newline does not appear before
                // the closing notice.
                MessageBox.Show(ersResult1.Trim() + "\n 확인버튼을 누르면 처음으로 돌아갑니다.");
                // After the message box is closed, panMainBody_Init resets the main panel, and the
                // navigation label and icon are hidden.
                this.panMainBody_Init();
                lblMenuNavagationICN.Visible = false;
                lblMenuNavagationText.Visible = false;
            }
            #endregion
        }

        #endregion
    }
}
