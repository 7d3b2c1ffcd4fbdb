/*
 * Shows eight designer-built result panels whose year, quarter and result labels are public
 * fields.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class frmShowVatMultiSendResult : Form
    {
        public frmShowVatMultiSendResult()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Hides rather than closes, so the form is not disposed and can be shown again.
            this.Hide();
        }
    }
}
