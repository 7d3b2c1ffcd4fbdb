namespace IxraLia
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using SourceGrid2;
    using System.Security.Permissions;
    using System.Xml.XPath;

    public partial class EvnoDorMain : Form
    {

        private void InitializeComponentPart15()
        {
            lblFoldunFoldDzVatYear01.Size = new System.Drawing.Size(207, 23);
            lblFoldunFoldDzVatYear01.TabIndex = 83;
            lblFoldunFoldDzVatYear01.Text = "1개년도 부가가치세          +";
            lblFoldunFoldDzVatYear01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panDzVatStartType01
            // 
            panDzVatStartType01.Controls.Add(this.radDzVatNotTrade01);
            panDzVatStartType01.Controls.Add(this.radDzVatCloser01);
            panDzVatStartType01.Controls.Add(this.radDzVatNewStarter01);
            panDzVatStartType01.Controls.Add(this.radDzVatContinue01);
            panDzVatStartType01.Location = new System.Drawing.Point(312, 17);
            panDzVatStartType01.Name = "panDzVatStartType01";
            panDzVatStartType01.Size = new System.Drawing.Size(426, 26);
            panDzVatStartType01.TabIndex = 26;
            // 
            // radDzVatNotTrade01
            // 
            radDzVatNotTrade01.AutoSize = true;
            radDzVatNotTrade01.Location = new System.Drawing.Point(533, 5);
            radDzVatNotTrade01.Name = "radDzVatNotTrade01";
            radDzVatNotTrade01.Size = new System.Drawing.Size(89, 16);
            radDzVatNotTrade01.TabIndex = 3;
            radDzVatNotTrade01.Text = "무실적 신고";
            radDzVatNotTrade01.UseVisualStyleBackColor = true;
            radDzVatNotTrade01.Visible = false;
            // 
            // radDzVatCloser01
            // 
            radDzVatCloser01.AutoSize = true;
            radDzVatCloser01.Location = new System.Drawing.Point(222, 5);
            radDzVatCloser01.Name = "radDzVatCloser01";
            radDzVatCloser01.Size = new System.Drawing.Size(89, 16);
            radDzVatCloser01.TabIndex = 2;
            radDzVatCloser01.Text = "폐업 신고자";
            radDzVatCloser01.UseVisualStyleBackColor = true;
            // 
            // radDzVatNewStarter01
            // 
            radDzVatNewStarter01.AutoSize = true;
            radDzVatNewStarter01.Location = new System.Drawing.Point(115, 5);
            radDzVatNewStarter01.Name = "radDzVatNewStarter01";
            radDzVatNewStarter01.Size = new System.Drawing.Size(89, 16);
            radDzVatNewStarter01.TabIndex = 1;
            radDzVatNewStarter01.Text = "신규 사업자";
            radDzVatNewStarter01.UseVisualStyleBackColor = true;
            // 
            // radDzVatContinue01
            // 
            radDzVatContinue01.AutoSize = true;
            radDzVatContinue01.Checked = true;
            radDzVatContinue01.Location = new System.Drawing.Point(16, 5);
            radDzVatContinue01.Name = "radDzVatContinue01";
            radDzVatContinue01.Size = new System.Drawing.Size(89, 16);
            radDzVatContinue01.TabIndex = 0;
            radDzVatContinue01.TabStop = true;
            radDzVatContinue01.Text = "계속 사업자";
            radDzVatContinue01.UseVisualStyleBackColor = true;
            // 
            // lblFoldunFoldDzVatYear01VATERS01
            // 
            lblFoldunFoldDzVatYear01VATERS01.BackColor = System.Drawing.SystemColors.ControlLightLight;
            lblFoldunFoldDzVatYear01VATERS01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblFoldunFoldDzVatYear01VATERS01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblFoldunFoldDzVatYear01VATERS01.Location = new System.Drawing.Point(8, 41);
            lblFoldunFoldDzVatYear01VATERS01.Name = "lblFoldunFoldDzVatYear01VATERS01";
            lblFoldunFoldDzVatYear01VATERS01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblFoldunFoldDzVatYear01VATERS01.Size = new System.Drawing.Size(210, 23);
            lblFoldunFoldDzVatYear01VATERS01.TabIndex = 1;
            lblFoldunFoldDzVatYear01VATERS01.Text = "1분기 전자신고 제작파일";
            lblFoldunFoldDzVatYear01VATERS01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear01VATERS02
            // 
            lblFoldunFoldDzVatYear01VATERS02.BackColor = System.Drawing.SystemColors.ControlLightLight;
            lblFoldunFoldDzVatYear01VATERS02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblFoldunFoldDzVatYear01VATERS02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblFoldunFoldDzVatYear01VATERS02.Location = new System.Drawing.Point(8, 70);
            lblFoldunFoldDzVatYear01VATERS02.Name = "lblFoldunFoldDzVatYear01VATERS02";
            lblFoldunFoldDzVatYear01VATERS02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblFoldunFoldDzVatYear01VATERS02.Size = new System.Drawing.Size(210, 23);
            lblFoldunFoldDzVatYear01VATERS02.TabIndex = 2;
            lblFoldunFoldDzVatYear01VATERS02.Text = "2분기 전자신고 제작파일";
            lblFoldunFoldDzVatYear01VATERS02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear01VATERS03
            // 
            lblFoldunFoldDzVatYear01VATERS03.BackColor = System.Drawing.SystemColors.ControlLightLight;
            lblFoldunFoldDzVatYear01VATERS03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblFoldunFoldDzVatYear01VATERS03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblFoldunFoldDzVatYear01VATERS03.Location = new System.Drawing.Point(8, 101);
            lblFoldunFoldDzVatYear01VATERS03.Name = "lblFoldunFoldDzVatYear01VATERS03";
            lblFoldunFoldDzVatYear01VATERS03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblFoldunFoldDzVatYear01VATERS03.Size = new System.Drawing.Size(210, 23);
            lblFoldunFoldDzVatYear01VATERS03.TabIndex = 3;
            lblFoldunFoldDzVatYear01VATERS03.Text = "3분기 전자신고 제작파일";
            lblFoldunFoldDzVatYear01VATERS03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear01VATERS04
            // 
            lblFoldunFoldDzVatYear01VATERS04.BackColor = System.Drawing.SystemColors.ControlLightLight;
            lblFoldunFoldDzVatYear01VATERS04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblFoldunFoldDzVatYear01VATERS04.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblFoldunFoldDzVatYear01VATERS04.Location = new System.Drawing.Point(8, 132);
            lblFoldunFoldDzVatYear01VATERS04.Name = "lblFoldunFoldDzVatYear01VATERS04";
            lblFoldunFoldDzVatYear01VATERS04.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblFoldunFoldDzVatYear01VATERS04.Size = new System.Drawing.Size(210, 23);
            lblFoldunFoldDzVatYear01VATERS04.TabIndex = 4;
            lblFoldunFoldDzVatYear01VATERS04.Text = "4분기 전자신고 제작파일";
            lblFoldunFoldDzVatYear01VATERS04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDELDzIplusVat01ExcelFile
            // 
            btnDELDzIplusVat01ExcelFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELDzIplusVat01ExcelFile.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELDzIplusVat01ExcelFile.Location = new System.Drawing.Point(622, 163);
            btnDELDzIplusVat01ExcelFile.Name = "btnDELDzIplusVat01ExcelFile";
            btnDELDzIplusVat01ExcelFile.Size = new System.Drawing.Size(15, 18);
            btnDELDzIplusVat01ExcelFile.TabIndex = 82;
            btnDELDzIplusVat01ExcelFile.Text = "ⓧ";
            btnDELDzIplusVat01ExcelFile.UseVisualStyleBackColor = true;
            btnDELDzIplusVat01ExcelFile.Click += new System.EventHandler(this.btnDELDzIplusVatExcelFile_Click);
            // 
            // lblFoldunFoldDzVatYear01VATEXCEL
            // 
            lblFoldunFoldDzVatYear01VATEXCEL.BackColor = System.Drawing.SystemColors.ControlLightLight;
            lblFoldunFoldDzVatYear01VATEXCEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblFoldunFoldDzVatYear01VATEXCEL.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblFoldunFoldDzVatYear01VATEXCEL.Location = new System.Drawing.Point(8, 163);
            lblFoldunFoldDzVatYear01VATEXCEL.Name = "lblFoldunFoldDzVatYear01VATEXCEL";
            lblFoldunFoldDzVatYear01VATEXCEL.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            lblFoldunFoldDzVatYear01VATEXCEL.Size = new System.Drawing.Size(210, 23);
            lblFoldunFoldDzVatYear01VATEXCEL.TabIndex = 5;
            lblFoldunFoldDzVatYear01VATEXCEL.Text = "1개년도 매입매출장(엑셀파일)";
            lblFoldunFoldDzVatYear01VATEXCEL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDELDzIplusVat01Ers4File
            // 
            btnDELDzIplusVat01Ers4File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELDzIplusVat01Ers4File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELDzIplusVat01Ers4File.Location = new System.Drawing.Point(622, 132);
            btnDELDzIplusVat01Ers4File.Name = "btnDELDzIplusVat01Ers4File";
            btnDELDzIplusVat01Ers4File.Size = new System.Drawing.Size(15, 18);
            btnDELDzIplusVat01Ers4File.TabIndex = 81;
            btnDELDzIplusVat01Ers4File.Text = "ⓧ";
            btnDELDzIplusVat01Ers4File.UseVisualStyleBackColor = true;
            btnDELDzIplusVat01Ers4File.Click += new System.EventHandler(this.btnDELDzIplusVatErs4File_Click);
            // 
            // txtDzIplusVat01Ers1Pwd01
            // 
            txtDzIplusVat01Ers1Pwd01.ForeColor = System.Drawing.Color.Gray;
            txtDzIplusVat01Ers1Pwd01.Location = new System.Drawing.Point(229, 41);
            txtDzIplusVat01Ers1Pwd01.Name = "txtDzIplusVat01Ers1Pwd01";
            txtDzIplusVat01Ers1Pwd01.Size = new System.Drawing.Size(103, 21);
            txtDzIplusVat01Ers1Pwd01.TabIndex = 6;
            txtDzIplusVat01Ers1Pwd01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDzIplusVat01Ers1Pwd01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs1Pwd01_MouseClick);
            txtDzIplusVat01Ers1Pwd01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs1Pwd01_KeyDown);
            txtDzIplusVat01Ers1Pwd01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs1Pwd01_KeyUp);
            txtDzIplusVat01Ers1Pwd01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs1Pwd01_MouseDown);
            txtDzIplusVat01Ers1Pwd01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs1Pwd01_MouseMove);
            // 
            // btnDELDzIplusVat01Ers3File
            // 
            btnDELDzIplusVat01Ers3File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELDzIplusVat01Ers3File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELDzIplusVat01Ers3File.Location = new System.Drawing.Point(622, 102);
            btnDELDzIplusVat01Ers3File.Name = "btnDELDzIplusVat01Ers3File";
            btnDELDzIplusVat01Ers3File.Size = new System.Drawing.Size(15, 18);
            btnDELDzIplusVat01Ers3File.TabIndex = 80;
            btnDELDzIplusVat01Ers3File.Text = "ⓧ";
            btnDELDzIplusVat01Ers3File.UseVisualStyleBackColor = true;
            btnDELDzIplusVat01Ers3File.Click += new System.EventHandler(this.btnDELDzIplusVatErs3File_Click);
            // 
            // txtDzIplusVat01Ers2Pwd02
            // 
            txtDzIplusVat01Ers2Pwd02.ForeColor = System.Drawing.Color.Gray;
            txtDzIplusVat01Ers2Pwd02.Location = new System.Drawing.Point(229, 70);
            txtDzIplusVat01Ers2Pwd02.Name = "txtDzIplusVat01Ers2Pwd02";
            txtDzIplusVat01Ers2Pwd02.Size = new System.Drawing.Size(103, 21);
            txtDzIplusVat01Ers2Pwd02.TabIndex = 7;
            txtDzIplusVat01Ers2Pwd02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDzIplusVat01Ers2Pwd02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs2Pwd02_MouseClick);
            txtDzIplusVat01Ers2Pwd02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs2Pwd02_KeyDown);
            txtDzIplusVat01Ers2Pwd02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs2Pwd02_KeyUp);
            txtDzIplusVat01Ers2Pwd02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs2Pwd02_MouseDown);
            txtDzIplusVat01Ers2Pwd02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs2Pwd02_MouseMove);
            // 
            // btnDELDzIplusVat01Ers2File
            // 
            btnDELDzIplusVat01Ers2File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELDzIplusVat01Ers2File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELDzIplusVat01Ers2File.Location = new System.Drawing.Point(622, 72);
            btnDELDzIplusVat01Ers2File.Name = "btnDELDzIplusVat01Ers2File";
            btnDELDzIplusVat01Ers2File.Size = new System.Drawing.Size(15, 18);
            btnDELDzIplusVat01Ers2File.TabIndex = 79;
            btnDELDzIplusVat01Ers2File.Text = "ⓧ";
            btnDELDzIplusVat01Ers2File.UseVisualStyleBackColor = true;
            btnDELDzIplusVat01Ers2File.Click += new System.EventHandler(this.btnDELDzIplusVatErs2File_Click);
            // 
            // txtDzIplusVat01Ers3Pwd03
            // 
            txtDzIplusVat01Ers3Pwd03.ForeColor = System.Drawing.Color.Gray;
            txtDzIplusVat01Ers3Pwd03.Location = new System.Drawing.Point(229, 101);
            txtDzIplusVat01Ers3Pwd03.Name = "txtDzIplusVat01Ers3Pwd03";
            txtDzIplusVat01Ers3Pwd03.Size = new System.Drawing.Size(103, 21);
            txtDzIplusVat01Ers3Pwd03.TabIndex = 8;
            txtDzIplusVat01Ers3Pwd03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDzIplusVat01Ers3Pwd03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs3Pwd03_MouseClick);
            txtDzIplusVat01Ers3Pwd03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs3Pwd03_KeyDown);
            txtDzIplusVat01Ers3Pwd03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs3Pwd03_KeyUp);
            txtDzIplusVat01Ers3Pwd03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs3Pwd03_MouseDown);
            txtDzIplusVat01Ers3Pwd03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs3Pwd03_MouseMove);
            // 
            // btnDELDzIplusVat01Ers1File
            // 
            btnDELDzIplusVat01Ers1File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELDzIplusVat01Ers1File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELDzIplusVat01Ers1File.Location = new System.Drawing.Point(622, 41);
            btnDELDzIplusVat01Ers1File.Name = "btnDELDzIplusVat01Ers1File";
            btnDELDzIplusVat01Ers1File.Size = new System.Drawing.Size(15, 18);
            btnDELDzIplusVat01Ers1File.TabIndex = 78;
            btnDELDzIplusVat01Ers1File.Text = "ⓧ";
            btnDELDzIplusVat01Ers1File.UseVisualStyleBackColor = true;
            btnDELDzIplusVat01Ers1File.Click += new System.EventHandler(this.btnDELDzIplusVatErs1File_Click);
            // 
            // txtDzIplusVat01Ers4Pwd04
            // 
            txtDzIplusVat01Ers4Pwd04.ForeColor = System.Drawing.Color.Gray;
            txtDzIplusVat01Ers4Pwd04.Location = new System.Drawing.Point(229, 132);
            txtDzIplusVat01Ers4Pwd04.Name = "txtDzIplusVat01Ers4Pwd04";
            txtDzIplusVat01Ers4Pwd04.Size = new System.Drawing.Size(103, 21);
            txtDzIplusVat01Ers4Pwd04.TabIndex = 9;
            txtDzIplusVat01Ers4Pwd04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDzIplusVat01Ers4Pwd04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs4Pwd04_MouseClick);
            txtDzIplusVat01Ers4Pwd04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs4Pwd04_KeyDown);
            txtDzIplusVat01Ers4Pwd04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatErs4Pwd04_KeyUp);
            txtDzIplusVat01Ers4Pwd04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs4Pwd04_MouseDown);
            txtDzIplusVat01Ers4Pwd04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatErs4Pwd04_MouseMove);
            // 
            // txtDzIplusVatExcelPwd01
            // 
            txtDzIplusVatExcelPwd01.ForeColor = System.Drawing.Color.Gray;
            txtDzIplusVatExcelPwd01.Location = new System.Drawing.Point(229, 163);
            txtDzIplusVatExcelPwd01.Name = "txtDzIplusVatExcelPwd01";
            txtDzIplusVatExcelPwd01.Size = new System.Drawing.Size(103, 21);
            txtDzIplusVatExcelPwd01.TabIndex = 10;
            txtDzIplusVatExcelPwd01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDzIplusVatExcelPwd01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd_MouseClick);
            txtDzIplusVatExcelPwd01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatExcelPwd_KeyDown);
            txtDzIplusVatExcelPwd01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatExcelPwd_KeyUp);
            txtDzIplusVatExcelPwd01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd_MouseDown);
            txtDzIplusVatExcelPwd01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd_MouseMove);
            // 
            // btnOpenDzIplusVat01ExcelFile
            // 
            btnOpenDzIplusVat01ExcelFile.Location = new System.Drawing.Point(640, 163);
            btnOpenDzIplusVat01ExcelFile.Name = "btnOpenDzIplusVat01ExcelFile";
            btnOpenDzIplusVat01ExcelFile.Size = new System.Drawing.Size(69, 23);
            btnOpenDzIplusVat01ExcelFile.TabIndex = 25;
            btnOpenDzIplusVat01ExcelFile.Text = "찾아보기";
            btnOpenDzIplusVat01ExcelFile.UseVisualStyleBackColor = true;
            btnOpenDzIplusVat01ExcelFile.Click += new System.EventHandler(this.btnOpenDzIplusVatExcelFile_Click);
            // 
            // txtDzIplusVat01Ers1FileName
            // 
            txtDzIplusVat01Ers1FileName.Location = new System.Drawing.Point(339, 41);
            txtDzIplusVat01Ers1FileName.Name = "txtDzIplusVat01Ers1FileName";
            txtDzIplusVat01Ers1FileName.ReadOnly = true;
            txtDzIplusVat01Ers1FileName.Size = new System.Drawing.Size(283, 21);
            txtDzIplusVat01Ers1FileName.TabIndex = 11;
            // 
            // btnOpenDzIplusVat01Ers4File
            // 
            btnOpenDzIplusVat01Ers4File.Location = new System.Drawing.Point(640, 132);
            btnOpenDzIplusVat01Ers4File.Name = "btnOpenDzIplusVat01Ers4File";
            btnOpenDzIplusVat01Ers4File.Size = new System.Drawing.Size(69, 23);
            btnOpenDzIplusVat01Ers4File.TabIndex = 24;
            btnOpenDzIplusVat01Ers4File.Text = "찾아보기";
            btnOpenDzIplusVat01Ers4File.UseVisualStyleBackColor = true;
            btnOpenDzIplusVat01Ers4File.Click += new System.EventHandler(this.btnOpenDzIplusVatErs4File_Click);
            // 
            // txtDzIplusVat01Ers2FileName
            // 
            txtDzIplusVat01Ers2FileName.Location = new System.Drawing.Point(339, 70);
            txtDzIplusVat01Ers2FileName.Name = "txtDzIplusVat01Ers2FileName";
            txtDzIplusVat01Ers2FileName.ReadOnly = true;
            txtDzIplusVat01Ers2FileName.Size = new System.Drawing.Size(283, 21);
            txtDzIplusVat01Ers2FileName.TabIndex = 12;
            // 
            // btnOpenDzIplusVat01Ers3File
            // 
            btnOpenDzIplusVat01Ers3File.Location = new System.Drawing.Point(640, 101);
            btnOpenDzIplusVat01Ers3File.Name = "btnOpenDzIplusVat01Ers3File";
            btnOpenDzIplusVat01Ers3File.Size = new System.Drawing.Size(69, 23);
            btnOpenDzIplusVat01Ers3File.TabIndex = 23;
            btnOpenDzIplusVat01Ers3File.Text = "찾아보기";
            btnOpenDzIplusVat01Ers3File.UseVisualStyleBackColor = true;
            btnOpenDzIplusVat01Ers3File.Click += new System.EventHandler(this.btnOpenDzIplusVatErs3File_Click);
            // 
            // txtDzIplusVat01Ers3FileName
            // 
            txtDzIplusVat01Ers3FileName.Location = new System.Drawing.Point(339, 101);
            txtDzIplusVat01Ers3FileName.Name = "txtDzIplusVat01Ers3FileName";
            txtDzIplusVat01Ers3FileName.ReadOnly = true;
            txtDzIplusVat01Ers3FileName.Size = new System.Drawing.Size(283, 21);
            txtDzIplusVat01Ers3FileName.TabIndex = 13;
            // 
            // btnOpenDzIplusVat01Ers2File
            // 
            btnOpenDzIplusVat01Ers2File.Location = new System.Drawing.Point(640, 70);
            btnOpenDzIplusVat01Ers2File.Name = "btnOpenDzIplusVat01Ers2File";
            btnOpenDzIplusVat01Ers2File.Size = new System.Drawing.Size(69, 23);
            btnOpenDzIplusVat01Ers2File.TabIndex = 22;
            btnOpenDzIplusVat01Ers2File.Text = "찾아보기";
            btnOpenDzIplusVat01Ers2File.UseVisualStyleBackColor = true;
            btnOpenDzIplusVat01Ers2File.Click += new System.EventHandler(this.btnOpenDzIplusVatErs2File_Click);
            // 
            // txtDzIplusVat01Ers4FileName
            // 
            txtDzIplusVat01Ers4FileName.Location = new System.Drawing.Point(339, 132);
            txtDzIplusVat01Ers4FileName.Name = "txtDzIplusVat01Ers4FileName";
            txtDzIplusVat01Ers4FileName.ReadOnly = true;
            txtDzIplusVat01Ers4FileName.Size = new System.Drawing.Size(283, 21);
            txtDzIplusVat01Ers4FileName.TabIndex = 14;
            // 
            // btnOpenDzIplusVat01Ers1File
            // 
            btnOpenDzIplusVat01Ers1File.Location = new System.Drawing.Point(640, 41);
            btnOpenDzIplusVat01Ers1File.Name = "btnOpenDzIplusVat01Ers1File";
            btnOpenDzIplusVat01Ers1File.Size = new System.Drawing.Size(69, 23);
            btnOpenDzIplusVat01Ers1File.TabIndex = 21;
            btnOpenDzIplusVat01Ers1File.Text = "찾아보기";
            btnOpenDzIplusVat01Ers1File.UseVisualStyleBackColor = true;
            btnOpenDzIplusVat01Ers1File.Click += new System.EventHandler(this.btnOpenDzIplusVatErs1File_Click);
            // 
            // txtDzIplusVat01ExcelFileName
            // 
            txtDzIplusVat01ExcelFileName.Location = new System.Drawing.Point(339, 163);
            txtDzIplusVat01ExcelFileName.Name = "txtDzIplusVat01ExcelFileName";
            txtDzIplusVat01ExcelFileName.ReadOnly = true;
            txtDzIplusVat01ExcelFileName.Size = new System.Drawing.Size(283, 21);
            txtDzIplusVat01ExcelFileName.TabIndex = 15;
            // 
            // txtDzIplusVat01ExcelFileFullPath
            // 
            txtDzIplusVat01ExcelFileFullPath.Location = new System.Drawing.Point(721, 163);
            txtDzIplusVat01ExcelFileFullPath.Name = "txtDzIplusVat01ExcelFileFullPath";
            txtDzIplusVat01ExcelFileFullPath.Size = new System.Drawing.Size(172, 21);
            txtDzIplusVat01ExcelFileFullPath.TabIndex = 20;
            txtDzIplusVat01ExcelFileFullPath.Visible = false;
            // 
            // txtDzIplusVat01Ers1FileFullPath
            // 
            txtDzIplusVat01Ers1FileFullPath.Location = new System.Drawing.Point(721, 41);
            txtDzIplusVat01Ers1FileFullPath.Name = "txtDzIplusVat01Ers1FileFullPath";
            txtDzIplusVat01Ers1FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtDzIplusVat01Ers1FileFullPath.TabIndex = 16;
            txtDzIplusVat01Ers1FileFullPath.Visible = false;
            // 
            // txtDzIplusVat01Ers4FileFullPath
            // 
            txtDzIplusVat01Ers4FileFullPath.Location = new System.Drawing.Point(721, 132);
            txtDzIplusVat01Ers4FileFullPath.Name = "txtDzIplusVat01Ers4FileFullPath";
            txtDzIplusVat01Ers4FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtDzIplusVat01Ers4FileFullPath.TabIndex = 19;
            txtDzIplusVat01Ers4FileFullPath.Visible = false;
            // 
            // txtDzIplusVat01Ers2FileFullPath
            // 
            txtDzIplusVat01Ers2FileFullPath.Location = new System.Drawing.Point(721, 70);
            txtDzIplusVat01Ers2FileFullPath.Name = "txtDzIplusVat01Ers2FileFullPath";
            txtDzIplusVat01Ers2FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtDzIplusVat01Ers2FileFullPath.TabIndex = 17;
            txtDzIplusVat01Ers2FileFullPath.Visible = false;
            // 
            // txtDzIplusVat01Ers3FileFullPath
            // 
            txtDzIplusVat01Ers3FileFullPath.Location = new System.Drawing.Point(721, 101);
            txtDzIplusVat01Ers3FileFullPath.Name = "txtDzIplusVat01Ers3FileFullPath";
            txtDzIplusVat01Ers3FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtDzIplusVat01Ers3FileFullPath.TabIndex = 18;
            txtDzIplusVat01Ers3FileFullPath.Visible = false;
            // 
            // lblDzVatHometaxScrapBottom02
            // 
            lblDzVatHometaxScrapBottom02.AutoSize = true;
            lblDzVatHometaxScrapBottom02.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblDzVatHometaxScrapBottom02.ForeColor = System.Drawing.Color.Red;
            lblDzVatHometaxScrapBottom02.Location = new System.Drawing.Point(39, 457);
            lblDzVatHometaxScrapBottom02.Name = "lblDzVatHometaxScrapBottom02";
            lblDzVatHometaxScrapBottom02.Size = new System.Drawing.Size(392, 13);
            lblDzVatHometaxScrapBottom02.TabIndex = 85;
            lblDzVatHometaxScrapBottom02.Text = "전자신고 제작파일과 엑셀파일로 첨부하시기 바랍니다.";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(53, 315);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(0, 12);
            label42.TabIndex = 84;
            // 
            // lblDzVatHometaxScrapBottom01
            // 
            lblDzVatHometaxScrapBottom01.AutoSize = true;
            lblDzVatHometaxScrapBottom01.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblDzVatHometaxScrapBottom01.ForeColor = System.Drawing.Color.Red;
            lblDzVatHometaxScrapBottom01.Location = new System.Drawing.Point(17, 440);
            lblDzVatHometaxScrapBottom01.Name = "lblDzVatHometaxScrapBottom01";
            lblDzVatHometaxScrapBottom01.Size = new System.Drawing.Size(559, 13);
            lblDzVatHometaxScrapBottom01.TabIndex = 83;
            lblDzVatHometaxScrapBottom01.Text = "※ 기관에서 입수하는 (세금)계산서 합계표는 전자신고 제작파일에 포함되므로";
            // 
            // radDzIplusVat
            // 
            radDzIplusVat.AutoSize = true;
            radDzIplusVat.Checked = true;
            radDzIplusVat.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            radDzIplusVat.Location = new System.Drawing.Point(129, 16);
            radDzIplusVat.Name = "radDzIplusVat";
            radDzIplusVat.Size = new System.Drawing.Size(165, 16);
            radDzIplusVat.TabIndex = 0;
            radDzIplusVat.TabStop = true;
            radDzIplusVat.Text = "스마트 A, iPlus(더존)";
            radDzIplusVat.UseVisualStyleBackColor = true;
            // 
            // panAttachKicomVat
            // 
            panAttachKicomVat.Controls.Add(this.btnDELKicomVatExcelFile);
            panAttachKicomVat.Controls.Add(this.btnDELKicomVatErs4File);
            panAttachKicomVat.Controls.Add(this.btnDELKicomVatErs3File);
            panAttachKicomVat.Controls.Add(this.btnDELKicomVatErs2File);
            panAttachKicomVat.Controls.Add(this.btnDELKicomVatErs1File);
            panAttachKicomVat.Controls.Add(this.panKicomVatStartType);
            panAttachKicomVat.Controls.Add(this.btnOpenKicomVatExcelFile);
            panAttachKicomVat.Controls.Add(this.btnOpenKicomVatErs4File);
            panAttachKicomVat.Controls.Add(this.btnOpenKicomVatErs3File);
            panAttachKicomVat.Controls.Add(this.btnOpenKicomVatErs2File);
            panAttachKicomVat.Controls.Add(this.btnOpenKicomVatErs1File);
            panAttachKicomVat.Controls.Add(this.txtKicomVatExcelFileFullPath);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs4FileFullPath);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs3FileFullPath);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs2FileFullPath);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs1FileFullPath);
            panAttachKicomVat.Controls.Add(this.txtKicomVatExcelFileName);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs4FileName);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs3FileName);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs2FileName);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs1FileName);
            panAttachKicomVat.Controls.Add(this.txtKicomVatExcelPwd);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs4Pwd04);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs3Pwd03);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs2Pwd02);
            panAttachKicomVat.Controls.Add(this.txtKicomVatErs1Pwd01);
            panAttachKicomVat.Controls.Add(this.label7);
            panAttachKicomVat.Controls.Add(this.label8);
            panAttachKicomVat.Controls.Add(this.label9);
            panAttachKicomVat.Controls.Add(this.label10);
            panAttachKicomVat.Controls.Add(this.label11);
            panAttachKicomVat.Controls.Add(this.radioButton1);
            panAttachKicomVat.Location = new System.Drawing.Point(416, 905);
            panAttachKicomVat.Name = "panAttachKicomVat";
            panAttachKicomVat.Size = new System.Drawing.Size(319, 130);
            panAttachKicomVat.TabIndex = 2;
            // 
            // btnDELKicomVatExcelFile
            // 
            btnDELKicomVatExcelFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELKicomVatExcelFile.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELKicomVatExcelFile.Location = new System.Drawing.Point(567, 193);
            btnDELKicomVatExcelFile.Name = "btnDELKicomVatExcelFile";
            btnDELKicomVatExcelFile.Size = new System.Drawing.Size(15, 18);
            btnDELKicomVatExcelFile.TabIndex = 82;
            btnDELKicomVatExcelFile.Text = "ⓧ";
            btnDELKicomVatExcelFile.UseVisualStyleBackColor = true;
            btnDELKicomVatExcelFile.Click += new System.EventHandler(this.btnDELKicomVatExcelFile_Click);
            // 
            // btnDELKicomVatErs4File
            // 
            btnDELKicomVatErs4File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELKicomVatErs4File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELKicomVatErs4File.Location = new System.Drawing.Point(567, 163);
            btnDELKicomVatErs4File.Name = "btnDELKicomVatErs4File";
            btnDELKicomVatErs4File.Size = new System.Drawing.Size(15, 18);
            btnDELKicomVatErs4File.TabIndex = 81;
            btnDELKicomVatErs4File.Text = "ⓧ";
            btnDELKicomVatErs4File.UseVisualStyleBackColor = true;
            btnDELKicomVatErs4File.Click += new System.EventHandler(this.btnDELKicomVatErs4File_Click);
            // 
            // btnDELKicomVatErs3File
            // 
            btnDELKicomVatErs3File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELKicomVatErs3File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELKicomVatErs3File.Location = new System.Drawing.Point(567, 132);
            btnDELKicomVatErs3File.Name = "btnDELKicomVatErs3File";
            btnDELKicomVatErs3File.Size = new System.Drawing.Size(15, 18);
            btnDELKicomVatErs3File.TabIndex = 80;
            btnDELKicomVatErs3File.Text = "ⓧ";
            btnDELKicomVatErs3File.UseVisualStyleBackColor = true;
            btnDELKicomVatErs3File.Click += new System.EventHandler(this.btnDELKicomVatErs3File_Click);
            // 
            // btnDELKicomVatErs2File
            // 
            btnDELKicomVatErs2File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELKicomVatErs2File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELKicomVatErs2File.Location = new System.Drawing.Point(567, 102);
            btnDELKicomVatErs2File.Name = "btnDELKicomVatErs2File";
            btnDELKicomVatErs2File.Size = new System.Drawing.Size(15, 18);
            btnDELKicomVatErs2File.TabIndex = 79;
            btnDELKicomVatErs2File.Text = "ⓧ";
            btnDELKicomVatErs2File.UseVisualStyleBackColor = true;
            btnDELKicomVatErs2File.Click += new System.EventHandler(this.btnDELKicomVatErs2File_Click);
            // 
            // btnDELKicomVatErs1File
            // 
            btnDELKicomVatErs1File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELKicomVatErs1File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            btnDELKicomVatErs1File.Location = new System.Drawing.Point(567, 72);
            btnDELKicomVatErs1File.Name = "btnDELKicomVatErs1File";
            btnDELKicomVatErs1File.Size = new System.Drawing.Size(15, 18);
            btnDELKicomVatErs1File.TabIndex = 78;
            btnDELKicomVatErs1File.Text = "ⓧ";
            btnDELKicomVatErs1File.UseVisualStyleBackColor = true;
            btnDELKicomVatErs1File.Click += new System.EventHandler(this.btnDELKicomVatErs1File_Click);
            // 
            // panKicomVatStartType
            // 
            panKicomVatStartType.Controls.Add(this.radKicomVatNotTrade);
            panKicomVatStartType.Controls.Add(this.radKicomVatCloser);
            panKicomVatStartType.Controls.Add(this.radKicomVatNewStarter);
            panKicomVatStartType.Controls.Add(this.radKicomVatContinue);
            panKicomVatStartType.Location = new System.Drawing.Point(21, 40);
            panKicomVatStartType.Name = "panKicomVatStartType";
            panKicomVatStartType.Size = new System.Drawing.Size(633, 26);
            panKicomVatStartType.TabIndex = 27;
            // 
            // radKicomVatNotTrade
            // 
            radKicomVatNotTrade.AutoSize = true;
            radKicomVatNotTrade.Location = new System.Drawing.Point(326, 5);
            radKicomVatNotTrade.Name = "radKicomVatNotTrade";
            radKicomVatNotTrade.Size = new System.Drawing.Size(89, 16);
            radKicomVatNotTrade.TabIndex = 3;
            radKicomVatNotTrade.Text = "무실적 신고";
            radKicomVatNotTrade.UseVisualStyleBackColor = true;
            radKicomVatNotTrade.Visible = false;
            // 
            // radKicomVatCloser
            // 
            radKicomVatCloser.AutoSize = true;
            radKicomVatCloser.Location = new System.Drawing.Point(222, 5);
            radKicomVatCloser.Name = "radKicomVatCloser";
            radKicomVatCloser.Size = new System.Drawing.Size(89, 16);
            radKicomVatCloser.TabIndex = 2;
            radKicomVatCloser.Text = "폐업 신고자";
            radKicomVatCloser.UseVisualStyleBackColor = true;
            // 
            // radKicomVatNewStarter
            // 
            radKicomVatNewStarter.AutoSize = true;
            radKicomVatNewStarter.Location = new System.Drawing.Point(115, 5);
            radKicomVatNewStarter.Name = "radKicomVatNewStarter";
            radKicomVatNewStarter.Size = new System.Drawing.Size(89, 16);
            radKicomVatNewStarter.TabIndex = 1;
            radKicomVatNewStarter.Text = "신규 사업자";
            radKicomVatNewStarter.UseVisualStyleBackColor = true;
            // 
            // radKicomVatContinue
            // 
            radKicomVatContinue.AutoSize = true;
            radKicomVatContinue.Checked = true;
            radKicomVatContinue.Location = new System.Drawing.Point(16, 5);
            radKicomVatContinue.Name = "radKicomVatContinue";
            radKicomVatContinue.Size = new System.Drawing.Size(89, 16);
            radKicomVatContinue.TabIndex = 0;
            radKicomVatContinue.TabStop = true;
            radKicomVatContinue.Text = "계속 사업자";
            radKicomVatContinue.UseVisualStyleBackColor = true;
            // 
            // btnOpenKicomVatExcelFile
            // 
            btnOpenKicomVatExcelFile.Location = new System.Drawing.Point(585, 193);
            btnOpenKicomVatExcelFile.Name = "btnOpenKicomVatExcelFile";
            btnOpenKicomVatExcelFile.Size = new System.Drawing.Size(69, 23);
            btnOpenKicomVatExcelFile.TabIndex = 25;
            btnOpenKicomVatExcelFile.Text = "찾아보기";
            btnOpenKicomVatExcelFile.UseVisualStyleBackColor = true;
            btnOpenKicomVatExcelFile.Click += new System.EventHandler(this.btnOpenKicomVatExcelFile_Click);
            // 
            // btnOpenKicomVatErs4File
            // 
            btnOpenKicomVatErs4File.Location = new System.Drawing.Point(585, 162);
            btnOpenKicomVatErs4File.Name = "btnOpenKicomVatErs4File";
            btnOpenKicomVatErs4File.Size = new System.Drawing.Size(69, 23);
            btnOpenKicomVatErs4File.TabIndex = 24;
            btnOpenKicomVatErs4File.Text = "찾아보기";
            btnOpenKicomVatErs4File.UseVisualStyleBackColor = true;
            btnOpenKicomVatErs4File.Click += new System.EventHandler(this.btnOpenKicomVatErs4File_Click);
            // 
            // btnOpenKicomVatErs3File
            // 
            btnOpenKicomVatErs3File.Location = new System.Drawing.Point(585, 131);
            btnOpenKicomVatErs3File.Name = "btnOpenKicomVatErs3File";
            btnOpenKicomVatErs3File.Size = new System.Drawing.Size(69, 23);
            btnOpenKicomVatErs3File.TabIndex = 23;
            btnOpenKicomVatErs3File.Text = "찾아보기";
            btnOpenKicomVatErs3File.UseVisualStyleBackColor = true;
            btnOpenKicomVatErs3File.Click += new System.EventHandler(this.btnOpenKicomVatErs3File_Click);
            // 
            // btnOpenKicomVatErs2File
            // 
            btnOpenKicomVatErs2File.Location = new System.Drawing.Point(585, 100);
            btnOpenKicomVatErs2File.Name = "btnOpenKicomVatErs2File";
            btnOpenKicomVatErs2File.Size = new System.Drawing.Size(69, 23);
            btnOpenKicomVatErs2File.TabIndex = 22;
            btnOpenKicomVatErs2File.Text = "찾아보기";
            btnOpenKicomVatErs2File.UseVisualStyleBackColor = true;
            btnOpenKicomVatErs2File.Click += new System.EventHandler(this.btnOpenKicomVatErs2File_Click);
            // 
            // btnOpenKicomVatErs1File
            // 
            btnOpenKicomVatErs1File.Location = new System.Drawing.Point(585, 71);
            btnOpenKicomVatErs1File.Name = "btnOpenKicomVatErs1File";
            btnOpenKicomVatErs1File.Size = new System.Drawing.Size(69, 23);
            btnOpenKicomVatErs1File.TabIndex = 21;
            btnOpenKicomVatErs1File.Text = "찾아보기";
            btnOpenKicomVatErs1File.UseVisualStyleBackColor = true;
            btnOpenKicomVatErs1File.Click += new System.EventHandler(this.btnOpenKicomVatErs1File_Click);
            // 
            // txtKicomVatExcelFileFullPath
            // 
            txtKicomVatExcelFileFullPath.Location = new System.Drawing.Point(666, 193);
            txtKicomVatExcelFileFullPath.Name = "txtKicomVatExcelFileFullPath";
            txtKicomVatExcelFileFullPath.Size = new System.Drawing.Size(172, 21);
            txtKicomVatExcelFileFullPath.TabIndex = 20;
            txtKicomVatExcelFileFullPath.Visible = false;
            // 
            // txtKicomVatErs4FileFullPath
            // 
            txtKicomVatErs4FileFullPath.Location = new System.Drawing.Point(666, 162);
            txtKicomVatErs4FileFullPath.Name = "txtKicomVatErs4FileFullPath";
            txtKicomVatErs4FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtKicomVatErs4FileFullPath.TabIndex = 19;
            txtKicomVatErs4FileFullPath.Visible = false;
            // 
            // txtKicomVatErs3FileFullPath
            // 
            txtKicomVatErs3FileFullPath.Location = new System.Drawing.Point(666, 131);
            txtKicomVatErs3FileFullPath.Name = "txtKicomVatErs3FileFullPath";
            txtKicomVatErs3FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtKicomVatErs3FileFullPath.TabIndex = 18;
            txtKicomVatErs3FileFullPath.Visible = false;
            // 
            // txtKicomVatErs2FileFullPath
            // 
            txtKicomVatErs2FileFullPath.Location = new System.Drawing.Point(666, 100);
            txtKicomVatErs2FileFullPath.Name = "txtKicomVatErs2FileFullPath";
            txtKicomVatErs2FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtKicomVatErs2FileFullPath.TabIndex = 17;
            txtKicomVatErs2FileFullPath.Visible = false;
            // 
            // txtKicomVatErs1FileFullPath
            // 
            txtKicomVatErs1FileFullPath.Location = new System.Drawing.Point(666, 71);
            txtKicomVatErs1FileFullPath.Name = "txtKicomVatErs1FileFullPath";
            txtKicomVatErs1FileFullPath.Size = new System.Drawing.Size(172, 21);
            txtKicomVatErs1FileFullPath.TabIndex = 16;
            txtKicomVatErs1FileFullPath.Visible = false;
            // 
            // txtKicomVatExcelFileName
            // 
            txtKicomVatExcelFileName.Location = new System.Drawing.Point(284, 193);
            txtKicomVatExcelFileName.Name = "txtKicomVatExcelFileName";
            txtKicomVatExcelFileName.ReadOnly = true;
            txtKicomVatExcelFileName.Size = new System.Drawing.Size(283, 21);
            txtKicomVatExcelFileName.TabIndex = 15;
            // 
            // txtKicomVatErs4FileName
            // 
            txtKicomVatErs4FileName.Location = new System.Drawing.Point(284, 162);
            txtKicomVatErs4FileName.Name = "txtKicomVatErs4FileName";
            txtKicomVatErs4FileName.ReadOnly = true;
            txtKicomVatErs4FileName.Size = new System.Drawing.Size(283, 21);
            txtKicomVatErs4FileName.TabIndex = 14;
            // 
            // txtKicomVatErs3FileName
            // 
            txtKicomVatErs3FileName.Location = new System.Drawing.Point(284, 131);
            txtKicomVatErs3FileName.Name = "txtKicomVatErs3FileName";
            txtKicomVatErs3FileName.ReadOnly = true;
            txtKicomVatErs3FileName.Size = new System.Drawing.Size(283, 21);
            txtKicomVatErs3FileName.TabIndex = 13;
            // 
            // txtKicomVatErs2FileName
            // 
            txtKicomVatErs2FileName.Location = new System.Drawing.Point(284, 100);
            txtKicomVatErs2FileName.Name = "txtKicomVatErs2FileName";
            txtKicomVatErs2FileName.ReadOnly = true;
            txtKicomVatErs2FileName.Size = new System.Drawing.Size(283, 21);
            txtKicomVatErs2FileName.TabIndex = 12;
            // 
            // txtKicomVatErs1FileName
            // 
            txtKicomVatErs1FileName.Location = new System.Drawing.Point(284, 71);
            txtKicomVatErs1FileName.Name = "txtKicomVatErs1FileName";
            txtKicomVatErs1FileName.ReadOnly = true;
            txtKicomVatErs1FileName.Size = new System.Drawing.Size(283, 21);
            txtKicomVatErs1FileName.TabIndex = 11;
            // 
            // txtKicomVatExcelPwd
            // 
            txtKicomVatExcelPwd.Location = new System.Drawing.Point(174, 193);
            txtKicomVatExcelPwd.Name = "txtKicomVatExcelPwd";
            txtKicomVatExcelPwd.Size = new System.Drawing.Size(103, 21);
            txtKicomVatExcelPwd.TabIndex = 10;
            txtKicomVatExcelPwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatExcelPwd_MouseClick);
            txtKicomVatExcelPwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatExcelPwd_KeyDown);
            txtKicomVatExcelPwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatExcelPwd_KeyUp);
            txtKicomVatExcelPwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatExcelPwd_MouseMove);
            // 
            // txtKicomVatErs4Pwd04
            // 
            txtKicomVatErs4Pwd04.Location = new System.Drawing.Point(174, 162);
            txtKicomVatErs4Pwd04.Name = "txtKicomVatErs4Pwd04";
            txtKicomVatErs4Pwd04.Size = new System.Drawing.Size(103, 21);
            txtKicomVatErs4Pwd04.TabIndex = 9;
            txtKicomVatErs4Pwd04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs4Pwd04_MouseClick);
            txtKicomVatErs4Pwd04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs4Pwd04_KeyDown);
            txtKicomVatErs4Pwd04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs4Pwd04_KeyUp);
            txtKicomVatErs4Pwd04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs4Pwd04_MouseMove);
            // 
            // txtKicomVatErs3Pwd03
            // 
            txtKicomVatErs3Pwd03.Location = new System.Drawing.Point(174, 131);
            txtKicomVatErs3Pwd03.Name = "txtKicomVatErs3Pwd03";
            txtKicomVatErs3Pwd03.Size = new System.Drawing.Size(103, 21);
            txtKicomVatErs3Pwd03.TabIndex = 8;
            txtKicomVatErs3Pwd03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs3Pwd03_MouseClick);
            txtKicomVatErs3Pwd03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs3Pwd03_KeyDown);
            txtKicomVatErs3Pwd03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs3Pwd03_KeyUp);
            txtKicomVatErs3Pwd03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs3Pwd03_MouseMove);
            // 
            // txtKicomVatErs2Pwd02
            // 
            txtKicomVatErs2Pwd02.Location = new System.Drawing.Point(174, 100);
            txtKicomVatErs2Pwd02.Name = "txtKicomVatErs2Pwd02";
            txtKicomVatErs2Pwd02.Size = new System.Drawing.Size(103, 21);
            txtKicomVatErs2Pwd02.TabIndex = 7;
            txtKicomVatErs2Pwd02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs2Pwd02_MouseClick);
            txtKicomVatErs2Pwd02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs2Pwd02_KeyDown);
            txtKicomVatErs2Pwd02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs2Pwd02_KeyUp);
            txtKicomVatErs2Pwd02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs2Pwd02_MouseMove);
            // 
            // txtKicomVatErs1Pwd01
            // 
            txtKicomVatErs1Pwd01.Location = new System.Drawing.Point(174, 71);
            txtKicomVatErs1Pwd01.Name = "txtKicomVatErs1Pwd01";
            txtKicomVatErs1Pwd01.Size = new System.Drawing.Size(103, 21);
            txtKicomVatErs1Pwd01.TabIndex = 6;
            txtKicomVatErs1Pwd01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs1Pwd01_MouseClick);
            txtKicomVatErs1Pwd01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs1Pwd01_KeyDown);
            txtKicomVatErs1Pwd01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKicomVatErs1Pwd01_KeyUp);
            txtKicomVatErs1Pwd01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtKicomVatErs1Pwd01_MouseMove);
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label7.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label7.Location = new System.Drawing.Point(20, 193);
            label7.Name = "label7";
            label7.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label7.Size = new System.Drawing.Size(141, 23);
            label7.TabIndex = 5;
            label7.Text = "1개년도 매입 매출장";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label8.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label8.Location = new System.Drawing.Point(20, 162);
            label8.Name = "label8";
            label8.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label8.Size = new System.Drawing.Size(141, 23);
            label8.TabIndex = 4;
            label8.Text = "4분기 전자신고 제작 파일";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label9.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label9.Location = new System.Drawing.Point(20, 131);
            label9.Name = "label9";
            label9.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label9.Size = new System.Drawing.Size(141, 23);
            label9.TabIndex = 3;
            label9.Text = "3분기 전자신고 제작 파일";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label10.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label10.Location = new System.Drawing.Point(20, 100);
            label10.Name = "label10";
            label10.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label10.Size = new System.Drawing.Size(141, 23);
            label10.TabIndex = 2;
            label10.Text = "2분기 전자신고 제작파일";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label11.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label11.Location = new System.Drawing.Point(20, 71);
            label11.Name = "label11";
            label11.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label11.Size = new System.Drawing.Size(141, 23);
            label11.TabIndex = 1;
            label11.Text = "1분기 전자신고 제작파일";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Checked = true;
            radioButton1.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            radioButton1.Location = new System.Drawing.Point(17, 13);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(145, 19);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "세무명인(키컴) 사용자";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // lblAttatchFile
            // 
            lblAttatchFile.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblAttatchFile.ForeColor = System.Drawing.Color.MidnightBlue;
            lblAttatchFile.Image = global::IxraLia.Properties.Resources.blot_blue;
            lblAttatchFile.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            lblAttatchFile.Location = new System.Drawing.Point(27, 20);
            lblAttatchFile.Name = "lblAttatchFile";
            lblAttatchFile.Size = new System.Drawing.Size(130, 50);
            lblAttatchFile.TabIndex = 0;
            lblAttatchFile.Text = "첨부파일 선택";
            lblAttatchFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panAttachErsFile
            // 
            panAttachErsFile.Controls.Add(this.btnDELErsFile12);
            panAttachErsFile.Controls.Add(this.btnDELErsFile11);
            panAttachErsFile.Controls.Add(this.btnDELErsFile10);
            panAttachErsFile.Controls.Add(this.btnDELErsFile09);
            panAttachErsFile.Controls.Add(this.btnDELErsFile08);
            panAttachErsFile.Controls.Add(this.btnDELErsFile07);
            panAttachErsFile.Controls.Add(this.btnDELErsFile06);
            panAttachErsFile.Controls.Add(this.btnDELErsFile05);
            panAttachErsFile.Controls.Add(this.btnDELErsFile04);
            panAttachErsFile.Controls.Add(this.btnDELErsFile03);
            panAttachErsFile.Controls.Add(this.btnDELErsFile02);
            panAttachErsFile.Controls.Add(this.btnDELErsFile01);
            panAttachErsFile.Controls.Add(this.btnShowErsFile12);
            panAttachErsFile.Controls.Add(this.btnShowErsFile11);
            panAttachErsFile.Controls.Add(this.btnShowErsFile10);
            panAttachErsFile.Controls.Add(this.btnShowErsFile09);
            panAttachErsFile.Controls.Add(this.btnShowErsFile08);
            panAttachErsFile.Controls.Add(this.btnShowErsFile07);
            panAttachErsFile.Controls.Add(this.btnShowErsFile06);
            panAttachErsFile.Controls.Add(this.btnShowErsFile05);
            panAttachErsFile.Controls.Add(this.btnShowErsFile04);
            panAttachErsFile.Controls.Add(this.btnShowErsFile03);
            panAttachErsFile.Controls.Add(this.btnShowErsFile02);
            panAttachErsFile.Controls.Add(this.btnShowErsFile01);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile12);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile11);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile10);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile09);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile08);
            panAttachErsFile.Controls.Add(this.txtErsFilePath12);
            panAttachErsFile.Controls.Add(this.txtErsFilePath11);
            panAttachErsFile.Controls.Add(this.txtErsFilePath10);
            panAttachErsFile.Controls.Add(this.txtErsFilePath09);
            panAttachErsFile.Controls.Add(this.txtErsFilePath08);
            panAttachErsFile.Controls.Add(this.txtErsFileName12);
            panAttachErsFile.Controls.Add(this.txtErsFileName11);
            panAttachErsFile.Controls.Add(this.txtErsFileName10);
            panAttachErsFile.Controls.Add(this.txtErsFileName09);
            panAttachErsFile.Controls.Add(this.txtErsFileName08);
            panAttachErsFile.Controls.Add(this.txtErsPwd12);
            panAttachErsFile.Controls.Add(this.txtErsPwd11);
            panAttachErsFile.Controls.Add(this.txtErsPwd10);
            panAttachErsFile.Controls.Add(this.txtErsPwd09);
            panAttachErsFile.Controls.Add(this.txtErsPwd08);
            panAttachErsFile.Controls.Add(this.lblErs12);
            panAttachErsFile.Controls.Add(this.lblErs11);
            panAttachErsFile.Controls.Add(this.lblErs10);
            panAttachErsFile.Controls.Add(this.lblErs09);
            panAttachErsFile.Controls.Add(this.lblErs08);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile07);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile06);
            panAttachErsFile.Controls.Add(this.txtErsFilePath07);
            panAttachErsFile.Controls.Add(this.txtErsFilePath06);
            panAttachErsFile.Controls.Add(this.txtErsFileName07);
            panAttachErsFile.Controls.Add(this.txtErsFileName06);
            panAttachErsFile.Controls.Add(this.txtErsPwd07);
            panAttachErsFile.Controls.Add(this.txtErsPwd06);
            panAttachErsFile.Controls.Add(this.lblErs07);
            panAttachErsFile.Controls.Add(this.lblErs06);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile05);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile04);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile03);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile02);
            panAttachErsFile.Controls.Add(this.btnOpenErsFile01);
            panAttachErsFile.Controls.Add(this.txtErsFilePath05);
            panAttachErsFile.Controls.Add(this.txtErsFilePath04);
            panAttachErsFile.Controls.Add(this.txtErsFilePath03);
            panAttachErsFile.Controls.Add(this.txtErsFilePath02);
            panAttachErsFile.Controls.Add(this.txtErsFilePath01);
            panAttachErsFile.Controls.Add(this.txtErsFileName05);
            panAttachErsFile.Controls.Add(this.txtErsFileName04);
            panAttachErsFile.Controls.Add(this.txtErsFileName03);
            panAttachErsFile.Controls.Add(this.txtErsFileName02);
            panAttachErsFile.Controls.Add(this.txtErsFileName01);
            panAttachErsFile.Controls.Add(this.txtErsPwd05);
            panAttachErsFile.Controls.Add(this.txtErsPwd04);
            panAttachErsFile.Controls.Add(this.txtErsPwd03);
            panAttachErsFile.Controls.Add(this.txtErsPwd02);
            panAttachErsFile.Controls.Add(this.txtErsPwd01);
            panAttachErsFile.Controls.Add(this.lblErs05);
            panAttachErsFile.Controls.Add(this.lblErs04);
            panAttachErsFile.Controls.Add(this.lblErs03);
            panAttachErsFile.Controls.Add(this.lblErs02);
            panAttachErsFile.Controls.Add(this.lblErs01);
            panAttachErsFile.Controls.Add(this.radErsFile);
            panAttachErsFile.Location = new System.Drawing.Point(329, 657);
            panAttachErsFile.Name = "panAttachErsFile";
            panAttachErsFile.Size = new System.Drawing.Size(497, 238);
            panAttachErsFile.TabIndex = 4;
            // 
            // btnDELErsFile12
            // 
            btnDELErsFile12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDELErsFile12.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
        }
    }
}
