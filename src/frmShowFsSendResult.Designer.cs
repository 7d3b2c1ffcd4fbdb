using IxraLia;

namespace IxraLia
{
    partial class frmShowFsSendResult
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
            this.panRptSendResult = new System.Windows.Forms.Panel();
            this.btnThisHide = new System.Windows.Forms.Button();
            this.lblSendYear03ErrorMsgCMT02 = new System.Windows.Forms.Label();
            this.lblSendYear03ErrorMsgCMT01 = new System.Windows.Forms.Label();
            this.lblSendYear02ErrorMsgCMT02 = new System.Windows.Forms.Label();
            this.lblSendYear02ErrorMsgCMT01 = new System.Windows.Forms.Label();
            this.lblSendYear01ErrorMsgCMT02 = new System.Windows.Forms.Label();
            this.lblSendYear01ErrorMsgCMT01 = new System.Windows.Forms.Label();
            this.lblYear03SendResultLabel = new System.Windows.Forms.Label();
            this.lblYear02SendResultLabel = new System.Windows.Forms.Label();
            this.lblYear01SendResultLabel = new System.Windows.Forms.Label();
            this.lblSendYear03ICN = new System.Windows.Forms.Label();
            this.lblSendYear02ICN = new System.Windows.Forms.Label();
            this.lblSendYear01ICN = new System.Windows.Forms.Label();
            this.lblSendYear03ErrorMsg = new System.Windows.Forms.Label();
            this.lblSendYear02ErrorMsg = new System.Windows.Forms.Label();
            this.lblSendYear01ErrorMsg = new System.Windows.Forms.Label();
            this.lblSendYear03 = new System.Windows.Forms.Label();
            this.lblSendYear02 = new System.Windows.Forms.Label();
            this.lblSendYear01 = new System.Windows.Forms.Label();
            this.lblYear03SendResult = new System.Windows.Forms.Label();
            this.lblYear02SendResult = new System.Windows.Forms.Label();
            this.lblYear01SendResult = new System.Windows.Forms.Label();
            this.lblSendDataType = new System.Windows.Forms.Label();
            this.lblGotoSendResult = new System.Windows.Forms.LinkLabel();
            this.lblRptResultCmt = new System.Windows.Forms.Label();
            this.lblRptFsDate = new System.Windows.Forms.Label();
            this.lblRptType = new System.Windows.Forms.Label();
            this.lblResultSubTitle = new System.Windows.Forms.Label();
            this.lblResultTitle = new System.Windows.Forms.Label();
            this.panRptSendResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // panRptSendResult
            // 
            this.panRptSendResult.AutoScroll = true;
            this.panRptSendResult.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panRptSendResult.Controls.Add(this.btnThisHide);
            this.panRptSendResult.Controls.Add(this.lblSendYear03ErrorMsgCMT02);
            this.panRptSendResult.Controls.Add(this.lblSendYear03ErrorMsgCMT01);
            this.panRptSendResult.Controls.Add(this.lblSendYear02ErrorMsgCMT02);
            this.panRptSendResult.Controls.Add(this.lblSendYear02ErrorMsgCMT01);
            this.panRptSendResult.Controls.Add(this.lblSendYear01ErrorMsgCMT02);
            this.panRptSendResult.Controls.Add(this.lblSendYear01ErrorMsgCMT01);
            this.panRptSendResult.Controls.Add(this.lblYear03SendResultLabel);
            this.panRptSendResult.Controls.Add(this.lblYear02SendResultLabel);
            this.panRptSendResult.Controls.Add(this.lblYear01SendResultLabel);
            this.panRptSendResult.Controls.Add(this.lblSendYear03ICN);
            this.panRptSendResult.Controls.Add(this.lblSendYear02ICN);
            this.panRptSendResult.Controls.Add(this.lblSendYear01ICN);
            this.panRptSendResult.Controls.Add(this.lblSendYear03ErrorMsg);
            this.panRptSendResult.Controls.Add(this.lblSendYear02ErrorMsg);
            this.panRptSendResult.Controls.Add(this.lblSendYear01ErrorMsg);
            this.panRptSendResult.Controls.Add(this.lblSendYear03);
            this.panRptSendResult.Controls.Add(this.lblSendYear02);
            this.panRptSendResult.Controls.Add(this.lblSendYear01);
            this.panRptSendResult.Controls.Add(this.lblYear03SendResult);
            this.panRptSendResult.Controls.Add(this.lblYear02SendResult);
            this.panRptSendResult.Controls.Add(this.lblYear01SendResult);
            this.panRptSendResult.Controls.Add(this.lblSendDataType);
            this.panRptSendResult.Controls.Add(this.lblGotoSendResult);
            this.panRptSendResult.Controls.Add(this.lblRptResultCmt);
            this.panRptSendResult.Controls.Add(this.lblRptFsDate);
            this.panRptSendResult.Controls.Add(this.lblRptType);
            this.panRptSendResult.Controls.Add(this.lblResultSubTitle);
            this.panRptSendResult.Controls.Add(this.lblResultTitle);
            this.panRptSendResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panRptSendResult.Location = new System.Drawing.Point(0, 0);
            this.panRptSendResult.Name = "panRptSendResult";
            this.panRptSendResult.Size = new System.Drawing.Size(745, 515);
            this.panRptSendResult.TabIndex = 6;
            this.panRptSendResult.Paint += new System.Windows.Forms.PaintEventHandler(this.panRptSendResult_Paint);
            // 
            // btnThisHide
            // 
            this.btnThisHide.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnThisHide.Location = new System.Drawing.Point(626, 22);
            this.btnThisHide.Name = "btnThisHide";
            this.btnThisHide.Size = new System.Drawing.Size(111, 29);
            this.btnThisHide.TabIndex = 69;
            this.btnThisHide.Text = "닫기";
            this.btnThisHide.UseVisualStyleBackColor = true;
            this.btnThisHide.Click += new System.EventHandler(this.btnThisHide_Click);
            // 
            // lblSendYear03ErrorMsgCMT02
            // 
            this.lblSendYear03ErrorMsgCMT02.AutoSize = true;
            this.lblSendYear03ErrorMsgCMT02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear03ErrorMsgCMT02.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSendYear03ErrorMsgCMT02.Location = new System.Drawing.Point(703, 447);
            this.lblSendYear03ErrorMsgCMT02.Name = "lblSendYear03ErrorMsgCMT02";
            this.lblSendYear03ErrorMsgCMT02.Size = new System.Drawing.Size(354, 15);
            this.lblSendYear03ErrorMsgCMT02.TabIndex = 68;
            this.lblSendYear03ErrorMsgCMT02.Text = "(오류상세보기를 클릭하면 상세오류 사항을 확인할 수 있습니다.)";
            this.lblSendYear03ErrorMsgCMT02.Visible = false;
            // 
            // lblSendYear03ErrorMsgCMT01
            // 
            this.lblSendYear03ErrorMsgCMT01.AutoSize = true;
            this.lblSendYear03ErrorMsgCMT01.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblSendYear03ErrorMsgCMT01.Location = new System.Drawing.Point(628, 443);
            this.lblSendYear03ErrorMsgCMT01.Name = "lblSendYear03ErrorMsgCMT01";
            this.lblSendYear03ErrorMsgCMT01.Size = new System.Drawing.Size(79, 20);
            this.lblSendYear03ErrorMsgCMT01.TabIndex = 67;
            this.lblSendYear03ErrorMsgCMT01.Text = "[오류내용]";
            this.lblSendYear03ErrorMsgCMT01.Visible = false;
            // 
            // lblSendYear02ErrorMsgCMT02
            // 
            this.lblSendYear02ErrorMsgCMT02.AutoSize = true;
            this.lblSendYear02ErrorMsgCMT02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear02ErrorMsgCMT02.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSendYear02ErrorMsgCMT02.Location = new System.Drawing.Point(710, 369);
            this.lblSendYear02ErrorMsgCMT02.Name = "lblSendYear02ErrorMsgCMT02";
            this.lblSendYear02ErrorMsgCMT02.Size = new System.Drawing.Size(354, 15);
            this.lblSendYear02ErrorMsgCMT02.TabIndex = 66;
            this.lblSendYear02ErrorMsgCMT02.Text = "(오류상세보기를 클릭하면 상세오류 사항을 확인할 수 있습니다.)";
            this.lblSendYear02ErrorMsgCMT02.Visible = false;
            // 
            // lblSendYear02ErrorMsgCMT01
            // 
            this.lblSendYear02ErrorMsgCMT01.AutoSize = true;
            this.lblSendYear02ErrorMsgCMT01.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblSendYear02ErrorMsgCMT01.Location = new System.Drawing.Point(635, 365);
            this.lblSendYear02ErrorMsgCMT01.Name = "lblSendYear02ErrorMsgCMT01";
            this.lblSendYear02ErrorMsgCMT01.Size = new System.Drawing.Size(79, 20);
            this.lblSendYear02ErrorMsgCMT01.TabIndex = 65;
            this.lblSendYear02ErrorMsgCMT01.Text = "[오류내용]";
            this.lblSendYear02ErrorMsgCMT01.Visible = false;
            // 
            // lblSendYear01ErrorMsgCMT02
            // 
            this.lblSendYear01ErrorMsgCMT02.AutoSize = true;
            this.lblSendYear01ErrorMsgCMT02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear01ErrorMsgCMT02.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSendYear01ErrorMsgCMT02.Location = new System.Drawing.Point(715, 251);
            this.lblSendYear01ErrorMsgCMT02.Name = "lblSendYear01ErrorMsgCMT02";
            this.lblSendYear01ErrorMsgCMT02.Size = new System.Drawing.Size(354, 15);
            this.lblSendYear01ErrorMsgCMT02.TabIndex = 64;
            this.lblSendYear01ErrorMsgCMT02.Text = "(오류상세보기를 클릭하면 상세오류 사항을 확인할 수 있습니다.)";
            this.lblSendYear01ErrorMsgCMT02.Visible = false;
            // 
            // lblSendYear01ErrorMsgCMT01
            // 
            this.lblSendYear01ErrorMsgCMT01.AutoSize = true;
            this.lblSendYear01ErrorMsgCMT01.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblSendYear01ErrorMsgCMT01.Location = new System.Drawing.Point(640, 247);
            this.lblSendYear01ErrorMsgCMT01.Name = "lblSendYear01ErrorMsgCMT01";
            this.lblSendYear01ErrorMsgCMT01.Size = new System.Drawing.Size(79, 20);
            this.lblSendYear01ErrorMsgCMT01.TabIndex = 63;
            this.lblSendYear01ErrorMsgCMT01.Text = "[오류내용]";
            this.lblSendYear01ErrorMsgCMT01.Visible = false;
            // 
            // lblYear03SendResultLabel
            // 
            this.lblYear03SendResultLabel.AutoSize = true;
            this.lblYear03SendResultLabel.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear03SendResultLabel.Location = new System.Drawing.Point(298, 271);
            this.lblYear03SendResultLabel.Name = "lblYear03SendResultLabel";
            this.lblYear03SendResultLabel.Size = new System.Drawing.Size(163, 15);
            this.lblYear03SendResultLabel.TabIndex = 62;
            this.lblYear03SendResultLabel.Text = "/ 자료등록 결과 : ";
            // 
            // lblYear02SendResultLabel
            // 
            this.lblYear02SendResultLabel.AutoSize = true;
            this.lblYear02SendResultLabel.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear02SendResultLabel.Location = new System.Drawing.Point(298, 186);
            this.lblYear02SendResultLabel.Name = "lblYear02SendResultLabel";
            this.lblYear02SendResultLabel.Size = new System.Drawing.Size(163, 15);
            this.lblYear02SendResultLabel.TabIndex = 61;
            this.lblYear02SendResultLabel.Text = "/ 자료등록 결과 : ";
            // 
            // lblYear01SendResultLabel
            // 
            this.lblYear01SendResultLabel.AutoSize = true;
            this.lblYear01SendResultLabel.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear01SendResultLabel.Location = new System.Drawing.Point(298, 26);
            this.lblYear01SendResultLabel.Name = "lblYear01SendResultLabel";
            this.lblYear01SendResultLabel.Size = new System.Drawing.Size(163, 15);
            this.lblYear01SendResultLabel.TabIndex = 60;
            this.lblYear01SendResultLabel.Text = "/ 자료등록 결과 : ";
            // 
            // lblSendYear03ICN
            // 
            this.lblSendYear03ICN.AutoSize = true;
            this.lblSendYear03ICN.Image = global::IxraLia.Properties.Resources._12;
            this.lblSendYear03ICN.Location = new System.Drawing.Point(38, 277);
            this.lblSendYear03ICN.Name = "lblSendYear03ICN";
            this.lblSendYear03ICN.Size = new System.Drawing.Size(13, 12);
            this.lblSendYear03ICN.TabIndex = 59;
            this.lblSendYear03ICN.Text = "  ";
            // 
            // lblSendYear02ICN
            // 
            this.lblSendYear02ICN.AutoSize = true;
            this.lblSendYear02ICN.Image = global::IxraLia.Properties.Resources._12;
            this.lblSendYear02ICN.Location = new System.Drawing.Point(38, 192);
            this.lblSendYear02ICN.Name = "lblSendYear02ICN";
            this.lblSendYear02ICN.Size = new System.Drawing.Size(13, 12);
            this.lblSendYear02ICN.TabIndex = 58;
            this.lblSendYear02ICN.Text = "  ";
            // 
            // lblSendYear01ICN
            // 
            this.lblSendYear01ICN.AutoSize = true;
            this.lblSendYear01ICN.Image = global::IxraLia.Properties.Resources._12;
            this.lblSendYear01ICN.Location = new System.Drawing.Point(38, 32);
            this.lblSendYear01ICN.Name = "lblSendYear01ICN";
            this.lblSendYear01ICN.Size = new System.Drawing.Size(13, 12);
            this.lblSendYear01ICN.TabIndex = 57;
            this.lblSendYear01ICN.Text = "  ";
            // 
            // lblSendYear03ErrorMsg
            // 
            this.lblSendYear03ErrorMsg.AutoSize = true;
            this.lblSendYear03ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear03ErrorMsg.Location = new System.Drawing.Point(52, 300);
            this.lblSendYear03ErrorMsg.Name = "lblSendYear03ErrorMsg";
            this.lblSendYear03ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendYear03ErrorMsg.TabIndex = 56;
            this.lblSendYear03ErrorMsg.Text = "오류메시지";
            // 
            // lblSendYear02ErrorMsg
            // 
            this.lblSendYear02ErrorMsg.AutoSize = true;
            this.lblSendYear02ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear02ErrorMsg.Location = new System.Drawing.Point(52, 216);
            this.lblSendYear02ErrorMsg.Name = "lblSendYear02ErrorMsg";
            this.lblSendYear02ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendYear02ErrorMsg.TabIndex = 55;
            this.lblSendYear02ErrorMsg.Text = "오류메시지";
            // 
            // lblSendYear01ErrorMsg
            // 
            this.lblSendYear01ErrorMsg.AutoSize = true;
            this.lblSendYear01ErrorMsg.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear01ErrorMsg.Location = new System.Drawing.Point(52, 52);
            this.lblSendYear01ErrorMsg.Name = "lblSendYear01ErrorMsg";
            this.lblSendYear01ErrorMsg.Size = new System.Drawing.Size(92, 15);
            this.lblSendYear01ErrorMsg.TabIndex = 54;
            this.lblSendYear01ErrorMsg.Text = "오류메시지";
            // 
            // lblSendYear03
            // 
            this.lblSendYear03.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSendYear03.Location = new System.Drawing.Point(51, 271);
            this.lblSendYear03.Name = "lblSendYear03";
            this.lblSendYear03.Size = new System.Drawing.Size(241, 20);
            this.lblSendYear03.TabIndex = 53;
            this.lblSendYear03.Text = "등록자료 결산년도 : 2099년 ";
            this.lblSendYear03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSendYear02
            // 
            this.lblSendYear02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSendYear02.Location = new System.Drawing.Point(51, 186);
            this.lblSendYear02.Name = "lblSendYear02";
            this.lblSendYear02.Size = new System.Drawing.Size(241, 20);
            this.lblSendYear02.TabIndex = 52;
            this.lblSendYear02.Text = "등록자료 결산년도 : 2099년";
            this.lblSendYear02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSendYear01
            // 
            this.lblSendYear01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendYear01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSendYear01.Location = new System.Drawing.Point(52, 26);
            this.lblSendYear01.Name = "lblSendYear01";
            this.lblSendYear01.Size = new System.Drawing.Size(240, 20);
            this.lblSendYear01.TabIndex = 51;
            this.lblSendYear01.Text = "등록자료 결산년도 : 2099년";
            this.lblSendYear01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear03SendResult
            // 
            this.lblYear03SendResult.AutoSize = true;
            this.lblYear03SendResult.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear03SendResult.Location = new System.Drawing.Point(463, 272);
            this.lblYear03SendResult.Name = "lblYear03SendResult";
            this.lblYear03SendResult.Size = new System.Drawing.Size(75, 15);
            this.lblYear03SendResult.TabIndex = 50;
            this.lblYear03SendResult.Text = "등록완료";
            // 
            // lblYear02SendResult
            // 
            this.lblYear02SendResult.AutoSize = true;
            this.lblYear02SendResult.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear02SendResult.Location = new System.Drawing.Point(466, 187);
            this.lblYear02SendResult.Name = "lblYear02SendResult";
            this.lblYear02SendResult.Size = new System.Drawing.Size(75, 15);
            this.lblYear02SendResult.TabIndex = 49;
            this.lblYear02SendResult.Text = "등록완료";
            // 
            // lblYear01SendResult
            // 
            this.lblYear01SendResult.AutoSize = true;
            this.lblYear01SendResult.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblYear01SendResult.Location = new System.Drawing.Point(466, 27);
            this.lblYear01SendResult.Name = "lblYear01SendResult";
            this.lblYear01SendResult.Size = new System.Drawing.Size(75, 15);
            this.lblYear01SendResult.TabIndex = 48;
            this.lblYear01SendResult.Text = "등록완료";
            // 
            // lblSendDataType
            // 
            this.lblSendDataType.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSendDataType.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.lblSendDataType.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblSendDataType.Location = new System.Drawing.Point(631, 66);
            this.lblSendDataType.Name = "lblSendDataType";
            this.lblSendDataType.Size = new System.Drawing.Size(195, 46);
            this.lblSendDataType.TabIndex = 6;
            this.lblSendDataType.Text = "제출자료 정보 : 재무제표";
            this.lblSendDataType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSendDataType.Visible = false;
            // 
            // lblGotoSendResult
            // 
            this.lblGotoSendResult.AutoSize = true;
            this.lblGotoSendResult.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblGotoSendResult.Location = new System.Drawing.Point(631, 152);
            this.lblGotoSendResult.Name = "lblGotoSendResult";
            this.lblGotoSendResult.Size = new System.Drawing.Size(134, 20);
            this.lblGotoSendResult.TabIndex = 5;
            this.lblGotoSendResult.TabStop = true;
            this.lblGotoSendResult.Text = "자료등록 결과조회";
            this.lblGotoSendResult.Visible = false;
            // 
            // lblRptResultCmt
            // 
            this.lblRptResultCmt.AutoSize = true;
            this.lblRptResultCmt.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblRptResultCmt.Location = new System.Drawing.Point(632, 202);
            this.lblRptResultCmt.Name = "lblRptResultCmt";
            this.lblRptResultCmt.Size = new System.Drawing.Size(191, 20);
            this.lblRptResultCmt.TabIndex = 4;
            this.lblRptResultCmt.Text = "고객지원센터 : 0000-0000";
            this.lblRptResultCmt.Visible = false;
            // 
            // lblRptFsDate
            // 
            this.lblRptFsDate.AutoSize = true;
            this.lblRptFsDate.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblRptFsDate.Location = new System.Drawing.Point(701, 176);
            this.lblRptFsDate.Name = "lblRptFsDate";
            this.lblRptFsDate.Size = new System.Drawing.Size(283, 20);
            this.lblRptFsDate.TabIndex = 3;
            this.lblRptFsDate.Text = "시 고객지원센터로 연락주시기 바랍니다.";
            this.lblRptFsDate.Visible = false;
            // 
            // lblRptType
            // 
            this.lblRptType.AutoSize = true;
            this.lblRptType.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblRptType.ForeColor = System.Drawing.Color.Red;
            this.lblRptType.Location = new System.Drawing.Point(630, 176);
            this.lblRptType.Name = "lblRptType";
            this.lblRptType.Size = new System.Drawing.Size(79, 20);
            this.lblRptType.TabIndex = 2;
            this.lblRptType.Text = "[등록실패]";
            this.lblRptType.Visible = false;
            // 
            // lblResultSubTitle
            // 
            this.lblResultSubTitle.AutoSize = true;
            this.lblResultSubTitle.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblResultSubTitle.Location = new System.Drawing.Point(734, 152);
            this.lblResultSubTitle.Name = "lblResultSubTitle";
            this.lblResultSubTitle.Size = new System.Drawing.Size(164, 20);
            this.lblResultSubTitle.TabIndex = 1;
            this.lblResultSubTitle.Text = " 에서 등록한 자료 확인";
            this.lblResultSubTitle.Visible = false;
            // 
            // lblResultTitle
            // 
            this.lblResultTitle.AutoSize = true;
            this.lblResultTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblResultTitle.ForeColor = System.Drawing.Color.Red;
            this.lblResultTitle.Location = new System.Drawing.Point(626, 9);
            this.lblResultTitle.Name = "lblResultTitle";
            this.lblResultTitle.Size = new System.Drawing.Size(290, 42);
            this.lblResultTitle.TabIndex = 0;
            this.lblResultTitle.Text = "[자료 등록 결과]";
            this.lblResultTitle.Visible = false;
            // 
            // frmShowFsSendResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 515);
            this.ControlBox = false;
            this.Controls.Add(this.panRptSendResult);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowFsSendResult";
            this.Text = "오류상세보기";
            this.Load += new System.EventHandler(this.frmShowFsSendResult_Load);
            this.panRptSendResult.ResumeLayout(false);
            this.panRptSendResult.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.Panel panRptSendResult;
        public System.Windows.Forms.Label lblSendDataType;
        public System.Windows.Forms.LinkLabel lblGotoSendResult;
        public System.Windows.Forms.Label lblRptResultCmt;
        public System.Windows.Forms.Label lblRptFsDate;
        public System.Windows.Forms.Label lblRptType;
        public System.Windows.Forms.Label lblResultSubTitle;
        public System.Windows.Forms.Label lblResultTitle;
        public System.Windows.Forms.Label lblSendYear03ErrorMsgCMT02;
        public System.Windows.Forms.Label lblSendYear03ErrorMsgCMT01;
        public System.Windows.Forms.Label lblSendYear02ErrorMsgCMT02;
        public System.Windows.Forms.Label lblSendYear02ErrorMsgCMT01;
        public System.Windows.Forms.Label lblSendYear01ErrorMsgCMT02;
        public System.Windows.Forms.Label lblSendYear01ErrorMsgCMT01;
        public System.Windows.Forms.Label lblYear03SendResultLabel;
        public System.Windows.Forms.Label lblYear02SendResultLabel;
        public System.Windows.Forms.Label lblYear01SendResultLabel;
        public System.Windows.Forms.Label lblSendYear03ICN;
        public System.Windows.Forms.Label lblSendYear02ICN;
        public System.Windows.Forms.Label lblSendYear01ICN;
        public System.Windows.Forms.Label lblSendYear03ErrorMsg;
        public System.Windows.Forms.Label lblSendYear02ErrorMsg;
        public System.Windows.Forms.Label lblSendYear01ErrorMsg;
        public System.Windows.Forms.Label lblSendYear03;
        public System.Windows.Forms.Label lblSendYear02;
        public System.Windows.Forms.Label lblSendYear01;
        public System.Windows.Forms.Label lblYear03SendResult;
        public System.Windows.Forms.Label lblYear02SendResult;
        public System.Windows.Forms.Label lblYear01SendResult;
        private System.Windows.Forms.Button btnThisHide;
    }
}
