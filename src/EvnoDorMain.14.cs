/*
 * Reads up to four quarterly electronic-filing files and one purchase/sales ledger Excel file from
 * paths typed into the form, and sends them to the VAT conversion server as one multipart POST
 * together with company, agent and filing-type fields. Two near-identical methods do this, one for
 * each tab's set of controls: the 01 method reads the Vat01 controls and the 02 method reads the
 * Vat02 controls. Each method first checks its inputs, then builds a key/value dictionary and
 * passes it to MultipartFormDataPost. The raw response goes to the matching checkSettVatSubmitData
 * method, and that method's result is returned. Both methods drive the shared prgStatus bar and
 * panPrograssProc panel while they run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;

using System.Security.Cryptography;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
	{
		#region begin...

        #region parseHtsBookDataUseErsFile

        /// <summary>
        /// Returns "ERROR" if no filing file is given or the ledger Excel step fails. Otherwise it
        /// returns whatever checkSettVatSubmitData01 makes of the server's reply. All inputs come
        /// from the Vat01 text boxes and radio buttons, so the caller only needs the form filled
        /// in.
        /// </summary>
        private string parseEtcErpVatDataUseOriginalFile01()
        {
            string rtn = "";

            // The progress bar is reset to a 0–100 continuous scale and its panel is shown. The
            // steps below then add 7 at a time to a starting value of 5. On the longest path the
            // value goes 5, 12, 19 … 96, which stays under Maximum; setting Value above 100 would
            // throw.
            prgStatus.Style = (ProgressBarStyle)Enum.Parse(typeof(ProgressBarStyle), "Continuous", true);
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            panPrograssProc.Location = new Point(180, 240);
            panPrograssProc.Visible = true;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            prgStatus.Value = 5;

            String sid = "";

            // Builds the company id with dashes, for example "123", "45" and "67890" give
            // "123-45-67890". It is used only as a prefix on the uploaded filing-file names; the
            // dash-free form is sent separately as corpBizNo.
            sid = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            //binaryfile
            string fileErs1 = this.txtEtcErpVat01Ers1FileFullPath.Text;
            string fileErs2 = this.txtEtcErpVat01Ers2FileFullPath.Text;
            string fileErs3 = this.txtEtcErpVat01Ers3FileFullPath.Text;
            string fileErs4 = this.txtEtcErpVat01Ers4FileFullPath.Text;

            // At least one of the four quarter slots must hold a path. When all four are empty, no
            // file is read, no request is built and the method returns "ERROR".
            if (fileErs1 == "" && fileErs2 == "" && fileErs3 == "" && fileErs4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                rtn = "ERROR";
            }
            else
            {
                //아래와 같이 sreamContent를 추가합니다.
                var requestContent = new Dictionary<string, object>();

                //ersFile, ersFilePwd

                //파일 1
                Encoding oEncoding = System.Text.Encoding.GetEncoding(51949); //시스템 ANSI 코드 페이지 / 한글

                // Becomes true once any filing file has been added. The next stages run only while
                // it is still true, and the Excel check can set it back to false to stop the
                // upload.
                bool hadersFiles = false;

                // Each slot below is handled the same way and adds 7 to the progress bar whether
                // or not its path was filled in. That keeps the bar's final value independent of
                // how many quarters were given.
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                // Slot 1. An empty path skips the slot, so any subset of quarters can be sent,
                // with gaps. A non-empty path that does not exist makes FileMode.Open throw, and
                // the method does not catch that here.
                if (fileErs1 != "")
                {
                    // Loads the whole file into memory with a single Read into a buffer sized to
                    // the file's length.
                    FileStream fs = new FileStream(fileErs1, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName1 = System.IO.Path.GetFileName(fileErs1);


                    // The key suffix _1 matches the slot number, and the uploaded name gets a
                    // matching _01_ tag. For example, "q1.ers" in slot 1 for "123-45-67890" is
                    // sent as "123-45-67890_01_q1.ers". Dictionary.Add throws on a repeated key,
                    // so each slot key is added at most once.
                    requestContent.Add("ersFile_1", new FileParameter(buff, sid + "_01_" + fileName1, "101"));
                    // The password for slot 1 goes under the same numeric suffix as its file,
                    // after passing through rstCompressStringWithBase64, so the server can pair
                    // each file with its password.
                    requestContent.Add("ersFilePwd_1", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd01.Text));
                    hadersFiles = true;
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                // Slot 2 follows the same steps as slot 1, using the _2 keys, the _02_ name tag
                // and the second password box.
                if (fileErs2 != "")
                {
                    FileStream fs = new FileStream(fileErs2, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs2);

                    requestContent.Add("ersFile_2", new FileParameter(buff, sid + "_02_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_2", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd02.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                // Slot 3 follows the same steps, using the _3 keys and the _03_ name tag.
                if (fileErs3 != "")
                {
                    FileStream fs = new FileStream(fileErs3, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs3);

                    requestContent.Add("ersFile_3", new FileParameter(buff, sid + "_03_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_3", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd03.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                // Slot 4 follows the same steps, using the _4 keys and the _04_ name tag.
                if (fileErs4 != "")
                {
                    FileStream fs = new FileStream(fileErs4, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs4);

                    requestContent.Add("ersFile_4", new FileParameter(buff, sid + "_04_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_4", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd04.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                //파일이 있는 경우...
                String vatExcelFile_1_fileName = "";
                // The ledger Excel file is required whenever at least one filing file was loaded.
                // If it is missing, or its conversion reports an error, the method returns "ERROR"
                // without sending anything.
                if (hadersFiles)
                {
                    if (this.txtEtcErpVat01ExcelFileFullPath.Text != "")
                    {

                        // saveAsExcelFile is given the source path. Its returned string is used
                        // here only to detect the EXCELERROR marker; the upload below reads from a
                        // path it works out itself.
                        vatExcelFile_1_fileName = saveAsExcelFile(this.txtEtcErpVat01ExcelFileFullPath.Text);
                        int vatExcelFile_1_Err = vatExcelFile_1_fileName.IndexOf("EXCELERROR");
						hadersFiles = true;
						
                        // Only a marker found after the first character counts as a failure. In
                        // that case the user sees a wrong-password message and then the returned
                        // string itself.
                        if (vatExcelFile_1_Err > 0)
                        {
                            MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
							MessageBox.Show(vatExcelFile_1_fileName);
                            rtn = "ERROR";
                            hadersFiles = false;
                        }
                    }
                    else
                    {
                        // The ledger path box is empty, so the upload is cancelled even though
                        // filing files were read.
                        MessageBox.Show("매입매출장 파일의 을 첨부해주세요.");
                        rtn = "ERROR";
                        hadersFiles = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // Runs only when filing files were loaded and the Excel step passed. It assembles
                // the remaining fields, posts them and post-processes the reply.
                if (hadersFiles)
                {
                    string srcVatExcelFile_1_fileName = this.txtEtcErpVat01ExcelFileFullPath.Text;

                    // Works out the name of the converted copy. The first Replace also matches
                    // inside ".xlsx", so "a.xlsx" becomes "a_co.xlsx" and then "a_co.xls", while
                    // "a.xls" becomes "a_co.xls". Either way the result ends in _co.xls.
                    string vatExcelFile_1_fileName2 = srcVatExcelFile_1_fileName.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                    // This opens the converted copy, not the source file. If that copy is absent,
                    // FileMode.Open throws FileNotFoundException.
                    FileStream fsvatExcelFile1 = new FileStream(vatExcelFile_1_fileName2, FileMode.Open, FileAccess.Read);
                    byte[] buffvatExcelFile_1 = new byte[fsvatExcelFile1.Length];
                    fsvatExcelFile1.Read(buffvatExcelFile_1, 0, buffvatExcelFile_1.Length);
                    fsvatExcelFile1.Close();

                    string file_vatExcelFile_1_fileName = System.IO.Path.GetFileName(vatExcelFile_1_fileName2);

                    // The ledger is sent under the single key vatExcelFile_1 with the bare _co.xls
                    // file name; it carries no company-id prefix.
                    requestContent.Add("vatExcelFile_1", new FileParameter(buffvatExcelFile_1, file_vatExcelFile_1_fileName, "xls"));


                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    //수임인 정보
                    requestContent.Add("corpBizNo", rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    // Company and agent details are taken from the form text boxes. Multi-part
                    // numbers are joined without separators, and every value passes through
                    // rstCompressStringWithBase64 like the passwords.
                    requestContent.Add("corpNm", rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                    requestContent.Add("corpBubNo", rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                    requestContent.Add("corpCeoNm", rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));

                    requestContent.Add("aCpaBizNo", rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                    requestContent.Add("aCpaCeoNm", rstCompressStringWithBase64(this.txtCpaNm.Text));
                    requestContent.Add("aCpaManNo", rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // The radio checks run in order, so if more than one were checked the last one
                    // would win. If none is checked, an empty string is sent as erpPkg.
                    string erpPkg = "";
                    if (this.radDuzon.Checked)
                    {
                        erpPkg = "iplus";
                    }
                    if (this.radDuzonICUBE.Checked)
                    {
                        erpPkg = "icube";
                    }
                    if (this.radKicom.Checked)
                    {
                        erpPkg = "kicom";
                    }
                    if (this.radEtcErp.Checked)
                    {
                        erpPkg = "etcErp";
                    }
                    requestContent.Add("erpPkg", rstCompressStringWithBase64(erpPkg));
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // Starts at "1". Only the radCorpGbnPer choice changes it to "0", and that
                    // choice also adds VatType.
                    string bubInsadw = "1";

                    if (this.radCorpGbnBub.Checked)
                    {
                        bubInsadw = "1";
                    }
                    if (this.radCorpGbnPer.Checked)
                    {
                        bubInsadw = "0";

                        // VatType is added only when the combo text exactly matches one of the
                        // three labels. Any other text leaves the key out of the request entirely.
                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }
                    }

                    // VatStatus is chosen from the status radios of the selected ERP package. The
                    // two Duzon variants share the radDz…01 radios, while the other-ERP choice
                    // uses its own set; radKicom adds no VatStatus at all. Because Dictionary.Add
                    // throws on a duplicate key, at most one status radio may be checked across
                    // the branches that run.
                    if (this.radDuzon.Checked)
                    {
                        if (this.radDzVatContinue01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radDzVatNewStarter01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radDzVatCloser01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radDzVatNotTrade01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }
                    }
                    
                    // This branch repeats the Duzon status mapping for the ICUBE package choice,
                    // using the same radDz…01 radios.
                    if (this.radDuzonICUBE.Checked)
                    {
                        if (this.radDzVatContinue01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radDzVatNewStarter01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radDzVatCloser01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radDzVatNotTrade01.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }

                    }
                    // This branch maps the other-ERP tab's own four status radios to the same four
                    // status strings.
                    if (this.radEtcErp.Checked)
                    {
                        if (this.radEtcErpVat01Continue.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radEtcErpVat01NewStarter.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radEtcErpVat01Closer.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radEtcErpVat01NotTrade.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }
                    }
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // isBubin is sent last among the encoded fields. verExtCheck is added as is,
                    // without rstCompressStringWithBase64.
                    requestContent.Add("isBubin", rstCompressStringWithBase64(bubInsadw));
                    requestContent.Add("verExtCheck", verExtCheck);
                    // The default endpoint is CcVatExecFile.jsp. The Ilban radio sets the same
                    // value again, while the MYeonSYe radio switches to Cc601VatExecFile.jsp; if
                    // both were checked, the later assignment would win.
                    string requserURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";

                    if (this.radEtcErpVatIlban01.Checked)
                    {
                        requserURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";
                    }
                    if (this.radEtcErpVatMYeonSYe01.Checked)
                    {
                        requserURL = this.vatBaseURL + "/conv/VATV10/Cc601VatExecFile.jsp";
                    }
                    

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // This string is passed to MultipartFormDataPost as the boundary that
                    // separates the form parts.
                    var myBoundary = "Someone";

                    // Sends every collected entry in one request and waits for the reply.
                    HttpWebResponse response = MultipartFormDataPost(requserURL, myBoundary, requestContent);
                    // Reads the whole response body as text before closing the response.
                    string vatExecCodeAddResult = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    response.Close();


                    rtn = vatExecCodeAddResult;

                    // The raw body is then passed to checkSettVatSubmitData01, and its result
                    // replaces rtn as the method's return value.
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                    //조건문에 따라서....
                    rtn = checkSettVatSubmitData01(rtn);

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                }

                // Hides the progress panel once the main branch has finished, whether or not the
                // upload stage ran.
                panPrograssProc.Visible = false;
            }



            // Returns "" only if every check passed but hadersFiles was somehow cleared without
            // setting rtn. On the paths shown, rtn is either "ERROR" or the post-processed reply.
            return rtn;
        }

        /// <summary>
        /// Does the same as parseEtcErpVatDataUseOriginalFile01, but reads the Vat02 text boxes and
        /// radios and hands the reply to checkSettVatSubmitData02. Changes to the request layout
        /// need to be made in both methods to keep the two tabs consistent.
        /// </summary>
        private string parseEtcErpVatDataUseOriginalFile02()
        {
            string rtn = "";

            prgStatus.Style = (ProgressBarStyle)Enum.Parse(typeof(ProgressBarStyle), "Continuous", true);
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            panPrograssProc.Location = new Point(180, 240);
            panPrograssProc.Visible = true;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            prgStatus.Value = 5;

            String sid = "";

            // Same dashed company id as the 01 method, used only to prefix the uploaded
            // filing-file names.
            sid = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            //binaryfile
            string fileErs1 = this.txtEtcErpVat02Ers1FileFullPath.Text;
            string fileErs2 = this.txtEtcErpVat02Ers2FileFullPath.Text;
            string fileErs3 = this.txtEtcErpVat02Ers3FileFullPath.Text;
            string fileErs4 = this.txtEtcErpVat02Ers4FileFullPath.Text;

            // As in the 01 method, at least one of the four Vat02 quarter paths is required,
            // otherwise the method returns "ERROR".
            if (fileErs1 == "" && fileErs2 == "" && fileErs3 == "" && fileErs4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                rtn = "ERROR";
            }
            else
            {
                //아래와 같이 sreamContent를 추가합니다.
                var requestContent = new Dictionary<string, object>();

                //ersFile, ersFilePwd

                //파일 1
                Encoding oEncoding = System.Text.Encoding.GetEncoding(51949); //시스템 ANSI 코드 페이지 / 한글

                // Set once any Vat02 filing file is loaded, and cleared if the ledger Excel step
                // fails.
                bool hadersFiles = false;

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                // The four Vat02 slots use the same keys and name tags (ersFile_1…4, _01_…_04_) as
                // the 01 method, with passwords from the txtEtcErpVat02Ers1Pwd0N boxes.
                if (fileErs1 != "")
                {
                    FileStream fs = new FileStream(fileErs1, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName1 = System.IO.Path.GetFileName(fileErs1);


                    requestContent.Add("ersFile_1", new FileParameter(buff, sid + "_01_" + fileName1, "101"));
                    requestContent.Add("ersFilePwd_1", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd01.Text));
                    hadersFiles = true;
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                if (fileErs2 != "")
                {
                    FileStream fs = new FileStream(fileErs2, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs2);

                    requestContent.Add("ersFile_2", new FileParameter(buff, sid + "_02_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_2", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd02.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                if (fileErs3 != "")
                {
                    FileStream fs = new FileStream(fileErs3, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs3);

                    requestContent.Add("ersFile_3", new FileParameter(buff, sid + "_03_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_3", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd03.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                
                if (fileErs4 != "")
                {
                    FileStream fs = new FileStream(fileErs4, FileMode.Open, FileAccess.Read);
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    fs.Close();

                    string fileName = System.IO.Path.GetFileName(fileErs4);

                    requestContent.Add("ersFile_4", new FileParameter(buff, sid + "_04_" + fileName, "101"));
                    requestContent.Add("ersFilePwd_4", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd04.Text));
                    hadersFiles = true;
                }
                
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                //파일이 있는 경우...
                String vatExcelFile_1_fileName = "";
                // Requires the Vat02 ledger Excel path and checks the saveAsExcelFile result for
                // the EXCELERROR marker, as in the 01 method.
                if (hadersFiles)
                {
                    if (this.txtEtcErpVat02ExcelFileFullPath.Text != "")
                    {

                        // Only the error marker in the returned string is used. The upload below
                        // opens the derived _co.xls path itself.
                        vatExcelFile_1_fileName = saveAsExcelFile(this.txtEtcErpVat02ExcelFileFullPath.Text);
                        int vatExcelFile_1_Err = vatExcelFile_1_fileName.IndexOf("EXCELERROR");
						hadersFiles = true;
						
                        if (vatExcelFile_1_Err > 0)
                        {
                            MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
							MessageBox.Show(vatExcelFile_1_fileName);
                            rtn = "ERROR";
                            hadersFiles = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("매입매출장 파일의 을 첨부해주세요.");
                        rtn = "ERROR";
                        hadersFiles = false;
                    }

                    
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                if (hadersFiles)
                {
                    string srcVatExcelFile_1_fileName = this.txtEtcErpVat02ExcelFileFullPath.Text;

                    // Same renaming as in the 01 method: "b.xlsx" and "b.xls" both become
                    // "b_co.xls".
                    string vatExcelFile_1_fileName2 = srcVatExcelFile_1_fileName.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                    FileStream fsvatExcelFile1 = new FileStream(vatExcelFile_1_fileName2, FileMode.Open, FileAccess.Read);
                    byte[] buffvatExcelFile_1 = new byte[fsvatExcelFile1.Length];
                    fsvatExcelFile1.Read(buffvatExcelFile_1, 0, buffvatExcelFile_1.Length);
                    fsvatExcelFile1.Close();

                    string file_vatExcelFile_1_fileName = System.IO.Path.GetFileName(vatExcelFile_1_fileName2);

                    requestContent.Add("vatExcelFile_1", new FileParameter(buffvatExcelFile_1, file_vatExcelFile_1_fileName, "xls"));


                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    //수임인 정보
                    requestContent.Add("corpBizNo", rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    requestContent.Add("corpNm", rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                    requestContent.Add("corpBubNo", rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                    requestContent.Add("corpCeoNm", rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));

                    requestContent.Add("aCpaBizNo", rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                    requestContent.Add("aCpaCeoNm", rstCompressStringWithBase64(this.txtCpaNm.Text));
                    requestContent.Add("aCpaManNo", rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    string erpPkg = "";
                    if (this.radDuzon.Checked)
                    {
                        erpPkg = "iplus";
                    }
                    if (this.radDuzonICUBE.Checked)
                    {
                        erpPkg = "icube";
                    }
                    if (this.radKicom.Checked)
                    {
                        erpPkg = "kicom";
                    }
                    if (this.radEtcErp.Checked)
                    {
                        erpPkg = "etcErp";
                    }
                    requestContent.Add("erpPkg", rstCompressStringWithBase64(erpPkg));
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    string bubInsadw = "1";

                    if (this.radCorpGbnBub.Checked)
                    {
                        bubInsadw = "1";
                    }
                    if (this.radCorpGbnPer.Checked)
                    {
                        bubInsadw = "0";

                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            requestContent.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }
                    }

                    // Status radios for the Duzon packages on this tab are the radDz…02 set. As
                    // before, only one may be checked, or Dictionary.Add throws on the second
                    // VatStatus.
                    if (this.radDuzon.Checked)
                    {
                        if (this.radDzVatContinue02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radDzVatNewStarter02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radDzVatCloser02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radDzVatNotTrade02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }
                    }
                    
                    if (this.radDuzonICUBE.Checked)
                    {
                        if (this.radDzVatContinue02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radDzVatNewStarter02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radDzVatCloser02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radDzVatNotTrade02.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }

                    }
                    // The other-ERP status comes from the radEtcErpVat02 radios.
                    if (this.radEtcErp.Checked)
                    {
                        if (this.radEtcErpVat02Continue.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                        }
                        if (this.radEtcErpVat02NewStarter.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                        }
                        if (this.radEtcErpVat02Closer.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                        }
                        if (this.radEtcErpVat02NotTrade.Checked)
                        {
                            requestContent.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                        }
                    }

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    requestContent.Add("isBubin", rstCompressStringWithBase64(bubInsadw));
                    requestContent.Add("verExtCheck", verExtCheck);
                    string requserURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";

                    // Endpoint choice follows the radEtcErpVatIlban02 and radEtcErpVatMYeonSYe02
                    // radios, with CcVatExecFile.jsp as the default.
                    if (this.radEtcErpVatIlban02.Checked)
                    {
                        requserURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";
                    }
                    if (this.radEtcErpVatMYeonSYe02.Checked)
                    {
                        requserURL = this.vatBaseURL + "/conv/VATV10/Cc601VatExecFile.jsp";
                    }
                    

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    var myBoundary = "Someone";

                    // Posts the Vat02 request with the same boundary string and reads the full
                    // body.
                    HttpWebResponse response = MultipartFormDataPost(requserURL, myBoundary, requestContent);
                    string vatExecCodeAddResult = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    response.Close();


                    rtn = vatExecCodeAddResult;

                    // The reply is then passed to checkSettVatSubmitData02, whose result becomes
                    // the return value.
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                    //조건문에 따라서....
                    rtn = checkSettVatSubmitData02(rtn);

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                }

                // Hides the progress panel after the main branch finishes.
                panPrograssProc.Visible = false;
            }



            // Returns "ERROR" or the reply after processing by checkSettVatSubmitData02.
            return rtn;
        }


        #endregion parseHtsBookDataUseErsFile

		
		
		
        #endregion
	}
}
