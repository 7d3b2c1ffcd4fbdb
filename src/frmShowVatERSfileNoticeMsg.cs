using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 부가세 전자신고 파일 첨부 시 유의사항 안내 (LayoutNotice).
    /// </summary>
    public class frmShowVatERSfileNoticeMsg : Form
    {
        public frmShowVatERSfileNoticeMsg()
        {
            LayoutNotice(this, "부가세 전자신고 파일 유의사항", "부가가치세 전자신고 파일 첨부 시 유의사항\r\n\r\n"
                + "1. 국세청 홈택스에 전자신고한 부가가치세 신고 파일을 변환하지 않은 원본 그대로 첨부해 주십시오.\r\n"
                + "2. 신고 파일에 비밀번호를 설정하였다면 비밀번호 칸에 같은 비밀번호를 입력해 주십시오.\r\n"
                + "3. 신고 기간(분기)마다 파일을 하나씩, 해당 분기 칸에 첨부해 주십시오.\r\n"
                + "4. 수정신고나 기한후신고를 하였다면 마지막으로 제출한 신고 파일을 첨부해 주십시오.");
        }

        /// <summary>
        /// 안내 창의 화면 : 안내문(label)과 창을 닫는 [확인] 단추. 주 화면이 한 번 만들어 두고 ShowDialog 로 여러 번
        /// 띄운다 (모달 창은 닫혀도 버려지지 않는다). frmShowFSClosedBizMessage 도 이것으로 짓는다.
        /// </summary>
        internal static void LayoutNotice(Form form, string title, string notice)
        {
            Label lblNotice = new Label();
            Button btnClose = new Button();
            form.SuspendLayout();
            // 
            // lblNotice
            // 
            lblNotice.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            lblNotice.Location = new Point(20, 20);
            lblNotice.Name = "lblNotice";
            lblNotice.Size = new Size(460, 190);
            lblNotice.Text = notice;
            // 
            // btnClose
            // 
            btnClose.Location = new Point(205, 220);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(90, 30);
            btnClose.Text = "확인";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.DialogResult = DialogResult.OK;
            // 
            // form
            // 
            form.AcceptButton = btnClose;
            form.ClientSize = new Size(500, 265);
            form.Controls.Add(lblNotice);
            form.Controls.Add(btnClose);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.Name = form.GetType().Name;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = title;
            form.ResumeLayout(false);
        }
    }
}
