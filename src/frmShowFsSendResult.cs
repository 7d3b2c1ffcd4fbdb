/*
 * Shows three per-year registration result rows, and on every panel paint moves rows two and three
 * just below the previous row's error message, so a taller message pushes the later rows down; the
 * close button hides the form rather than disposing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class frmShowFsSendResult : Form
    {
        public frmShowFsSendResult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Example with designer sizes: the year-one message at Y 52 with height 15 puts row two at
        /// 97, and its message at 97 + 12 + 30 = 139.
        /// </summary>
        private void panRptSendResult_Paint(object sender, PaintEventArgs e)
        {
            // 1년차 오류메시지 아래로 2년차 결과 행 배치
            int year02Top = lblSendYear01ErrorMsg.Location.Y + lblSendYear01ErrorMsg.Height + 30;
            lblSendYear02ICN.Location = new Point(38, year02Top);
            lblSendYear02.Location = new Point(51, year02Top);
            lblYear02SendResultLabel.Location = new Point(247, year02Top);
            lblYear02SendResult.Location = new Point(378, year02Top);
            // The message's offset comes from the icon's height, not the year label's.
            lblSendYear02ErrorMsg.Location = new Point(52, lblSendYear02ICN.Location.Y + lblSendYear02ICN.Height + 30);

            // 2년차 오류메시지 아래로 3년차 결과 행 배치
            int year03Top = lblSendYear02ErrorMsg.Location.Y + lblSendYear02ErrorMsg.Height + 30;
            lblSendYear03ICN.Location = new Point(38, year03Top);
            lblSendYear03.Location = new Point(51, year03Top);
            lblYear03SendResultLabel.Location = new Point(247, year03Top);
            lblYear03SendResult.Location = new Point(378, year03Top);
            lblSendYear03ErrorMsg.Location = new Point(52, lblSendYear03ICN.Location.Y + lblSendYear03ICN.Height + 30);
        }

        private void frmShowFsSendResult_Load(object sender, EventArgs e)
        {
        }

        private void btnThisHide_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance and its label texts; the form has no control box, so this
            // button is the visible way to dismiss it.
            this.Hide();
        }
    }
}
