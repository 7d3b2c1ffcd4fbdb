/*
 * Shows a result popup with four stacked VAT quarter rows, each an icon, quarter, result and error
 * label exposed as public fields. On Load, init_lvlControls restacks the rows top to bottom, and
 * Close only hides the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class frmShowVatSendResult : Form
    {
        public frmShowVatSendResult()
        {
            InitializeComponent();
        }

        private void btnVatRstWinClose_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance and its labels alive, so the same form can be shown again.
            this.Hide();
        }

        private void init_lvlControls()
        {
            // 첫행 위치 재조정
            lvlVatImg01.Location = new Point(15, 126);
            lblVatBungi01.Location = new Point(36, lvlVatImg01.Top);
            lblVatBungi01Result.Location = new Point(300, lvlVatImg01.Top);
            // With the designer's 12-pixel icon height, this gives 126 + 12 + 10 = 148.
            lblVatBungi01ErrorMsg.Location = new Point(36, lvlVatImg01.Bottom+10);

            // Each row starts 10 pixels below the previous error label's Bottom, so the rows must
            // be placed in this order.
            lvlVatImg02.Location = new Point(15, lblVatBungi01ErrorMsg.Bottom + 10);
            lblVatBungi02.Location = new Point(36, lvlVatImg02.Top);
            lblVatBungi02Result.Location = new Point(300, lvlVatImg02.Top);
            lblVatBungi02ErrorMsg.Location = new Point(36, lvlVatImg02.Bottom + 10);

            lvlVatImg03.Location = new Point(15, lblVatBungi02ErrorMsg.Bottom + 10);
            lblVatBungi03.Location = new Point(36, lvlVatImg03.Top);
            lblVatBungi03Result.Location = new Point(300, lvlVatImg03.Top);
            lblVatBungi03ErrorMsg.Location = new Point(36, lvlVatImg03.Bottom + 10);

            lvlVatImg04.Location = new Point(15, lblVatBungi03ErrorMsg.Bottom + 10);
            lblVatBungi04.Location = new Point(36, lvlVatImg04.Top);
            lblVatBungi04Result.Location = new Point(300, lvlVatImg04.Top);
            lblVatBungi04ErrorMsg.Location = new Point(36, lvlVatImg04.Bottom + 10);
        }

        private void frmShowVatSendResult_Load(object sender, EventArgs e)
        {
            init_lvlControls();
        }
    }
}
