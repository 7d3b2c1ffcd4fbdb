/*
 * Event handlers of the main form that keep paired controls in step. Each VAT start-type or
 * tax-type combo box checks the radio button that matches its selected text, and the tax-type ones
 * then run that radio's CheckedChanged handler directly. Key handlers on several of these combos
 * throw away typed input, so a value is picked from the list. The Excel and Hometax-scraping
 * radios set the matching Hometax checkbox and rerun its helper, the address button fills the
 * corporate address fields from a popup dialog, and Dispose releases the designer's component
 * container.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        private void cmbDzVatStartType01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item's text is compared with three fixed Korean labels. The checks are
            // separate ifs, but the labels differ, so at most one matches. Any other text leaves
            // all three radio buttons as they were.
            var cmb = (cmbDzVatStartType01.SelectedItem).ToString();
            if (cmb == "계속사업")
            {
                radDzVatContinue01.Checked = true;
            }
            if (cmb == "신규사업")
            {
                radDzVatNewStarter01.Checked = true;
            }
            if (cmb == "폐업사업")
            {
                radDzVatCloser01.Checked = true;
            }
        }

        private void cmbDzVatStartType02_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key as handled tells the combo box it has already been dealt with, so
            // the keyboard is not meant to change the selection.
            e.Handled = true;
        }

        private void cmbDzVatStartType02_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Replacing the character with '\0' keeps typed characters out of the combo box text.
            // Together with the KeyDown handler, this limits the box to picking from its list.
            e.KeyChar = '\0';
        }

        private void cmbDzVatStartType02_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same label-to-radio mapping as the 01 handler, applied to the 02 set of radio
            // buttons.
            var cmb = (cmbDzVatStartType02.SelectedItem).ToString();
            if (cmb == "계속사업")
            {
                radDzVatContinue02.Checked = true;
            }
            if (cmb == "신규사업")
            {
                radDzVatNewStarter02.Checked = true;
            }
            if (cmb == "폐업사업")
            {
                radDzVatCloser02.Checked = true;
            }
        }

        private void cmbEtcErpTaxType01_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cmb = (cmbEtcErpTaxType01.SelectedItem).ToString();
            if (cmb == "일반과세자(간이과세자)")
            {
                radEtcErpVatIlban01.Checked = true;
                // CheckedChanged is raised only when Checked actually changes, so the handler is
                // called directly. Its work then runs even when this radio was already checked,
                // and it receives the combo box's sender and arguments.
                radEtcErpVatIlban01_CheckedChanged(sender, e);
            }
            if (cmb == "면세사업자")
            {
                radEtcErpVatMYeonSYe01.Checked = true;
                radEtcErpVatMYeonSYe01_CheckedChanged(sender, e);
            }
        }

        private void cmbEtcErpTaxType01_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbEtcErpTaxType01_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        private void cmbEtcErpVatStartType01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the same three start-type labels onto the radEtcErpVat01 radio buttons.
            var cmb = (cmbEtcErpVatStartType01.SelectedItem).ToString();
            if (cmb == "계속사업")
            {
                radEtcErpVat01Continue.Checked = true;
            }
            if (cmb == "신규사업")
            {
                radEtcErpVat01NewStarter.Checked = true;
            }
            if (cmb == "폐업사업")
            {
                radEtcErpVat01Closer.Checked = true;
            }
        }

        private void cmbEtcErpVatStartType01_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbEtcErpVatStartType01_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        private void cmbEtcErpTaxType02_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cmb = (cmbEtcErpTaxType02.SelectedItem).ToString();
            if (cmb == "일반과세자(간이과세자)")
            {
                radEtcErpVatIlban02.Checked = true;
                // Called directly for the same reason as in the 01 handler: it must run even if
                // the radio was already checked.
                radEtcErpVatIlban02_CheckedChanged(sender, e);
            }
            if (cmb == "면세사업자")
            {
                radEtcErpVatMYeonSYe02.Checked = true;
                radEtcErpVatMYeonSYe02_CheckedChanged(sender, e);
            }
        }

        private void cmbEtcErpTaxType02_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbEtcErpTaxType02_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        private void cmbEtcErpVatStartType02_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the three start-type labels onto the radEtcErpVat02 radio buttons.
            var cmb = (cmbEtcErpVatStartType02.SelectedItem).ToString();
            if (cmb == "계속사업")
            {
                radEtcErpVat02Continue.Checked = true;
            }
            if (cmb == "신규사업")
            {
                radEtcErpVat02NewStarter.Checked = true;
            }
            if (cmb == "폐업사업")
            {
                radEtcErpVat02Closer.Checked = true;
            }
        }

        private void radEtcErpUseExcel_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing Excel import unchecks the Hometax box. The helper is then called
            // explicitly, so its logic runs even if Checked did not change.
            this.chkEtcErpVatUseHometax.Checked = false;
            this.func_chkEtcErpVatUseHometax_CheckedChanged();
        }

        private void radEtcErpUseHometaxScraping_CheckedChanged(object sender, EventArgs e)
        {
            // Hometax scraping sets the box instead and reruns the same helper.
            this.chkEtcErpVatUseHometax.Checked = true;
            this.func_chkEtcErpVatUseHometax_CheckedChanged();
        }

        private void radDzUseExcel_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing on the Dz side: Excel clears chkDzIplusVatUseHometax, Hometax scraping
            // sets it, and func_chkDzIplusVatUseHometax_CheckedChanged runs either way.
            this.chkDzIplusVatUseHometax.Checked = false;
            this.func_chkDzIplusVatUseHometax_CheckedChanged();
        }

        private void radDzUseHometaxScraping_CheckedChanged(object sender, EventArgs e)
        {
            this.chkDzIplusVatUseHometax.Checked = true;
            this.func_chkDzIplusVatUseHometax_CheckedChanged();
        }

        private void panMainBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnSearchAddr_Click(object sender, EventArgs e)
        {

            //팝업창 생성
            frm03SubSearchAddr frm = new frm03SubSearchAddr("", baseURL);

            //폼매개변수로 옳고 그름을 판별해서 결과값을 받아옴
            DialogResult result = frm.ShowDialog();

            //OK가 반환되면 동작
            if (result == DialogResult.OK)
            {
                // Cleared only once an address is picked, so cancelling the dialog keeps the old
                // one.
                cmbCORPLOCAL01.Text = "";
                cmbCORPLOCAL02.Text = "";
                txtDefCORPAddrZipCode.Text = "";
                txtDefCORPAddrDetail.Text = "";
                txtDefCORPAddrDetail2.Text = "";
                //팝업창에 입력한 결과 리턴
                string postNum = frm.ReturnValue1;
                // ReturnValue1 is the postal code, and ReturnValue2 and ReturnValue3 fill the two
                // region combo boxes.
                string addr1 = frm.ReturnValue2;
                string addr2 = frm.ReturnValue3;
                string addrMore = frm.ReturnValue4;
                string addrSub = frm.ReturnValue5;

                txtDefCORPAddrZipCode.Text = postNum;
                cmbCORPLOCAL01.Text = addr1;
                cmbCORPLOCAL02.Text = addr2;
                // ReturnValue5 goes to the first detail box and ReturnValue4 to the second, so the
                // detail fields are filled in the reverse of the dialog's value order.
                txtDefCORPAddrDetail.Text = addrSub;
                txtDefCORPAddrDetail2.Text = addrMore;
            }


        }

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Following the designer pattern, the component container is disposed only when
            // disposing is true and the container exists. base.Dispose runs in every case so the
            // Form can release its own resources.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }

}
