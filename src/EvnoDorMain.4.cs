/*
 * Puts parts of this form back to an empty state: it hides status and result controls, clears some
 * result texts, empties the VAT grids and resets tab captions and positions. The VAT and
 * financial-statement reset methods also reach into the separate result forms held in
 * vatResultfrm, vatMultiResultfrm and fsResultfrm, so those fields must already reference live
 * forms before either method runs. None of these methods calls another, and each only sets
 * properties, so calling one twice leaves the same state as calling it once.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using SourceGrid2;

namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        #region 부가세다중 화면 display off
        /// <summary>
        /// Hides the whole group of controls for the first entry (label, password box, file name,
        /// path box and open button) so none of it stays on screen half shown. Only the 01 set is
        /// touched here.
        /// </summary>
        private void ersFileVisiableFalse()
        {
            lblErs01.Visible = false;
            txtErsPwd01.Visible = false;
            txtErsFileName01.Visible = false;
            btnOpenErsFile01.Visible = false;
            txtErsFilePath01.Visible = false;
        }
        #endregion

        /// <summary>
        /// Resets the first VAT tab set. The tab control is moved back to its fixed spot, and each
        /// of the four tab captions goes back to the same placeholder text.
        /// </summary>
        private void vatTabAndDataInit01()
        {
            tabVat01SubmitData.Location = new System.Drawing.Point(1, 60);
            tabVat1.Text = "부가세 자료 없음";
            tabVat2.Text = "부가세 자료 없음";
            tabVat3.Text = "부가세 자료 없음";
            tabVat4.Text = "부가세 자료 없음";

            // SourceGrid2's Redim(0, 0) resizes each grid to zero rows and zero columns, which
            // drops every cell it held. Both the info grids and the summary grids are emptied so
            // no totals from earlier data are left behind.
            gridVat01Tab01Info.Redim(0, 0);
            gridVat01Tab02Info.Redim(0, 0);
            gridVat01Tab03Info.Redim(0, 0);
            gridVat01Tab04Info.Redim(0, 0);

            gridVat01Tab01SummarySum.Redim(0, 0);
            gridVat01Tab02SummarySum.Redim(0, 0);
            gridVat01Tab03SummarySum.Redim(0, 0);
            gridVat01Tab04SummarySum.Redim(0, 0);

            // This must run after the tab control is moved, because it reads the new Location. The
            // guide label is placed 4 pixels below the tab control's bottom edge. For example, Y =
            // 60 + Height + 4, so a tab control 300 pixels tall puts the label at Y = 364.
            lvlVatShowPanelGuide.Location = new System.Drawing.Point(4, tabVat01SubmitData.Location.Y + tabVat01SubmitData.Height + 4);
        }

        /// <summary>
        /// This does the same reset for the second tab set, which covers tabs 5 to 8 and the
        /// gridVat02 grids. Unlike vatTabAndDataInit01, it does not move lvlVatShowPanelGuide, so
        /// that label keeps whatever position it had.
        /// </summary>
        private void vatTabAndDataInit02()
        {
            tabVat02SubmitData.Location = new System.Drawing.Point(1, 60);
            tabVat5.Text = "부가세 자료 없음";
            tabVat6.Text = "부가세 자료 없음";
            tabVat7.Text = "부가세 자료 없음";
            tabVat8.Text = "부가세 자료 없음";

            gridVat02Tab01Info.Redim(0, 0);
            gridVat02Tab02Info.Redim(0, 0);
            gridVat02Tab03Info.Redim(0, 0);
            gridVat02Tab04Info.Redim(0, 0);

            gridVat02Tab01SummarySum.Redim(0, 0);
            gridVat02Tab02SummarySum.Redim(0, 0);
            gridVat02Tab03SummarySum.Redim(0, 0);
            gridVat02Tab04SummarySum.Redim(0, 0);
        }

        /// <summary>
        /// Hides the VAT result display for all four slots on this form and on vatResultfrm. It
        /// also collapses the eight panels on vatMultiResultfrm and hides the multi-tab result
        /// controls. A NullReferenceException is thrown if either helper form field is null.
        /// </summary>
        private void setVatResultString_init()
        {
            lvlVatImg01.Visible = false;
            lblVatBungi01.Visible = false;
            lblVatBungi01Result.Visible = false;
            lblVatBungi01ErrorMsg.Visible = false;

            lvlVatImg02.Visible = false;
            lblVatBungi02.Visible = false;
            lblVatBungi02Result.Visible = false;
            lblVatBungi02ErrorMsg.Visible = false;

            lvlVatImg03.Visible = false;
            lblVatBungi03.Visible = false;
            lblVatBungi03Result.Visible = false;
            lblVatBungi03ErrorMsg.Visible = false;

            lvlVatImg04.Visible = false;
            lblVatBungi04.Visible = false;
            lblVatBungi04Result.Visible = false;
            lblVatBungi04ErrorMsg.Visible = false;

            lblOrgSendBungi01.Visible = false;
            lblOrgSendBungi02.Visible = false;
            lblOrgSendBungi03.Visible = false;
            lblOrgSendBungi04.Visible = false;


            // These are the same four image, label, result and error-message controls again, this
            // time on vatResultfrm. That form keeps its own copies, so they have to be hidden
            // separately.
            vatResultfrm.lvlVatImg01.Visible = false;
            vatResultfrm.lblVatBungi01.Visible = false;
            vatResultfrm.lblVatBungi01Result.Visible = false;
            vatResultfrm.lblVatBungi01ErrorMsg.Visible = false;

            vatResultfrm.lvlVatImg02.Visible = false;
            vatResultfrm.lblVatBungi02.Visible = false;
            vatResultfrm.lblVatBungi02Result.Visible = false;
            vatResultfrm.lblVatBungi02ErrorMsg.Visible = false;

            vatResultfrm.lvlVatImg03.Visible = false;
            vatResultfrm.lblVatBungi03.Visible = false;
            vatResultfrm.lblVatBungi03Result.Visible = false;
            vatResultfrm.lblVatBungi03ErrorMsg.Visible = false;

            vatResultfrm.lvlVatImg04.Visible = false;
            vatResultfrm.lblVatBungi04.Visible = false;
            vatResultfrm.lblVatBungi04Result.Visible = false;
            vatResultfrm.lblVatBungi04ErrorMsg.Visible = false;

            // Each panel keeps its 655-pixel width but gets a height of 0. This collapses the
            // panel so its contents cannot be seen, and its Visible flag is left as it was.
            vatMultiResultfrm.panVatMultiSendResult01.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult02.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult03.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult04.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult05.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult06.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult07.Size = new System.Drawing.Size(655, 0);
            vatMultiResultfrm.panVatMultiSendResult08.Size = new System.Drawing.Size(655, 0);


            lblOrgSendBungi01.Visible = false;
            lblOrgSendBungi02.Visible = false;
            lblOrgSendBungi03.Visible = false;
            lblOrgSendBungi04.Visible = false;


            // Only this form's result labels have their text cleared. The vatResultfrm copies are
            // hidden but still hold their last text, so any code that shows them again must set
            // the text first.
            lblVatBungi01Result.Text = "";
            lblVatBungi02Result.Text = "";
            lblVatBungi03Result.Text = "";
            lblVatBungi04Result.Text = "";

            //Vat multiTab
            lvlVatMultiImg01.Visible = false;
            lblVatMultiBungi01.Visible = false;
            lblVatMultiBungi01Result.Visible = false;

            lvlVatMultiImg02.Visible = false;
            lblVatMultiBungi02.Visible = false;
            lblVatMultiBungi02Result.Visible = false;

            lvlVatMultiImg03.Visible = false;
            lblVatMultiBungi03.Visible = false;
            lblVatMultiBungi03Result.Visible = false;

            lvlVatMultiImg04.Visible = false;
            lblVatMultiBungi04.Visible = false;
            lblVatMultiBungi04Result.Visible = false;

            lvlVatMultiImg05.Visible = false;
            lblVatMultiBungi05.Visible = false;
            lblVatMultiBungi05Result.Visible = false;

            lvlVatMultiImg06.Visible = false;
            lblVatMultiBungi06.Visible = false;
            lblVatMultiBungi06Result.Visible = false;

            lvlVatMultiImg07.Visible = false;
            lblVatMultiBungi07.Visible = false;
            lblVatMultiBungi07Result.Visible = false;

            lvlVatMultiImg08.Visible = false;
            lblVatMultiBungi08.Visible = false;
            lblVatMultiBungi08Result.Visible = false;
        }

        /// <summary>
        /// Resets the three-year submission result display: the year labels, results, error
        /// messages, comment lines and icons. This happens on this form and on fsResultfrm, and
        /// also for the lblOrg set. A NullReferenceException is thrown if fsResultfrm is null.
        /// </summary>
        private void setFsResultString_init()
        {
            lblSendYear01.Visible = false;
            lblSendYear02.Visible = false;
            lblSendYear03.Visible = false;

            lblYear01SendResult.Visible = false;
            lblYear02SendResult.Visible = false;
            lblYear03SendResult.Visible = false;
            // Only this form's three result labels are emptied. The fsResultfrm and lblOrg result
            // labels are hidden but keep their text.
            lblYear01SendResult.Text = "";
            lblYear02SendResult.Text = "";
            lblYear03SendResult.Text = "";

            lblSendYear01ErrorMsg.Visible = false;
            lblSendYear02ErrorMsg.Visible = false;
            lblSendYear03ErrorMsg.Visible = false;


            fsResultfrm.lblSendYear01.Visible = false;
            fsResultfrm.lblSendYear02.Visible = false;
            fsResultfrm.lblSendYear03.Visible = false;

            fsResultfrm.lblYear01SendResult.Visible = false;
            fsResultfrm.lblYear02SendResult.Visible = false;
            fsResultfrm.lblYear03SendResult.Visible = false;

            fsResultfrm.lblSendYear01ErrorMsg.Visible = false;
            fsResultfrm.lblSendYear02ErrorMsg.Visible = false;
            fsResultfrm.lblSendYear03ErrorMsg.Visible = false;



            lblOrgSendYear01.Visible = false;
            lblOrgSendYear02.Visible = false;
            lblOrgSendYear03.Visible = false;

            lblOrgYear01SendResult.Visible = false;
            lblOrgYear02SendResult.Visible = false;
            lblOrgYear03SendResult.Visible = false;

            lblOrgSendYear01ErrorMsg.Visible = false;
            lblOrgSendYear02ErrorMsg.Visible = false;
            lblOrgSendYear03ErrorMsg.Visible = false;





            lblYear01SendResultLabel.Visible = false;
            lblYear02SendResultLabel.Visible = false;
            lblYear03SendResultLabel.Visible = false;

            // Each year has two comment labels under its error message, and both are hidden here
            // along with the message.
            lblSendYear01ErrorMsgCMT01.Visible = false;
            lblSendYear01ErrorMsgCMT02.Visible = false;

            lblSendYear02ErrorMsgCMT01.Visible = false;
            lblSendYear02ErrorMsgCMT02.Visible = false;

            lblSendYear03ErrorMsgCMT01.Visible = false;
            lblSendYear03ErrorMsgCMT02.Visible = false;

            lblSendYear01ICN.Visible = false;
            lblSendYear02ICN.Visible = false;
            lblSendYear03ICN.Visible = false;


            // This hides the icon and result caption for each year on fsResultfrm, matching what
            // was hidden on this form just above.
            fsResultfrm.lblSendYear01ICN.Visible = false;
            fsResultfrm.lblYear01SendResultLabel.Visible = false;
            fsResultfrm.lblSendYear02ICN.Visible = false;
            fsResultfrm.lblYear02SendResultLabel.Visible = false;
            fsResultfrm.lblSendYear03ICN.Visible = false;
            fsResultfrm.lblYear03SendResultLabel.Visible = false;
        }

    }

}
