namespace IxraLia
{
    partial class frmShowVatMultiSendResult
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.label102 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult01 = new System.Windows.Forms.Panel();
            this.lvlVatMultiYear01 = new System.Windows.Forms.Label();
            this.lvlVatMultiImg01 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi01 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi01Result = new System.Windows.Forms.Label();
            this.lblSendVatMultiBungi01ErrorMsg = new System.Windows.Forms.Label();
            this.panVatMultiSendResult02 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi02ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg02 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi02 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi02Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear02 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult03 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi03ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg03 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi03 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi03Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear03 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult04 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi04ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg04 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi04 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi04Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear04 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult05 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi05ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg05 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi05 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi05Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear05 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult06 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi06ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg06 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi06 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi06Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear06 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult07 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi07ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg07 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi07 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi07Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear07 = new System.Windows.Forms.Label();
            this.panVatMultiSendResult08 = new System.Windows.Forms.Panel();
            this.lblSendVatMultiBungi08ErrorMsg = new System.Windows.Forms.Label();
            this.lvlVatMultiImg08 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi08 = new System.Windows.Forms.Label();
            this.lblVatMultiBungi08Result = new System.Windows.Forms.Label();
            this.lvlVatMultiYear08 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panVatMultiSendResult01.SuspendLayout();
            this.panVatMultiSendResult02.SuspendLayout();
            this.panVatMultiSendResult03.SuspendLayout();
            this.panVatMultiSendResult04.SuspendLayout();
            this.panVatMultiSendResult05.SuspendLayout();
            this.panVatMultiSendResult06.SuspendLayout();
            this.panVatMultiSendResult07.SuspendLayout();
            this.panVatMultiSendResult08.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label102.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label102.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label102.Location = new System.Drawing.Point(12, 9);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(223, 46);
            this.label102.TabIndex = 35;
            this.label102.Text = "   자료등록 결과";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panVatMultiSendResult01
            // 
            this.panVatMultiSendResult01.Controls.Add(this.lblSendVatMultiBungi01ErrorMsg);
            this.panVatMultiSendResult01.Controls.Add(this.lvlVatMultiImg01);
            this.panVatMultiSendResult01.Controls.Add(this.lblVatMultiBungi01);
            this.panVatMultiSendResult01.Controls.Add(this.lblVatMultiBungi01Result);
            this.panVatMultiSendResult01.Controls.Add(this.lvlVatMultiYear01);
            this.panVatMultiSendResult01.Location = new System.Drawing.Point(11, 11);
            this.panVatMultiSendResult01.Name = "panVatMultiSendResult01";
            this.panVatMultiSendResult01.Size = new System.Drawing.Size(655, 71);
            this.panVatMultiSendResult01.TabIndex = 36;
            // 
            // lvlVatMultiYear01
            // 
            this.lvlVatMultiYear01.AutoSize = true;
            this.lvlVatMultiYear01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear01.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear01.Name = "lvlVatMultiYear01";
            this.lvlVatMultiYear01.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear01.TabIndex = 64;
            this.lvlVatMultiYear01.Text = "회계년도 : 9999년";
            // 
            // lvlVatMultiImg01
            // 
            this.lvlVatMultiImg01.AutoSize = true;
            this.lvlVatMultiImg01.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg01.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg01.Name = "lvlVatMultiImg01";
            this.lvlVatMultiImg01.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg01.TabIndex = 67;
            this.lvlVatMultiImg01.Text = "  ";
            // 
            // lblVatMultiBungi01
            // 
            this.lblVatMultiBungi01.AutoSize = true;
            this.lblVatMultiBungi01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi01.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi01.Name = "lblVatMultiBungi01";
            this.lblVatMultiBungi01.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi01.TabIndex = 66;
            this.lblVatMultiBungi01.Text = "분기 : 9분기";
            this.lblVatMultiBungi01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi01Result
            // 
            this.lblVatMultiBungi01Result.AutoSize = true;
            this.lblVatMultiBungi01Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi01Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi01Result.Name = "lblVatMultiBungi01Result";
            this.lblVatMultiBungi01Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi01Result.TabIndex = 65;
            this.lblVatMultiBungi01Result.Text = "등록완료";
            // 
            // lblSendVatMultiBungi01ErrorMsg
            // 
            this.lblSendVatMultiBungi01ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi01ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi01ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi01ErrorMsg.Name = "lblSendVatMultiBungi01ErrorMsg";
            this.lblSendVatMultiBungi01ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi01ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi01ErrorMsg.Text = "오류메시지";
            // 
            // panVatMultiSendResult02
            // 
            this.panVatMultiSendResult02.Controls.Add(this.lblSendVatMultiBungi02ErrorMsg);
            this.panVatMultiSendResult02.Controls.Add(this.lvlVatMultiImg02);
            this.panVatMultiSendResult02.Controls.Add(this.lblVatMultiBungi02);
            this.panVatMultiSendResult02.Controls.Add(this.lblVatMultiBungi02Result);
            this.panVatMultiSendResult02.Controls.Add(this.lvlVatMultiYear02);
            this.panVatMultiSendResult02.Location = new System.Drawing.Point(12, 90);
            this.panVatMultiSendResult02.Name = "panVatMultiSendResult02";
            this.panVatMultiSendResult02.Size = new System.Drawing.Size(508, 128);
            this.panVatMultiSendResult02.TabIndex = 69;
            // 
            // lblSendVatMultiBungi02ErrorMsg
            // 
            this.lblSendVatMultiBungi02ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi02ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi02ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi02ErrorMsg.Name = "lblSendVatMultiBungi02ErrorMsg";
            this.lblSendVatMultiBungi02ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi02ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi02ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg02
            // 
            this.lvlVatMultiImg02.AutoSize = true;
            this.lvlVatMultiImg02.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg02.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg02.Name = "lvlVatMultiImg02";
            this.lvlVatMultiImg02.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg02.TabIndex = 67;
            this.lvlVatMultiImg02.Text = "  ";
            // 
            // lblVatMultiBungi02
            // 
            this.lblVatMultiBungi02.AutoSize = true;
            this.lblVatMultiBungi02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi02.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi02.Name = "lblVatMultiBungi02";
            this.lblVatMultiBungi02.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi02.TabIndex = 66;
            this.lblVatMultiBungi02.Text = "분기 : 9분기";
            this.lblVatMultiBungi02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi02Result
            // 
            this.lblVatMultiBungi02Result.AutoSize = true;
            this.lblVatMultiBungi02Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi02Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi02Result.Name = "lblVatMultiBungi02Result";
            this.lblVatMultiBungi02Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi02Result.TabIndex = 65;
            this.lblVatMultiBungi02Result.Text = "등록완료";
            // 
            // lvlVatMultiYear02
            // 
            this.lvlVatMultiYear02.AutoSize = true;
            this.lvlVatMultiYear02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear02.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear02.Name = "lvlVatMultiYear02";
            this.lvlVatMultiYear02.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear02.TabIndex = 64;
            this.lvlVatMultiYear02.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult03
            // 
            this.panVatMultiSendResult03.Controls.Add(this.lblSendVatMultiBungi03ErrorMsg);
            this.panVatMultiSendResult03.Controls.Add(this.lvlVatMultiImg03);
            this.panVatMultiSendResult03.Controls.Add(this.lblVatMultiBungi03);
            this.panVatMultiSendResult03.Controls.Add(this.lblVatMultiBungi03Result);
            this.panVatMultiSendResult03.Controls.Add(this.lvlVatMultiYear03);
            this.panVatMultiSendResult03.Location = new System.Drawing.Point(12, 227);
            this.panVatMultiSendResult03.Name = "panVatMultiSendResult03";
            this.panVatMultiSendResult03.Size = new System.Drawing.Size(495, 79);
            this.panVatMultiSendResult03.TabIndex = 70;
            // 
            // lblSendVatMultiBungi03ErrorMsg
            // 
            this.lblSendVatMultiBungi03ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi03ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi03ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi03ErrorMsg.Name = "lblSendVatMultiBungi03ErrorMsg";
            this.lblSendVatMultiBungi03ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi03ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi03ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg03
            // 
            this.lvlVatMultiImg03.AutoSize = true;
            this.lvlVatMultiImg03.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg03.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg03.Name = "lvlVatMultiImg03";
            this.lvlVatMultiImg03.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg03.TabIndex = 67;
            this.lvlVatMultiImg03.Text = "  ";
            // 
            // lblVatMultiBungi03
            // 
            this.lblVatMultiBungi03.AutoSize = true;
            this.lblVatMultiBungi03.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi03.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi03.Name = "lblVatMultiBungi03";
            this.lblVatMultiBungi03.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi03.TabIndex = 66;
            this.lblVatMultiBungi03.Text = "분기 : 9분기";
            this.lblVatMultiBungi03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi03Result
            // 
            this.lblVatMultiBungi03Result.AutoSize = true;
            this.lblVatMultiBungi03Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi03Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi03Result.Name = "lblVatMultiBungi03Result";
            this.lblVatMultiBungi03Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi03Result.TabIndex = 65;
            this.lblVatMultiBungi03Result.Text = "등록완료";
            // 
            // lvlVatMultiYear03
            // 
            this.lvlVatMultiYear03.AutoSize = true;
            this.lvlVatMultiYear03.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear03.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear03.Name = "lvlVatMultiYear03";
            this.lvlVatMultiYear03.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear03.TabIndex = 64;
            this.lvlVatMultiYear03.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult04
            // 
            this.panVatMultiSendResult04.Controls.Add(this.lblSendVatMultiBungi04ErrorMsg);
            this.panVatMultiSendResult04.Controls.Add(this.lvlVatMultiImg04);
            this.panVatMultiSendResult04.Controls.Add(this.lblVatMultiBungi04);
            this.panVatMultiSendResult04.Controls.Add(this.lblVatMultiBungi04Result);
            this.panVatMultiSendResult04.Controls.Add(this.lvlVatMultiYear04);
            this.panVatMultiSendResult04.Location = new System.Drawing.Point(12, 343);
            this.panVatMultiSendResult04.Name = "panVatMultiSendResult04";
            this.panVatMultiSendResult04.Size = new System.Drawing.Size(495, 78);
            this.panVatMultiSendResult04.TabIndex = 70;
            // 
            // lblSendVatMultiBungi04ErrorMsg
            // 
            this.lblSendVatMultiBungi04ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi04ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi04ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi04ErrorMsg.Name = "lblSendVatMultiBungi04ErrorMsg";
            this.lblSendVatMultiBungi04ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi04ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi04ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg04
            // 
            this.lvlVatMultiImg04.AutoSize = true;
            this.lvlVatMultiImg04.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg04.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg04.Name = "lvlVatMultiImg04";
            this.lvlVatMultiImg04.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg04.TabIndex = 67;
            this.lvlVatMultiImg04.Text = "  ";
            // 
            // lblVatMultiBungi04
            // 
            this.lblVatMultiBungi04.AutoSize = true;
            this.lblVatMultiBungi04.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi04.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi04.Name = "lblVatMultiBungi04";
            this.lblVatMultiBungi04.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi04.TabIndex = 66;
            this.lblVatMultiBungi04.Text = "분기 : 9분기";
            this.lblVatMultiBungi04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi04Result
            // 
            this.lblVatMultiBungi04Result.AutoSize = true;
            this.lblVatMultiBungi04Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi04Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi04Result.Name = "lblVatMultiBungi04Result";
            this.lblVatMultiBungi04Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi04Result.TabIndex = 65;
            this.lblVatMultiBungi04Result.Text = "등록완료";
            // 
            // lvlVatMultiYear04
            // 
            this.lvlVatMultiYear04.AutoSize = true;
            this.lvlVatMultiYear04.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear04.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear04.Name = "lvlVatMultiYear04";
            this.lvlVatMultiYear04.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear04.TabIndex = 64;
            this.lvlVatMultiYear04.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult05
            // 
            this.panVatMultiSendResult05.Controls.Add(this.lblSendVatMultiBungi05ErrorMsg);
            this.panVatMultiSendResult05.Controls.Add(this.lvlVatMultiImg05);
            this.panVatMultiSendResult05.Controls.Add(this.lblVatMultiBungi05);
            this.panVatMultiSendResult05.Controls.Add(this.lblVatMultiBungi05Result);
            this.panVatMultiSendResult05.Controls.Add(this.lvlVatMultiYear05);
            this.panVatMultiSendResult05.Location = new System.Drawing.Point(12, 427);
            this.panVatMultiSendResult05.Name = "panVatMultiSendResult05";
            this.panVatMultiSendResult05.Size = new System.Drawing.Size(495, 78);
            this.panVatMultiSendResult05.TabIndex = 71;
            // 
            // lblSendVatMultiBungi05ErrorMsg
            // 
            this.lblSendVatMultiBungi05ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi05ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi05ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi05ErrorMsg.Name = "lblSendVatMultiBungi05ErrorMsg";
            this.lblSendVatMultiBungi05ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi05ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi05ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg05
            // 
            this.lvlVatMultiImg05.AutoSize = true;
            this.lvlVatMultiImg05.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg05.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg05.Name = "lvlVatMultiImg05";
            this.lvlVatMultiImg05.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg05.TabIndex = 67;
            this.lvlVatMultiImg05.Text = "  ";
            // 
            // lblVatMultiBungi05
            // 
            this.lblVatMultiBungi05.AutoSize = true;
            this.lblVatMultiBungi05.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi05.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi05.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi05.Name = "lblVatMultiBungi05";
            this.lblVatMultiBungi05.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi05.TabIndex = 66;
            this.lblVatMultiBungi05.Text = "분기 : 9분기";
            this.lblVatMultiBungi05.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi05Result
            // 
            this.lblVatMultiBungi05Result.AutoSize = true;
            this.lblVatMultiBungi05Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi05Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi05Result.Name = "lblVatMultiBungi05Result";
            this.lblVatMultiBungi05Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi05Result.TabIndex = 65;
            this.lblVatMultiBungi05Result.Text = "등록완료";
            // 
            // lvlVatMultiYear05
            // 
            this.lvlVatMultiYear05.AutoSize = true;
            this.lvlVatMultiYear05.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear05.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear05.Name = "lvlVatMultiYear05";
            this.lvlVatMultiYear05.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear05.TabIndex = 64;
            this.lvlVatMultiYear05.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult06
            // 
            this.panVatMultiSendResult06.Controls.Add(this.lblSendVatMultiBungi06ErrorMsg);
            this.panVatMultiSendResult06.Controls.Add(this.lvlVatMultiImg06);
            this.panVatMultiSendResult06.Controls.Add(this.lblVatMultiBungi06);
            this.panVatMultiSendResult06.Controls.Add(this.lblVatMultiBungi06Result);
            this.panVatMultiSendResult06.Controls.Add(this.lvlVatMultiYear06);
            this.panVatMultiSendResult06.Location = new System.Drawing.Point(12, 511);
            this.panVatMultiSendResult06.Name = "panVatMultiSendResult06";
            this.panVatMultiSendResult06.Size = new System.Drawing.Size(495, 78);
            this.panVatMultiSendResult06.TabIndex = 72;
            // 
            // lblSendVatMultiBungi06ErrorMsg
            // 
            this.lblSendVatMultiBungi06ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi06ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi06ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi06ErrorMsg.Name = "lblSendVatMultiBungi06ErrorMsg";
            this.lblSendVatMultiBungi06ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi06ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi06ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg06
            // 
            this.lvlVatMultiImg06.AutoSize = true;
            this.lvlVatMultiImg06.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg06.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg06.Name = "lvlVatMultiImg06";
            this.lvlVatMultiImg06.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg06.TabIndex = 67;
            this.lvlVatMultiImg06.Text = "  ";
            // 
            // lblVatMultiBungi06
            // 
            this.lblVatMultiBungi06.AutoSize = true;
            this.lblVatMultiBungi06.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi06.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi06.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi06.Name = "lblVatMultiBungi06";
            this.lblVatMultiBungi06.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi06.TabIndex = 66;
            this.lblVatMultiBungi06.Text = "분기 : 9분기";
            this.lblVatMultiBungi06.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi06Result
            // 
            this.lblVatMultiBungi06Result.AutoSize = true;
            this.lblVatMultiBungi06Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi06Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi06Result.Name = "lblVatMultiBungi06Result";
            this.lblVatMultiBungi06Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi06Result.TabIndex = 65;
            this.lblVatMultiBungi06Result.Text = "등록완료";
            // 
            // lvlVatMultiYear06
            // 
            this.lvlVatMultiYear06.AutoSize = true;
            this.lvlVatMultiYear06.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear06.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear06.Name = "lvlVatMultiYear06";
            this.lvlVatMultiYear06.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear06.TabIndex = 64;
            this.lvlVatMultiYear06.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult07
            // 
            this.panVatMultiSendResult07.Controls.Add(this.lblSendVatMultiBungi07ErrorMsg);
            this.panVatMultiSendResult07.Controls.Add(this.lvlVatMultiImg07);
            this.panVatMultiSendResult07.Controls.Add(this.lblVatMultiBungi07);
            this.panVatMultiSendResult07.Controls.Add(this.lblVatMultiBungi07Result);
            this.panVatMultiSendResult07.Controls.Add(this.lvlVatMultiYear07);
            this.panVatMultiSendResult07.Location = new System.Drawing.Point(12, 595);
            this.panVatMultiSendResult07.Name = "panVatMultiSendResult07";
            this.panVatMultiSendResult07.Size = new System.Drawing.Size(495, 78);
            this.panVatMultiSendResult07.TabIndex = 73;
            // 
            // lblSendVatMultiBungi07ErrorMsg
            // 
            this.lblSendVatMultiBungi07ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi07ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi07ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi07ErrorMsg.Name = "lblSendVatMultiBungi07ErrorMsg";
            this.lblSendVatMultiBungi07ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi07ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi07ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg07
            // 
            this.lvlVatMultiImg07.AutoSize = true;
            this.lvlVatMultiImg07.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg07.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg07.Name = "lvlVatMultiImg07";
            this.lvlVatMultiImg07.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg07.TabIndex = 67;
            this.lvlVatMultiImg07.Text = "  ";
            // 
            // lblVatMultiBungi07
            // 
            this.lblVatMultiBungi07.AutoSize = true;
            this.lblVatMultiBungi07.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi07.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi07.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi07.Name = "lblVatMultiBungi07";
            this.lblVatMultiBungi07.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi07.TabIndex = 66;
            this.lblVatMultiBungi07.Text = "분기 : 9분기";
            this.lblVatMultiBungi07.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi07Result
            // 
            this.lblVatMultiBungi07Result.AutoSize = true;
            this.lblVatMultiBungi07Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi07Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi07Result.Name = "lblVatMultiBungi07Result";
            this.lblVatMultiBungi07Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi07Result.TabIndex = 65;
            this.lblVatMultiBungi07Result.Text = "등록완료";
            // 
            // lvlVatMultiYear07
            // 
            this.lvlVatMultiYear07.AutoSize = true;
            this.lvlVatMultiYear07.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear07.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear07.Name = "lvlVatMultiYear07";
            this.lvlVatMultiYear07.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear07.TabIndex = 64;
            this.lvlVatMultiYear07.Text = "회계년도 : 9999년";
            // 
            // panVatMultiSendResult08
            // 
            this.panVatMultiSendResult08.Controls.Add(this.lblSendVatMultiBungi08ErrorMsg);
            this.panVatMultiSendResult08.Controls.Add(this.lvlVatMultiImg08);
            this.panVatMultiSendResult08.Controls.Add(this.lblVatMultiBungi08);
            this.panVatMultiSendResult08.Controls.Add(this.lblVatMultiBungi08Result);
            this.panVatMultiSendResult08.Controls.Add(this.lvlVatMultiYear08);
            this.panVatMultiSendResult08.Location = new System.Drawing.Point(12, 679);
            this.panVatMultiSendResult08.Name = "panVatMultiSendResult08";
            this.panVatMultiSendResult08.Size = new System.Drawing.Size(495, 78);
            this.panVatMultiSendResult08.TabIndex = 74;
            // 
            // lblSendVatMultiBungi08ErrorMsg
            // 
            this.lblSendVatMultiBungi08ErrorMsg.AutoSize = true;
            this.lblSendVatMultiBungi08ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendVatMultiBungi08ErrorMsg.Location = new System.Drawing.Point(69, 42);
            this.lblSendVatMultiBungi08ErrorMsg.Name = "lblSendVatMultiBungi08ErrorMsg";
            this.lblSendVatMultiBungi08ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendVatMultiBungi08ErrorMsg.TabIndex = 68;
            this.lblSendVatMultiBungi08ErrorMsg.Text = "오류메시지";
            // 
            // lvlVatMultiImg08
            // 
            this.lvlVatMultiImg08.AutoSize = true;
            this.lvlVatMultiImg08.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg08.Location = new System.Drawing.Point(194, 21);
            this.lvlVatMultiImg08.Name = "lvlVatMultiImg08";
            this.lvlVatMultiImg08.Size = new System.Drawing.Size(13, 12);
            this.lvlVatMultiImg08.TabIndex = 67;
            this.lvlVatMultiImg08.Text = "  ";
            // 
            // lblVatMultiBungi08
            // 
            this.lblVatMultiBungi08.AutoSize = true;
            this.lblVatMultiBungi08.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi08.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi08.Location = new System.Drawing.Point(217, 18);
            this.lblVatMultiBungi08.Name = "lblVatMultiBungi08";
            this.lblVatMultiBungi08.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi08.TabIndex = 66;
            this.lblVatMultiBungi08.Text = "분기 : 9분기";
            this.lblVatMultiBungi08.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi08Result
            // 
            this.lblVatMultiBungi08Result.AutoSize = true;
            this.lblVatMultiBungi08Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi08Result.Location = new System.Drawing.Point(347, 18);
            this.lblVatMultiBungi08Result.Name = "lblVatMultiBungi08Result";
            this.lblVatMultiBungi08Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi08Result.TabIndex = 65;
            this.lblVatMultiBungi08Result.Text = "등록완료";
            // 
            // lvlVatMultiYear08
            // 
            this.lvlVatMultiYear08.AutoSize = true;
            this.lvlVatMultiYear08.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear08.Location = new System.Drawing.Point(30, 18);
            this.lvlVatMultiYear08.Name = "lvlVatMultiYear08";
            this.lvlVatMultiYear08.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear08.TabIndex = 64;
            this.lvlVatMultiYear08.Text = "회계년도 : 9999년";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(593, 447);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(122, 55);
            this.button1.TabIndex = 75;
            this.button1.Text = "닫기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.panVatMultiSendResult08);
            this.panel7.Controls.Add(this.panVatMultiSendResult07);
            this.panel7.Controls.Add(this.panVatMultiSendResult03);
            this.panel7.Controls.Add(this.panVatMultiSendResult06);
            this.panel7.Controls.Add(this.panVatMultiSendResult02);
            this.panel7.Controls.Add(this.panVatMultiSendResult04);
            this.panel7.Controls.Add(this.panVatMultiSendResult01);
            this.panel7.Controls.Add(this.panVatMultiSendResult05);
            this.panel7.Location = new System.Drawing.Point(15, 58);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(700, 383);
            this.panel7.TabIndex = 76;
            // 
            // frmShowVatMultiSendResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(727, 511);
            this.ControlBox = false;
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label102);
            this.Name = "frmShowVatMultiSendResult";
            this.Text = "부가세 오류 상세 확인";
            this.panVatMultiSendResult01.ResumeLayout(false);
            this.panVatMultiSendResult01.PerformLayout();
            this.panVatMultiSendResult02.ResumeLayout(false);
            this.panVatMultiSendResult02.PerformLayout();
            this.panVatMultiSendResult03.ResumeLayout(false);
            this.panVatMultiSendResult03.PerformLayout();
            this.panVatMultiSendResult04.ResumeLayout(false);
            this.panVatMultiSendResult04.PerformLayout();
            this.panVatMultiSendResult05.ResumeLayout(false);
            this.panVatMultiSendResult05.PerformLayout();
            this.panVatMultiSendResult06.ResumeLayout(false);
            this.panVatMultiSendResult06.PerformLayout();
            this.panVatMultiSendResult07.ResumeLayout(false);
            this.panVatMultiSendResult07.PerformLayout();
            this.panVatMultiSendResult08.ResumeLayout(false);
            this.panVatMultiSendResult08.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lvlVatMultiImg01;
        public System.Windows.Forms.Label lblSendVatMultiBungi01ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi02ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi03ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi04ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi05ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi06ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi07ErrorMsg;
        public System.Windows.Forms.Label lblSendVatMultiBungi08ErrorMsg;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel7;
        public System.Windows.Forms.Label lvlVatMultiYear01;
        public System.Windows.Forms.Label lblVatMultiBungi01;
        public System.Windows.Forms.Label lblVatMultiBungi01Result;
        public System.Windows.Forms.Panel panVatMultiSendResult01;
        public System.Windows.Forms.Panel panVatMultiSendResult02;
        public System.Windows.Forms.Panel panVatMultiSendResult03;
        public System.Windows.Forms.Panel panVatMultiSendResult04;
        public System.Windows.Forms.Panel panVatMultiSendResult05;
        public System.Windows.Forms.Panel panVatMultiSendResult06;
        public System.Windows.Forms.Panel panVatMultiSendResult07;
        public System.Windows.Forms.Panel panVatMultiSendResult08;
        public System.Windows.Forms.Label lvlVatMultiImg02;
        public System.Windows.Forms.Label lblVatMultiBungi02;
        public System.Windows.Forms.Label lblVatMultiBungi02Result;
        public System.Windows.Forms.Label lvlVatMultiYear02;
        public System.Windows.Forms.Label lvlVatMultiImg03;
        public System.Windows.Forms.Label lblVatMultiBungi03;
        public System.Windows.Forms.Label lblVatMultiBungi03Result;
        public System.Windows.Forms.Label lvlVatMultiYear03;
        public System.Windows.Forms.Label lvlVatMultiImg04;
        public System.Windows.Forms.Label lblVatMultiBungi04;
        public System.Windows.Forms.Label lblVatMultiBungi04Result;
        public System.Windows.Forms.Label lvlVatMultiYear04;
        public System.Windows.Forms.Label lvlVatMultiImg05;
        public System.Windows.Forms.Label lblVatMultiBungi05;
        public System.Windows.Forms.Label lblVatMultiBungi05Result;
        public System.Windows.Forms.Label lvlVatMultiYear05;
        public System.Windows.Forms.Label lvlVatMultiImg06;
        public System.Windows.Forms.Label lblVatMultiBungi06;
        public System.Windows.Forms.Label lblVatMultiBungi06Result;
        public System.Windows.Forms.Label lvlVatMultiYear06;
        public System.Windows.Forms.Label lvlVatMultiImg07;
        public System.Windows.Forms.Label lblVatMultiBungi07;
        public System.Windows.Forms.Label lblVatMultiBungi07Result;
        public System.Windows.Forms.Label lvlVatMultiYear07;
        public System.Windows.Forms.Label lvlVatMultiImg08;
        public System.Windows.Forms.Label lblVatMultiBungi08;
        public System.Windows.Forms.Label lblVatMultiBungi08Result;
        public System.Windows.Forms.Label lvlVatMultiYear08;
    }
}
