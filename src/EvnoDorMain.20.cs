/*
 * Two upload routines on the form read up to four quarterly filing files and an Excel workbook,
 * add company, accountant and option fields, and post everything as one multipart request. Both
 * follow the same order: reset the progress panel, reject the call when all four file paths are
 * empty, attach each non-empty file with its password, handle the workbook, then post and decode
 * the reply. parseDzVatDataWithQUARENEXWebWithNotTrade02 reads the 02 controls, can go on without
 * a workbook after a Yes/No prompt, and posts to one fixed page. parseDzVatDataUseOriginalFile01
 * reads the 01 controls, requires a workbook unless no-trade is chosen, and picks its page from
 * the form-type options. Workbooks of two recognised layouts are opened with SmartXLS, trimmed on
 * sheet 0 and saved as a "_co.xls" copy before upload.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using SourceGrid2;
using SourceGrid;
using System.Net;
using System.Net.Json;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shift argument passed to SmartXLS deleteRange when the first cell of sheet 0 is blank,
		/// in the preview-type branches of both methods.
		/// </summary>
		private const short ExcelShiftRows = 3;
		/// <summary>
		/// Shift argument passed to deleteRange when column 0 is removed, in the export-type
		/// branches of both methods.
		/// </summary>
		private const short ExcelShiftHorizontal = 1;

/// <summary>
/// Builds and posts the upload for the 02 controls. Returns "ERROR" when validation, workbook
/// processing or the server's status says so, and otherwise returns what checkSettVatSubmitData02
/// makes of the raw reply. Workbook failures clear flags instead of returning early, so the
/// progress panel is hidden at the single exit at the end.
/// </summary>
private string parseDzVatDataWithQUARENEXWebWithNotTrade02()
        {
            // Stays "" only if no branch sets it. When the request is posted, it becomes either
            // "ERROR" or the value from checkSettVatSubmitData02.
            string resJsonData = "";

            // The bar runs from 0 to 100, but the steps below add up to at most 89. The start sets
            // 5, five +7 steps around the file slots reach 40, the step after the workbook block
            // gives 47, and six steps in the send branch end at 89. The label at 31 shows 0%
            // because it is written before Value becomes 5.
            this.prgStatus.Style = ProgressBarStyle.Continuous;
            this.prgStatus.Minimum = 0;
            this.prgStatus.Maximum = 100;
            this.prgStatus.Step = 10;
            this.prgStatus.Value = 0;
            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
            this.prgStatus.Value = 5;

            string settCorpBizNo = "";
            // The dashed business number, e.g. "123-45-67890", is used only as the prefix of
            // uploaded file names. The corpBizNo form field joins the same three boxes without
            // dashes.
            settCorpBizNo = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            // The four path boxes map to slots 1 to 4. An empty box skips its slot, and the
            // numbers of the later slots do not shift.
            string h3ErsFileName = txtDzIplusVat02Ers1FileFullPath.Text;
            string h6ErsFileName = txtDzIplusVat02Ers2FileFullPath.Text;
            string h9ErsFileName = txtDzIplusVat02Ers3FileFullPath.Text;
            string hCErsFileName = txtDzIplusVat02Ers4FileFullPath.Text;

            // The call is rejected only when all four paths are empty. No request is made, and the
            // panel is hidden at the end.
            if (h3ErsFileName == "" && h6ErsFileName == "" && h9ErsFileName == "" && hCErsFileName == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                resJsonData = "ERROR";
            }
            else
            {
                // Holds every part of the multipart request. Dictionary.Add throws
                // ArgumentException on a repeated key, so each key below may be added at most once
                // per call.
                Dictionary<string, object> d2 = new Dictionary<string, object>();

                Encoding md2sns = Encoding.GetEncoding(51949);

                // Set to true by any attached filing file, and cleared by any workbook or server
                // error. It gates the workbook attachment and the posting block.
                bool sendOk = false;

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h3ErsFileName != "")
                {
                    // The whole file goes into a buffer sized from Length with one Read call. A
                    // missing or locked path throws from the FileStream constructor, and this
                    // method does not catch that.
                    FileStream inh3File = new FileStream(h3ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin1 = new byte[inh3File.Length];

                    inh3File.Read(bin1, 0, bin1.Length);
                    inh3File.Close();

                    string h3Name = Path.GetFileName(h3ErsFileName);

                    d2.Add("ersFile_1", new FileParameter(bin1, settCorpBizNo + "_01_" + h3Name, "101"));
                    d2.Add("ersFilePwd_1", rstCompressStringWithBase64(txtDzIplusVat02Ers1Pwd01.Text));

                    sendOk = true;

                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h6ErsFileName != "")
                {
                    FileStream inh6File = new FileStream(h6ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin2 = new byte[inh6File.Length];

                    inh6File.Read(bin2, 0, bin2.Length);
                    inh6File.Close();

                    string h6Name = Path.GetFileName(h6ErsFileName);
                    // Same layout as slot 1, with the _02_ prefix and the second password box.
                    d2.Add("ersFile_2", new FileParameter(bin2, settCorpBizNo + "_02_" + h6Name, "101"));
                    d2.Add("ersFilePwd_2", rstCompressStringWithBase64(txtDzIplusVat02Ers2Pwd02.Text));

                    sendOk = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h9ErsFileName != "")
                {

                    FileStream inh9File = new FileStream(h9ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin3 = new byte[inh9File.Length];

                    inh9File.Read(bin3, 0, bin3.Length);
                    inh9File.Close();

                    string h9Name = Path.GetFileName(h9ErsFileName);
                    // Same layout as slot 1, with the _03_ prefix and the third password box.
                    d2.Add("ersFile_3", new FileParameter(bin3, settCorpBizNo + "_03_" + h9Name, "101"));
                    d2.Add("ersFilePwd_3", rstCompressStringWithBase64(txtDzIplusVat02Ers3Pwd03.Text));

                    sendOk = true;

                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (hCErsFileName != "")
                {
                    FileStream inhCFile = new FileStream(hCErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin4 = new byte[inhCFile.Length];

                    inhCFile.Read(bin4, 0, bin4.Length);
                    inhCFile.Close();

                    string hCName = Path.GetFileName(hCErsFileName);
                    // Same layout with the _04_ prefix. The workbook attached later reuses the
                    // _04_ prefix under a different part name.
                    d2.Add("ersFile_4", new FileParameter(bin4, settCorpBizNo + "_04_" + hCName, "101"));
                    d2.Add("ersFilePwd_4", rstCompressStringWithBase64(txtDzIplusVat02Ers4Pwd04.Text));

                    sendOk = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // Receives saveAsExcelFile's result text. It is only searched for the EXCELERROR
                // marker and shown to the user.
                string isVatExcelFileNotReg = "";

                // With the no-trade option checked, the workbook is neither checked nor attached,
                // and no vatExcelFileIsNON field is sent.
                if (!radDzVatNotTrade02.Checked)
                {
                    // On this branch at least one path is non-empty, so one of the four blocks
                    // above has set sendOk, and this test passes whenever it is reached.
                    if (sendOk)
                    {

                        if (txtDzIplusVat02ExcelFileFullPath.Text != "")
                        {

                            // The marker from vatMaipMachulListCheck02 picks one of three
                            // treatments. "ICUBEEXCELPREVIEW" and "ICUBEEXCELEXPORT" each get a
                            // SmartXLS clean-up pass after saveAsExcelFile. Any other value goes
                            // through saveAsExcelFile only.
                            string isICUBEExcelFile = this.vatMaipMachulListCheck02();


                            if (isICUBEExcelFile == "ICUBEEXCELPREVIEW")
                            {
                                isVatExcelFileNotReg = this.saveAsExcelFile(
                                    this.txtDzIplusVatExcelPwd02.Text,
                                    this.txtDzIplusVat02ExcelFileFullPath.Text
                                );


                                // Only a marker found at index 1 or later stops the upload. A
                                // result without the marker gives -1, and the flow continues.
                                int eConsCh2 = isVatExcelFileNotReg.IndexOf("EXCELERROR");


                                // Set to true before the marker test, so a result without the
                                // marker keeps the upload going.
                                sendOk = true;

                                if (eConsCh2 > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(isVatExcelFileNotReg);

                                    resJsonData = "ERROR";
                                    sendOk = false;
                                }
                                else
                                {


                                    // A new workbook reloads the user's file with the same
                                    // password. Only sheet 0 is examined and changed.
                                    SmartXLS.WorkBook workbook2 = new SmartXLS.WorkBook();

                                    string savedExcelName = "";

                                    try
                                    {
                                        string fileName = "";
                                        string passWord = "";

                                        fileName = txtDzIplusVat02ExcelFileFullPath.Text;
                                        passWord = txtDzIplusVatExcelPwd02.Text;

                                        string fileExtension = Path.GetExtension(fileName);

                                        // Only ".xls" and ".xlsx" extensions are read, and the
                                        // comparison ignores case. With any other extension
                                        // nothing is loaded, and the later write saves an empty
                                        // workbook.
                                        if (fileExtension.Trim().ToLowerInvariant() == ".xls")
                                        {
                                            workbook2.read(fileName, passWord);
                                        }
                                        else if (fileExtension.Trim().ToLowerInvariant() == ".xlsx")
                                        {
                                            workbook2.readXLSX(fileName, passWord);
                                        }


                                        workbook2.Sheet = 0;

                                        int xRow = workbook2.LastRow;
                                        int xCol = workbook2.LastCol;

                                        string eDataChk = "";
                                        xRow = workbook2.LastRow;
                                        // Reads the text of cell A1 (row 0, column 0). A null
                                        // result is treated as empty, so the blank test below also
                                        // catches an unset first cell.
                                        eDataChk = workbook2.getRichText(0, 0);

                                        if (eDataChk != null)
                                        {
                                            eDataChk = eDataChk.Trim();
                                        }
                                        else
                                        {
                                            eDataChk = "";
                                        }

                                        if (eDataChk == "")
                                        {

                                            // With a blank A1, the block from (0,0) to (4,26) is
                                            // deleted, passing ExcelShiftRows as the shift
                                            // argument, before the workbook is written.
                                            workbook2.deleteRange(0, 0, 4, 26, ExcelShiftRows);
                                        }

                                        // The output name comes from the input path: "ledger.xls"
                                        // becomes "ledger_co.xls", and "ledger.xlsx" becomes
                                        // "ledger_co.xlsx" and then "ledger_co.xls". The same
                                        // expression at 349 must give the same name for the upload
                                        // to find this file.
                                        savedExcelName = txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                                        // Any exception while reading, cleaning or writing is
                                        // shown, and the upload stops.
                                        workbook2.write(savedExcelName);
                                    }
                                    catch (Exception ex)
                                    {
                                        // The message is shown and both flags are set, so the
                                        // block at 347 attaches nothing and the send branch is
                                        // skipped.
                                        MessageBox.Show(ex.Message);

                                        resJsonData = "ERROR";
                                        sendOk = false;
                                    }

                                }
                            }
                            else if (isICUBEExcelFile == "ICUBEEXCELEXPORT")
                            {
                                // Export-type workbook: the same password-marker check as the
                                // preview branch, followed by a different clean-up.
                                isVatExcelFileNotReg = this.saveAsExcelFile(
                                    this.txtDzIplusVatExcelPwd02.Text,
                                    this.txtDzIplusVat02ExcelFileFullPath.Text
                                );

                                int eConsCh2 = isVatExcelFileNotReg.IndexOf("EXCELERROR");

                                sendOk = true;

                                if (eConsCh2 > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(isVatExcelFileNotReg);

                                    resJsonData = "ERROR";
                                    sendOk = false;
                                }
                                else
                                {


                                    SmartXLS.WorkBook workbook2 = new SmartXLS.WorkBook();

                                    string savedExcelName = "";

                                    try
                                    {

                                        string fileName = "";
                                        string passWord = "";

                                        fileName = txtDzIplusVat02ExcelFileFullPath.Text;
                                        passWord = txtDzIplusVatExcelPwd02.Text;

                                        string fileExtension = Path.GetExtension(fileName);

                                        // Unlike the preview branch, the extension here is
                                        // compared after trimming only. ".XLS" or ".XLSX" matches
                                        // neither test, and nothing is read into the workbook.
                                        if (fileExtension.Trim() == ".xls")
                                        {
                                            workbook2.read(fileName, passWord);
                                        }
                                        else if (fileExtension.Trim() == ".xlsx")
                                        {
                                            workbook2.readXLSX(fileName, passWord);
                                        }

                                        workbook2.Sheet = 0;

                                        int xRow = workbook2.LastRow;
                                        int xCol = workbook2.LastCol;

                                        string eDataChk = "";
                                        xRow = workbook2.LastRow;
                                        eDataChk = workbook2.getRichText(0, 0);

                                        if (eDataChk != null)
                                        {
                                            eDataChk = eDataChk.Trim();
                                        }
                                        else
                                        {
                                            eDataChk = "";
                                        }

                                        // When A1 reads "번호", column 0 from row 0 to LastRow is
                                        // deleted with the ExcelShiftHorizontal argument. Any
                                        // other A1 leaves the sheet as read.
                                        if (eDataChk == "번호")
                                        {

                                            workbook2.deleteRange(0, 0, xRow, 0, ExcelShiftHorizontal);
                                        }


                                        // Same naming rule as the preview branch, e.g. "list.xlsx"
                                        // gives "list_co.xls".
                                        savedExcelName = txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                                        workbook2.write(savedExcelName);
                                    }
                                    catch (Exception ex)
                                    {
                                        // Same error handling as the preview branch: the message
                                        // is shown, the result becomes "ERROR" and nothing is
                                        // posted.
                                        MessageBox.Show(ex.Message);

                                        resJsonData = "ERROR";
                                        sendOk = false;
                                    }
                                }
                            }
                            else
                            {

                                // For any other marker, only saveAsExcelFile runs. The block at
                                // 347 still opens the derived "_co.xls" name, so that file must
                                // exist by then for the upload to continue.
                                isVatExcelFileNotReg = this.saveAsExcelFile(
                                    this.txtDzIplusVatExcelPwd02.Text,
                                    this.txtDzIplusVat02ExcelFileFullPath.Text
                                );

                                int eConsCh2 = isVatExcelFileNotReg.IndexOf("EXCELERROR");

                                sendOk = true;

                                if (eConsCh2 > 0)
                                {
                                    MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                                    MessageBox.Show(isVatExcelFileNotReg);

                                    resJsonData = "ERROR";
                                    sendOk = false;
                                }
                            }

                            // Reached with sendOk still true only when no marker or exception
                            // stopped the workbook step. An exception while opening the derived
                            // file is not caught here.
                            if (sendOk)
                            {
                                string savedExcelName1 = txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                                FileStream vatExcelFile = new FileStream(savedExcelName1, FileMode.Open, FileAccess.Read);
                                byte[] vatExcelFileBin = new byte[vatExcelFile.Length];

                                vatExcelFile.Read(vatExcelFileBin, 0, vatExcelFileBin.Length);
                                vatExcelFile.Close();

                                string vatExcelFileName = Path.GetFileName(savedExcelName1);

                                // The workbook is sent as vatExcelFile_1 with the _04_ prefix, and
                                // vatExcelFileIsNON is set to "IXFILE" to show that a workbook is
                                // included.
                                d2.Add("vatExcelFile_1", new FileParameter(vatExcelFileBin, settCorpBizNo + "_04_" + vatExcelFileName, "xls"));
                                d2.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE"));
                            }
                        }
                        else
                        {


                            // The confirmation text is built line by line. Yes sends
                            // vatExcelFileIsNON as "NOTFILE" with no workbook part. No stops the
                            // upload with "ERROR".
                            string ravelPlainText = "";
                            ravelPlainText = "";
                            ravelPlainText = ravelPlainText + "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n";
                            ravelPlainText = ravelPlainText + "반드시 매입매출장을 첨부해야합니다.\n\n";
                            ravelPlainText = ravelPlainText + "매입매출장을 첨부하지 않고 진행하시겠습니까?";

                            if (MessageBox.Show(ravelPlainText, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                d2.Add("vatExcelFileIsNON", rstCompressStringWithBase64("NOTFILE"));
                            }
                            else
                            {
                                MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                                resJsonData = "ERROR";
                                sendOk = false;
                            }

                        }
                    }
                }


                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // Company, accountant and option fields are added only when nothing above has
                // failed. Every text value passes through rstCompressStringWithBase64 except
                // verExtCheck, which is added as it is.
                if (sendOk)
                {
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // The boxes are joined without dashes, e.g. "123", "45" and "67890" give
                    // "1234567890".
                    d2.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
                    d2.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
                    d2.Add("corpBubNo", rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text));

                    d2.Add("corpCeoNm", rstCompressStringWithBase64(txtCorpCeoNmBd.Text));

                    d2.Add("aCpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
                    d2.Add("aCpaCeoNm", rstCompressStringWithBase64(txtCpaNm.Text));
                    d2.Add("aCpaManNo", rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // Each test overwrites the previous one, so if several ERP options were
                    // checked, the last one tested wins. With none checked, an empty string is
                    // sent.
                    string erpPkg = "";
                    if (radDuzon.Checked)
                    {
                        erpPkg = "iplus";
                    }

                    if (radDuzonICUBE.Checked)
                    {
                        erpPkg = "icube";
                    }

                    if (radKicom.Checked)
                    {
                        erpPkg = "kicom";
                    }

                    if (radEtcErp.Checked)
                    {
                        erpPkg = "etcErp";
                    }
                    d2.Add("erpPkg", rstCompressStringWithBase64(erpPkg));
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // Defaults to "1". Only the individual option changes it to "0", and only in
                    // that case is VatType added from the combo text. Any other combo text, and
                    // every corporate case, sends no VatType field.
                    string isBubin = "1";
                    if (radCorpGbnBub.Checked)
                    {
                        isBubin = "1";
                    }
                    if (radCorpGbnPer.Checked)
                    {
                        isBubin = "0";

                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }

                    }

                    // Each checked status option adds VatStatus. With none checked, the field is
                    // absent. If two were checked together, the second Add would throw.
                    if (radDzVatContinue02.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                    }
                    if (radDzVatNewStarter02.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                    }
                    if (radDzVatCloser02.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                    }
                    if (radDzVatNotTrade02.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    d2.Add("isBubin", rstCompressStringWithBase64(isBubin));
                    d2.Add("verExtCheck", verExtCheck);

                    // A fixed page built on vatBaseURL. parseDzVatDataUseOriginalFile01 chooses
                    // between two other pages instead.
                    string url = vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";


                    // A fixed multipart boundary string, handed to MultipartFormDataPost together
                    // with the form fields.
                    string boundary = "Someone";

                    HttpWebResponse response = this.MultipartFormDataPost(url, boundary, d2);

                    // The whole reply body is read as text before the response is closed. The raw,
                    // still-encoded text is kept in resJsonData.
                    string resMsg = new StreamReader(response.GetResponseStream()).ReadToEnd();

                    response.Close();

                    resJsonData = resMsg;
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";


                    // The reply is decoded with rstDecompressStringWithBase64 and split on '#'.
                    // Part 0 is the status and part 1 the message, so "ERROR#some text" shows
                    // "some text" and returns "ERROR". The decode and split run twice, once for
                    // each part.
                    string errorS = Util.SplitString(rstDecompressStringWithBase64(resJsonData), '#')[0];
                    string msg = Util.SplitString(rstDecompressStringWithBase64(resJsonData), '#')[1];

                    if (errorS == "ERROR")
                    {
                        MessageBox.Show(msg);
                        sendOk = false;
                        resJsonData = "ERROR";
                    }
                    else
                    {
                        // On success, the still-encoded reply, not the decoded text, goes to
                        // checkSettVatSubmitData02. Its result becomes the return value.
                        resJsonData = this.checkSettVatSubmitData02(resJsonData);
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
            }

            // Every path that does not throw ends here, so the panel is hidden after success, a
            // validation failure or an error reply.
            this.panPrograssProc.Visible = false;

            return resJsonData;

        }

/// <summary>
/// Builds and posts the upload for the 01 controls. The workbook path is required unless no-trade
/// is checked, and a workbook exception returns "ERROR" at once. The target page depends on the 01
/// form-type options, and a successful reply goes to checkSettVatSubmitData01.
/// </summary>
private string parseDzVatDataUseOriginalFile01()
        {
            // Ends as "ERROR" on any handled failure, as the value from checkSettVatSubmitData01
            // after a successful post, or as "" only if no branch sets it.
            string resJsonData = "";

            this.prgStatus.Style = ProgressBarStyle.Continuous;
            this.prgStatus.Minimum = 0;
            this.prgStatus.Maximum = 100;
            this.prgStatus.Step = 10;
            this.prgStatus.Value = 0;
            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
            // The progress steps match the method above: 5 at the start, 40 after the four slots,
            // 47 after the workbook check, and at most 89 at the end.
            this.prgStatus.Value = 5;

            string settCorpBizNo = "";
            settCorpBizNo = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            // The 01 path boxes map to slots 1 to 4. Empty boxes are skipped without renumbering
            // the later slots.
            string h3ErsFileName = txtDzIplusVat01Ers1FileFullPath.Text;
            string h6ErsFileName = txtDzIplusVat01Ers2FileFullPath.Text;
            string h9ErsFileName = txtDzIplusVat01Ers3FileFullPath.Text;
            string hCErsFileName = txtDzIplusVat01Ers4FileFullPath.Text;

            // Rejected only when all four paths are empty. A message is shown, and no request is
            // built.
            if (h3ErsFileName == "" && h6ErsFileName == "" && h9ErsFileName == "" && hCErsFileName == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                resJsonData = "ERROR";
            }
            else
            {
                Dictionary<string, object> d2 = new Dictionary<string, object>();

                Encoding md2sns = Encoding.GetEncoding(51949);

                // True once any filing file is attached. It is cleared only by the
                // missing-workbook check below.
                bool sendOk = false;

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h3ErsFileName != "")
                {
                    // The whole file is read into memory in one call. A missing or locked file
                    // throws from the constructor, and this method does not catch that.
                    FileStream inh3File = new FileStream(h3ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin1 = new byte[inh3File.Length];

                    inh3File.Read(bin1, 0, bin1.Length);
                    inh3File.Close();

                    string h3Name = Path.GetFileName(h3ErsFileName);

                    // Part names, file-name prefixes and password fields follow the same pattern
                    // as parseDzVatDataWithQUARENEXWebWithNotTrade02, using the 01 password boxes.
                    d2.Add("ersFile_1", new FileParameter(bin1, settCorpBizNo + "_01_" + h3Name, "101"));
                    d2.Add("ersFilePwd_1", rstCompressStringWithBase64(txtDzIplusVat01Ers1Pwd01.Text));

                    sendOk = true;

                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h6ErsFileName != "")
                {
                    FileStream inh6File = new FileStream(h6ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin2 = new byte[inh6File.Length];

                    inh6File.Read(bin2, 0, bin2.Length);
                    inh6File.Close();

                    string h6Name = Path.GetFileName(h6ErsFileName);
                    // Slot 2, with the _02_ prefix and the second 01 password box.
                    d2.Add("ersFile_2", new FileParameter(bin2, settCorpBizNo + "_02_" + h6Name, "101"));
                    d2.Add("ersFilePwd_2", rstCompressStringWithBase64(txtDzIplusVat01Ers2Pwd02.Text));

                    sendOk = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (h9ErsFileName != "")
                {

                    FileStream inh9File = new FileStream(h9ErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin3 = new byte[inh9File.Length];

                    inh9File.Read(bin3, 0, bin3.Length);
                    inh9File.Close();

                    string h9Name = Path.GetFileName(h9ErsFileName);
                    // Slot 3, with the _03_ prefix and the third 01 password box.
                    d2.Add("ersFile_3", new FileParameter(bin3, settCorpBizNo + "_03_" + h9Name, "101"));
                    d2.Add("ersFilePwd_3", rstCompressStringWithBase64(txtDzIplusVat01Ers3Pwd03.Text));

                    sendOk = true;

                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (hCErsFileName != "")
                {
                    FileStream inhCFile = new FileStream(hCErsFileName, FileMode.Open, FileAccess.Read);
                    byte[] bin4 = new byte[inhCFile.Length];

                    inhCFile.Read(bin4, 0, bin4.Length);
                    inhCFile.Close();

                    string hCName = Path.GetFileName(hCErsFileName);
                    // Slot 4, with the _04_ prefix, which the workbook part below also uses.
                    d2.Add("ersFile_4", new FileParameter(bin4, settCorpBizNo + "_04_" + hCName, "101"));
                    d2.Add("ersFilePwd_4", rstCompressStringWithBase64(txtDzIplusVat01Ers4Pwd04.Text));

                    sendOk = true;
                }

                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                // Here the workbook path is required whenever no-trade is unchecked. An empty path
                // stops the upload with "ERROR", with no Yes/No prompt.
                if (!radDzVatNotTrade01.Checked)
                {
                    // At least one slot was attached on this branch, so sendOk is already true
                    // when this test runs.
                    if (sendOk)
                    {

                        if (txtDzIplusVat01ExcelFileFullPath.Text == "")
                        {
                            MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                            resJsonData = "ERROR";
                            sendOk = false;
                        }
                    }
                }


                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // The workbook, company fields and options are added only after the checks above
                // pass.
                if (sendOk)
                {
                    if (!radDzVatNotTrade01.Checked)
                    {
                        // The marker from vatMaipMachulListCheck01 chooses how the workbook is
                        // prepared. This method does not call saveAsExcelFile.
                        string isICUBEExcelFile = this.vatMaipMachulListCheck01();

                        if (isICUBEExcelFile == "ICUBEEXCELPREVIEW")
                        {
                            // The workbook is reloaded from the user's file and password, and only
                            // sheet 0 is examined and changed.
                            SmartXLS.WorkBook workbook2 = new SmartXLS.WorkBook();

                            string savedExcelName = "";

                            try
                            {
                                string fileName = "";
                                string passWord = "";

                                fileName = txtDzIplusVat01ExcelFileFullPath.Text;
                                passWord = txtDzIplusVatExcelPwd01.Text;

                                string fileExtension = Path.GetExtension(fileName);

                                // The extension is trimmed and lower-cased, so ".XLSX" loads too.
                                // Any other extension loads nothing, and an empty workbook is
                                // written.
                                if (fileExtension.Trim().ToLowerInvariant() == ".xls")
                                {
                                    workbook2.read(fileName, passWord);
                                }
                                else if (fileExtension.Trim().ToLowerInvariant() == ".xlsx")
                                {
                                    workbook2.readXLSX(fileName, passWord);
                                }


                                workbook2.Sheet = 0;

                                int xRow = workbook2.LastRow;
                                int xCol = workbook2.LastCol;

                                string eDataChk = "";
                                xRow = workbook2.LastRow;
                                // A null A1 value is treated as empty, so the blank test below
                                // works on a first cell that was never set.
                                eDataChk = workbook2.getRichText(0, 0);

                                if (eDataChk != null)
                                {
                                    eDataChk = eDataChk.Trim();
                                }
                                else
                                {
                                    eDataChk = "";
                                }

                                if (eDataChk == "")
                                {

                                    // With a blank A1, the block from (0,0) to (4,26) is deleted
                                    // with ExcelShiftRows, as in the method above.
                                    workbook2.deleteRange(0, 0, 4, 26, ExcelShiftRows);
                                }

                                // Path.ChangeExtension drops the extension before "_co.xls" is
                                // added, so "ledger.xlsx" and "ledger.xls" both give
                                // "ledger_co.xls".
                                savedExcelName = Path.ChangeExtension(txtDzIplusVat01ExcelFileFullPath.Text, null) + "_co.xls";

                                workbook2.write(savedExcelName);
                            }
                            catch (Exception ex)
                            {
                                // This early exit hides the panel itself, because the final hide
                                // at 956 is skipped.
                                MessageBox.Show(ex.Message);
                                this.panPrograssProc.Visible = false;
                                return "ERROR";
                            }

                            // If the try block failed, the method has already returned, so
                            // savedExcelName is set here.
                            FileStream vatExcelFile = new FileStream(savedExcelName, FileMode.Open, FileAccess.Read);
                            byte[] vatExcelFileBin = new byte[vatExcelFile.Length];

                            vatExcelFile.Read(vatExcelFileBin, 0, vatExcelFileBin.Length);
                            vatExcelFile.Close();

                            string vatExcelFileName = Path.GetFileName(savedExcelName);

                            // The cleaned copy is sent as vatExcelFile_1 with the _04_ prefix.
                            // This method never sends a vatExcelFileIsNON field.
                            d2.Add("vatExcelFile_1", new FileParameter(vatExcelFileBin, settCorpBizNo + "_04_" + vatExcelFileName, "xls"));
                        }
                        else if (isICUBEExcelFile == "ICUBEEXCELEXPORT")
                        {
                            // Export-type workbook: the same load steps, but the clean-up removes
                            // the first column instead of a top block.
                            SmartXLS.WorkBook workbook2 = new SmartXLS.WorkBook();

                            string savedExcelName = "";

                            try
                            {
                                string fileName = "";
                                string passWord = "";

                                fileName = txtDzIplusVat01ExcelFileFullPath.Text;
                                passWord = txtDzIplusVatExcelPwd01.Text;

                                string fileExtension = Path.GetExtension(fileName);

                                // Unlike the export branch of
                                // parseDzVatDataWithQUARENEXWebWithNotTrade02, this test ignores
                                // case.
                                if (fileExtension.Trim().ToLowerInvariant() == ".xls")
                                {
                                    workbook2.read(fileName, passWord);
                                }
                                else if (fileExtension.Trim().ToLowerInvariant() == ".xlsx")
                                {
                                    workbook2.readXLSX(fileName, passWord);
                                }


                                workbook2.Sheet = 0;

                                int xRow = workbook2.LastRow;
                                int xCol = workbook2.LastCol;

                                string eDataChk = "";
                                xRow = workbook2.LastRow;
                                eDataChk = workbook2.getRichText(0, 0);

                                if (eDataChk != null)
                                {
                                    eDataChk = eDataChk.Trim();
                                }
                                else
                                {
                                    eDataChk = "";
                                }



                                // When A1 reads "번호", column 0 from row 0 to LastRow is deleted
                                // with ExcelShiftHorizontal. Any other A1 leaves the sheet
                                // unchanged before it is saved.
                                if (eDataChk == "번호")
                                {

                                    workbook2.deleteRange(0, 0, xRow, 0, ExcelShiftHorizontal);
                                }


                                // Same naming rule as the preview branch: the extension is
                                // replaced by "_co.xls".
                                savedExcelName = Path.ChangeExtension(txtDzIplusVat01ExcelFileFullPath.Text, null) + "_co.xls";

                                workbook2.write(savedExcelName);
                            }
                            catch (Exception ex)
                            {
                                // Returns "ERROR" at once after hiding the panel. No form field
                                // has been posted at this point.
                                MessageBox.Show(ex.Message);
                                this.panPrograssProc.Visible = false;
                                return "ERROR";
                            }


                            // Reached only after a successful write, so savedExcelName holds the
                            // derived "_co.xls" path.
                            FileStream vatExcelFile = new FileStream(savedExcelName, FileMode.Open, FileAccess.Read);
                            byte[] vatExcelFileBin = new byte[vatExcelFile.Length];

                            vatExcelFile.Read(vatExcelFileBin, 0, vatExcelFileBin.Length);
                            vatExcelFile.Close();

                            string vatExcelFileName = Path.GetFileName(savedExcelName);

                            d2.Add("vatExcelFile_1", new FileParameter(vatExcelFileBin, settCorpBizNo + "_04_" + vatExcelFileName, "xls"));
                        }
                        else
                        {

                            // For any other marker, the user's file is sent unchanged under its
                            // own name, with no SmartXLS pass and no "_co.xls" copy.
                            FileStream vatExcelFile = new FileStream(txtDzIplusVat01ExcelFileFullPath.Text, FileMode.Open, FileAccess.Read);
                            byte[] vatExcelFileBin = new byte[vatExcelFile.Length];

                            vatExcelFile.Read(vatExcelFileBin, 0, vatExcelFileBin.Length);
                            vatExcelFile.Close();

                            string vatExcelFileName = Path.GetFileName(txtDzIplusVat01ExcelFileFullPath.Text);

                            d2.Add("vatExcelFile_1", new FileParameter(vatExcelFileBin, settCorpBizNo + "_04_" + vatExcelFileName, "xls"));

                        }
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";


                    // The same company and accountant fields as in the method above. The business
                    // number is sent without dashes, unlike the file-name prefix.
                    d2.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text));
                    d2.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
                    d2.Add("corpBubNo", rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text));

                    d2.Add("corpCeoNm", rstCompressStringWithBase64(txtCorpCeoNmBd.Text));

                    d2.Add("aCpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
                    d2.Add("aCpaCeoNm", rstCompressStringWithBase64(txtCpaNm.Text));
                    d2.Add("aCpaManNo", rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // Later tests overwrite earlier ones. With no ERP option checked, an empty
                    // string is sent.
                    string erpPkg = "";
                    if (radDuzon.Checked)
                    {
                        erpPkg = "iplus";
                    }

                    if (radDuzonICUBE.Checked)
                    {
                        erpPkg = "icube";
                    }

                    if (radKicom.Checked)
                    {
                        erpPkg = "kicom";
                    }

                    if (radEtcErp.Checked)
                    {
                        erpPkg = "etcErp";
                    }
                    d2.Add("erpPkg", rstCompressStringWithBase64(erpPkg));
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // Defaults to "1". VatType is added only for the individual option and only
                    // for one of the three listed combo texts.
                    string isBubin = "1";
                    if (radCorpGbnBub.Checked)
                    {
                        isBubin = "1";
                    }
                    if (radCorpGbnPer.Checked)
                    {
                        isBubin = "0";

                        if (this.cmbVatType.Text == "일반과세자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("normalVat"));
                        }
                        else if (this.cmbVatType.Text == "간이과세자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
                        }
                        else if (this.cmbVatType.Text == "면세사업자")
                        {
                            d2.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
                        }
                    }

                    // Each checked 01 status option adds VatStatus. A second checked option would
                    // make Add throw on the repeated key.
                    if (radDzVatContinue01.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("Continue"));
                    }
                    if (radDzVatNewStarter01.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
                    }
                    if (radDzVatCloser01.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("Closer"));
                    }
                    if (radDzVatNotTrade01.Checked)
                    {
                        d2.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // verExtCheck is the only value added without rstCompressStringWithBase64.
                    d2.Add("isBubin", rstCompressStringWithBase64(isBubin));
                    d2.Add("verExtCheck", verExtCheck);

                    // The default page, also kept when radDzVatIlban01 is checked.
                    // radDzVatMYeonSYe01, tested second, switches the request to the Cc601 page.
                    string url = vatBaseURL + "/conv/VATV10/CcVatExecFile2.jsp";


                    if (radDzVatIlban01.Checked)
                    {
                        url = vatBaseURL + "/conv/VATV10/CcVatExecFile2.jsp";
                    }

                    if (radDzVatMYeonSYe01.Checked)
                    {
                        url = vatBaseURL + "/conv/VATV10/Cc601VatExecFile2.jsp";
                    }


                    string boundary = "Someone";

                    // The form is posted with the same fixed boundary as the other method. The
                    // reply body is then read in full and the response closed.
                    HttpWebResponse response = this.MultipartFormDataPost(url, boundary, d2);

                    string resMsg = new StreamReader(response.GetResponseStream()).ReadToEnd();

                    response.Close();

                    resJsonData = resMsg;
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";


                    // The reply is decoded and split on '#': part 0 is the status and part 1 the
                    // message shown on "ERROR".
                    string errorS = Util.SplitString(rstDecompressStringWithBase64(resJsonData), '#')[0];
                    string msg = Util.SplitString(rstDecompressStringWithBase64(resJsonData), '#')[1];

                    if (errorS == "ERROR")
                    {
                        MessageBox.Show(msg);
                        sendOk = false;
                        resJsonData = "ERROR";
                    }
                    else
                    {
                        // On success, the raw, still-encoded reply goes to
                        // checkSettVatSubmitData01, and its result is returned.
                        resJsonData = this.checkSettVatSubmitData01(resJsonData);
                    }

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
            }

            // Reached on every path except the two early workbook returns and any thrown
            // exception.
            this.panPrograssProc.Visible = false;

            return resJsonData;

        }

	}
}
