using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 휴업·폐업 사업자 안내. 주 화면이 만들 때 한 번 생성해 두고 여러 번 띄우므로
    /// 닫기는 숨기기로 처리한다.
    /// </summary>
    public class frmShowFSClosedBizMessage : Form
    {
        private Label lblNotice;
        private Button btnClose;

        public frmShowFSClosedBizMessage()
        {
            this.lblNotice = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblNotice
            // 
            this.lblNotice.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblNotice.Location = new Point(20, 20);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new Size(460, 190);
            this.lblNotice.Text = "휴업 또는 폐업한 사업자입니다.\r\n\r\n"
                + "입력하신 사업자등록번호는 휴업 또는 폐업 상태로 확인되었습니다.\r\n"
                + "사업자등록번호가 맞는지 다시 확인해 주십시오.\r\n"
                + "휴업·폐업한 사업자의 자료는 제출 기관에서 받지 않을 수 있습니다.";
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(205, 220);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 30);
            this.btnClose.Text = "확인";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += (sender, e) => this.Hide();
            // 
            // frmShowFSClosedBizMessage
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new Size(500, 265);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowFSClosedBizMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "휴업·폐업 사업자 안내";
            this.FormClosing += (sender, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                    this.Hide();
                }
            };
            this.ResumeLayout(false);
        }
    }
}
