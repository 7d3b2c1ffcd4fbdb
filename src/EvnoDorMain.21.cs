/*
 * Builds and sends a VAT filing upload for the company and accountant entered on the form, in two
 * variants that read different sets of controls and treat the purchase-sales ledger differently.
 * Each method requires at least one of four quarterly electronic filing files and reads each
 * chosen file into a FileParameter with its password field. Where the ledger is recognised as an
 * ICUBE layout, it is rewritten to a "_co.xls" copy first. Company, accountant, ERP, taxpayer-type
 * and status fields are then added after passing through rstCompressStringWithBase64, and the
 * whole dictionary goes to MultipartFormDataPost. The response is passed through
 * rstDecompressStringWithBase64 and split on '#'. A reply whose status is not "ERROR" is handed to
 * checkSettVatSubmitData01 or 02, and the progress panel is hidden before each return.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
using Microsoft.Win32;
using SourceGrid;
using SourceGrid.Cells;
using SourceGrid.Cells.Controllers;

namespace IxraLia
{
public partial class EvnoDorMain : System.Windows.Forms.Form
{
/// <summary>
/// Uploads the quarterly files chosen in the "02" controls. Unless no-trade status is selected, it
/// also uploads a required ledger. It returns "ERROR" after a validation failure, a workbook
/// conversion failure or a server-reported error. Otherwise it returns whatever
/// checkSettVatSubmitData02 makes of the raw response. Once the empty-file check passes,
/// getSubmitData is set by at least one slot, so the upload block further down runs on every path
/// that does not return early.
/// </summary>
private string parseDzVatDataUseOriginalFile02()
        {
            // Starts empty and is replaced either by "ERROR" on an early exit or by the server
            // outcome at the end, so callers should not see the empty value from this method.
            string Result = "";

            // The bar runs from 0 to 100. After the jump to 5, twelve stages each add 7 directly,
            // so a full run ends at 5 + 12 × 7 = 89 and never reaches Maximum. Step is set but not
            // used by these additions.
            prgStatus.Style = ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;

            panPrograssProc.Location = new Point(180, 240);
            panPrograssProc.Visible  = true;

            // The label is written while the bar is still 0, so it first reads 0%. It is not
            // refreshed after the jump to 5, and the next text the user sees is 12% at the first
            // stage.
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            prgStatus.Value = 5;


            string corpBizNo = "";
			// The dashed form is used only as the prefix of uploaded file names. The corpBizNo
			// form field added later joins the same three boxes with no separator. For example,
			// boxes "123", "45" and "67890" give "123-45-67890" here but "1234567890" in that
			// field.
			corpBizNo =  txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            // One path per quarter slot. A slot counts as chosen when its text is not exactly
            // empty, so a path made only of spaces passes this check and fails later when
            // FileStream opens it.
            string f01 = txtDzIplusVat02Ers1FileFullPath.Text;
            string f02 = txtDzIplusVat02Ers2FileFullPath.Text;
            string f03 = txtDzIplusVat02Ers3FileFullPath.Text;
            string f04 = txtDzIplusVat02Ers4FileFullPath.Text;

            // The message asks for the filing file of at least one quarter to be attached. Nothing
            // has been sent or added at this point, so returning here has no side effects beyond
            // the dialog.
            if ((f01 == "")
                && (f02 == "")
                && (f03 == "")
                && (f04 == ""))
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                Result = "ERROR";
                panPrograssProc.Visible  = false;
                return Result;
            }


            // Values are either compressed strings or FileParameter objects, and
            // MultipartFormDataPost receives them as-is. Dictionary.Add throws ArgumentException
            // on a repeated key, so each key below may be added at most once per call.
            Dictionary<string, object> formData = new Dictionary<string, object>();
			Encoding encode = Encoding.GetEncoding(51949); 
			bool getSubmitData = false;

            // Progress 12%. Each of the four slot stages adds 7 whether or not its slot was
            // filled, so the bar reaches 40% after the last slot.
            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            
            // Each chosen file is read whole into memory before anything is posted, so all four
            // files and the ledger are held at once during the upload.
            if (f01 != "")
            {
                FileStream fileStream1 = new FileStream(f01, FileMode.Open, FileAccess.Read);
                // The buffer is sized from the stream length. The cast to int means the code
                // assumes the file is smaller than int.MaxValue bytes.
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f01);

                // The upload name is the dashed business number, a two-digit slot marker and the
                // original file name. For example, slot 1 with "a.dat" becomes
                // "123-45-67890_01_a.dat". The third argument, "101", is passed unchanged for
                // every quarterly file.
                formData.Add("ersFile_1", new FileParameter(bytes, corpBizNo + "_01_" +  fname, "101"));
                // The slot's password is added even when its box is empty, so each ersFile_n is
                // paired with an ersFilePwd_n.
                formData.Add("ersFilePwd_1", rstCompressStringWithBase64(txtDzIplusVat02Ers1Pwd01.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f02 != "")
            {
                FileStream fileStream1 = new FileStream(f02, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f02);

                formData.Add("ersFile_2", new FileParameter(bytes, corpBizNo + "_02_" +  fname, "101"));
                formData.Add("ersFilePwd_2", rstCompressStringWithBase64(txtDzIplusVat02Ers2Pwd02.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f03 != "")
            {
                FileStream fileStream1 = new FileStream(f03, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f03);

                formData.Add("ersFile_3", new FileParameter(bytes, corpBizNo + "_03_" +  fname, "101"));
                formData.Add("ersFilePwd_3", rstCompressStringWithBase64(txtDzIplusVat02Ers3Pwd03.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f04 != "")
            {
                FileStream fileStream1 = new FileStream(f04, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f04);

                formData.Add("ersFile_4", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "101"));
                formData.Add("ersFilePwd_4", rstCompressStringWithBase64(txtDzIplusVat02Ers4Pwd04.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


            // The ledger is mandatory only when the no-trade status is not selected. Because the
            // early return guarantees a file was added, the inner flag test is true whenever this
            // point is reached.
            if (!(radDzVatNotTrade02.Checked == true))
            {
                if (getSubmitData)
                {
                    if  (txtDzIplusVat02ExcelFileFullPath.Text  == "")
                    {
                        MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                        Result = "ERROR";
                        getSubmitData = false;
                        panPrograssProc.Visible  = false;
                        return Result;
                    }
                }
            }


            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";



            // Always entered in this method, since getSubmitData can only be false after the
            // earlier return at the empty-file check.
            if (getSubmitData)
            {
                if (!(radDzVatNotTrade02.Checked == true))
                {
                    // Only the two ICUBE type strings trigger conversion. Any other result from
                    // vatMaipMachulListCheck02 falls through to uploading the chosen ledger file
                    // unchanged.
                    string exceltype = vatMaipMachulListCheck02();
                    if (exceltype == "ICUBEEXCELPREVIEW")
                    {
                        // 코드 변환
                        SmartXLS.WorkBook workbook1 = new SmartXLS.WorkBook();
                        // Declared outside the try so the code after the catch can open the
                        // converted copy. On every successful path the try assigns it before the
                        // file is opened.
                        string writePath = "";

                        // Any exception while reading, editing or writing the workbook shows its
                        // message, hides the panel and returns "ERROR". Nothing has been posted at
                        // that point, so the server receives no partial upload.
                        try
                        {
                            string fileName    =  txtDzIplusVat02ExcelFileFullPath.Text;
                            string password = txtDzIplusVatExcelPwd02.Text;

                            // Path.GetExtension keeps the leading dot. For example, "C:\d\a.XLSX"
                            // yields ".XLSX", which the second comparison accepts because case is
                            // ignored.
                            string ext = Path.GetExtension(fileName);

                            // The extension match is exact but ignores case. Any other extension
                            // leaves the workbook unread.
                            if( string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase) )
                            {
                                workbook1.read(fileName, password);
                            }
                            else if( string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase) )
                            {
                                workbook1.readXLSX(fileName, password);
                            }	

                                // Only the first sheet is examined and edited, and only that
                                // sheet's content is relevant to the checks below. lastRow1 is
                                // read twice, and only the later read is used, by the export
                                // branch's column delete.
                                workbook1.Sheet = 0;
                            int lastRow1 = workbook1.LastRow;
                            int lastCol1 = workbook1.LastCol;

                            string cellValue01 = "";

                            lastRow1 = workbook1.LastRow;

                            // Cell (0,0) is the top-left cell. A null from getRichText is turned
                            // into "" so that an absent value and a blank value lead to the same
                            // decision below.
                            cellValue01 = workbook1.getRichText(0, 0);
                            if (cellValue01 != null)
                            {
                                cellValue01 = cellValue01.Trim();
                            }
                            else
                            {
                                cellValue01 = "";
                            }

                            // A blank top-left cell is taken as the preview layout. The block with
                            // corners (0,0) and (4,26) is deleted with rows shifting up, which
                            // removes the first five rows of the sheet before it is saved.
                            if (cellValue01 == "")
                            {
                                workbook1.deleteRange(0, 0, 4, 26, SmartXLS.WorkBook.ShiftRows);
                            }

                        // The output name always ends in "_co.xls". For example, "a.xls" and
                        // "a.xlsx" both become "a_co.xls".
                        // Only the extension is replaced, whatever its case.
                        writePath = Path.ChangeExtension(txtDzIplusVat02ExcelFileFullPath.Text, null) + "_co.xls";
                        // The edited workbook goes to a separate "_co.xls" path, so the user's
                        // chosen ledger file is not written to. The copy is then read back from
                        // disk for the upload.
                        workbook1.write(writePath);
                       }
                        catch( Exception e) { MessageBox.Show(e.Message); panPrograssProc.Visible  = false; return "ERROR"; }
 
                    // This open sits outside the try above, so an I/O failure here is not turned
                    // into the "ERROR" return by that catch.
                    FileStream fileStream1 = new FileStream(writePath, FileMode.Open, FileAccess.Read);
                        byte[] bytes = new byte[fileStream1.Length];
                        fileStream1.Read(bytes, 0, (int) bytes.Length);
                        fileStream1.Close();
                    string fname = Path.GetFileName(writePath);
                    // The converted ledger uses the "_04_" marker and the "xls" type. For example,
                    // source "a.xlsx" is uploaded as "123-45-67890_04_a_co.xls".
                    formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));

       

                    }
                    else if (exceltype == "ICUBEEXCELEXPORT")
                    {
                        // 코드 변환

                        SmartXLS.WorkBook workbook1 = new SmartXLS.WorkBook();
                        string writePath = "";

                        try
                        {
                            string fileName    =  txtDzIplusVat02ExcelFileFullPath.Text;
                            string password = txtDzIplusVatExcelPwd02.Text;

                           string ext = Path.GetExtension(fileName);

                            if( string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase) )
                            {
                                workbook1.read(fileName, password);
                            }
                            else if( string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase) )
                            {
                                workbook1.readXLSX(fileName, password);
                            }	

                           // Same first-sheet handling as the preview branch. Here lastRow1 bounds
                           // the column delete below.
                           workbook1.Sheet = 0;
                            int lastRow1 = workbook1.LastRow;
                            int lastCol1 = workbook1.LastCol;
    
                            string cellValue01 = "";


                            lastRow1 = workbook1.LastRow;

                            // A null top-left value is normalised to "" as in the preview branch,
                            // so only an exact, trimmed "번호" header selects the delete below.
                            cellValue01 = workbook1.getRichText(0, 0);
                            if (cellValue01 != null)
                            {
                                cellValue01 = cellValue01.Trim();
                            }
                            else
                            {
                                cellValue01 = "";
                            }

                            // A top-left header of "번호" marks the export layout. Column 0 is
                            // deleted from row 0 through lastRow1 with cells shifting left, so the
                            // remaining columns move one place toward the start.
                            if (cellValue01 == "번호")
                            {
                                workbook1.deleteRange(0, 0, lastRow1, 0, SmartXLS.WorkBook.ShiftHorizontal);
                            }

                        // The output name always ends in "_co.xls", as on the preview branch.
                        writePath = Path.ChangeExtension(txtDzIplusVat02ExcelFileFullPath.Text, null) + "_co.xls";
                        workbook1.write(writePath);
                       }
                        catch( Exception e) { MessageBox.Show(e.Message); panPrograssProc.Visible  = false; return "ERROR"; }
 
                    // As on the preview branch, the saved copy is reopened outside the try, and
                    // its bytes replace the original ledger in the upload.
                    FileStream fileStream1 = new FileStream(writePath, FileMode.Open, FileAccess.Read);
                        byte[] bytes = new byte[fileStream1.Length];
                        fileStream1.Read(bytes, 0, (int) bytes.Length);
                        fileStream1.Close();
                    string fname = Path.GetFileName(writePath);
                    formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));
                        // 변환 코드 여기 까지        
                    }
                    else
                    {
                        // For an unrecognised layout, the ledger file the user chose is sent
                        // without conversion. It uses the same key, "_04_" marker and "xls" type
                        // as the converted copies.
                        FileStream fileStream1 = new FileStream(txtDzIplusVat02ExcelFileFullPath.Text, FileMode.Open, FileAccess.Read);
                        byte[] bytes = new byte[fileStream1.Length];
                        fileStream1.Read(bytes, 0, (int) bytes.Length);
                        fileStream1.Close();
                        string fname = Path.GetFileName(txtDzIplusVat02ExcelFileFullPath.Text);

                        formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));
                    }
                }



                // Progress 54%. The identity fields below are concatenated without separators
                // before being passed through rstCompressStringWithBase64.
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                formData.Add("corpBizNo",   rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text) );
                formData.Add("corpNm",      rstCompressStringWithBase64(txtCorpNmBd.Text));
                formData.Add("corpBubNo",   rstCompressStringWithBase64(txtCorpBubNo1.Text  + txtCorpBubNo2.Text));
                formData.Add("corpCeoNm",   rstCompressStringWithBase64(txtCorpCeoNmBd.Text));

                // The accountant's business number, name and manager number are joined the same
                // way as the company fields, with empty boxes contributing nothing.
                formData.Add("aCpaBizNo",   rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
                formData.Add("aCpaCeoNm",   rstCompressStringWithBase64(txtCpaNm.Text));
                formData.Add("aCpaManNo",   rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text));

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // The checks are independent, so a later checked button overrides an earlier one.
                // If none is checked, erpPkg stays "" and that value is still added.
                string erpPkg = "";
                if (radDuzon.Checked == true) 
                {
                    erpPkg = "iplus" ;         
                } 
                if (radDuzonICUBE.Checked == true)
                {
                    erpPkg = "icube" ;         
                }
                if (radKicom.Checked == true) 
                {
                    erpPkg = "kicom" ;  
                }
                if (radEtcErp.Checked == true) 
                {
                    erpPkg = "etcErp" ;  
                }

                formData.Add("erpPkg",   rstCompressStringWithBase64(erpPkg));

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // Defaults to "1", so the result is "1" unless the personal option is checked. A
                // personal filer also gets VatType, but only for one of the three exact combo
                // texts. Any other text adds no VatType key.
                string corpGbn = "1";
                if (radCorpGbnBub.Checked == true)
                {
                    corpGbn = "1";
                }

                if (radCorpGbnPer.Checked == true)
                {
                    corpGbn = "0";
                    if (cmbVatType.Text == "일반과세자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("normalVat"));
                    }
                    else if (cmbVatType.Text == "간이과세자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("GanyiVat"));
                    }
                    else if (cmbVatType.Text == "면세사업자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("noTAxVat"));
                    }
                }
                // Each checked status adds the same key, so more than one checked button would
                // make Add throw. If none is checked, no VatStatus key is sent.
                if (radDzVatContinue02.Checked == true)
                {      formData.Add("VatStatus",   rstCompressStringWithBase64("Continue")); }
                 if (radDzVatNewStarter02.Checked == true)
                {      formData.Add("VatStatus",   rstCompressStringWithBase64("NewStarter")); }
                 if (radDzVatCloser02.Checked == true)
                {       formData.Add("VatStatus",   rstCompressStringWithBase64("Closer")); }
                 if (radDzVatNotTrade02.Checked == true)
                {   formData.Add("VatStatus",   rstCompressStringWithBase64("NotTrade")); }              


                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // isBubin carries the "1" or "0" chosen above, in compressed form.
                formData.Add("isBubin",   rstCompressStringWithBase64(corpGbn));
      
                // verExtCheck is added as it stands, without passing through
                // rstCompressStringWithBase64, unlike the other text fields.
                formData.Add("verExtCheck",  verExtCheck);



                // Defaults to the general endpoint. Of the two type buttons below,
                // radDzVatMYeonSYe02 selects the 601 endpoint, and because it is tested second it
                // wins if both are checked.
                string url = vatBaseURL+"/conv/VATV10/CcVatExecFile2.jsp";

                if (radDzVatIlban02.Checked == true)
                {
                    url = vatBaseURL+"/conv/VATV10/CcVatExecFile2.jsp"; 
                }
                if (radDzVatMYeonSYe02.Checked == true)
                {
                    url = vatBaseURL+"/conv/VATV10/Cc601VatExecFile2.jsp";
                }

                // This fixed boundary string is handed to MultipartFormDataPost together with the
                // form data.
                string boundary = "Someone";

                // The whole response body is read into a string by StreamReader with its default
                // encoding. The response is closed before the body is interpreted.
                HttpWebResponse webResponse = MultipartFormDataPost(url, boundary, formData);
                string StrResultXMl = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                webResponse.Close();

                // Result holds the raw, still-encoded body. That raw form is what
                // checkSettVatSubmitData02 receives on success.
                Result = StrResultXMl;

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


                // The body is decoded twice, once for each piece of the '#' split. For a decoded
                // reply "ERROR#bad file", subResult is "ERROR" and resMessage is "bad file".
                string subResult = Util.SplitString(rstDecompressStringWithBase64(Result), '#')[0];
                string resMessage = Util.SplitString(rstDecompressStringWithBase64(Result), '#')[1];

                if (subResult == "ERROR")
                {
                   MessageBox.Show(resMessage);
                    getSubmitData = false;
                    Result = "ERROR";
                } else {
                    // Any first piece other than "ERROR" counts as success, and the method's
                    // return value comes from checkSettVatSubmitData02.
                    Result = checkSettVatSubmitData02(Result);
                }

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


            }

            // On this path Result is either "ERROR" from a server-reported failure or the value
            // from checkSettVatSubmitData02.
            panPrograssProc.Visible  = false;
			return Result;
        }
/// <summary>
/// Variant that reads the "01" controls and posts to CcVatExecFileNotTrade.jsp. The ledger is
/// optional here after the user confirms. Whenever a ledger decision is made, a vatExcelFileIsNON
/// field records whether a ledger was sent ("IXFILE") or knowingly omitted ("NOTFILE"). It returns
/// "ERROR" or the value of checkSettVatSubmitData01.
/// </summary>
private string parseDzVatDataUseOriginalFileWithNotTrade01()
        {
            string Result = "";

            prgStatus.Style = ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;

        	panPrograssProc.Location = new Point(180, 240);
            panPrograssProc.Visible  = true;

            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            // Same progress scheme as the other variant: the label shows 0% first, then each of
            // twelve stages adds 7, ending at 89.
            prgStatus.Value = 5;

            string corpBizNo = "";
			corpBizNo =  txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;

            // Four quarter slots from the "01" controls. Only non-empty text counts as a chosen
            // file.
            string f01 = txtDzIplusVat01Ers1FileFullPath.Text;
            string f02 = txtDzIplusVat01Ers2FileFullPath.Text;
            string f03 = txtDzIplusVat01Ers3FileFullPath.Text;
            string f04 = txtDzIplusVat01Ers4FileFullPath.Text;

            if ((f01 == "")
                && (f02 == "")
                && (f03 == "")
                && (f04 == ""))
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                Result = "ERROR";
                panPrograssProc.Visible  = false;
                return Result;
            }


            // Dictionary.Add throws on a repeated key, so each key may be added only once. In
            // particular, vatExcelFileIsNON is added in exactly one branch below.
            Dictionary<string, object> formData = new Dictionary<string, object>();
			Encoding encode = Encoding.GetEncoding(51949); 
            bool getSubmitData = false;

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            
            if (f01 != "")
            {
                FileStream fileStream1 = new FileStream(f01, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f01);

                // Upload name example: slot 1 with "a.dat" gives "123-45-67890_01_a.dat", with
                // type "101".
                formData.Add("ersFile_1", new FileParameter(bytes, corpBizNo + "_01_" +  fname, "101"));
                // The password field is sent even when it is empty, keeping each ersFile_n paired
                // with its ersFilePwd_n.
                formData.Add("ersFilePwd_1", rstCompressStringWithBase64(txtDzIplusVat01Ers1Pwd01.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f02 != "")
            {
                FileStream fileStream1 = new FileStream(f02, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f02);

                formData.Add("ersFile_2", new FileParameter(bytes, corpBizNo + "_02_" +  fname, "101"));
                formData.Add("ersFilePwd_2", rstCompressStringWithBase64(txtDzIplusVat01Ers2Pwd02.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f03 != "")
            {
                FileStream fileStream1 = new FileStream(f03, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f03);

                formData.Add("ersFile_3", new FileParameter(bytes, corpBizNo + "_03_" +  fname, "101"));
                formData.Add("ersFilePwd_3", rstCompressStringWithBase64(txtDzIplusVat01Ers3Pwd03.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

            if (f04 != "")
            {
                FileStream fileStream1 = new FileStream(f04, FileMode.Open, FileAccess.Read);
                byte[] bytes = new byte[fileStream1.Length];
                fileStream1.Read(bytes, 0, (int) bytes.Length);
                fileStream1.Close();
                string fname = Path.GetFileName(f04);

                formData.Add("ersFile_4", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "101"));
                formData.Add("ersFilePwd_4", rstCompressStringWithBase64(txtDzIplusVat01Ers4Pwd04.Text) );
                getSubmitData = true;
            }

            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


			// When no-trade is selected, no ledger key and no vatExcelFileIsNON key are added.
			// Otherwise a chosen ledger is converted or sent, and a missing one triggers the
			// confirmation below.
			if (!(radDzVatNotTrade01.Checked == true))
            {
                if (getSubmitData)
                {
                    if  (txtDzIplusVat01ExcelFileFullPath.Text  != "")
                    {
                        // Only the two ICUBE type strings lead to conversion. Any other value from
                        // vatMaipMachulListCheck01 uploads the chosen ledger unchanged.
                        string exceltype = vatMaipMachulListCheck01();

                        if (exceltype == "ICUBEEXCELPREVIEW")
                        { 
                            // 코드 변환
                            SmartXLS.WorkBook workbook1 = new SmartXLS.WorkBook();
                            // Declared outside the try so the copy written there can be reopened
                            // after the catch.
                            string writePath = "";

                            // A failure while reading, editing or saving the workbook returns
                            // "ERROR" before any upload, after showing the exception message and
                            // hiding the panel.
                            try
                            {
                                string fileName    =  txtDzIplusVat01ExcelFileFullPath.Text;
                                string password = txtDzIplusVatExcelPwd01.Text;

                                // Extension example: "b.Xls" yields ".Xls", which matches the
                                // first comparison because case is ignored.
                                string ext = Path.GetExtension(fileName);

                                // The extension match is exact but ignores case. Any other
                                // extension leaves the workbook unread.
                                if( string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase) )
                                {
                                    workbook1.read(fileName, password);
                                }
                                else if( string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase) )
                                {
                                    workbook1.readXLSX(fileName, password);
                                }	
                                
    
                                // Only the first sheet is inspected and edited.
                                workbook1.Sheet = 0;
                                int lastRow1 = workbook1.LastRow;
                                int lastCol1 = workbook1.LastCol;
    
                                string cellValue01 = "";


                                lastRow1 = workbook1.LastRow;

                                // The top-left cell decides the layout. A null value is treated as
                                // blank.
                                cellValue01 = workbook1.getRichText(0, 0);
                                if (cellValue01 != null)
                                {
                                    cellValue01 = cellValue01.Trim();
                                }
                                else
                                {
                                    cellValue01 = "";
                                }

                                // A blank top-left cell marks the preview layout. The (0,0) to
                                // (4,26) block is deleted with rows shifting up, removing the top
                                // five rows.
                                if (cellValue01 == "")
                                {
                                    workbook1.deleteRange(0, 0, 4, 26, SmartXLS.WorkBook.ShiftRows);
                                }

                            // The output name always ends in "_co.xls". For example, "a.xls"
                            // and "a.xlsx" both become "a_co.xls". Only the extension is
                            // replaced, whatever its case.
                            writePath = Path.ChangeExtension(txtDzIplusVat01ExcelFileFullPath.Text, null) + "_co.xls";
                            // Saved to the "_co.xls" path beside the source, and the chosen ledger
                            // file itself is not overwritten.
                            workbook1.write(writePath);
                       }
                            catch( Exception e) { MessageBox.Show(e.Message); panPrograssProc.Visible  = false; return "ERROR"; }
 
                    // Opened outside the try, so a failure to read the copy is not caught by the
                    // catch above.
                    FileStream fileStream1 = new FileStream(writePath, FileMode.Open, FileAccess.Read);
                            byte[] bytes = new byte[fileStream1.Length];
                            fileStream1.Read(bytes, 0, (int) bytes.Length);
                            fileStream1.Close();
                    string fname = Path.GetFileName(writePath);
                            formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));
                            // IXFILE is added on all three branches that attach a ledger, so the
                            // server can tell an attached ledger from a confirmed omission.
                            formData.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE")   );
                       // 변환 코드 여기 까지        
                        } 
                        else  if (exceltype == "ICUBEEXCELEXPORT")
                        {    // 코드 변환

                            // The export branch repeats the preview setup but decides on a
                            // different header test.
                            SmartXLS.WorkBook workbook1 = new SmartXLS.WorkBook();
                            string writePath = "";

                            try
                            {
                                string fileName    =  txtDzIplusVat01ExcelFileFullPath.Text;
                                string password = txtDzIplusVatExcelPwd01.Text;

                               string ext = Path.GetExtension(fileName);

                                if( string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase) )
                                {
                                    workbook1.read(fileName, password);
                                }
                                else if( string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase) )
                                {
                                    workbook1.readXLSX(fileName, password);
                                }	

    
                                // The first sheet is selected. lastRow1 is later used as the last
                                // row of the column delete.
                                workbook1.Sheet = 0;
                                int lastRow1 = workbook1.LastRow;
                                int lastCol1 = workbook1.LastCol;
        
                                string cellValue01 = "";


                                lastRow1 = workbook1.LastRow;

                                cellValue01 = workbook1.getRichText(0, 0);
                                if (cellValue01 != null)
                                {
                                    cellValue01 = cellValue01.Trim();
                                }
                                else
                                {
                                    cellValue01 = "";
                                }

                                // A top-left header of "번호" marks the export layout. Column 0 is
                                // removed from row 0 through lastRow1 with cells shifting left.
                                if (cellValue01 == "번호")
                                {
                                    workbook1.deleteRange(0, 0, lastRow1, 0, SmartXLS.WorkBook.ShiftHorizontal);
                                }

                            // The output name always ends in "_co.xls", as on the preview
                            // branch.
                            writePath = Path.ChangeExtension(txtDzIplusVat01ExcelFileFullPath.Text, null) + "_co.xls";
                                // The edited export layout is saved to the same "_co.xls" path
                                // scheme. For example, "b.xlsx" becomes "b_co.xls".
                                workbook1.write(writePath);
                        }
                            catch( Exception e) { MessageBox.Show(e.Message); panPrograssProc.Visible  = false; return "ERROR"; }
 
                        FileStream fileStream1 = new FileStream(writePath, FileMode.Open, FileAccess.Read);
                            byte[] bytes = new byte[fileStream1.Length];
                            fileStream1.Read(bytes, 0, (int) bytes.Length);
                            fileStream1.Close();
                        string fname = Path.GetFileName(writePath);
                            // The converted ledger is sent with the "_04_" marker, e.g.
                            // "123-45-67890_04_b_co.xls", and is flagged as attached.
                            formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));
                            formData.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE"));
                            // 변환 코드 여기 까지        

                       } else
                       {
                            // For an unrecognised layout, the ledger is sent unchanged and still
                            // flagged as attached.
                            FileStream fileStream1 = new FileStream(txtDzIplusVat01ExcelFileFullPath.Text, FileMode.Open, FileAccess.Read);
                            byte[] bytes = new byte[fileStream1.Length];
                            fileStream1.Read(bytes, 0, (int) bytes.Length);
                            fileStream1.Close();
                            string fname = Path.GetFileName(txtDzIplusVat01ExcelFileFullPath.Text);

                            formData.Add("vatExcelFile_1", new FileParameter(bytes, corpBizNo + "_04_" +  fname, "xls"));
                            formData.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE")   );
                        }

                       } else
                        {
                        // With no ledger chosen, the user is warned that a ledger must be attached
                        // if the quarterly files contain purchase or sales entries, and is asked
                        // whether to continue. Yes records NOTFILE and the upload goes ahead
                        // without a ledger.
                        if (MessageBox.Show ("" +
                        "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우" + "\n" +
                        "반드시 매입매출장을 첨부해야합니다." + "\n" +
                        "" + "\n" +
                        "매입매출장을 첨부하지 않고 진행하시겠습니까?" , "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            formData.Add("vatExcelFileIsNON", rstCompressStringWithBase64("NOTFILE"));
                        } else
                        {
                            // Answering No shows a request to attach the ledger. It does not
                            // return here: the flag is cleared instead, so the upload block is
                            // skipped and the method returns "ERROR" after hiding the panel.
                            MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                            Result = "ERROR";
                            getSubmitData = false;
                        }
                        }
                }
            }

            // Progress 47%. This stage advances even on the No path before the method skips to the
            // end.
            prgStatus.Value = prgStatus.Value + 7;
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";



            // False only after the No answer above. In every other case at least one quarterly
            // file set the flag.
            if (getSubmitData)
            {
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


				// The company identity fields are joined without separators before being passed
				// through rstCompressStringWithBase64, as in the other variant.
				formData.Add("corpBizNo",   rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text) );
                formData.Add("corpNm",      rstCompressStringWithBase64(txtCorpNmBd.Text));
                formData.Add("corpBubNo",   rstCompressStringWithBase64(txtCorpBubNo1.Text  + txtCorpBubNo2.Text));
                formData.Add("corpCeoNm",   rstCompressStringWithBase64(txtCorpCeoNmBd.Text));

                formData.Add("aCpaBizNo",   rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text));
                formData.Add("aCpaCeoNm",   rstCompressStringWithBase64(txtCpaNm.Text));
                formData.Add("aCpaManNo",   rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text));

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";


                // A later checked ERP button overrides an earlier one. If none is checked, "" is
                // sent.
                string erpPkg = "";
                if (radDuzon.Checked == true) 
                {
                    erpPkg = "iplus" ;         
                } 
                if (radDuzonICUBE.Checked == true)
                {
                    erpPkg = "icube" ;         
                }
                if (radKicom.Checked == true) 
                {
                    erpPkg = "kicom" ;  
                }
                if (radEtcErp.Checked == true) 
                {
                    erpPkg = "etcErp" ;  
                }

                formData.Add("erpPkg",   rstCompressStringWithBase64(erpPkg));
    
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // Defaults to "1". The personal option sets "0" and adds VatType only for one of
                // the three exact combo texts.
                string corpGbn = "1";
                if (radCorpGbnBub.Checked == true)
                {
                    corpGbn = "1";
                }

                if (radCorpGbnPer.Checked == true)
                {
                    corpGbn = "0";
                    if (cmbVatType.Text == "일반과세자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("normalVat"));
                    }
                    else if (cmbVatType.Text == "간이과세자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("GanyiVat"));
                    }
                    else if (cmbVatType.Text == "면세사업자")
                    {
                         formData.Add("VatType",   rstCompressStringWithBase64("noTAxVat"));
                    }
                }

                // Each checked status adds the same key, so Add would throw if more than one were
                // checked. If none is checked, no VatStatus is sent.
                if (radDzVatContinue01.Checked == true)
                {      formData.Add("VatStatus",   rstCompressStringWithBase64("Continue")); }
                if (radDzVatNewStarter01.Checked == true)
                {      formData.Add("VatStatus",   rstCompressStringWithBase64("NewStarter")); }
                 if (radDzVatCloser01.Checked == true)
                {       formData.Add("VatStatus",   rstCompressStringWithBase64("Closer")); }
                 if (radDzVatNotTrade01.Checked == true)
                {   formData.Add("VatStatus",   rstCompressStringWithBase64("NotTrade")); }    


                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                formData.Add("isBubin",   rstCompressStringWithBase64(corpGbn));
      
                // verExtCheck is added without compression, as in the other variant.
                formData.Add("verExtCheck",  verExtCheck);


                // This variant has a single endpoint and no filer-type switch, unlike the other
                // variant's choice between two endpoints.
                string url = vatBaseURL+"/conv/VATV10/CcVatExecFileNotTrade.jsp";
                string boundary = "Someone";

                // The response body is read whole and the response is closed before it is decoded.
                HttpWebResponse webResponse = MultipartFormDataPost(url, boundary, formData);
                string StrResultXMl = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                webResponse.Close();

                Result = StrResultXMl;

                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                // The decoded body is split on '#' into a status and a message. For example,
                // "ERROR#x" gives "ERROR" and "x".
                string subResult = Util.SplitString(rstDecompressStringWithBase64(Result), '#')[0];
                string resMessage = Util.SplitString(rstDecompressStringWithBase64(Result), '#')[1];

                if (subResult == "ERROR")
                {
                   MessageBox.Show(resMessage);
                    getSubmitData = false;
                    Result = "ERROR";
                } else {
                    // Any status other than "ERROR" is success, and the raw body goes to
                    // checkSettVatSubmitData01, whose return becomes the result.
                    Result = checkSettVatSubmitData01(Result);
                }


                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";



            }

            // Result here is "ERROR" or the value from checkSettVatSubmitData01. The upload block
            // runs whenever the early return was not taken and the user did not decline the
            // missing-ledger prompt.
            panPrograssProc.Visible  = false;
            return Result;
        }
}
}
