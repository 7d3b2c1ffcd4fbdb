/*
 * Shows a fixed notice with two buttons. Download opens the installer page under the given server
 * root in the default browser and closes the form only if that worked; Close just closes the form.
 * The browser launch is a static helper that reports its own failure, so callers only need to
 * check the returned flag.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 홈택스 스크래핑 모듈을 만들 수 없을 때(설치되지 않았거나 실행 오류) 띄우는 창. 회사 서버에서
    /// 모듈 설치 파일을 내려받도록 안내한다.
    /// </summary>
    public class frmDownloadInfotechLib : Form
    {
        /// <summary>
        /// The server root that is joined with the installer path when Download is clicked.
        /// </summary>
        private string baseURL = "";
        private Label lblNotice;
        private Button btnDownload;
        private Button btnClose;

        public frmDownloadInfotechLib(string baseURL)
        {
            this.baseURL = baseURL;

            this.lblNotice = new Label();
            this.btnDownload = new Button();
            this.btnClose = new Button();
            // Layout is suspended while the controls are set up and added, then resumed at the end
            // without forcing an immediate layout pass.
            this.SuspendLayout();
            // 
            // lblNotice
            // 
            this.lblNotice.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lblNotice.Location = new Point(20, 20);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new Size(420, 90);
            this.lblNotice.Text = "홈택스 자료 조회에 필요한 스크래핑 모듈이 설치되어 있지 않거나 실행할 수 없습니다.\r\n\r\n"
                + "[다운로드]를 눌러 설치 파일을 내려받아 설치한 뒤 다시 진행해 주십시오.";
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new Point(130, 120);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(90, 30);
            this.btnDownload.Text = "다운로드";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(240, 120);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 30);
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            // Close is wired with an inline lambda, so this button has no named handler method.
            this.btnClose.Click += (sender, e) => this.Close();
            // 
            // frmDownloadInfotechLib
            // 
            this.ClientSize = new Size(460, 165);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDownloadInfotechLib";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "홈택스 스크래핑 모듈 설치";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 설치 파일의 주소를 기본 웹 브라우저로 연다. 열었으면 창을 닫는다.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            // On failure the form stays open, so the user can try again or close it.
            if (OpenWebPage(baseURL + "/conv/common/BizQDownloadScrapLib.jsp"))
            {
                this.Close();
            }
        }

        /// <summary>
        /// 주소를 기본 웹 브라우저로 연다. 열 수 없으면(브라우저가 없는 등) 주소를 알리고 false.
        /// </summary>
        internal static bool OpenWebPage(string url)
        {
            try
            {
                // Process.Start with a URL string hands it to the shell, which opens it with the
                // registered handler. Any exception, such as no handler being registered, lands in
                // the catch.
                Process.Start(url);
                return true;
            }
            catch (Exception ex)
            {
                // The message includes the full URL so that the user can open it by hand.
                MessageBox.Show("페이지를 열 수 없습니다.\r\n" + url + "\r\n" + ex.Message);
                return false;
            }
        }
    }
}
