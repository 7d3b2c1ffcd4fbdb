namespace IxraLia
{
    partial class frmShowMappCh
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
            this.btnMappChClose = new System.Windows.Forms.Button();
            this.panShowMappTable = new System.Windows.Forms.Panel();
            this.grdFsMappCh = new SourceGrid.Grid();
            this.txtAccCode = new System.Windows.Forms.TextBox();
            this.txtAccNm = new System.Windows.Forms.TextBox();
            this.btnSrchMapp = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShowSwitch = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbSrchAccOpt = new System.Windows.Forms.ComboBox();
            this.panShowMappTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMappChClose
            // 
            this.btnMappChClose.Location = new System.Drawing.Point(136, 563);
            this.btnMappChClose.Name = "btnMappChClose";
            this.btnMappChClose.Size = new System.Drawing.Size(132, 40);
            this.btnMappChClose.TabIndex = 0;
            this.btnMappChClose.Text = "닫기";
            this.btnMappChClose.UseVisualStyleBackColor = true;
            this.btnMappChClose.Visible = false;
            this.btnMappChClose.Click += new System.EventHandler(this.btnMappChClose_Click);
            // 
            // panShowMappTable
            // 
            this.panShowMappTable.Controls.Add(this.grdFsMappCh);
            this.panShowMappTable.Location = new System.Drawing.Point(9, 124);
            this.panShowMappTable.Name = "panShowMappTable";
            this.panShowMappTable.Size = new System.Drawing.Size(428, 350);
            this.panShowMappTable.TabIndex = 2;
            // 
            // grdFsMappCh
            // 
            this.grdFsMappCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFsMappCh.EnableSort = true;
            this.grdFsMappCh.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grdFsMappCh.Location = new System.Drawing.Point(0, 0);
            this.grdFsMappCh.Name = "grdFsMappCh";
            this.grdFsMappCh.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grdFsMappCh.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grdFsMappCh.Size = new System.Drawing.Size(428, 350);
            this.grdFsMappCh.TabIndex = 1;
            this.grdFsMappCh.TabStop = true;
            this.grdFsMappCh.ToolTipText = "";
            // 
            // txtAccCode
            // 
            this.txtAccCode.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAccCode.Location = new System.Drawing.Point(133, 88);
            this.txtAccCode.Name = "txtAccCode";
            this.txtAccCode.Size = new System.Drawing.Size(230, 21);
            this.txtAccCode.TabIndex = 3;
            this.txtAccCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccCode_KeyDown);
            // 
            // txtAccNm
            // 
            this.txtAccNm.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAccNm.Location = new System.Drawing.Point(136, 95);
            this.txtAccNm.Name = "txtAccNm";
            this.txtAccNm.Size = new System.Drawing.Size(230, 21);
            this.txtAccNm.TabIndex = 4;
            this.txtAccNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccNm_KeyDown);
            // 
            // btnSrchMapp
            // 
            this.btnSrchMapp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSrchMapp.Location = new System.Drawing.Point(372, 88);
            this.btnSrchMapp.Name = "btnSrchMapp";
            this.btnSrchMapp.Size = new System.Drawing.Size(65, 24);
            this.btnSrchMapp.TabIndex = 5;
            this.btnSrchMapp.Text = "검색";
            this.btnSrchMapp.UseVisualStyleBackColor = true;
            this.btnSrchMapp.Click += new System.EventHandler(this.btnSrchMapp_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(10, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "선택:";
            // 
            // btnShowSwitch
            // 
            this.btnShowSwitch.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnShowSwitch.Location = new System.Drawing.Point(33, 12);
            this.btnShowSwitch.Name = "btnShowSwitch";
            this.btnShowSwitch.Size = new System.Drawing.Size(172, 59);
            this.btnShowSwitch.TabIndex = 7;
            this.btnShowSwitch.Text = "전체계정보기\r\n(차감계정포함)";
            this.btnShowSwitch.UseVisualStyleBackColor = true;
            this.btnShowSwitch.Click += new System.EventHandler(this.btnShowSwitch_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button1.Location = new System.Drawing.Point(241, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(172, 59);
            this.button1.TabIndex = 8;
            this.button1.Text = "일반 계정보기\r\n(차감계정 제외)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(12, 484);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 60);
            this.label2.TabIndex = 9;
            this.label2.Text = "※ 계정과목 맵핑시 전체계정보기 / 일반계정보기 중 \r\n   검색하여 선택할 수 있습니다.";
            // 
            // cmbSrchAccOpt
            // 
            this.cmbSrchAccOpt.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbSrchAccOpt.FormattingEnabled = true;
            this.cmbSrchAccOpt.Items.AddRange(new object[] {
            "계정과목명",
            "코드"});
            this.cmbSrchAccOpt.Location = new System.Drawing.Point(46, 88);
            this.cmbSrchAccOpt.Name = "cmbSrchAccOpt";
            this.cmbSrchAccOpt.Size = new System.Drawing.Size(84, 20);
            this.cmbSrchAccOpt.TabIndex = 10;
            this.cmbSrchAccOpt.SelectedIndexChanged += new System.EventHandler(this.cmbSrchAccOpt_SelectedIndexChanged);
            this.cmbSrchAccOpt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSrchAccOpt_KeyDown);
            this.cmbSrchAccOpt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbSrchAccOpt_KeyPress);
            // 
            // frmShowMappCh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 547);
            this.Controls.Add(this.cmbSrchAccOpt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnShowSwitch);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSrchMapp);
            this.Controls.Add(this.txtAccNm);
            this.Controls.Add(this.txtAccCode);
            this.Controls.Add(this.panShowMappTable);
            this.Controls.Add(this.btnMappChClose);
            this.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmShowMappCh";
            this.Text = "맵핑할 계정과목을 선택 하세요";
            this.Load += new System.EventHandler(this.frmShowMappCh_Load);
            this.panShowMappTable.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnMappChClose;
        private System.Windows.Forms.Panel panShowMappTable;
        private System.Windows.Forms.TextBox txtAccCode;
        private System.Windows.Forms.TextBox txtAccNm;
        private System.Windows.Forms.Button btnSrchMapp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnShowSwitch;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbSrchAccOpt;
        private SourceGrid.Grid grdFsMappCh;
    }
}
