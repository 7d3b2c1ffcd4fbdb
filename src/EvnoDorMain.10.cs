/*
 * Reads up to three years of financial-statement Excel files named on the form and turns each
 * workbook into a string through per-statement reader methods. Each year's seven strings are then
 * sent together to sendFSDataByDataSet. Work runs strictly in the order year one, year two, year
 * three. One okProc flag carries success from step to step, so once a step fails, every later file
 * read, send and year is skipped. A reply starting with "discord|" is shown to the user as a
 * message; any other reply goes to SettSubmitFSInfoData with the year number. A progress panel
 * tracks the run from 0 to 100 percent and is hidden at the end, after which the tab for the
 * selected year is shown and, on full success, panShowSubmitData_init is called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using System.Security.Permissions;
using System.Net.Json;
using System.Threading;

using System.Xml.Xsl;
using System.Xml.XPath;

namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {        
        /// <summary>
        /// Runs the whole import in one pass and reports the outcome only through message boxes,
        /// the visible year tab and whether panShowSubmitData_init ran. The returned string carries
        /// no result.
        /// </summary>
        private string parseDzFsDataByDataSet()
        {
            string strRtn = "";
            // Resets the bar to a 0–100 continuous scale before each run. The later steps add
            // fixed amounts to Value, so year one ends at 45, year two at 70 and year three at 95,
            // all within Maximum.
            prgStatus.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            // The progress panel is placed at a fixed point on the form and shown for the length
            // of the run. It is hidden again near the end whatever okProc holds.
            this.panPrograssProc.Location = new Point(180, 240);
            this.panPrograssProc.Visible = true;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            // SetProgressBarText receives the bar, a black bold 10-point font and the current
            // value. The same label update and call follow every change to Value below, so the
            // label text and the bar stay in step.
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


            // Hides the year radio buttons and all year tabs while the import runs. Near the end,
            // only the tab matching the checked radio button is made visible again.
            this.radFsYear01.Visible = false;
            this.radFsYear02.Visible = false;
            this.radFsYear03.Visible = false;
            this.tabFsYear01.Visible = false;
            this.tabFsYear02.Visible = false;
            this.tabFsYear03.Visible = false;

            // All three tabs share one location, so they overlap, and the one left visible at the
            // end is the only one the user sees.
            this.tabFsYear01.Location = new System.Drawing.Point(7, 53);
            this.tabFsYear02.Location = new System.Drawing.Point(7, 53);
            this.tabFsYear03.Location = new System.Drawing.Point(7, 53);


            // One string per statement slot per year: rst1–rst7 for year one, rst21–rst27 for year
            // two and rst31–rst37 for year three. A slot whose file box is empty stays an empty
            // string and is still passed to sendFSDataByDataSet in its fixed position.
            string rst1XmlData = "";
            string rst2XmlData = "";
            string rst3XmlData = "";
            string rst4XmlData = "";
            string rst5XmlData = "";
            string rst6XmlData = "";
            string rst7XmlData = "";

            string rst21XmlData = "";
            string rst22XmlData = "";
            string rst23XmlData = "";
            string rst24XmlData = "";
            string rst25XmlData = "";
            string rst26XmlData = "";
            string rst27XmlData = "";

            string rst31XmlData = "";
            string rst32XmlData = "";
            string rst33XmlData = "";
            string rst34XmlData = "";
            string rst35XmlData = "";
            string rst36XmlData = "";
            string rst37XmlData = "";

            // Shared success flag for the whole method. It starts false and becomes true only
            // after the year-one balance-sheet reader returns. Every later step tests it first, so
            // the first failure stops all following reads and sends.
            bool okProc = false;



            /*
             * ------------------------------------
             * 첫번째 개년도 
             * ------------------------------------
             */
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

            // The run visibly starts at 5 percent. Year one's seven steps then add 7+7+7+7+6+6 to
            // this value, reaching 45, which equals the fixed value set before year two.
            this.prgStatus.Value = 5;
            lblprgStatusText.BackColor = Color.Transparent;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

            // ===========================================
            // 재무상태표
            // ===========================================
            if (txtDzKicomFs1Excel1FilePath.Text != "")
            {
                okProc = false;
                if (txtDzKicomFs1Excel1FilePath.Text != "")
                {
                    okProc = false;
                    // Password and path come straight from the year-one text boxes. The returned
                    // string is what gets sent later, and it is also scanned for the literal
                    // "<Caps Lock>" marker.
                    rst1XmlData = readExcelAndMakeXmlByDataSetDAECHA(this.txtDzKicomFs1Excel1Pwd.Text, this.txtDzKicomFs1Excel1FilePath.Text);
                    int intPos = rst1XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    // When IndexOf reports the marker at a position greater than zero, the read
                    // counts as a wrong Excel password. The user is told which year and statement
                    // failed, and okProc is cleared, which skips every remaining step.
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }

                // Progress advances after each statement step whether or not that step ran. The
                // bar therefore passes 12, 19, 26, 33, 39 and 45 even when files are left empty or
                // okProc is already false.
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

                // Each further statement is optional: it is read only while earlier steps
                // succeeded and its path box is non-empty. An empty box leaves its slot as an
                // empty string and does not change okProc.
                if (okProc && txtDzKicomFs1Excel2FilePath.Text != "")
                {
                    okProc = false;
                    // The income-statement file goes through readExcelAndMakeXmlByDataSetSONIK.
                    // Each slot keeps the same reader in years two and three.
                    rst2XmlData = readExcelAndMakeXmlByDataSetSONIK(this.txtDzKicomFs1Excel2Pwd.Text, this.txtDzKicomFs1Excel2FilePath.Text);
                    int intPos = rst2XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 손익계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                    
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

                if (okProc && txtDzKicomFs1Excel3FilePath.Text != "")
                {
                    okProc = false;
                    // The retained-earnings file has its own reader,
                    // readExcelAndMakeXmlByDataSetIIK.
                    rst3XmlData = readExcelAndMakeXmlByDataSetIIK(this.txtDzKicomFs1Excel3Pwd.Text, this.txtDzKicomFs1Excel3FilePath.Text);
                    int intPos = rst3XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 이익잉여금처분계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                    
                }


                // When radCorpGbnBub is checked, the retained-earnings file is mandatory, so an
                // empty path fails the year even though the optional-file check above let it pass.
                // The test runs only while okProc is still true, so an earlier failure does not
                // produce a second message.
                if (okProc && radCorpGbnBub.Checked && txtDzKicomFs1Excel3FilePath.Text == "")
                {
                    MessageBox.Show("1개년도 이익잉여금처분계산서 파일이 첨부되지 않았습니다.\n법인기업의 경우 이익잉여금처분계산서는 필수 입니다.");
                    okProc = false;
                }


                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

                if (okProc && txtDzKicomFs1Excel4FilePath.Text != "")
                {
                    okProc = false;
                    // The manufacturing, construction and other cost statements (slots 4, 5 and 6)
                    // all use readExcelAndMakeXmlByDataSetWONGA1. Only the password box, path box
                    // and error text differ between them.
                    rst4XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs1Excel4Pwd.Text, this.txtDzKicomFs1Excel4FilePath.Text);
                    int intPos = rst4XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 제조원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                   
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));
                
                if (okProc && txtDzKicomFs1Excel5FilePath.Text != "")
                {
                    okProc = false;
                    rst5XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs1Excel5Pwd.Text, this.txtDzKicomFs1Excel5FilePath.Text);
                    int intPos = rst5XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 공사원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 6;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs1Excel6FilePath.Text != "")
                {
                    okProc = false;
                    rst6XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs1Excel6Pwd.Text, this.txtDzKicomFs1Excel6FilePath.Text);
                    int intPos = rst6XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 기타원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }


                prgStatus.Value = prgStatus.Value + 6;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs1Excel7FilePath.Text != "")
                {
                    okProc = false;
                    // The capital-change statement uses readExcelAndMakeXml, which returns an
                    // empty string for any input. Slot 7 is therefore sent empty, and its marker
                    // check finds nothing.
                    rst7XmlData = readExcelAndMakeXml(this.txtDzKicomFs1Excel7Pwd.Text, this.txtDzKicomFs1Excel7FilePath.Text);
                    int intPos = rst7XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("1개년도 자본변동표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }


                }


                // Sending happens only when every attached file for the year passed. The seven
                // strings go in fixed order: balance sheet, income statement, retained earnings,
                // the three cost statements, then capital change, including empty ones for
                // unattached files.
                if (okProc)
                {
                    string strRstMsg = "";
                    strRstMsg = this.sendFSDataByDataSet(rst1XmlData, rst2XmlData, rst3XmlData, rst4XmlData, rst5XmlData, rst6XmlData, rst7XmlData);
                    // A reply starting with "discord|" counts as a rejection. The text after those
                    // eight characters is passed to rstDecompressStringWithBase64, its result is
                    // shown under the year's title, and okProc is cleared. Any other reply is
                    // handed on as data.
                    if (strRstMsg.Substring(0, 8) == "discord|") 
                    {
                        MessageBox.Show(this.rstDecompressStringWithBase64(strRstMsg.Substring(8)), "1개년도 재무제표");
                        okProc = false;
                    } else 
                    {
                        try 
                        {
                            // SettSubmitFSInfoData receives the raw reply and the year number 1.
                            // Years two and three make the same call with 2 and 3.
                            SettSubmitFSInfoData(strRstMsg, 1);
                        } 
                        catch ( Exception E) 
                        {
                            // Any exception from SettSubmitFSInfoData is caught here. The user
                            // sees a generic analysis-error box and then the exception's own
                            // message, and okProc is cleared so later years are skipped.
                            MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. \n첨부 파일을 확인해주세요", "재무제표 데이터 분석중 오류 발생");
                            MessageBox.Show(E.Message);
                            okProc = false;
                        }
                    }
                } 
                

            }
            else
            {
                // Year one's balance-sheet file is the only required input. Without it nothing is
                // read or sent, okProc stays false, and years two and three are skipped because
                // their blocks test okProc.
                MessageBox.Show("1개년도 재무상태표파일은 반드시 첨부되어야 합니다.");
                okProc = false;
            }
            // ===========================================



            /*
             * ------------------------------------
             * 두번째 개년도 
             * ------------------------------------
             */
            this.prgStatus.Value = 45;
            // Year two starts from a fixed 45, so the bar shows the same value whether or not the
            // year-one block ran. With no year-one file, for example, the bar jumps from 5
            // straight to 45.
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

            // 기2
            // ===========================================
            // 재무상태표
            // ===========================================
            if (okProc && txtDzKicomFs2Excel1FilePath.Text != "")
            {
                // Year two is entered only when year one succeeded and its balance-sheet path is
                // set. An empty path skips the whole year without changing okProc, so year three
                // can still run.
                okProc = false;
                if (txtDzKicomFs2Excel1FilePath.Text != "")
                {
                    okProc = false;
                    rst21XmlData = readExcelAndMakeXmlByDataSetDAECHA(this.txtDzKicomFs2Excel1Pwd.Text, this.txtDzKicomFs2Excel1FilePath.Text);
                    int intPos = rst21XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }



                // Year two's steps add 5 four times, then 3 and 2, so the bar goes 50, 55, 60, 65,
                // 68 and ends at 70.
                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs2Excel2FilePath.Text != "")
                {
                    okProc = false;
                    rst22XmlData = readExcelAndMakeXmlByDataSetSONIK(this.txtDzKicomFs2Excel2Pwd.Text, this.txtDzKicomFs2Excel2FilePath.Text);
                    int intPos = rst22XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 손익계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs2Excel3FilePath.Text != "")
                {
                    okProc = false;
                    rst23XmlData = readExcelAndMakeXmlByDataSetIIK(this.txtDzKicomFs2Excel3Pwd.Text, this.txtDzKicomFs2Excel3FilePath.Text);
                    int intPos = rst23XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 이익잉여금처분계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }


                }


                // Same corporate rule as in year one, applied to the year-two retained-earnings
                // path.
                if (okProc && radCorpGbnBub.Checked && txtDzKicomFs2Excel3FilePath.Text == "")
                {
                    MessageBox.Show("2개년도 이익잉여금처분계산서 파일이 첨부되지 않았습니다.\n법인기업의 경우 이익잉여금처분계산서는 필수 입니다.");
                    okProc = false;
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

                if (okProc && txtDzKicomFs2Excel4FilePath.Text != "")
                {
                    okProc = false;
                    rst24XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs2Excel4Pwd.Text, this.txtDzKicomFs2Excel4FilePath.Text);
                    int intPos = rst24XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 제조원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs2Excel5FilePath.Text != "")
                {
                    okProc = false;
                    rst25XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs2Excel5Pwd.Text, this.txtDzKicomFs2Excel5FilePath.Text);
                    int intPos = rst25XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 공사원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }


                prgStatus.Value = prgStatus.Value + 3;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs2Excel6FilePath.Text != "")
                {
                    okProc = false;
                    rst26XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs2Excel6Pwd.Text, this.txtDzKicomFs2Excel6FilePath.Text);
                    int intPos = rst26XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 기타원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 2;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs2Excel7FilePath.Text != "")
                {
                    okProc = false;
                    rst27XmlData = readExcelAndMakeXml(this.txtDzKicomFs2Excel7Pwd.Text, this.txtDzKicomFs2Excel7FilePath.Text);
                    int intPos = rst27XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("2개년도 자본변동표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                if (okProc)
                {
                    string strRstMsg = "";
                    // Year two's strings are sent in their own call. A rejection or an exception
                    // in this block clears okProc, which skips year three and
                    // panShowSubmitData_init.
                    strRstMsg = this.sendFSDataByDataSet(rst21XmlData, rst22XmlData, rst23XmlData, rst24XmlData, rst25XmlData, rst26XmlData, rst27XmlData);

                    if (strRstMsg.Substring(0, 8) == "discord|")
                    {
                        MessageBox.Show(this.rstDecompressStringWithBase64(strRstMsg.Substring(8)), "2개년도 재무제표");
                        okProc = false;
                    }
                    else
                    {
                        try
                        {
                            SettSubmitFSInfoData(strRstMsg, 2);
                        }
                        catch (Exception E)
                        {
                            MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. \n첨부 파일을 확인해주세요", "재무제표 데이터 분석중 오류 발생");
                            MessageBox.Show(E.Message);
                            okProc = false;
                        }
                    }
                }


            }
            // ===========================================

            /*
             * ------------------------------------
             * 세번째 개년도 
             * ------------------------------------
             */
            this.prgStatus.Value = 70;
            // Year three also starts from a fixed value, 70. Its increments 5+5+5+5+3+2 end at 95,
            // matching the value set after the block.
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

            // ===========================================
            // 재무상태표
            // ===========================================
            if (okProc && txtDzKicomFs3Excel1FilePath.Text != "")
            {
                // Year three runs only when okProc is still true. That needs year one to have
                // succeeded and year two either to have succeeded or to have been left without a
                // balance-sheet path.
                okProc = false;
                if (txtDzKicomFs3Excel1FilePath.Text != "")
                {
                    okProc = false;
                    rst31XmlData = readExcelAndMakeXmlByDataSetDAECHA(this.txtDzKicomFs3Excel1Pwd.Text, this.txtDzKicomFs3Excel1FilePath.Text);
                    int intPos = rst31XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }



                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs3Excel2FilePath.Text != "")
                {
                    okProc = false;
                    rst32XmlData = readExcelAndMakeXmlByDataSetSONIK(this.txtDzKicomFs3Excel2Pwd.Text, this.txtDzKicomFs3Excel2FilePath.Text);
                    int intPos = rst32XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 손익계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs3Excel3FilePath.Text != "")
                {
                    okProc = false;
                    rst33XmlData = readExcelAndMakeXmlByDataSetIIK(this.txtDzKicomFs3Excel3Pwd.Text, this.txtDzKicomFs3Excel3FilePath.Text);
                    int intPos = rst33XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 이익잉여금처분계산서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }


                }

                // Same corporate rule again, for the year-three retained-earnings path.
                if (okProc && radCorpGbnBub.Checked && txtDzKicomFs3Excel3FilePath.Text == "")
                {
                    MessageBox.Show("3개년도 이익잉여금처분계산서 파일이 첨부되지 않았습니다.\n법인기업의 경우 이익잉여금처분계산서는 필수 입니다.");
                    okProc = false;
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

                if (okProc && txtDzKicomFs3Excel4FilePath.Text != "")
                {
                    okProc = false;
                    rst34XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs3Excel4Pwd.Text, this.txtDzKicomFs3Excel4FilePath.Text);
                    int intPos = rst34XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 제조원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }
                }

                prgStatus.Value = prgStatus.Value + 5;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs3Excel5FilePath.Text != "")
                {
                    okProc = false;
                    rst35XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs3Excel5Pwd.Text, this.txtDzKicomFs3Excel5FilePath.Text);
                    int intPos = rst35XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 공사원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 3;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs3Excel6FilePath.Text != "")
                {
                    okProc = false;
                    rst36XmlData = readExcelAndMakeXmlByDataSetWONGA1(this.txtDzKicomFs3Excel6Pwd.Text, this.txtDzKicomFs3Excel6FilePath.Text);
                    int intPos = rst36XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 기타원가명세서의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 2;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));


                if (okProc && txtDzKicomFs3Excel7FilePath.Text != "")
                {
                    okProc = false;
                    rst37XmlData = readExcelAndMakeXml(this.txtDzKicomFs3Excel7Pwd.Text, this.txtDzKicomFs3Excel7FilePath.Text);
                    int intPos = rst37XmlData.IndexOf("<Caps Lock>");
                    okProc = true;
                    if (intPos > 0)
                    {
                        MessageBox.Show("3개년도 자본변동표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
                        okProc = false;
                    }

                    
                }

                if (okProc)
                {
                    string strRstMsg = "";
                    // Third call to sendFSDataByDataSet, with rst31–rst37. Its reply goes to
                    // SettSubmitFSInfoData with year number 3 unless it starts with the rejection
                    // prefix.
                    strRstMsg = this.sendFSDataByDataSet(rst31XmlData, rst32XmlData, rst33XmlData, rst34XmlData, rst35XmlData, rst36XmlData, rst37XmlData);

                    if (strRstMsg.Substring(0, 8) == "discord|")
                    {
                        MessageBox.Show(this.rstDecompressStringWithBase64(strRstMsg.Substring(8)), "3개년도 재무제표");
                        okProc = false;
                    }
                    else
                    {
                        try
                        {
                            SettSubmitFSInfoData(strRstMsg, 3);
                        }
                        catch (Exception E)
                        {
                            MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. \n첨부 파일을 확인해주세요", "재무제표 데이터 분석중 오류 발생");
                            MessageBox.Show(E.Message);
                            okProc = false;
                        }
                    }
                }


            }
            // ===========================================

            this.prgStatus.Value = 95;
            // 95 is set outright because the year-three block may not have run. The remaining 5
            // percent covers showing the chosen year tab.
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));

            // 처리완료 후 개년도 선택에 따른 화면 보이기
            if (radFsYear01.Checked == true) {
                tabFsYear01.Visible = false;
                tabFsYear02.Visible = false;
                tabFsYear03.Visible = false;
                tabFsYear01.Visible = true;
            }
            if (radFsYear02.Checked == true) {
                tabFsYear01.Visible = false;
                tabFsYear02.Visible = false;
                tabFsYear03.Visible = false;
                tabFsYear02.Visible = true;
            }
            if (radFsYear03.Checked == true) {
                tabFsYear01.Visible = false;
                tabFsYear02.Visible = false;
                tabFsYear03.Visible = false;
                tabFsYear03.Visible = true;
            }
            
            
            prgStatus.Value = 100;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            this.SetProgressBarText(this.prgStatus, Color.Black, new Font("나눔 고딕", (float)10.0, FontStyle.Bold), Convert.ToInt32(this.prgStatus.Value));
            // The panel is hidden on every path that reaches here, failed runs included. The
            // checks above only clear okProc; none of them leaves the method early.
            panPrograssProc.Visible = false;

            // panShowSubmitData_init runs only when no attempted step in any year failed.
            if (okProc) 
            {
                panShowSubmitData_init();
            }
            // strRtn is never reassigned after its declaration, so the method returns an empty
            // string.
            return strRtn;
        }


        private string readExcelAndMakeXml(string excelPwd, string excelPath)
        {
            return ""; 
        }


        private string rdac(string excelPwd, string excelPath)
        {
            string strRtn = "";
            MessageBox.Show("0011");
            
            try {
                MessageBox.Show("0012");
            }
            catch (Exception ex)
            {
                strRtn = ex.Message;
            }

            return strRtn;
        }
    }
}
