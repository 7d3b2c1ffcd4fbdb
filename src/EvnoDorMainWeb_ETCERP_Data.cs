/*
 * Sends VAT filing data from the EvnoDorMain form to a web endpoint under vatBaseURL as one
 * multipart request per call. There are three entry points: one posts to CcVatExecFile.jsp and
 * requires a ledger spreadsheet, and two post to CcVatExecFileNotTrade.jsp and let the user skip
 * the spreadsheet after a prompt. Each method reads up to four quarterly filing files from path
 * text boxes and renames each with the dashed business number and a two-digit slot. Company,
 * accountant, ERP, taxpayer-type and status values are read from form controls, most of them
 * passing through rstCompressStringWithBase64, and the whole form is sent through
 * MultipartFormDataPost. The reply goes to checkSettVatSubmitData01 or checkSettVatSubmitData02,
 * and every value these methods use is read from or written to WinForms controls, so they run on
 * the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Security.Permissions;
using System.Security.Cryptography;

namespace IxraLia
{
    public partial class EvnoDorMain
    {
        /// <summary>
        /// Posts the Vat01 filing files and the ledger spreadsheet to CcVatExecFile.jsp while
        /// moving the progress panel. It returns the raw reply text when a request is sent. It
        /// returns an empty string when no filing path is filled in, when the spreadsheet path is
        /// blank, or when saveAsExcelFile reports EXCELERROR. The reply is handed to
        /// checkSettVatSubmitData01, but that call's result is not what this method returns.
        /// </summary>
        private string parseEtcErpVatDataWithMCGWeb()
        {
            string reStr = "";
            // Resets the bar to a 0 to 100 range and shows the panel at a fixed point. Step is
            // set, but the shown code moves the bar only by direct additions of 7.
            prgStatus.Style = ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            panPrograssProc.Location = new Point(180, 240);
            panPrograssProc.Visible = true;
            // The label is written while the value is still 0, so the first visible text reads 0%
            // and then lags behind the jump to 5.
            lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
            // Starting from 5, each checkpoint adds 7. The five checkpoints around the filing
            // slots reach 40, the one after the spreadsheet check reaches 47, and a full run adds
            // seven more to finish at 96, so the value stays inside Maximum.
            prgStatus.Value = 5;
            string sourceFileFullPath = "";
            // This dashed business number prefixes every uploaded filing file name. For example,
            // the parts 123, 45 and 67890 with a selected file q1.ers give 123-45-67890_01_q1.ers.
            sourceFileFullPath = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;
            string is_file_ekax1 = txtEtcErpVat01Ers1FileFullPath.Text;
            string is_file_ekax2 = txtEtcErpVat01Ers2FileFullPath.Text;
            string is_file_ekax3 = txtEtcErpVat01Ers3FileFullPath.Text;
            string is_file_ekax4 = txtEtcErpVat01Ers4FileFullPath.Text;
            // Blank paths count as absent. Only when all four are blank does the method stop here,
            // showing a message and returning an empty string without sending anything.
            if (is_file_ekax1 == "" && is_file_ekax2 == "" && is_file_ekax3 == "" && is_file_ekax4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
            }
            else
            {
                // Keys become form field names, and values are either FileParameter objects for
                // file parts or strings for text parts. Dictionary.Add throws when a key already
                // exists, so each key below must be reached by at most one branch per call.
                Dictionary<string, object> postParameters = new Dictionary<string, object>();
                Encoding encEucKr = Encoding.GetEncoding(51949);

                // Becomes true once any filing file is attached. It is then reused as the overall
                // continue flag, so clearing it later skips the spreadsheet upload and the
                // request.
                bool is_file_cycle = false;
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                if (is_file_ekax1 != "")
                {
                    // Reads the whole file into one buffer sized from the stream length. A missing
                    // or locked path makes the FileStream constructor throw, and the exception
                    // leaves this method.
                    FileStream fileStreamIO = new FileStream(is_file_ekax1, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax1);
                    // The slot number 01 in the file name and the suffix _1 in the key tie this
                    // file to the first quarter box. The "101" argument is used for every filing
                    // file, while the spreadsheet part uses "xls".
                    postParameters.Add("ersFile_1", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_01_" + divFileName, "101"));
                    // The password comes from the matching Pwd box and is encoded and sent even
                    // when that box is empty.
                    postParameters.Add("ersFilePwd_1", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd01.Text)));
                    is_file_cycle = true;
                }
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                if (is_file_ekax2 != "")
                {
                    // Same steps as slot 1, using the second path box, the _02_ name infix, the
                    // key suffix _2 and txtEtcErpVat01Ers1Pwd02.
                    FileStream fileStreamIO = new FileStream(is_file_ekax2, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax2);
                    postParameters.Add("ersFile_2", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_02_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_2", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd02.Text)));
                    is_file_cycle = true;
                }
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                if (is_file_ekax3 != "")
                {
                    // Same steps for the third slot, with _03_, the key suffix _3 and
                    // txtEtcErpVat01Ers1Pwd03.
                    FileStream fileStreamIO = new FileStream(is_file_ekax3, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax3);
                    postParameters.Add("ersFile_3", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_03_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_3", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd03.Text)));
                    is_file_cycle = true;
                }
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                if (is_file_ekax4 != "")
                {
                    // Same steps for the fourth slot, with _04_, the key suffix _4 and
                    // txtEtcErpVat01Ers1Pwd04.
                    FileStream fileStreamIO = new FileStream(is_file_ekax4, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax4);
                    postParameters.Add("ersFile_4", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_04_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_4", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd04.Text)));
                    is_file_cycle = true;
                }
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                string reStrCode = "";

                // This is always true in this branch, because at least one path was non-empty and
                // its block set the flag.
                if (is_file_cycle)
                {
                    if (txtEtcErpVat01ExcelFileFullPath.Text != "")
                    {
                        // saveAsExcelFile receives an empty first argument and the selected
                        // spreadsheet path. Its result is used only to search for the EXCELERROR
                        // marker.
                        reStrCode = saveAsExcelFile("", txtEtcErpVat01ExcelFileFullPath.Text);
                        int pos1 = reStrCode.IndexOf("EXCELERROR");
                        is_file_cycle = true;
                        if (pos1 > 0)
                        {
                            // Shows a fixed message and then the raw result text. Clearing the
                            // flag stops the upload, and the method returns an empty string.
                            MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                            MessageBox.Show(reStrCode);
                            is_file_cycle = false;
                        }
                    }
                    else
                    {
                        // A blank spreadsheet path ends the run with an empty string. This method
                        // has no option to continue without the spreadsheet, unlike the two
                        // not-trade methods.
                        MessageBox.Show("매입매출장 파일의 을 첨부해주세요.");
                        is_file_cycle = false;
                    }
                }
                prgStatus.Value = prgStatus.Value + 7;
                lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                if (is_file_cycle)
                {
                    // The uploaded bytes come from a derived path, not the selected one.
                    // ledger.xlsx first becomes ledger_co.xlsx, because the ".xls" inside ".xlsx"
                    // matches, and then becomes ledger_co.xls; ledger.xls becomes ledger_co.xls.
                    // FileStream throws if that file is absent.
                    FileStream fileStreamIO = new FileStream(txtEtcErpVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls"), FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    // The part's file name is taken from the selected path, for example
                    // ledger.xlsx, even though the bytes come from the _co file. The not-trade
                    // methods name the part after the derived path instead.
                    string divFileName = Path.GetFileName(txtEtcErpVat01ExcelFileFullPath.Text);
                    postParameters.Add("vatExcelFile_1", new FileParameter(fileStreamIOBytes, divFileName, "xls"));

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // The business number is sent without dashes, for example 1234567890, unlike
                    // the dashed form used in the file names.
                    postParameters.Add("corpBizNo", (rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text)));
                    postParameters.Add("corpNm", (rstCompressStringWithBase64(txtCorpNmBd.Text)));

                    // The two corpBubNo parts are concatenated with no separator before encoding.
                    postParameters.Add("corpBubNo", (rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text)));
                    postParameters.Add("corpCeoNm", (rstCompressStringWithBase64(txtCorpCeoNmBd.Text)));

                    // The three aCpa fields are read from the txtCpa boxes, with their number
                    // parts joined with no separator.
                    postParameters.Add("aCpaBizNo", (rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text)));
                    postParameters.Add("aCpaCeoNm", (rstCompressStringWithBase64(txtCpaNm.Text)));
                    postParameters.Add("aCpaManNo", (rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text)));

                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    string erpPkg = "";
                    // Each checked radio overwrites erpPkg in turn, so the last matching test
                    // wins. If none is checked, an empty string is still encoded and sent.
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
                    postParameters.Add("erpPkg", (rstCompressStringWithBase64(erpPkg)));
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // isBubin defaults to "1" and stays "1" unless radCorpGbnPer is checked. The
                    // radCorpGbnBub branch assigns the same value again.
                    string tmp_strIsBubin = "1";
                    if (radCorpGbnBub.Checked)
                    {
                        tmp_strIsBubin = "1";
                    }
                    if (radCorpGbnPer.Checked)
                    {
                        tmp_strIsBubin = "0";
                        // VatType is sent only in the radCorpGbnPer case, and only when the combo
                        // text exactly matches one of three strings. Any other text leaves the key
                        // out of the request entirely.
                        if (cmbVatType.Text == "일반과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("normalVat")));
                        }
                        else if (cmbVatType.Text == "간이과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("GanyiVat")));
                        }
                        else if (cmbVatType.Text == "면세사업자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("noTAxVat")));
                        }
                    }
                    // VatStatus depends on the ERP choice. radDuzon and radDuzonICUBE both read
                    // the radDzVat*01 buttons, radEtcErp reads the radEtcErpVat01 buttons, and
                    // radKicom sends no VatStatus. Two of these blocks adding the key in one call
                    // would make Add throw.
                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Continue")));
                        }
                        if (radDzVatNewStarter01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NewStarter")));
                        }
                        if (radDzVatCloser01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Closer")));
                        }
                        if (radDzVatNotTrade01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NotTrade")));
                        }
                    }
                    // Same four status mappings as the block above, reading the same radDzVat*01
                    // buttons.
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Continue")));
                        }
                        if (radDzVatNewStarter01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NewStarter")));
                        }
                        if (radDzVatCloser01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Closer")));
                        }
                        if (radDzVatNotTrade01.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NotTrade")));
                        }
                    }

                    // The radEtcErp case reads its own set of Vat01 status buttons. If none is
                    // checked, VatStatus is simply omitted.
                    if (radEtcErp.Checked)
                    {
                        if (radEtcErpVat01Continue.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Continue")));
                        }
                        if (radEtcErpVat01NewStarter.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NewStarter")));
                        }
                        if (radEtcErpVat01Closer.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("Closer")));
                        }
                        if (radEtcErpVat01NotTrade.Checked)
                        {
                            postParameters.Add("VatStatus", (rstCompressStringWithBase64("NotTrade")));
                        }
                    }
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    // isBubin is added only here, after the status fields, so it always reflects
                    // the choice made above.
                    postParameters.Add("isBubin", (rstCompressStringWithBase64(tmp_strIsBubin)));
                    // verExtCheck is added as it is, without rstCompressStringWithBase64, unlike
                    // the other text fields.
                    postParameters.Add("verExtCheck", (verExtCheck));
                    // This method posts to CcVatExecFile.jsp, while both not-trade methods post to
                    // CcVatExecFileNotTrade.jsp under the same base URL.
                    string postURL = vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                    string userAgent = "Someone";
                    // The call returns the response object directly, so the method waits here
                    // until the server answers before updating the bar again.
                    HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);
                    //반환 Contents 추출
                    var reader = new StreamReader(webResponse.GetResponseStream());
                    // No encoding is given to the reader, so StreamReader's default of UTF-8 with
                    // byte-order-mark detection decodes the reply.
                    string webPageData = reader.ReadToEnd();
                    webResponse.Close();
                    // The raw reply is kept as the return value. Unlike the not-trade methods, it
                    // is not decoded or checked for ERROR here.
                    reStr = webPageData;
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";

                    // The result of checkSettVatSubmitData01 is discarded, so reStr still holds
                    // the raw reply.
                    checkSettVatSubmitData01(reStr);
                    prgStatus.Value = prgStatus.Value + 7;
                    lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
                }
            }
            // Reached on every normal return path, including the early stops where no request was
            // sent, so the panel is hidden each time.
            panPrograssProc.Visible = false;
            return reStr;
        }

        /// <summary>
        /// Not-trade variant for the Vat01 boxes, with the same filing-file handling as the main
        /// method. It has no progress panel, does not call saveAsExcelFile, and lets the
        /// spreadsheet be skipped after a Yes/No prompt. It returns "ERROR" on a blank set of
        /// paths, a declined prompt or a server ERROR status; otherwise it returns
        /// checkSettVatSubmitData01's result.
        /// </summary>
        private string parseNotTradeEtcErpVatDataWithMCGWeb01()
        {
            string reStr = "";
            string sourceFileFullPath = "";
            sourceFileFullPath = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;
            string is_file_ekax1 = txtEtcErpVat01Ers1FileFullPath.Text;
            string is_file_ekax2 = txtEtcErpVat01Ers2FileFullPath.Text;
            string is_file_ekax3 = txtEtcErpVat01Ers3FileFullPath.Text;
            string is_file_ekax4 = txtEtcErpVat01Ers4FileFullPath.Text;
            if (is_file_ekax1 == "" && is_file_ekax2 == "" && is_file_ekax3 == "" && is_file_ekax4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                // Unlike parseEtcErpVatDataWithMCGWeb, the empty case returns "ERROR", so a caller
                // can tell it apart from an empty reply.
                reStr = "ERROR";
            }
            else
            {
                Dictionary<string, object> postParameters = new Dictionary<string, object>();
                Encoding encEucKr = Encoding.GetEncoding(51949);

                bool is_file_cycle = false;
                // The four slot blocks below match the main method: each reads one file fully,
                // names it with the dashed number and slot, and adds its encoded password.
                if (is_file_ekax1 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax1, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax1);
                    // The key and file-name scheme is the same as the main method, so the server
                    // sees the same ersFile_n and ersFilePwd_n fields.
                    postParameters.Add("ersFile_1", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_01_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_1", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd01.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax2 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax2, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax2);
                    postParameters.Add("ersFile_2", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_02_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_2", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd02.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax3 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax3, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax3);
                    postParameters.Add("ersFile_3", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_03_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_3", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd03.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax4 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax4, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax4);
                    postParameters.Add("ersFile_4", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_04_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_4", (rstCompressStringWithBase64(txtEtcErpVat01Ers1Pwd04.Text)));
                    is_file_cycle = true;
                }

                // At this point the flag is true whenever any path was filled in, so only the
                // spreadsheet decision below can stop the run.
                if (is_file_cycle)
                {
                    if (txtEtcErpVat01ExcelFileFullPath.Text != "")
                    {
                        if (is_file_cycle)
                        {
                            // Same path rule as the main method, turning ledger.xlsx or ledger.xls
                            // into ledger_co.xls. Here the part name is also taken from this
                            // derived path.
                            string fileFullPath = txtEtcErpVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                            // No conversion runs in this method, so the _co file must already
                            // exist at that path or FileStream throws.
                            FileStream fileStreamIO = new FileStream(fileFullPath, FileMode.Open, FileAccess.Read);
                            Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                            fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                            fileStreamIO.Close();
                            string divFileName = Path.GetFileName(fileFullPath);
                            postParameters.Add("vatExcelFile_1", new FileParameter(fileStreamIOBytes, divFileName, "xls"));
                            // "IXFILE" tells the server that a spreadsheet part is present.
                            // "NOTFILE" in the branch below marks a confirmed skip.
                            postParameters.Add("vatExcelFileIsNON", (rstCompressStringWithBase64("IXFILE")));
                        }
                    }
                    else
                    {
                        // Yes continues without a spreadsheet and sends the NOTFILE marker. No
                        // shows a second message, sets "ERROR" and clears the flag, so nothing is
                        // posted.
                        if (MessageBox.Show("" +
                            "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n" +
                            "반드시 매입매출장을 첨부해야합니다.\n\n" +
                            "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            postParameters.Add("vatExcelFileIsNON", (rstCompressStringWithBase64("NOTFILE")));
                        }
                        else
                        {
                            MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                            reStr = "ERROR";
                            is_file_cycle = false;
                        }
                    }
                }
                if (is_file_cycle)
                {
                    // These company and accountant fields are built exactly as in the main method,
                    // with dashes dropped and parts concatenated.
                    postParameters.Add("corpBizNo", (rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text)));
                    postParameters.Add("corpNm", (rstCompressStringWithBase64(txtCorpNmBd.Text)));

                    postParameters.Add("corpBubNo", (rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text)));
                    postParameters.Add("corpCeoNm", (rstCompressStringWithBase64(txtCorpCeoNmBd.Text)));

                    postParameters.Add("aCpaBizNo", (rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text)));
                    postParameters.Add("aCpaCeoNm", (rstCompressStringWithBase64(txtCpaNm.Text)));
                    postParameters.Add("aCpaManNo", (rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text)));
                    // Same last-checked-wins rule for erpPkg. An empty value is sent when no ERP
                    // radio is checked.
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
                    postParameters.Add("erpPkg", (rstCompressStringWithBase64(erpPkg)));
                    string tmp_strIsBubin = "1";
                    if (radCorpGbnBub.Checked)
                    {
                        tmp_strIsBubin = "1";
                    }
                    // As in the main method, VatType is only added for radCorpGbnPer with one of
                    // the three exact combo texts.
                    if (radCorpGbnPer.Checked)
                    {
                        tmp_strIsBubin = "0";
                        if (cmbVatType.Text == "일반과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("normalVat")));
                        }
                        else if (cmbVatType.Text == "간이과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("GanyiVat")));
                        }
                        else if (cmbVatType.Text == "면세사업자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("noTAxVat")));
                        }
                    }
                    // Here VatStatus always reads the radEtcErpVat01 buttons, whichever ERP radio
                    // is checked, unlike the ERP-dependent choice in the main method.
                    if (radEtcErpVat01Continue.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("Continue")));
                    }
                    if (radEtcErpVat01NewStarter.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("NewStarter")));
                    }
                    if (radEtcErpVat01Closer.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("Closer")));
                    }
                    if (radEtcErpVat01NotTrade.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("NotTrade")));
                    }
                    postParameters.Add("isBubin", (rstCompressStringWithBase64(tmp_strIsBubin)));
                    // verExtCheck is sent unencoded, as in the main method.
                    postParameters.Add("verExtCheck", (verExtCheck));
                    string postURL = vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";
                    string userAgent = "Someone";
                    // The request is sent synchronously, and the reply stream is read in full
                    // before it is checked.
                    HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);

                    var reader = new StreamReader(webResponse.GetResponseStream());
                    string webPageData = reader.ReadToEnd();
                    webResponse.Close();
                    reStr = webPageData;
                    // After rstDecompressStringWithBase64 the reply is split on '#', with part 0
                    // as the status and part 1 as a message; for example "ERROR#text" shows text
                    // and returns "ERROR". Index 1 is read without a length check, so the decoded
                    // reply must contain a '#'.
                    string chk = Util.SplitString(rstDecompressStringWithBase64(reStr), '#')[0];
                    string up_webPageData = Util.SplitString(rstDecompressStringWithBase64(reStr), '#')[1];

                    // Only the exact status "ERROR" counts as failure, and any other first part is
                    // treated as success.
                    if (chk == "ERROR")
                    {
                        MessageBox.Show(up_webPageData);
                        is_file_cycle = false;
                        reStr = "ERROR";
                    }
                    else
                    {
                        // On success the undecoded reply is passed on, and the helper's result
                        // becomes the return value.
                        reStr = checkSettVatSubmitData01(reStr);
                    }
                }
            }
            return reStr;
        }
        /// <summary>
        /// Same flow as parseNotTradeEtcErpVatDataWithMCGWeb01, but it reads the Vat02 path,
        /// password, spreadsheet and status controls and passes the reply to
        /// checkSettVatSubmitData02. Company, accountant, ERP, corporate type and VatType still
        /// come from the shared controls, so both variants send identical values for those fields.
        /// </summary>
        private string parseNotTradeEtcErpVatDataWithMCGWeb02()
        {
            string reStr = "";
            string sourceFileFullPath = "";
            sourceFileFullPath = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;
            // The Vat02 path boxes feed the same four ersFile slots and key names as the Vat01
            // variant.
            string is_file_ekax1 = txtEtcErpVat02Ers1FileFullPath.Text;
            string is_file_ekax2 = txtEtcErpVat02Ers2FileFullPath.Text;
            string is_file_ekax3 = txtEtcErpVat02Ers3FileFullPath.Text;
            string is_file_ekax4 = txtEtcErpVat02Ers4FileFullPath.Text;
            if (is_file_ekax1 == "" && is_file_ekax2 == "" && is_file_ekax3 == "" && is_file_ekax4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                reStr = "ERROR";
            }
            else
            {
                Dictionary<string, object> postParameters = new Dictionary<string, object>();
                Encoding encEucKr = Encoding.GetEncoding(51949);

                bool is_file_cycle = false;
                if (is_file_ekax1 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax1, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax1);
                    postParameters.Add("ersFile_1", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_01_" + divFileName, "101"));
                    // The passwords come from the txtEtcErpVat02Ers1Pwd boxes, one per slot, and
                    // are encoded even when empty.
                    postParameters.Add("ersFilePwd_1", (rstCompressStringWithBase64(txtEtcErpVat02Ers1Pwd01.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax2 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax2, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax2);
                    postParameters.Add("ersFile_2", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_02_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_2", (rstCompressStringWithBase64(txtEtcErpVat02Ers1Pwd02.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax3 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax3, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax3);
                    postParameters.Add("ersFile_3", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_03_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_3", (rstCompressStringWithBase64(txtEtcErpVat02Ers1Pwd03.Text)));
                    is_file_cycle = true;
                }
                if (is_file_ekax4 != "")
                {
                    FileStream fileStreamIO = new FileStream(is_file_ekax4, FileMode.Open, FileAccess.Read);
                    Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                    fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                    fileStreamIO.Close();
                    string divFileName = Path.GetFileName(is_file_ekax4);
                    postParameters.Add("ersFile_4", new FileParameter(fileStreamIOBytes, sourceFileFullPath + "_04_" + divFileName, "101"));
                    postParameters.Add("ersFilePwd_4", (rstCompressStringWithBase64(txtEtcErpVat02Ers1Pwd04.Text)));
                    is_file_cycle = true;
                }

                if (is_file_cycle)
                {
                    if (txtEtcErpVat02ExcelFileFullPath.Text != "")
                    {
                        if (is_file_cycle)
                        {
                            // The derived _co path rule is the same as above, so ledger.xlsx
                            // becomes ledger_co.xls, which must already exist.
                            string fileFullPath = txtEtcErpVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                            FileStream fileStreamIO = new FileStream(fileFullPath, FileMode.Open, FileAccess.Read);
                            Byte[] fileStreamIOBytes = new Byte[fileStreamIO.Length];
                            fileStreamIO.Read(fileStreamIOBytes, 0, fileStreamIOBytes.Length);
                            fileStreamIO.Close();
                            string divFileName = Path.GetFileName(fileFullPath);
                            postParameters.Add("vatExcelFile_1", new FileParameter(fileStreamIOBytes, divFileName, "xls"));
                            // Marks that a spreadsheet part is attached, mirroring the Vat01
                            // variant.
                            postParameters.Add("vatExcelFileIsNON", (rstCompressStringWithBase64("IXFILE")));
                        }
                    }
                    else
                    {
                        // Same Yes/No choice: Yes sends NOTFILE, and No returns "ERROR" without
                        // any request.
                        if (MessageBox.Show("" +
                            "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n" +
                            "반드시 매입매출장을 첨부해야합니다.\n\n" +
                            "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            postParameters.Add("vatExcelFileIsNON", (rstCompressStringWithBase64("NOTFILE")));
                        }
                        else
                        {
                            MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                            reStr = "ERROR";
                            is_file_cycle = false;
                        }
                    }
                }
                if (is_file_cycle)
                {
                    postParameters.Add("corpBizNo", (rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text)));
                    postParameters.Add("corpNm", (rstCompressStringWithBase64(txtCorpNmBd.Text)));

                    postParameters.Add("corpBubNo", (rstCompressStringWithBase64(txtCorpBubNo1.Text + txtCorpBubNo2.Text)));
                    postParameters.Add("corpCeoNm", (rstCompressStringWithBase64(txtCorpCeoNmBd.Text)));

                    postParameters.Add("aCpaBizNo", (rstCompressStringWithBase64(txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text)));
                    postParameters.Add("aCpaCeoNm", (rstCompressStringWithBase64(txtCpaNm.Text)));
                    postParameters.Add("aCpaManNo", (rstCompressStringWithBase64(txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text)));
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
                    postParameters.Add("erpPkg", (rstCompressStringWithBase64(erpPkg)));
                    string tmp_strIsBubin = "1";
                    if (radCorpGbnBub.Checked)
                    {
                        tmp_strIsBubin = "1";
                    }
                    if (radCorpGbnPer.Checked)
                    {
                        tmp_strIsBubin = "0";
                        if (cmbVatType.Text == "일반과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("normalVat")));
                        }
                        else if (cmbVatType.Text == "간이과세자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("GanyiVat")));
                        }
                        else if (cmbVatType.Text == "면세사업자")
                        {
                            postParameters.Add("VatType", (rstCompressStringWithBase64("noTAxVat")));
                        }
                    }
                    // VatStatus is read from the Vat02 status buttons, whichever ERP radio is
                    // checked.
                    if (radEtcErpVat02Continue.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("Continue")));
                    }
                    if (radEtcErpVat02NewStarter.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("NewStarter")));
                    }
                    if (radEtcErpVat02Closer.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("Closer")));
                    }
                    if (radEtcErpVat02NotTrade.Checked)
                    {
                        postParameters.Add("VatStatus", (rstCompressStringWithBase64("NotTrade")));
                    }
                    postParameters.Add("isBubin", (rstCompressStringWithBase64(tmp_strIsBubin)));
                    postParameters.Add("verExtCheck", (verExtCheck));
                    // Posts to the same not-trade endpoint as the Vat01 variant; only the form
                    // values differ.
                    string postURL = vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";
                    string userAgent = "Someone";
                    HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);

                    var reader = new StreamReader(webResponse.GetResponseStream());
                    string webPageData = reader.ReadToEnd();
                    webResponse.Close();
                    reStr = webPageData;
                    // Same '#' split of the decoded reply, so the decoded text must contain a '#'
                    // for index 1 to exist.
                    string chk = Util.SplitString(rstDecompressStringWithBase64(reStr), '#')[0];
                    string up_webPageData = Util.SplitString(rstDecompressStringWithBase64(reStr), '#')[1];

                    if (chk == "ERROR")
                    {
                        MessageBox.Show(up_webPageData);
                        is_file_cycle = false;
                        reStr = "ERROR";
                    }
                    else
                    {
                        // The raw reply is passed to the Vat02 settlement helper, and its result
                        // is returned.
                        reStr = checkSettVatSubmitData02(reStr);
                    }
                }
            }
            // Returns "ERROR" for a blank set of paths, a declined prompt or a server ERROR
            // status; otherwise it returns checkSettVatSubmitData02's output.
            return reStr;
        }
    }
}
