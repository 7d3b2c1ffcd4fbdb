/*
 * Sends up to eight chosen ERS files to a check page under vatBaseURL, one multipart HTTP post per
 * file, and hands each reply to checkSettForHometaxVatErsData tagged with a slot number from "01"
 * to "08". The slots run in order, 01 to 08, and each one stands alone. An empty path box skips a
 * slot without any message. A file that can't be read is reported by readErsSlotFile and skipped.
 * A failed upload or reply is shown in a message box, and then the next slot starts. Slots 01 to
 * 04 take their paths and passwords from the txtDzIplusVat01Ers* boxes and choose their page with
 * the 01 radio buttons, while slots 05 to 08 use the txtDzIplusVat02Ers* boxes and the 02 radio
 * buttons.
 */
namespace IxraLia
{
    using System;
    using System.Text;
    using System.Windows.Forms;

    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Runs the eight slots one after another and returns returnValue, which keeps the empty
        /// string it starts with, so each slot's result leaves this method only through
        /// checkSettForHometaxVatErsData. An exception raised outside a slot's try block, for
        /// example while formData is being built, ends the whole method, and the later slots are
        /// not sent.
        /// </summary>
        private string CheckAndSetDzErsFile()
        {
            string returnValue = "";
            // A new instance is stored in the shared frmHometaxvat field on every call, before any
            // slot is checked, so it is replaced even when all eight path boxes are empty.
            frmHometaxvat = new frmHometaxScrapingVatData();
            // Slot 01 uses the first path box of the 01 group. When the box is empty, control goes
            // straight to slot 02, nothing is posted and no message is shown.
            if (txtDzIplusVat01Ers1FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat01Ers1FileFullPath.Text;
                // Each slot builds its own dictionary, so no key from one post carries into the
                // next. Every slot reuses the same key names, ersFile_01 and ersFilePwd_01, which
                // works only because the dictionary is new each time: Dictionary.Add throws on a
                // key it already holds.
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                // isData1Found stays false unless the file bytes were read, and it alone decides
                // whether the post below is made.
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    // A missing or locked file is shown here and this slot is not sent, while the
                    // remaining slots still go out. Failures during the upload and the reply are
                    // caught per slot below.
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    // The part name sent is the bare file name written twice around "_01_",
                    // whatever the slot. For a path ending in a.ers, the name is "a.ers_01_a.ers".
                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    // The FileParameter is built and added before buffer1 is checked for null, so
                    // a failed read still puts an entry into formData. That dictionary is then
                    // dropped, because isData1Found stays false and no post is made.
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    // The password typed for this slot goes through rstCompressStringWithBase64
                    // and is sent as its own field. An empty password box still adds the field,
                    // holding whatever that method returns for "".
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat01Ers1Pwd01.Text));

                    // VatStatus is added only when radDuzon or radDuzonICUBE is checked, and then
                    // only if one of the four radDzVat*01 status buttons is checked. With no
                    // status button checked, the post goes out without a VatStatus field. Both
                    // branches add the same values, so which of the two is checked does not change
                    // the form. Because the key goes in through Dictionary.Add, a second VatStatus
                    // in the same dictionary would throw here, outside the try block.
                    if (radDuzon.Checked)
                    {
                        // Example: with radDuzon and radDzVatCloser01 checked, the form gets
                        // VatStatus set to rstCompressStringWithBase64("Closer"), and the other
                        // three tests add nothing.
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    // A zero-length file gives an empty array that is not null, so an empty file
                    // is still posted. Only a read failure, which returns null, stops the slot
                    // here.
                    isData1Found = buffer1 != null;
                }

                // When this test fails, the slot ends quietly, because readErsSlotFile has already
                // shown the error.
                if (isData1Found)
                {
                    try
                    {
                        // The page is chosen as follows. The default and the radDzVatIlban01 case
                        // both give ScErsFileChk.jsp, and radDzVatMYeonSYe01 switches to
                        // Sc601ErsFileChk.jsp. The MYeonSYe test comes second, so it wins if both
                        // buttons were checked, and with neither checked the default stays. For
                        // example, with radDzVatMYeonSYe01 checked, the target is vatBaseURL
                        // followed by "/conv/ERS/Sc601ErsFileChk.jsp".
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        // Every slot passes the same string, "Someone", to MultipartFormDataPost
                        // as its user-agent argument.
                        string userAgent = "Someone";
                        // Everything from the post to the reply handling sits inside this try. A
                        // failed request, a failed read of the body or an exception thrown inside
                        // checkSettForHometaxVatErsData is therefore caught below, and the method
                        // moves on to slot 02.
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        // The whole reply body is read into one string. StreamReader decodes it as
                        // UTF-8 unless the body starts with a byte order mark that names another
                        // encoding.
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        // The response is closed before the reply text is processed, so the
                        // connection is not held open while checkSettForHometaxVatErsData runs.
                        webResponse.Close();
                        string responseText = responseText2;

                        // The "01" tells checkSettForHometaxVatErsData which slot this reply
                        // belongs to. Each slot passes its own number, even though every post uses
                        // the same ersFile_01 field names.
                        this.checkSettForHometaxVatErsData(responseText, "01");
                    }
                    catch (Exception ex)
                    {
                        // ex.ToString() shows the exception type, message and stack trace. The box
                        // is modal, so slot 02 starts only after it is closed.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #region 2
            
            // Slot 02 follows the same steps as slot 01, using the second path box of the 01 group
            // and txtDzIplusVat01Ers2Pwd02. Its page is still chosen by the 01 radio buttons, and
            // its reply is tagged "02".
            if (txtDzIplusVat01Ers2FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat01Ers2FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    // A file open failure in this slot is shown and only this slot is skipped, so
                    // slots 03 to 08 are still sent.
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    // The field names stay ersFile_01 and ersFilePwd_01 in this slot too. Only the
                    // tag passed along with the reply marks it as slot 02.
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat01Ers2Pwd02.Text));

                    if (radDuzon.Checked)
                    {
                        // The status is read from the radDzVat*01 buttons in every slot, including
                        // those of the 02 group, so all eight posts in one run carry the same
                        // VatStatus.
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    // As in slot 01, a null buffer keeps isData1Found false and skips only this
                    // slot's post.
                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        // The page rule is the same as slot 01's and reads the same 01 buttons, so
                        // slots 01 to 04 always go to the same page.
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "02", so checkSettForHometaxVatErsData can tell it
                        // apart from slot 01's reply, which was sent with identical field names.
                        this.checkSettForHometaxVatErsData(responseText, "02");
                    }
                    catch (Exception ex)
                    {
                        // A failure here is shown, and slot 03 still runs after the box is closed.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 2
            #region 3
            // Slot 03 uses the third path box of the 01 group with txtDzIplusVat01Ers3Pwd03, and
            // its reply is tagged "03".
            if (txtDzIplusVat01Ers3FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat01Ers3FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    // If this read fails, readErsSlotFile has already shown the error and returns
                    // null. isData1Found then stays false and only this slot's post is skipped.
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat01Ers3Pwd03.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "03". Replies reach checkSettForHometaxVatErsData in
                        // slot order, because each post finishes before the next slot begins.
                        this.checkSettForHometaxVatErsData(responseText, "03");
                    }
                    catch (Exception ex)
                    {
                        // The box is modal, so slot 04 waits until it is dismissed.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 3
            #region 4
            // Slot 04 uses the last path box of the 01 group with txtDzIplusVat01Ers4Pwd04, and
            // its reply is tagged "04". Its page still follows radDzVatIlban01 and
            // radDzVatMYeonSYe01.
            if (txtDzIplusVat01Ers4FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat01Ers4FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat01Ers4Pwd04.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe01.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // This is the last slot whose page is chosen by the 01 buttons.
                        this.checkSettForHometaxVatErsData(responseText, "04");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 4
            
            #region 5
            // Slot 05 uses the first path box of the 02 group with txtDzIplusVat02Ers1Pwd01. From
            // here through slot 08, the page is chosen by radDzVatIlban02 and radDzVatMYeonSYe02,
            // while VatStatus is still read from the 01 status buttons.
            if (txtDzIplusVat02Ers1FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat02Ers1FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    // The password box names restart at Pwd01 for the 02 group, so this slot's
                    // password comes from txtDzIplusVat02Ers1Pwd01, not from slot 01's box.
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat02Ers1Pwd01.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        // The 02 group's page buttons now decide. radDzVatMYeonSYe02 gives
                        // Sc601ErsFileChk.jsp, and anything else gives ScErsFileChk.jsp, so slots
                        // 01 to 04 and slots 05 to 08 can go to different pages in the same run.
                        if (radDzVatIlban02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "05", so checkSettForHometaxVatErsData can tell it
                        // apart from slot 01's reply, even though both may come from files placed
                        // first in their group.
                        this.checkSettForHometaxVatErsData(responseText, "05");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 5
            #region 6
            // Slot 06 uses the second path box of the 02 group with txtDzIplusVat02Ers2Pwd02, and
            // its reply is tagged "06".
            if (txtDzIplusVat02Ers2FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat02Ers2FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat02Ers2Pwd02.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        // Same page rule as slot 05, driven by the 02 buttons.
                        if (radDzVatIlban02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "06".
                        this.checkSettForHometaxVatErsData(responseText, "06");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 6
            #region 7
            // Slot 07 uses the third path box of the 02 group with txtDzIplusVat02Ers3Pwd03, and
            // its reply is tagged "07".
            if (txtDzIplusVat02Ers3FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat02Ers3FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat02Ers3Pwd03.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "07".
                        this.checkSettForHometaxVatErsData(responseText, "07");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 7
            #region 8
            // Slot 08 uses the last path box of the 02 group with txtDzIplusVat02Ers4Pwd04, and
            // its reply is tagged "08". It is the final post of the run.
            if (txtDzIplusVat02Ers4FileFullPath.Text != "")
            {
                string ersFileFullPath1 = txtDzIplusVat02Ers4FileFullPath.Text;
                var formData = new System.Collections.Generic.Dictionary<string, object>();
                Encoding eucKrEncoding = Encoding.GetEncoding(51949);
                bool isData1Found = false;
                if (ersFileFullPath1 != "")
                {
                    byte[] buffer1 = readErsSlotFile(ersFileFullPath1);

                    string filename1 = System.IO.Path.GetFileName(ersFileFullPath1);
                    formData.Add("ersFile_01", new FileParameter(buffer1, filename1 + "_01_" + filename1, "101"));
                    formData.Add("ersFilePwd_01", rstCompressStringWithBase64(txtDzIplusVat02Ers4Pwd04.Text));

                    if (radDuzon.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }
                    if (radDuzonICUBE.Checked)
                    {
                        if (radDzVatContinue01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Continue")); }
                        if (radDzVatNewStarter01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NewStarter")); }
                        if (radDzVatCloser01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("Closer")); }
                        if (radDzVatNotTrade01.Checked) { formData.Add("VatStatus", rstCompressStringWithBase64("NotTrade")); }
                    }

                    isData1Found = buffer1 != null;
                }

                if (isData1Found)
                {
                    try
                    {
                        string uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        if (radDzVatIlban02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
                        }
                        if (radDzVatMYeonSYe02.Checked)
                        {
                            uploadUrl = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
                        }
                        string userAgent = "Someone";
                        System.Net.HttpWebResponse webResponse = MultipartFormDataPost(uploadUrl, userAgent, formData);
                        string responseText2 = new System.IO.StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                        webResponse.Close();
                        string responseText = responseText2;

                        // The reply is tagged "08". After this, or after its error box is closed,
                        // the method returns.
                        this.checkSettForHometaxVatErsData(responseText, "08");
                    }
                    catch (Exception ex)
                    {
                        // This is the last catch, so an error here is the final message the user
                        // sees for the run.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
            #endregion 8
            // The result here is still the empty string set at the start, whatever happened in the
            // slots.
            return returnValue;
        }

        /// <summary>
        /// Reads one slot's file whole. A missing or locked file is shown and gives null, so the
        /// caller skips that slot only.
        /// </summary>
        private byte[] readErsSlotFile(string ersFileFullPath)
        {
            // Opening, sizing and reading are all inside the try, so any failure among them ends
            // in the null return below.
            try
            {
                // FileMode.Open throws when the file is missing instead of creating it, and
                // FileAccess.Read means nothing is written to the file.
                System.IO.FileStream fs = new System.IO.FileStream(ersFileFullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // The buffer is sized from the stream's length at the moment the file is opened.
                // An empty file gives a zero-length array, which the caller treats as found and
                // still posts.
                byte[] buffer = new byte[fs.Length];
                fs.Read(buffer, 0, buffer.Length);
                // The file handle is released before the bytes are returned, so the file is free
                // again by the time the upload starts.
                fs.Close();
                return buffer;
            }
            catch (Exception ex)
            {
                // Any exception from opening or reading, such as a missing file, a denied access
                // or a sharing violation, is shown in full. It is then turned into null, the value
                // the caller checks through isData1Found.
                MessageBox.Show(ex.ToString());
                return null;
            }
        }
    }
}
