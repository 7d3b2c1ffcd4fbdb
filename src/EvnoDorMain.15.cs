/*
 * Collects one to four quarterly electronic-filing files plus an optional purchase/sales ledger
 * workbook, packs them with company and accountant details into a multipart form, and posts it to
 * the VAT conversion service. Two near-identical methods do this: the 01 variant reads the
 * 01-suffixed text boxes and radio buttons and hands the reply to checkSettVatSubmitData01, while
 * the 02 variant reads the 02-suffixed controls and uses checkSettVatSubmitData02. Both share the
 * form's progress panel, vatBaseURL, verExtCheck and the helpers rstCompressStringWithBase64,
 * saveAsExcelFile and MultipartFormDataPost. Each returns "ERROR" when validation stops it, or
 * otherwise whatever the checker makes of the server's reply.
 */
#region Using directives

using SourceGrid;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

#endregion

namespace IxraLia {
    public partial class EvnoDorMain : System.Windows.Forms.Form {

        #region 기타 이벤트 처리

        #region 기타 ERP Vat데이터 변환 - 원본파일사용(01기수)

        /// <summary>
        /// Builds and sends the upload for the 01 set of controls. Control flows: reset the
        /// progress panel, refuse if no filing file is chosen, read each chosen file, resolve the
        /// ledger workbook or the user's choice to go without it, then add the company, accountant,
        /// package and status fields and post. The string it returns is "ERROR" if validation
        /// fails, or the result of checkSettVatSubmitData01 applied to the raw response body.
        /// </summary>
        private string parseEtcErpVatDataUseOriginalFileWithNotTrade01() {
            string returnStr = "";

            // Progress runs on a 0 to 100 scale; the panel is moved to a fixed spot on the form
            // and shown before any work starts.
            prgStatus.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

            // Progress starts at 5 and each later step adds 7. On the full path there are thirteen
            // such steps, so it goes 5, 12, 19, and so on up to 96, which stays under the Maximum
            // of 100.
            this.prgStatus.Value = 5;
            string corpBizNoStr = "";
            // Dashed business number used only to prefix uploaded file names. With parts "123",
            // "45" and "67890" it becomes "123-45-67890".
            corpBizNoStr = this.txtCorpBizNo1.Text + "-" + this.txtCorpBizNo2.Text + "-" + this.txtCorpBizNo3.Text;

            string file1Path = this.txtEtcErpVat01Ers1FileFullPath.Text;
            string file2Path = this.txtEtcErpVat01Ers2FileFullPath.Text;
            string file3Path = this.txtEtcErpVat01Ers3FileFullPath.Text;
            string file4Path = this.txtEtcErpVat01Ers4FileFullPath.Text;

            // At least one of the four quarter slots must be filled. If none is, the user is told,
            // and "ERROR" is returned without building the form.
            if (file1Path == "" && file2Path == "" && file3Path == "" && file4Path == "") {
                System.Windows.Forms.MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                returnStr = "ERROR";
            }
            else {

                // Every entry becomes one multipart field. A FileParameter value is sent as a file
                // part; the other values are text fields, mostly run through
                // rstCompressStringWithBase64 first.
                Dictionary<string, object> ersFiles = new Dictionary<string, object>();

                System.Text.Encoding MS949Encoder = System.Text.Encoding.GetEncoding(51949);

                bool isDataExist = false;
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // Each slot that has a path is read fully into memory and added as ersFile_N. Its
                // name is prefixed with the dashed business number and the slot number, so slot 1
                // holding "a.101" is sent as "123-45-67890_01_a.101".
                if (file1Path != "") {
                    FileStream fs = new FileStream(file1Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName1 = Path.GetFileName(file1Path);

                    ersFiles.Add("ersFile_1", new FileParameter(binary, corpBizNoStr + "_01_" + fileName1, "101"));
                    // The password paired with slot 1 comes from the Pwd01 box. Slots 2 to 4 use
                    // the Pwd02 to Pwd04 boxes, so each slot's password key shares its slot
                    // number.
                    ersFiles.Add("ersFilePwd_1", this.rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd01.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file2Path != "") {
                    FileStream fs = new FileStream(file2Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName2 = Path.GetFileName(file2Path);

                    ersFiles.Add("ersFile_2", new FileParameter(binary, corpBizNoStr + "_02_" + fileName2, "101"));
                    ersFiles.Add("ersFilePwd_2", this.rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd02.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file3Path != "") {
                    FileStream fs = new FileStream(file3Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName3 = Path.GetFileName(file3Path);

                    ersFiles.Add("ersFile_3", new FileParameter(binary, corpBizNoStr + "_03_" + fileName3, "101"));
                    ersFiles.Add("ersFilePwd_3", this.rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd03.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file4Path != "") {
                    FileStream fs = new FileStream(file4Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName4 = Path.GetFileName(file4Path);

                    ersFiles.Add("ersFile_4", new FileParameter(binary, corpBizNoStr + "_04_" + fileName4, "101"));
                    ersFiles.Add("ersFilePwd_4", this.rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd04.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // Since the guard above ensures a path is present, isDataExist is true here. This
                // block can only turn it false, either on a workbook error or when the user
                // declines to continue without a workbook.
                string excelStrCheckr = "";
                if (isDataExist) {
                    if (this.txtEtcErpVat01ExcelFileFullPath.Text != "") {
                        // saveAsExcelFile receives the ledger path. Its returned text is searched
                        // for the EXCELERROR marker, and the marker's position decides the
                        // outcome: only a position above zero is treated as a bad workbook
                        // password.
                        excelStrCheckr = saveAsExcelFile(this.txtEtcErpVat01ExcelFileFullPath.Text);
                        int excelStrCheckrPos = excelStrCheckr.IndexOf("EXCELERROR");

                        isDataExist = true;

                        // On a workbook error both a fixed message and the helper's full text are
                        // shown. isDataExist is cleared so nothing is posted.
                        if (excelStrCheckrPos > 0) {
                            System.Windows.Forms.MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                            System.Windows.Forms.MessageBox.Show(excelStrCheckr);
                            returnStr = "ERROR";
                            isDataExist = false;
                        }

                        if (isDataExist) {
                            // The file actually uploaded is the "_co" copy next to the chosen
                            // workbook. For example, "a.xls" maps to "a_co.xls", and "a.xlsx"
                            // first becomes "a_co.xlsx" and then "a_co.xls". That copy must
                            // already exist on disk when this line runs.
                            string exFileRealFullPath = this.txtEtcErpVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                            FileStream fs = new FileStream(exFileRealFullPath, FileMode.Open, FileAccess.Read);
                            byte[] binary = new byte[fs.Length];
                            fs.Read(binary, 0, binary.Length);
                            fs.Close();
                            string fileName = Path.GetFileName(exFileRealFullPath);
                            ersFiles.Add("vatExcelFile_1", new FileParameter(binary, fileName, "xls"));
                            // vatExcelFileIsNON tells the server whether a workbook is attached:
                            // "IXFILE" when one is sent, "NOTFILE" when the user chose to skip it.
                            ersFiles.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("IXFILE"));
                        }
                    }
                    else if ((System.Windows.Forms.MessageBox.Show("" +
                        "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n" +
                        "반드시 매입매출장을 첨부해야합니다.\n\n" +
                        "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", MessageBoxButtons.YesNo)
                        == System.Windows.Forms.DialogResult.Yes)) {
                        // The user confirmed going ahead without a ledger workbook, so only the
                        // NOTFILE marker is added and no vatExcelFile_1 part is sent.
                        ersFiles.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("NOTFILE"));
                    }
                    else {
                        // Declining the prompt aborts the run: "ERROR" is returned and nothing is
                        // posted.
                        System.Windows.Forms.MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                        returnStr = "ERROR";
                        isDataExist = false;
                    }
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // The company, accountant and status fields are added and the request is sent only
                // when the files and workbook checks passed.
                if (isDataExist) {
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // Unlike the file-name prefix, the business number here is sent without
                    // dashes, for example "1234567890".
                    ersFiles.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    ersFiles.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                    ersFiles.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                    ersFiles.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));

                    ersFiles.Add("aCpaBizNo", this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                    ersFiles.Add("aCpaCeoNm", this.rstCompressStringWithBase64(this.txtCpaNm.Text));
                    ersFiles.Add("aCpaManNo", this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    // If more than one package radio is checked, the last matching line wins. If
                    // none is checked, an empty string is sent as erpPkg.
                    string erpSelPkg = "";
                    if (this.radDuzon.Checked) { erpSelPkg = "iplus"; }
                    if (this.radDuzonICUBE.Checked) { erpSelPkg = "icube"; }
                    if (this.radKicom.Checked) { erpSelPkg = "kicom"; }
                    if (this.radEtcErp.Checked) { erpSelPkg = "etcErp"; }

                    ersFiles.Add("erpPkg", this.rstCompressStringWithBase64(erpSelPkg));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    // isBubin defaults to "1" and becomes "0" only for the individual option.
                    // VatType is added only in that case, and only when the combo text exactly
                    // matches one of the three listed values; otherwise no VatType field is sent.
                    string isBubin = "1";
                    if (this.radCorpGbnBub.Checked) { isBubin = "1"; }
                    if (this.radCorpGbnPer.Checked) {
                        isBubin = "0";
                        if (this.cmbVatType.Text == "일반과세자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("normalVat")); }
                        if (this.cmbVatType.Text == "간이과세자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("GanyiVat")); }
                        if (this.cmbVatType.Text == "면세사업자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("noTAxVat")); }
                    }
                    // Dictionary.Add throws on a repeated key, so at most one status radio may be
                    // checked whenever one of these package blocks runs. When both package blocks
                    // run together, they add VatStatus twice. The kicom package adds no VatStatus
                    // at all.
                    if (this.radDuzon.Checked) {
                        if (this.radDzVatContinue01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radDzVatNewStarter01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radDzVatCloser01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radDzVatNotTrade01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (this.radDuzonICUBE.Checked) {
                        if (this.radDzVatContinue01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radDzVatNewStarter01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radDzVatCloser01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radDzVatNotTrade01.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    // The other-ERP option reads its own status radios rather than the shared Dz
                    // ones used by the two package options above.
                    if (this.radEtcErp.Checked) {
                        if (this.radEtcErpVat01Continue.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radEtcErpVat01NewStarter.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radEtcErpVat01Closer.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radEtcErpVat01NotTrade.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    ersFiles.Add("isBubin", this.rstCompressStringWithBase64(isBubin));

                    // verExtCheck is added as it stands, without going through
                    // rstCompressStringWithBase64 like the other text fields.
                    ersFiles.Add("verExtCheck", this.verExtCheck);
                    // Both the 01 and 02 variants post to this same page under vatBaseURL.
                    string procPageIn = this.vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    string tmpContentType = "Someone";
                    // MultipartFormDataPost sends the assembled fields. The whole response body is
                    // then read as text and the response is closed before the body is checked.
                    System.Net.HttpWebResponse resp = this.MultipartFormDataPost(procPageIn, tmpContentType, ersFiles);
                    System.IO.Stream retStr = resp.GetResponseStream();
                    string returnValue = new System.IO.StreamReader(retStr).ReadToEnd();
                    resp.Close();
                    returnStr = returnValue;

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    // The raw reply is replaced by whatever checkSettVatSubmitData01 returns, and
                    // that value becomes the method's result.
                    returnStr = this.checkSettVatSubmitData01(returnStr);

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
                // The progress panel is hidden on every path that got past the empty-slot guard,
                // including the workbook-error and declined paths.
                this.panPrograssProc.Visible = false;
            }

            // The result is "ERROR" on a validation stop, or the checker's result after a post.
            return returnStr;
        }
        #endregion

        #region 기타 ERP Vat데이터 변환 - 원본파일사용(02기수)

        /// <summary>
        /// Same flow as the 01 method, but it reads the 02 set of file paths, passwords, workbook
        /// path and other-ERP status radios. It uses the 02 Dz status radios and hands the reply to
        /// checkSettVatSubmitData02.
        /// </summary>
        private string parseEtcErpVatDataUseOriginalFileWithNotTrade02() {
            string returnStr = "";

            prgStatus.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            prgStatus.Minimum = 0;
            prgStatus.Maximum = 100;
            prgStatus.Step = 10;
            prgStatus.Value = 0;
            this.panPrograssProc.Location = new System.Drawing.Point(180, 240);
            this.panPrograssProc.Visible = true;
            this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

            this.prgStatus.Value = 5;
            string corpBizNoStr = "";
            corpBizNoStr = this.txtCorpBizNo1.Text + "-" + this.txtCorpBizNo2.Text + "-" + this.txtCorpBizNo3.Text;

            // The four quarter slots come from the 02 text boxes. Refusal still happens only when
            // all four are empty.
            string file1Path = this.txtEtcErpVat02Ers1FileFullPath.Text;
            string file2Path = this.txtEtcErpVat02Ers2FileFullPath.Text;
            string file3Path = this.txtEtcErpVat02Ers3FileFullPath.Text;
            string file4Path = this.txtEtcErpVat02Ers4FileFullPath.Text;

            if (file1Path == "" && file2Path == "" && file3Path == "" && file4Path == "") {
                System.Windows.Forms.MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                returnStr = "ERROR";
            }
            else {

                Dictionary<string, object> ersFiles = new Dictionary<string, object>();

                System.Text.Encoding MS949Encoder = System.Text.Encoding.GetEncoding(51949);

                bool isDataExist = false;
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // Slot files are read fully and named with the dashed business number and slot
                // number, exactly as in the 01 method. Passwords come from the matching Pwd0N
                // boxes of the 02 set.
                if (file1Path != "") {
                    FileStream fs = new FileStream(file1Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName1 = Path.GetFileName(file1Path);

                    ersFiles.Add("ersFile_1", new FileParameter(binary, corpBizNoStr + "_01_" + fileName1, "101"));
                    ersFiles.Add("ersFilePwd_1", this.rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd01.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file2Path != "") {
                    FileStream fs = new FileStream(file2Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName2 = Path.GetFileName(file2Path);

                    ersFiles.Add("ersFile_2", new FileParameter(binary, corpBizNoStr + "_02_" + fileName2, "101"));
                    ersFiles.Add("ersFilePwd_2", this.rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd02.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file3Path != "") {
                    FileStream fs = new FileStream(file3Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName3 = Path.GetFileName(file3Path);

                    ersFiles.Add("ersFile_3", new FileParameter(binary, corpBizNoStr + "_03_" + fileName3, "101"));
                    ersFiles.Add("ersFilePwd_3", this.rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd03.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                if (file4Path != "") {
                    FileStream fs = new FileStream(file4Path, FileMode.Open, FileAccess.Read);
                    byte[] binary = new byte[fs.Length];
                    fs.Read(binary, 0, binary.Length);
                    fs.Close();

                    string fileName4 = Path.GetFileName(file4Path);

                    ersFiles.Add("ersFile_4", new FileParameter(binary, corpBizNoStr + "_04_" + fileName4, "101"));
                    ersFiles.Add("ersFilePwd_4", this.rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd04.Text));
                    isDataExist = true;
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                string excelStrCheckr = "";
                if (isDataExist) {
                    // The workbook check reads txtEtcErpVat02ExcelFileFullPath. An EXCELERROR
                    // marker at a position above zero stops the run with "ERROR".
                    if (this.txtEtcErpVat02ExcelFileFullPath.Text != "") {
                        excelStrCheckr = saveAsExcelFile(this.txtEtcErpVat02ExcelFileFullPath.Text);
                        int excelStrCheckrPos = excelStrCheckr.IndexOf("EXCELERROR");

                        isDataExist = true;

                        if (excelStrCheckrPos > 0) {
                            System.Windows.Forms.MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                            System.Windows.Forms.MessageBox.Show(excelStrCheckr);
                            returnStr = "ERROR";
                            isDataExist = false;
                        }

                        if (isDataExist) {
                            // The same "_co" rename applies, so "b.xlsx" is uploaded from
                            // "b_co.xls". That file must exist when it is opened.
                            string exFileRealFullPath = this.txtEtcErpVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                            FileStream fs = new FileStream(exFileRealFullPath, FileMode.Open, FileAccess.Read);
                            byte[] binary = new byte[fs.Length];
                            fs.Read(binary, 0, binary.Length);
                            fs.Close();
                            string fileName = Path.GetFileName(exFileRealFullPath);
                            ersFiles.Add("vatExcelFile_1", new FileParameter(binary, fileName, "xls"));
                            ersFiles.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("IXFILE"));
                        }
                    }
                    else if ((System.Windows.Forms.MessageBox.Show("" +
                        "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우\n" +
                        "반드시 매입매출장을 첨부해야합니다.\n\n" +
                        "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", MessageBoxButtons.YesNo)
                        == System.Windows.Forms.DialogResult.Yes)) {
                        // The user accepted going on without a workbook, so only the NOTFILE
                        // marker is sent.
                        ersFiles.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("NOTFILE"));
                    }
                    else {
                        System.Windows.Forms.MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                        returnStr = "ERROR";
                        isDataExist = false;
                    }
                }
                this.prgStatus.Value = this.prgStatus.Value + 7;
                this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                // This block is reached only when the file and workbook checks left isDataExist
                // set. Progress again climbs by 7 per step to a final 96.
                if (isDataExist) {
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    ersFiles.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    ersFiles.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                    ersFiles.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                    ersFiles.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));

                    ersFiles.Add("aCpaBizNo", this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                    ersFiles.Add("aCpaCeoNm", this.rstCompressStringWithBase64(this.txtCpaNm.Text));
                    ersFiles.Add("aCpaManNo", this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    string erpSelPkg = "";
                    // The last checked package radio decides erpPkg, and the value is empty if
                    // none is checked.
                    if (this.radDuzon.Checked) { erpSelPkg = "iplus"; }
                    if (this.radDuzonICUBE.Checked) { erpSelPkg = "icube"; }                   
                    if (this.radKicom.Checked) { erpSelPkg = "kicom"; }
                    if (this.radEtcErp.Checked) { erpSelPkg = "etcErp"; }

                    ersFiles.Add("erpPkg", this.rstCompressStringWithBase64(erpSelPkg));

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    string isBubin = "1";
                    if (this.radCorpGbnBub.Checked) { isBubin = "1"; }
                    if (this.radCorpGbnPer.Checked) {
                        isBubin = "0";
                        if (this.cmbVatType.Text == "일반과세자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("normalVat")); }
                        if (this.cmbVatType.Text == "간이과세자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("GanyiVat")); }
                        if (this.cmbVatType.Text == "면세사업자") { ersFiles.Add("VatType", this.rstCompressStringWithBase64("noTAxVat")); }
                    }
                    // For the two Dz packages the status comes from the 02 Dz radios. A duplicate
                    // VatStatus key would make Add throw.
                    if (this.radDuzon.Checked) {
                        if (this.radDzVatContinue02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radDzVatNewStarter02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radDzVatCloser02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radDzVatNotTrade02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (this.radDuzonICUBE.Checked) {
                        if (this.radDzVatContinue02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radDzVatNewStarter02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radDzVatCloser02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radDzVatNotTrade02.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    // Other-ERP status here comes from the 02 radio set.
                    if (this.radEtcErp.Checked) {
                        if (this.radEtcErpVat02Continue.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); }
                        if (this.radEtcErpVat02NewStarter.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); }
                        if (this.radEtcErpVat02Closer.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); }
                        if (this.radEtcErpVat02NotTrade.Checked) { ersFiles.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); }
                    }
                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    ersFiles.Add("isBubin", this.rstCompressStringWithBase64(isBubin));

                    // verExtCheck goes in as it stands, and the target page is the same as in the
                    // 01 method.
                    ersFiles.Add("verExtCheck", this.verExtCheck);
                    string procPageIn = this.vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";

                    string tmpContentType = "Someone";
                    // The post and the response reading mirror the 01 method. The body is read to
                    // its end before the response is closed.
                    System.Net.HttpWebResponse resp = this.MultipartFormDataPost(procPageIn, tmpContentType, ersFiles);
                    System.IO.Stream retStr = resp.GetResponseStream();
                    string returnValue = new System.IO.StreamReader(retStr).ReadToEnd();
                    resp.Close();
                    returnStr = returnValue;

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                    // The 02 checker decides the final string from the raw server reply.
                    returnStr = this.checkSettVatSubmitData02(returnStr);

                    this.prgStatus.Value = this.prgStatus.Value + 7;
                    this.lblprgStatusText.Text = "진행상황 : " + this.prgStatus.Value.ToString() + "%";
                }
                this.panPrograssProc.Visible = false;
            }

            // The method returns "ERROR" when validation stopped it, or the result of
            // checkSettVatSubmitData02 after a post.
            return returnStr;
        }
        #endregion
        #endregion
    }
}
