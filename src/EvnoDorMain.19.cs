/*
 * Uploads a company's quarterly VAT electronic-filing (ERS) files, plus an optional purchase/sales
 * ledger workbook, to the VAT server and hands back the reply. Each method reads up to four ERS
 * files from the form's path boxes, optionally rewrites the ledger workbook into a "_co.xls" copy,
 * and collects company, accountant, ERP and VAT-status values into one dictionary. It then posts
 * that dictionary with MultipartFormDataPost and decodes the reply into a status and a message. A
 * reply that starts with "ERROR" is shown to the user; any other reply goes to a per-tab check
 * method. Both methods drive the shared progress panel, prgStatus and lblprgStatusText, in fixed
 * steps and hide the panel before returning.
 */
using System;
using System.Net;
using System.Text;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Mail;
using System.Xml.Serialization;
using System.IO;
using System.Security.Permissions;


using System.Net.Json;


namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Upload for the "02" tab. Returns "ERROR" after any failure it reports to the user;
        /// otherwise returns what checkSettVatSubmitData02 makes of the server's reply. Exceptions
        /// from the ERS file reads, the ledger read outside the try blocks, or the post are not
        /// caught here and pass to the caller.
        /// </summary>
        private string parseDzVatDataWithMCGWeb02()
        {

            //[처리1]
            string strReturn = "";

            // Resets the bar to 0 on a 0–100 scale. Later code sets Value directly: 5 plus twelve
            // steps of 7 tops out at 89, so the bar never passes Maximum.
            this.prgStatus.Style = ProgressBarStyle.Continuous;    //값만 지정
            this.prgStatus.Minimum = 0;
            this.prgStatus.Maximum = 100;
            this.prgStatus.Step = 10;
            this.prgStatus.Value = 0;



            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

            // Step 1 of the bar, 0 to 5. Each later "+ 7" pairs with a label refresh so the text
            // matches the bar.
            this.prgStatus.Value = this.prgStatus.Value + 5;
            string cpaBizNo = "";
            // Dashed business number used only as a prefix for uploaded file names. For example,
            // boxes "123", "45" and "67890" give "123-45-67890". The corpBizNo field sent later
            // joins the same boxes without dashes.
            cpaBizNo = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            // One path box for each of the four quarterly ERS files. An empty box means that
            // quarter is skipped.
            string iErsFile_1FileName = this.txtDzIplusVat02Ers1FileFullPath.Text;
            string iErsFile_2FileName = this.txtDzIplusVat02Ers2FileFullPath.Text;
            string iErsFile_3FileName = this.txtDzIplusVat02Ers3FileFullPath.Text;
            string iErsFile_4FileName = this.txtDzIplusVat02Ers4FileFullPath.Text;

            // At least one quarter must be attached. If all four boxes are empty, nothing is read
            // or sent and the method returns "ERROR".
            if (iErsFile_1FileName == "" && iErsFile_2FileName == "" && iErsFile_3FileName == "" && iErsFile_4FileName == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                strReturn = "ERROR";
            }
            else
            {
                // Holds every field and file of the multipart post. Each key is added with
                // Dictionary.Add, so adding the same key twice throws ArgumentException.
                Dictionary<string, object> formFields;

                formFields = new Dictionary<string, object>();

                Encoding euckr_code = Encoding.GetEncoding(51949);
                bool isAttExist = false;

                // Bar goes to 12 before quarter 1, then to 19, 26 and 33 before quarters 2–4.
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Quarter 1. The whole file is loaded into memory and attached. Its password goes
                // out as a separate field with the matching "_1" suffix.
                if (iErsFile_1FileName != "")
                {
                    // Opening a missing or locked file throws here. The exception is not caught in
                    // this method.
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_1FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_1FileName);
                    // The upload name is cpaBizNo, then the quarter infix, then the local file
                    // name. For example, "123-45-67890_01_q1.101". The third FileParameter
                    // argument is the literal "101" for every ERS file.
                    formFields.Add("ersFile_1", new FileParameter(assembleFile1, cpaBizNo + "_01_" + tt1st, "101"));
                    // The password text is passed through rstCompressStringWithBase64, as every
                    // text field in this method is. The one exception is verExtCheck, which is
                    // added as is.
                    formFields.Add("ersFilePwd_1", rstCompressStringWithBase64(this.txtDzIplusVat02Ers1Pwd01.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Quarter 2 follows the same steps as quarter 1, with the "_02_" infix and the
                // "_2" keys.
                if (iErsFile_2FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_2FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_2FileName);
                    formFields.Add("ersFile_2", new FileParameter(assembleFile1, cpaBizNo + "_02_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_2", rstCompressStringWithBase64(this.txtDzIplusVat02Ers2Pwd02.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Quarter 3 follows the same steps, with the "_03_" infix and the "_3" keys.
                if (iErsFile_3FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_3FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_3FileName);
                    formFields.Add("ersFile_3", new FileParameter(assembleFile1, cpaBizNo + "_03_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_3", rstCompressStringWithBase64(this.txtDzIplusVat02Ers3Pwd03.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Quarter 4 follows the same steps, with the "_04_" infix and the "_4" keys.
                if (iErsFile_4FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_4FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_4FileName);
                    formFields.Add("ersFile_4", new FileParameter(assembleFile1, cpaBizNo + "_04_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_4", rstCompressStringWithBase64(this.txtDzIplusVat02Ers4Pwd04.Text));

                    isAttExist = true;
                }

                // Bar at 40 before the ledger step.
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                //[처리8] 엑셀데이타 첨부

                string excelParseCheckResult = "";
                // When radDzVatNotTrade02 is checked, no ledger is read or sent and the upload
                // goes ahead with the ERS files alone.
                if (!radDzVatNotTrade02.Checked)
                {
                    // isAttExist is always true at this point, because the empty-path case
                    // returned "ERROR" earlier and any named file was added or threw.
                    if (isAttExist)
                    {
                        if (this.txtDzIplusVat02ExcelFileFullPath.Text != "")
                        {

                            // vatMaipMachulListCheck02 picks how the workbook is handled.
                            // "ICUBEEXCELPREVIEW" and "ICUBEEXCELEXPORT" each get their own
                            // reshaping of the first sheet. Any other value only runs
                            // saveAsExcelFile.
                            string excelPreCmd = this.vatMaipMachulListCheck02();
                            if (excelPreCmd == "ICUBEEXCELPREVIEW")
                            {
                                // saveAsExcelFile is given the workbook password and path. Its
                                // result is then searched for the text "EXCELERROR".
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd02.Text, this.txtDzIplusVat02ExcelFileFullPath.Text);

                                // The error branch runs only when "EXCELERROR" is found after the
                                // first character (ed_pos > 0). When it is absent, IndexOf returns
                                // -1.
                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                // isAttExist is set true again here so that only the failure paths
                                // below clear it.
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    // The fixed message blames the password, and the second box
                                    // shows saveAsExcelFile's raw text.
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                                else
                                {
                                    // A fresh workbook is loaded from the original path with the
                                    // user's password. It is reshaped and then written to a
                                    // separate "_co" file, so the user's file stays unchanged.
                                    SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                                    string newExcelFileName1st = "";
                                    try
                                    {
                                        string fullPath1 = "";
                                        string excelfilePwd1 = "";
                                        fullPath1 = this.txtDzIplusVat02ExcelFileFullPath.Text;
                                        excelfilePwd1 = this.txtDzIplusVatExcelPwd02.Text;

                                        // Only ".xls" and ".xlsx" are opened. Any other extension
                                        // leaves the workbook empty, and that empty book is never
                                        // written over the original file.
                                        string selfFileExt1 = System.IO.Path.GetExtension(fullPath1);

                                        if (selfFileExt1.Trim() == ".xls")
                                        {
                                            wb.read(fullPath1, excelfilePwd1);
                                        }
                                        else if (selfFileExt1.Trim() == ".xlsx")
                                        {
                                            wb.readXLSX(fullPath1, excelfilePwd1);
                                        }

                                        // All the checks and edits below act on the first sheet
                                        // only.
                                        wb.Sheet = 0;
                                        int lastRow_wb = wb.LastRow;
                                        int lastCol_wb = wb.LastCol;
                                        string cellVal_wb = "";

                                        lastRow_wb = wb.LastRow;
                                        // Reads cell A1 as rich text. A null result is turned into
                                        // "" so the comparison below cannot throw.
                                        cellVal_wb = wb.getRichText(0, 0);
                                        if (cellVal_wb != null)
                                        {
                                            cellVal_wb = cellVal_wb.Trim();
                                        }
                                        else
                                        {
                                            cellVal_wb = "";
                                        }


                                        // In the preview layout, a blank A1 causes the block from
                                        // row 0, column 0 to row 4, column 26 to be deleted with
                                        // rows shifted up. That removes the top five rows across
                                        // 27 columns.
                                        if (cellVal_wb == "")
                                        {
                                            wb.deleteRange(0, 0, 4, 26, SmartXLS.WorkBook.ShiftRows);
                                        }



                                        newExcelFileName1st = this.txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                                        // If the path contains no ".xls", the formula returns it
                                        // unchanged. Throwing here sends control to the catch
                                        // block, which reports the message and returns "ERROR"
                                        // instead of writing over the source.
                                        if (newExcelFileName1st == fullPath1)
                                        {
                                            throw new IOException("매입매출장 파일은 .xls 또는 .xlsx 형식이어야 합니다.");
                                        }
                                        // Writes the reshaped workbook to the "_co" path. An
                                        // existing file at that path is replaced.
                                        wb.write(newExcelFileName1st);
                                    }
                                    catch (Exception e2)
                                    {
                                        // Any read, edit or write failure is shown as the
                                        // exception's message, and the upload is skipped.
                                        MessageBox.Show(e2.Message);

                                        strReturn = "ERROR";
                                        isAttExist = false;
                                    }

                                }
                            }
                            else if (excelPreCmd == "ICUBEEXCELEXPORT")
                            {
                                // Export layout. The password check is the same as in the preview
                                // branch.
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd02.Text, this.txtDzIplusVat02ExcelFileFullPath.Text);

                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                                else
                                {
                                    SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                                    string newExcelFileName1st = "";
                                    try
                                    {
                                        string fullPath1 = "";
                                        string excelfilePwd1 = "";
                                        fullPath1 = this.txtDzIplusVat02ExcelFileFullPath.Text;
                                        excelfilePwd1 = this.txtDzIplusVatExcelPwd02.Text;

                                        string selfFileExt1 = System.IO.Path.GetExtension(fullPath1);

                                        if (selfFileExt1.Trim() == ".xls")
                                        {
                                            wb.read(fullPath1, excelfilePwd1);
                                        }
                                        else if (selfFileExt1.Trim() == ".xlsx")
                                        {
                                            wb.readXLSX(fullPath1, excelfilePwd1);
                                        }

                                        wb.Sheet = 0;
                                        int lastRow_wb = wb.LastRow;
                                        int lastCol_wb = wb.LastCol;
                                        string cellVal_wb = "";

                                        lastRow_wb = wb.LastRow;
                                        cellVal_wb = wb.getRichText(0, 0);
                                        if (cellVal_wb != null)
                                        {
                                            cellVal_wb = cellVal_wb.Trim();
                                        }
                                        else
                                        {
                                            cellVal_wb = "";
                                        }
                                        // In the export layout, A1 holding "번호" marks a leading
                                        // number column. Column 0 is removed from row 0 to the
                                        // last row, and cells are shifted left.
                                        if (cellVal_wb == "번호")
                                        {
                                            wb.deleteRange(0, 0, lastRow_wb, 0, SmartXLS.WorkBook.ShiftHorizontal);
                                        }


                                        newExcelFileName1st = this.txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");


                                        wb.write(newExcelFileName1st);

                                    }
                                    catch (Exception e2)
                                    {
                                        MessageBox.Show(e2.Message);

                                        strReturn = "ERROR";
                                        isAttExist = false;
                                    }

                                }
                            }
                            else
                            {
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd02.Text, this.txtDzIplusVat02ExcelFileFullPath.Text);

                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                            }
                        }
                        else
                        {
                            // A missing ledger path ends the upload with "ERROR" before anything
                            // is posted.
                            MessageBox.Show("매입매출장 파일을 첨부해주세요.");

                            strReturn = "ERROR";
                            isAttExist = false;
                        }
                    }
                }
                // Bar at 47. This step runs even when the upload is skipped.
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Reached with isAttExist still true only when every ERS file was read and the
                // ledger step, if it ran, did not fail.
                if (isAttExist)
                {

                    string fileFullPath1 = "";

                    System.IO.FileStream fs1;
                    byte[] image1;

                    if (!radDzVatNotTrade02.Checked)
                    {
                        fileFullPath1 = this.txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                        fs1 = new System.IO.FileStream(fileFullPath1, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        image1 = new byte[fs1.Length];

                        fs1.Read(image1, 0, image1.Length);
                        fs1.Close();

                        string tt = System.IO.Path.GetFileName(fileFullPath1);
                        // The ledger goes out as "vatExcelFile_1". Its name carries the "_04_"
                        // infix, for example "123-45-67890_04_ledger_co.xls", and the third
                        // argument is "xls".
                        formFields.Add("vatExcelFile_1", new FileParameter(image1, cpaBizNo + "_04_" + tt, "xls"));
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";



                    // Company identity fields. Business and corporate numbers are joined without
                    // separators, for example "1234567890".
                    formFields.Add("corpBizNo", rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    formFields.Add("corpNm", rstCompressStringWithBase64(this.txtCorpNmBd.Text));  //(회사명)
                    formFields.Add("corpBubNo", rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text)); //(법인번호)
                    formFields.Add("corpCeoNm", rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));  //(대표자)


                    // Accountant identity fields, built from the accountant's own boxes rather
                    // than the company boxes.
                    formFields.Add("aCpaBizNo", rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text)); //(회계사업자번호)
                    formFields.Add("aCpaCeoNm", rstCompressStringWithBase64(this.txtCpaNm.Text));    //(회계사명)
                    formFields.Add("aCpaManNo", rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));  //(회계사관리번호)

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    string erpPkgValue = "";
                    // The checks run in order, so a later checked button overrides an earlier one.
                    // If none is checked, an empty string is sent as erpPkg.
                    if (this.radDuzon.Checked == true)
                    {
                        erpPkgValue = "iplus";
                    }
                    if (this.radDuzonICUBE.Checked == true)
                    {
                        erpPkgValue = "icube";
                    }
                    if (this.radKicom.Checked == true)
                    {
                        erpPkgValue = "kicom";
                    }

                    if (this.radEtcErp.Checked == true)
                    {
                        erpPkgValue = "etcErp";
                    }

                    formFields.Add("erpPkg", rstCompressStringWithBase64(erpPkgValue));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    // Defaults to "1" (corporation). It becomes "0" only when radCorpGbnPer is
                    // checked.
                    string tmpIsBubin = "1";
                    if (this.radCorpGbnBub.Checked == true)
                    {
                        tmpIsBubin = "1";
                    }
                    if (this.radCorpGbnPer.Checked == true)
                    {
                        tmpIsBubin = "0";

                        // VatType is sent only for individuals, and only when the combo text is
                        // one of the three listed types. Any other text sends no VatType field.
                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }
                    }

                    // Each checked status adds the "VatStatus" key. If two of these buttons were
                    // checked at once, the second Add would throw on the duplicate key.
                    if (this.radDzVatContinue02.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                    }

                    if (this.radDzVatNewStarter02.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                    }

                    if (this.radDzVatCloser02.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                    }

                    if (this.radDzVatNotTrade02.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    formFields.Add("isBubin", rstCompressStringWithBase64(tmpIsBubin));

                    // 버젼을 넘겨주자
                    formFields.Add("verExtCheck", verExtCheck);


                    // The general endpoint is the default. The 601 endpoint is used only when
                    // radDzVatMYeonSYe02 is checked, and it takes precedence because it is tested
                    // last.
                    string url = vatBaseURL + "/conv/VATV10/CcVatExecFile2.jsp";
                    // This assignment repeats the default above, so leaving radDzVatIlban02
                    // unchecked does not change the endpoint.
                    if (this.radDzVatIlban02.Checked == true)
                    {
                        url = vatBaseURL + "/conv/VATV10/CcVatExecFile2.jsp";
                    }
                    if (this.radDzVatMYeonSYe02.Checked == true)
                    {
                        url = vatBaseURL + "/conv/VATV10/Cc601VatExecFile2.jsp";
                    }


                    string key = "Someone";
                    HttpWebResponse webResponse = null;

                    // MultipartFormDataPost sends every collected field and file to the chosen
                    // endpoint, with key as its second argument, and returns the HTTP response.
                    webResponse = MultipartFormDataPost(url, key, formFields);
                    StreamReader sr = new StreamReader(webResponse.GetResponseStream());
                    // The whole response body is read as one string before the response is closed.
                    // The raw text is kept in strReturn.
                    string responseText = sr.ReadToEnd();
                    webResponse.Close();

                    strReturn = responseText;

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // The body is passed through rstDecompressStringWithBase64 and split on '#'.
                    // Element 0 is a status and element 1 is a message. For example, a decoded
                    // "ERROR#bad file" gives "ERROR" and "bad file".
                    string errPosBeforeConvert = Util.SplitString(rstDecompressStringWithBase64(strReturn),'#')[0];
                    string responseTextBeforeConvert = Util.SplitString(rstDecompressStringWithBase64(strReturn), '#')[1];

                    // A server-side "ERROR" shows the server's message and makes the method return
                    // "ERROR".
                    if (errPosBeforeConvert == "ERROR")
                    {
                        MessageBox.Show(responseTextBeforeConvert);
                        isAttExist = false;
                        strReturn = "ERROR";
                    }
                    else
                    {
                        // On success, checkSettVatSubmitData02 receives the raw, still-encoded
                        // reply rather than the decoded text. Its result becomes this method's
                        // return value.
                        strReturn = this.checkSettVatSubmitData02(strReturn);
                    }


                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
            }

            // Hides the progress panel on every path that returns normally, including the early
            // "ERROR" returns.
            this.panPrograssProc.Visible = false;
            return strReturn;
        }

        /// <summary>
        /// Upload for the "01" tab, posted to the NotTrade endpoint. It follows the same steps as
        /// the "02" method, with three differences. The ledger may be skipped after a Yes/No
        /// prompt. A vatExcelFileIsNON marker says whether a ledger was sent. The ledger is
        /// attached inside the ledger step instead of after it.
        /// </summary>
        private string parseDzVatDataWithQUARENEXWebWithNotTrade01()
        {

            //[처리1]
            string strReturn = "";

            this.prgStatus.Style = ProgressBarStyle.Continuous;    //값만 지정
            this.prgStatus.Minimum = 0;
            this.prgStatus.Maximum = 100;
            this.prgStatus.Step = 10;
            this.prgStatus.Value = 0;



            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

            this.prgStatus.Value = this.prgStatus.Value + 5;
            string cpaBizNo = "";
            cpaBizNo = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            string iErsFile_1FileName = this.txtDzIplusVat01Ers1FileFullPath.Text;
            string iErsFile_2FileName = this.txtDzIplusVat01Ers2FileFullPath.Text;
            string iErsFile_3FileName = this.txtDzIplusVat01Ers3FileFullPath.Text;
            string iErsFile_4FileName = this.txtDzIplusVat01Ers4FileFullPath.Text;

            if (iErsFile_1FileName == "" && iErsFile_2FileName == "" && iErsFile_3FileName == "" && iErsFile_4FileName == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                strReturn = "ERROR";
            }
            else
            {
                Dictionary<string, object> formFields;

                formFields = new Dictionary<string, object>();

                Encoding euckr_code = Encoding.GetEncoding(51949);
                bool isAttExist = false;

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                if (iErsFile_1FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_1FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_1FileName);
                    formFields.Add("ersFile_1", new FileParameter(assembleFile1, cpaBizNo + "_01_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_1", rstCompressStringWithBase64(this.txtDzIplusVat01Ers1Pwd01.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                if (iErsFile_2FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_2FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_2FileName);
                    formFields.Add("ersFile_2", new FileParameter(assembleFile1, cpaBizNo + "_02_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_2", rstCompressStringWithBase64(this.txtDzIplusVat01Ers2Pwd02.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                if (iErsFile_3FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_3FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_3FileName);
                    formFields.Add("ersFile_3", new FileParameter(assembleFile1, cpaBizNo + "_03_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_3", rstCompressStringWithBase64(this.txtDzIplusVat01Ers3Pwd03.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                if (iErsFile_4FileName != "")
                {
                    System.IO.FileStream fin = new System.IO.FileStream(iErsFile_4FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] assembleFile1 = new byte[fin.Length];

                    fin.Read(assembleFile1, 0, assembleFile1.Length);
                    fin.Close();

                    string tt1st = System.IO.Path.GetFileName(iErsFile_4FileName);
                    formFields.Add("ersFile_4", new FileParameter(assembleFile1, cpaBizNo + "_04_" + tt1st, "101"));
                    formFields.Add("ersFilePwd_4", rstCompressStringWithBase64(this.txtDzIplusVat01Ers4Pwd04.Text));

                    isAttExist = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                //[처리8] 엑셀데이타 첨부

                string excelParseCheckResult = "";
                // When radDzVatNotTrade01 is checked, neither the ledger nor a vatExcelFileIsNON
                // field is sent.
                if (!radDzVatNotTrade01.Checked)
                {
                    if (isAttExist)
                    {
                        if (this.txtDzIplusVat01ExcelFileFullPath.Text != "")
                        {

                            // vatMaipMachulListCheck01 chooses the workbook layout in the same way
                            // as in the "02" method, using this tab's path and password boxes.
                            string excelPreCmd = this.vatMaipMachulListCheck01();
                            if (excelPreCmd == "ICUBEEXCELPREVIEW")
                            {
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd01.Text, this.txtDzIplusVat01ExcelFileFullPath.Text);

                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                                else
                                {
                                    SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                                    string newExcelFileName1st = "";
                                    try
                                    {
                                        string fullPath1 = "";
                                        string excelfilePwd1 = "";
                                        fullPath1 = this.txtDzIplusVat01ExcelFileFullPath.Text;
                                        excelfilePwd1 = this.txtDzIplusVatExcelPwd01.Text;

                                        string selfFileExt1 = System.IO.Path.GetExtension(fullPath1);

                                        if (selfFileExt1.Trim() == ".xls")
                                        {
                                            wb.read(fullPath1, excelfilePwd1);
                                        }
                                        else if (selfFileExt1.Trim() == ".xlsx")
                                        {
                                            wb.readXLSX(fullPath1, excelfilePwd1);
                                        }

                                        wb.Sheet = 0;
                                        int lastRow_wb = wb.LastRow;
                                        int lastCol_wb = wb.LastCol;
                                        string cellVal_wb = "";

                                        lastRow_wb = wb.LastRow;
                                        cellVal_wb = wb.getRichText(0, 0);
                                        if (cellVal_wb != null)
                                        {
                                            cellVal_wb = cellVal_wb.Trim();
                                        }
                                        else
                                        {
                                            cellVal_wb = "";
                                        }


                                        // A blank A1 removes the top five rows across 27 columns,
                                        // as in the "02" preview branch.
                                        if (cellVal_wb == "")
                                        {
                                            wb.deleteRange(0, 0, 4, 26, SmartXLS.WorkBook.ShiftRows);
                                        }



                                        // Same "_co" naming formula as in the "02" method. Here no
                                        // check compares the result with the source path before
                                        // writing.
                                        newExcelFileName1st = this.txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                                        wb.write(newExcelFileName1st);
                                    }
                                    catch (Exception e2)
                                    {
                                        MessageBox.Show(e2.Message);

                                        strReturn = "ERROR";
                                        isAttExist = false;
                                    }

                                }
                            }
                            else if (excelPreCmd == "ICUBEEXCELEXPORT")
                            {
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd01.Text, this.txtDzIplusVat01ExcelFileFullPath.Text);

                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                                else
                                {
                                    SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
                                    string newExcelFileName1st = "";
                                    try
                                    {
                                        string fullPath1 = "";
                                        string excelfilePwd1 = "";
                                        fullPath1 = this.txtDzIplusVat01ExcelFileFullPath.Text;
                                        excelfilePwd1 = this.txtDzIplusVatExcelPwd01.Text;

                                        string selfFileExt1 = System.IO.Path.GetExtension(fullPath1);

                                        if (selfFileExt1.Trim() == ".xls")
                                        {
                                            wb.read(fullPath1, excelfilePwd1);
                                        }
                                        else if (selfFileExt1.Trim() == ".xlsx")
                                        {
                                            wb.readXLSX(fullPath1, excelfilePwd1);
                                        }

                                        wb.Sheet = 0;
                                        int lastRow_wb = wb.LastRow;
                                        int lastCol_wb = wb.LastCol;
                                        string cellVal_wb = "";

                                        lastRow_wb = wb.LastRow;
                                        cellVal_wb = wb.getRichText(0, 0);
                                        if (cellVal_wb != null)
                                        {
                                            cellVal_wb = cellVal_wb.Trim();
                                        }
                                        else
                                        {
                                            cellVal_wb = "";
                                        }
                                        if (cellVal_wb == "번호")
                                        {
                                            // A leading "번호" column is removed across all used
                                            // rows, with cells shifted left.
                                            wb.deleteRange(0, 0, lastRow_wb, 0, SmartXLS.WorkBook.ShiftHorizontal);
                                        }


                                        newExcelFileName1st = this.txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");


                                        wb.write(newExcelFileName1st);

                                    }
                                    catch (Exception e2)
                                    {
                                        MessageBox.Show(e2.Message);

                                        strReturn = "ERROR";
                                        isAttExist = false;
                                    }

                                }
                            }
                            else
                            {
                                excelParseCheckResult = saveAsExcelFile(this.txtDzIplusVatExcelPwd01.Text, this.txtDzIplusVat01ExcelFileFullPath.Text);

                                int ed_pos = excelParseCheckResult.IndexOf("EXCELERROR");
                                isAttExist = true;
                                if (ed_pos > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(excelParseCheckResult);

                                    strReturn = "ERROR";
                                    isAttExist = false;
                                }
                            }



                            // The ledger is attached only if the workbook step above left
                            // isAttExist true. It is read from the same "_co" path that was
                            // derived for writing.
                            if (isAttExist)
                            {
                                string fileFullPath1 = this.txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                                System.IO.FileStream fs1 = new System.IO.FileStream(fileFullPath1, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                                byte[] image1 = new byte[fs1.Length];

                                fs1.Read(image1, 0, image1.Length);
                                fs1.Close();

                                string tt = System.IO.Path.GetFileName(fileFullPath1);
                                formFields.Add("vatExcelFile_1", new FileParameter(image1, cpaBizNo + "_04_" + tt, "xls"));
                                formFields.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE"));
                            }
                        }
                        else
                        {
                            // With no ledger path, the user may confirm that the ERS files hold no
                            // purchase or sales entries. Answering Yes keeps isAttExist true, so
                            // the upload proceeds without "vatExcelFile_1".
                            if (MessageBox.Show("첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n" +
                                                "반드시 매입매출장을 첨부해야합니다.\n\n" +
                                                "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                //값자체를 받지 않고 넘어간경우
                                formFields.Add("vatExcelFileIsNON", rstCompressStringWithBase64("NOTFILE"));

                            }
                            else
                            {
                                // Answering No ends the method with "ERROR" before anything is
                                // posted.
                                MessageBox.Show("매입매출장 파일을 첨부해주세요.");

                                strReturn = "ERROR";
                                isAttExist = false;
                            }
                        }
                    }
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                if (isAttExist)
                {

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";



                    formFields.Add("corpBizNo", rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    formFields.Add("corpNm", rstCompressStringWithBase64(this.txtCorpNmBd.Text));  //(회사명)
                    formFields.Add("corpBubNo", rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text)); //(법인번호)
                    formFields.Add("corpCeoNm", rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));  //(대표자)


                    formFields.Add("aCpaBizNo", rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text)); //(회계사업자번호)
                    formFields.Add("aCpaCeoNm", rstCompressStringWithBase64(this.txtCpaNm.Text));    //(회계사명)
                    formFields.Add("aCpaManNo", rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));  //(회계사관리번호)

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    string erpPkgValue = "";
                    if (this.radDuzon.Checked == true)
                    {
                        erpPkgValue = "iplus";
                    }
                    if (this.radDuzonICUBE.Checked == true)
                    {
                        erpPkgValue = "icube";
                    }
                    if (this.radKicom.Checked == true)
                    {
                        erpPkgValue = "kicom";
                    }
                    if (this.radEtcErp.Checked == true)
                    {
                        erpPkgValue = "etcErp";
                    }

                    formFields.Add("erpPkg", rstCompressStringWithBase64(erpPkgValue));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    string tmpIsBubin = "1";
                    if (this.radCorpGbnBub.Checked == true)
                    {
                        tmpIsBubin = "1";
                    }
                    if (this.radCorpGbnPer.Checked == true)
                    {
                        tmpIsBubin = "0";

                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            formFields.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }
                    }

                    // Same VatStatus mapping as the "02" method, read from this tab's buttons.
                    // Each key may still be added only once.
                    if (this.radDzVatContinue01.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                    }

                    if (this.radDzVatNewStarter01.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                    }

                    if (this.radDzVatCloser01.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                    }

                    if (this.radDzVatNotTrade01.Checked == true)
                    {
                        formFields.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    formFields.Add("isBubin", rstCompressStringWithBase64(tmpIsBubin));


                    // 버젼을 넘겨주자
                    formFields.Add("verExtCheck", verExtCheck);




                    // This method always posts to the NotTrade endpoint. No radio button changes
                    // the URL here.
                    string url = vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";
                    string key = "Someone";
                    HttpWebResponse webResponse = null;

                    webResponse = MultipartFormDataPost(url, key, formFields);
                    StreamReader sr = new StreamReader(webResponse.GetResponseStream());
                    string responseText = sr.ReadToEnd();
                    webResponse.Close();

                    strReturn = responseText;

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    // The reply is decoded and split on '#' in the same way as the "02" method.
                    // Element 0 is tested for "ERROR".
                    string errPosBeforeConvert = Util.SplitString(rstDecompressStringWithBase64(strReturn),'#')[0];
                    string responseTextBeforeConvert = Util.SplitString(rstDecompressStringWithBase64(strReturn),'#')[1];

                    if (errPosBeforeConvert == "ERROR")
                    {
                        MessageBox.Show(responseTextBeforeConvert);
                        isAttExist = false;
                        strReturn = "ERROR";
                    }
                    else
                    {
                        // On success, checkSettVatSubmitData01 receives the raw reply, and its
                        // result is returned.
                        strReturn = this.checkSettVatSubmitData01(strReturn);
                    }


                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
            }

            // Hides the progress panel before returning "ERROR" or the checked reply.
            this.panPrograssProc.Visible = false;
            return strReturn;
        }
	}
}
