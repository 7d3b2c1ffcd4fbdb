namespace IxraLia
{
    partial class frmShowVatSendResult
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panShowFsSendResultTop = new System.Windows.Forms.Panel();
            this.lblResultTitle = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.lvlVatImg04 = new System.Windows.Forms.Label();
            this.lvlVatImg03 = new System.Windows.Forms.Label();
            this.lvlVatImg02 = new System.Windows.Forms.Label();
            this.lvlVatImg01 = new System.Windows.Forms.Label();
            this.lblVatBungi04ErrorMsg = new System.Windows.Forms.Label();
            this.lblVatBungi04 = new System.Windows.Forms.Label();
            this.lblVatBungi04Result = new System.Windows.Forms.Label();
            this.lblVatBungi03ErrorMsg = new System.Windows.Forms.Label();
            this.lblVatBungi02ErrorMsg = new System.Windows.Forms.Label();
            this.lblVatBungi01ErrorMsg = new System.Windows.Forms.Label();
            this.lblVatBungi03 = new System.Windows.Forms.Label();
            this.lblVatBungi02 = new System.Windows.Forms.Label();
            this.lblVatBungi01 = new System.Windows.Forms.Label();
            this.lblVatBungi03Result = new System.Windows.Forms.Label();
            this.lblVatBungi02Result = new System.Windows.Forms.Label();
            this.lblVatBungi01Result = new System.Windows.Forms.Label();
            this.btnVatRstWinClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panShowFsSendResultTop
            // 
            this.panShowFsSendResultTop.Location = new System.Drawing.Point(454, 12);
            this.panShowFsSendResultTop.Name = "panShowFsSendResultTop";
            this.panShowFsSendResultTop.Size = new System.Drawing.Size(36, 70);
            this.panShowFsSendResultTop.TabIndex = 33;
            // 
            // lblResultTitle
            // 
            this.lblResultTitle.AutoSize = true;
            this.lblResultTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblResultTitle.ForeColor = System.Drawing.Color.Red;
            this.lblResultTitle.Location = new System.Drawing.Point(17, 9);
            this.lblResultTitle.Name = "lblResultTitle";
            this.lblResultTitle.Size = new System.Drawing.Size(290, 42);
            this.lblResultTitle.TabIndex = 17;
            this.lblResultTitle.Text = "[자료 등록 결과]";
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label102.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label102.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label102.Location = new System.Drawing.Point(17, 71);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(223, 46);
            this.label102.TabIndex = 34;
            this.label102.Text = "제출자료 정보 : 부가세";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lvlVatImg04
            // 
            this.lvlVatImg04.AutoSize = true;
            this.lvlVatImg04.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatImg04.Location = new System.Drawing.Point(22, 348);
            this.lvlVatImg04.Name = "lvlVatImg04";
            this.lvlVatImg04.Size = new System.Drawing.Size(13, 12);
            this.lvlVatImg04.TabIndex = 48;
            this.lvlVatImg04.Text = "  ";
            // 
            // lvlVatImg03
            // 
            this.lvlVatImg03.AutoSize = true;
            this.lvlVatImg03.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatImg03.Location = new System.Drawing.Point(22, 275);
            this.lvlVatImg03.Name = "lvlVatImg03";
            this.lvlVatImg03.Size = new System.Drawing.Size(13, 12);
            this.lvlVatImg03.TabIndex = 49;
            this.lvlVatImg03.Text = "  ";
            // 
            // lvlVatImg02
            // 
            this.lvlVatImg02.AutoSize = true;
            this.lvlVatImg02.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatImg02.Location = new System.Drawing.Point(22, 199);
            this.lvlVatImg02.Name = "lvlVatImg02";
            this.lvlVatImg02.Size = new System.Drawing.Size(13, 12);
            this.lvlVatImg02.TabIndex = 50;
            this.lvlVatImg02.Text = "  ";
            // 
            // lvlVatImg01
            // 
            this.lvlVatImg01.AutoSize = true;
            this.lvlVatImg01.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatImg01.Location = new System.Drawing.Point(22, 128);
            this.lvlVatImg01.Name = "lvlVatImg01";
            this.lvlVatImg01.Size = new System.Drawing.Size(13, 12);
            this.lvlVatImg01.TabIndex = 47;
            this.lvlVatImg01.Text = "  ";
            // 
            // lblVatBungi04ErrorMsg
            // 
            this.lblVatBungi04ErrorMsg.AutoSize = true;
            this.lblVatBungi04ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi04ErrorMsg.Location = new System.Drawing.Point(43, 381);
            this.lblVatBungi04ErrorMsg.Name = "lblVatBungi04ErrorMsg";
            this.lblVatBungi04ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblVatBungi04ErrorMsg.TabIndex = 46;
            this.lblVatBungi04ErrorMsg.Text = "오류메시지";
            // 
            // lblVatBungi04
            // 
            this.lblVatBungi04.AutoSize = true;
            this.lblVatBungi04.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatBungi04.Location = new System.Drawing.Point(43, 345);
            this.lblVatBungi04.Name = "lblVatBungi04";
            this.lblVatBungi04.Size = new System.Drawing.Size(207, 15);
            this.lblVatBungi04.TabIndex = 45;
            this.lblVatBungi04.Text = "해당분기 : 2099년 9분기";
            this.lblVatBungi04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatBungi04Result
            // 
            this.lblVatBungi04Result.AutoSize = true;
            this.lblVatBungi04Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVatBungi04Result.Location = new System.Drawing.Point(303, 345);
            this.lblVatBungi04Result.Name = "lblVatBungi04Result";
            this.lblVatBungi04Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatBungi04Result.TabIndex = 44;
            this.lblVatBungi04Result.Text = "등록완료";
            // 
            // lblVatBungi03ErrorMsg
            // 
            this.lblVatBungi03ErrorMsg.AutoSize = true;
            this.lblVatBungi03ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi03ErrorMsg.Location = new System.Drawing.Point(43, 303);
            this.lblVatBungi03ErrorMsg.Name = "lblVatBungi03ErrorMsg";
            this.lblVatBungi03ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblVatBungi03ErrorMsg.TabIndex = 43;
            this.lblVatBungi03ErrorMsg.Text = "오류메시지";
            // 
            // lblVatBungi02ErrorMsg
            // 
            this.lblVatBungi02ErrorMsg.AutoSize = true;
            this.lblVatBungi02ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi02ErrorMsg.Location = new System.Drawing.Point(43, 227);
            this.lblVatBungi02ErrorMsg.Name = "lblVatBungi02ErrorMsg";
            this.lblVatBungi02ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblVatBungi02ErrorMsg.TabIndex = 42;
            this.lblVatBungi02ErrorMsg.Text = "오류메시지";
            // 
            // lblVatBungi01ErrorMsg
            // 
            this.lblVatBungi01ErrorMsg.AutoEllipsis = true;
            this.lblVatBungi01ErrorMsg.AutoSize = true;
            this.lblVatBungi01ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi01ErrorMsg.Location = new System.Drawing.Point(43, 156);
            this.lblVatBungi01ErrorMsg.Name = "lblVatBungi01ErrorMsg";
            this.lblVatBungi01ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblVatBungi01ErrorMsg.TabIndex = 41;
            this.lblVatBungi01ErrorMsg.Text = "오류메시지";
            // 
            // lblVatBungi03
            // 
            this.lblVatBungi03.AutoSize = true;
            this.lblVatBungi03.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatBungi03.Location = new System.Drawing.Point(43, 271);
            this.lblVatBungi03.Name = "lblVatBungi03";
            this.lblVatBungi03.Size = new System.Drawing.Size(207, 15);
            this.lblVatBungi03.TabIndex = 40;
            this.lblVatBungi03.Text = "해당분기 : 2099년 9분기";
            this.lblVatBungi03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatBungi02
            // 
            this.lblVatBungi02.AutoSize = true;
            this.lblVatBungi02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatBungi02.Location = new System.Drawing.Point(43, 195);
            this.lblVatBungi02.Name = "lblVatBungi02";
            this.lblVatBungi02.Size = new System.Drawing.Size(207, 15);
            this.lblVatBungi02.TabIndex = 39;
            this.lblVatBungi02.Text = "해당분기 : 2099년 9분기";
            this.lblVatBungi02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatBungi01
            // 
            this.lblVatBungi01.AutoSize = true;
            this.lblVatBungi01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatBungi01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatBungi01.Location = new System.Drawing.Point(43, 126);
            this.lblVatBungi01.Name = "lblVatBungi01";
            this.lblVatBungi01.Size = new System.Drawing.Size(207, 15);
            this.lblVatBungi01.TabIndex = 38;
            this.lblVatBungi01.Text = "해당분기 : 2099년 9분기";
            this.lblVatBungi01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatBungi03Result
            // 
            this.lblVatBungi03Result.AutoSize = true;
            this.lblVatBungi03Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVatBungi03Result.Location = new System.Drawing.Point(303, 271);
            this.lblVatBungi03Result.Name = "lblVatBungi03Result";
            this.lblVatBungi03Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatBungi03Result.TabIndex = 37;
            this.lblVatBungi03Result.Text = "등록완료";
            // 
            // lblVatBungi02Result
            // 
            this.lblVatBungi02Result.AutoSize = true;
            this.lblVatBungi02Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVatBungi02Result.Location = new System.Drawing.Point(303, 195);
            this.lblVatBungi02Result.Name = "lblVatBungi02Result";
            this.lblVatBungi02Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatBungi02Result.TabIndex = 36;
            this.lblVatBungi02Result.Text = "등록완료";
            // 
            // lblVatBungi01Result
            // 
            this.lblVatBungi01Result.AutoSize = true;
            this.lblVatBungi01Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVatBungi01Result.Location = new System.Drawing.Point(303, 129);
            this.lblVatBungi01Result.Name = "lblVatBungi01Result";
            this.lblVatBungi01Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatBungi01Result.TabIndex = 35;
            this.lblVatBungi01Result.Text = "등록완료";
            // 
            // btnVatRstWinClose
            // 
            this.btnVatRstWinClose.Location = new System.Drawing.Point(324, 9);
            this.btnVatRstWinClose.Name = "btnVatRstWinClose";
            this.btnVatRstWinClose.Size = new System.Drawing.Size(124, 52);
            this.btnVatRstWinClose.TabIndex = 51;
            this.btnVatRstWinClose.Text = "닫기";
            this.btnVatRstWinClose.UseVisualStyleBackColor = true;
            this.btnVatRstWinClose.Click += new System.EventHandler(this.btnVatRstWinClose_Click);
            // 
            // frmShowVatSendResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(677, 648);
            this.ControlBox = false;
            this.Controls.Add(this.btnVatRstWinClose);
            this.Controls.Add(this.lvlVatImg04);
            this.Controls.Add(this.lvlVatImg03);
            this.Controls.Add(this.lvlVatImg02);
            this.Controls.Add(this.lvlVatImg01);
            this.Controls.Add(this.lblVatBungi04ErrorMsg);
            this.Controls.Add(this.lblVatBungi04);
            this.Controls.Add(this.lblVatBungi04Result);
            this.Controls.Add(this.lblVatBungi03ErrorMsg);
            this.Controls.Add(this.lblVatBungi02ErrorMsg);
            this.Controls.Add(this.lblVatBungi01ErrorMsg);
            this.Controls.Add(this.lblVatBungi03);
            this.Controls.Add(this.lblVatBungi02);
            this.Controls.Add(this.lblVatBungi01);
            this.Controls.Add(this.lblVatBungi03Result);
            this.Controls.Add(this.lblVatBungi02Result);
            this.Controls.Add(this.lblVatBungi01Result);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.panShowFsSendResultTop);
            this.Controls.Add(this.lblResultTitle);
            this.Name = "frmShowVatSendResult";
            this.Text = "frmShowVatSendResult";
            this.Load += new System.EventHandler(this.frmShowVatSendResult_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panShowFsSendResultTop;
        private System.Windows.Forms.Label lblResultTitle;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Button btnVatRstWinClose;
        public System.Windows.Forms.Label lvlVatImg04;
        public System.Windows.Forms.Label lvlVatImg03;
        public System.Windows.Forms.Label lvlVatImg02;
        public System.Windows.Forms.Label lvlVatImg01;
        public System.Windows.Forms.Label lblVatBungi04ErrorMsg;
        public System.Windows.Forms.Label lblVatBungi04;
        public System.Windows.Forms.Label lblVatBungi04Result;
        public System.Windows.Forms.Label lblVatBungi03ErrorMsg;
        public System.Windows.Forms.Label lblVatBungi02ErrorMsg;
        public System.Windows.Forms.Label lblVatBungi01ErrorMsg;
        public System.Windows.Forms.Label lblVatBungi03;
        public System.Windows.Forms.Label lblVatBungi02;
        public System.Windows.Forms.Label lblVatBungi01;
        public System.Windows.Forms.Label lblVatBungi03Result;
        public System.Windows.Forms.Label lblVatBungi02Result;
        public System.Windows.Forms.Label lblVatBungi01Result;
    }
}
