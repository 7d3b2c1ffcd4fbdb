using IxraLia;

namespace IxraLia
{
    partial class frmShowFSViewer
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbFSViewer = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbFSViewer
            // 
            this.wbFSViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbFSViewer.Location = new System.Drawing.Point(0, 0);
            this.wbFSViewer.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbFSViewer.Name = "wbFSViewer";
            this.wbFSViewer.Size = new System.Drawing.Size(470, 446);
            this.wbFSViewer.TabIndex = 0;
            // 
            // frmShowFSViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 446);
            this.Controls.Add(this.wbFSViewer);
            this.Name = "frmShowFSViewer";
            this.Text = "frmShowFSViewer";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.WebBrowser wbFSViewer;

    }
}
