using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 부가세 전자신고 파일 첨부 시 유의사항 안내. 주 화면이 만들 때 한 번 생성해 두고 여러 번 띄우므로
    /// 닫기는 숨기기로 처리한다.
    /// </summary>
    public class frmShowVatERSfileNoticeMsg : Form
    {
        private Label lblNotice;
        private Button btnClose;

        public frmShowVatERSfileNoticeMsg()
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
            this.lblNotice.Text = "부가가치세 전자신고 파일 첨부 시 유의사항\r\n\r\n"
                + "1. 국세청 홈택스에 전자신고한 부가가치세 신고 파일을 변환하지 않은 원본 그대로 첨부해 주십시오.\r\n"
                + "2. 신고 파일에 비밀번호를 설정하였다면 비밀번호 칸에 같은 비밀번호를 입력해 주십시오.\r\n"
                + "3. 신고 기간(분기)마다 파일을 하나씩, 해당 분기 칸에 첨부해 주십시오.\r\n"
                + "4. 수정신고나 기한후신고를 하였다면 마지막으로 제출한 신고 파일을 첨부해 주십시오.";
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
            // frmShowVatERSfileNoticeMsg
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new Size(500, 265);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowVatERSfileNoticeMsg";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "부가세 전자신고 파일 유의사항";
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
