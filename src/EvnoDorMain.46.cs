/*
 * Sets the layout, text and event handlers for statement labels, a PDF radio option, and two
 * bordered panels of seven file-upload rows each.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.IO.Compression;
using System.Net.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.XPath;


namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
		/// <summary>
		/// Only assigns properties and subscribes handlers, so every control used here must already
		/// be constructed, or the first property access throws.
		/// </summary>
		private void InitializeComponentPart10() {
            label53.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label53.Size = new System.Drawing.Size(159, 23);
            label53.TabIndex = 5;
            label53.Text = "임대/분양원가명세서";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            label54.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label54.Location = new System.Drawing.Point(6, 108);
            label54.Name = "label54";
            label54.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label54.Size = new System.Drawing.Size(159, 23);
            label54.TabIndex = 4;
            label54.Text = "제조/공사원가명세서";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            label55.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label55.Location = new System.Drawing.Point(6, 84);
            label55.Name = "label55";
            label55.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label55.Size = new System.Drawing.Size(159, 23);
            label55.TabIndex = 3;
            label55.Text = "이익잉여금";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            label56.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label56.Location = new System.Drawing.Point(6, 60);
            label56.Name = "label56";
            label56.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label56.Size = new System.Drawing.Size(159, 23);
            label56.TabIndex = 2;
            label56.Text = "손익계산서";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            label57.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label57.Location = new System.Drawing.Point(6, 36);
            label57.Name = "label57";
            label57.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label57.Size = new System.Drawing.Size(159, 23);
            label57.TabIndex = 1;
            label57.Text = "재무상태표";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPdfStdFs
            // 
            radPdfStdFs.AutoSize = true;
            radPdfStdFs.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            radPdfStdFs.Location = new System.Drawing.Point(20, 861);
            radPdfStdFs.Name = "radPdfStdFs";
            radPdfStdFs.Size = new System.Drawing.Size(207, 19);
            radPdfStdFs.TabIndex = 10;
            radPdfStdFs.Text = "표준용 재무제표 PDF 파일로 등록";
            radPdfStdFs.UseVisualStyleBackColor = true;
            radPdfStdFs.CheckedChanged += new System.EventHandler(this.radPdfStdFs_CheckedChanged);
            // 
            // lblCommentAttatchFile
            // 
            lblCommentAttatchFile.AutoSize = true;
            lblCommentAttatchFile.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblCommentAttatchFile.ForeColor = System.Drawing.Color.Red;
            lblCommentAttatchFile.Location = new System.Drawing.Point(16, 797);
            lblCommentAttatchFile.Name = "lblCommentAttatchFile";
            lblCommentAttatchFile.Size = new System.Drawing.Size(348, 15);
            lblCommentAttatchFile.TabIndex = 9;
            lblCommentAttatchFile.Text = "* 첨부가능 파일 : 데이터 변환 -> 엑셀변환(ㅇ)/인쇄미리보기(x)";
            lblCommentAttatchFile.Visible = false;
            // 
            // panDzKicomFs3
            // 
            panDzKicomFs3.BorderStyle = BorderStyle.FixedSingle;
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel7FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel6FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel5FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel4FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel3FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel2FileYEARMM);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel1FileYEARMM);
            panDzKicomFs3.Controls.Add(this.cmbExcelFoldunFoldFsMonth03);
            panDzKicomFs3.Controls.Add(this.cmbExcelFoldunFoldFsYear03);
            panDzKicomFs3.Controls.Add(this.lblFoldunFoldFsYear03GuideComment);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile7);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile6);
            panDzKicomFs3.Controls.Add(this.lblFoldunFoldFsYear03);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile5);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile7);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile4);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile6);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile3);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel7FilePath);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile2);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel6FilePath);
            panDzKicomFs3.Controls.Add(this.btnDELDzKicomFs3ExcelFile1);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel7FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel6FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel7Pwd);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel6Pwd);
            panDzKicomFs3.Controls.Add(this.label26);
            panDzKicomFs3.Controls.Add(this.label27);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile5);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile4);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile3);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile2);
            panDzKicomFs3.Controls.Add(this.btnFindDzKicomFs3ExcelFile1);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel5FilePath);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel4FilePath);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel3FilePath);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel2FilePath);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel1FilePath);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel5FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel4FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel3FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel2FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel1FileName);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel5Pwd);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel4Pwd);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel3Pwd);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel2Pwd);
            panDzKicomFs3.Controls.Add(this.txtDzKicomFs3Excel1Pwd);
            panDzKicomFs3.Controls.Add(this.label28);
            panDzKicomFs3.Controls.Add(this.label29);
            panDzKicomFs3.Controls.Add(this.label30);
            panDzKicomFs3.Controls.Add(this.label31);
            panDzKicomFs3.Controls.Add(this.label32);
            panDzKicomFs3.Location = new System.Drawing.Point(12, 540);
            panDzKicomFs3.Name = "panDzKicomFs3";
            panDzKicomFs3.Size = new System.Drawing.Size(651, 252);
            panDzKicomFs3.TabIndex = 5;
            // 
            // txtDzKicomFs3Excel7FileYEARMM
            // 
            this.txtDzKicomFs3Excel7FileYEARMM.Location = new System.Drawing.Point(830, 180);
            this.txtDzKicomFs3Excel7FileYEARMM.Name = "txtDzKicomFs3Excel7FileYEARMM";
            this.txtDzKicomFs3Excel7FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel7FileYEARMM.TabIndex = 67;
            // 
            // txtDzKicomFs3Excel6FileYEARMM
            // 
            this.txtDzKicomFs3Excel6FileYEARMM.Location = new System.Drawing.Point(830, 156);
            this.txtDzKicomFs3Excel6FileYEARMM.Name = "txtDzKicomFs3Excel6FileYEARMM";
            this.txtDzKicomFs3Excel6FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel6FileYEARMM.TabIndex = 66;
            // 
            // txtDzKicomFs3Excel5FileYEARMM
            // 
            this.txtDzKicomFs3Excel5FileYEARMM.Location = new System.Drawing.Point(830, 133);
            this.txtDzKicomFs3Excel5FileYEARMM.Name = "txtDzKicomFs3Excel5FileYEARMM";
            this.txtDzKicomFs3Excel5FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel5FileYEARMM.TabIndex = 65;
            // 
            // txtDzKicomFs3Excel4FileYEARMM
            // 
            this.txtDzKicomFs3Excel4FileYEARMM.Location = new System.Drawing.Point(830, 109);
            this.txtDzKicomFs3Excel4FileYEARMM.Name = "txtDzKicomFs3Excel4FileYEARMM";
            this.txtDzKicomFs3Excel4FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel4FileYEARMM.TabIndex = 64;
            // 
            // txtDzKicomFs3Excel3FileYEARMM
            // 
            this.txtDzKicomFs3Excel3FileYEARMM.Location = new System.Drawing.Point(830, 84);
            this.txtDzKicomFs3Excel3FileYEARMM.Name = "txtDzKicomFs3Excel3FileYEARMM";
            this.txtDzKicomFs3Excel3FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel3FileYEARMM.TabIndex = 63;
            // 
            // txtDzKicomFs3Excel2FileYEARMM
            // 
            this.txtDzKicomFs3Excel2FileYEARMM.Location = new System.Drawing.Point(830, 60);
            this.txtDzKicomFs3Excel2FileYEARMM.Name = "txtDzKicomFs3Excel2FileYEARMM";
            this.txtDzKicomFs3Excel2FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel2FileYEARMM.TabIndex = 62;
            // 
            // txtDzKicomFs3Excel1FileYEARMM
            // 
            this.txtDzKicomFs3Excel1FileYEARMM.Location = new System.Drawing.Point(830, 36);
            this.txtDzKicomFs3Excel1FileYEARMM.Name = "txtDzKicomFs3Excel1FileYEARMM";
            this.txtDzKicomFs3Excel1FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs3Excel1FileYEARMM.TabIndex = 61;
            // 
            // cmbExcelFoldunFoldFsMonth03
            // 
            this.cmbExcelFoldunFoldFsMonth03.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsMonth03.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbExcelFoldunFoldFsMonth03.Location = new System.Drawing.Point(348, 11);
            this.cmbExcelFoldunFoldFsMonth03.Name = "cmbExcelFoldunFoldFsMonth03";
            this.cmbExcelFoldunFoldFsMonth03.Size = new System.Drawing.Size(48, 20);
            this.cmbExcelFoldunFoldFsMonth03.TabIndex = 60;
            this.cmbExcelFoldunFoldFsMonth03.Text = "월";
            this.cmbExcelFoldunFoldFsMonth03.Visible = false;
            this.cmbExcelFoldunFoldFsMonth03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsMonth03_KeyDown);
            this.cmbExcelFoldunFoldFsMonth03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsMonth03_KeyPress);
            // 
            // cmbExcelFoldunFoldFsYear03
            // 
            this.cmbExcelFoldunFoldFsYear03.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsYear03.Items.AddRange(new object[] {
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015",
            "2014",
            "2013",
            "2012"});
            this.cmbExcelFoldunFoldFsYear03.Location = new System.Drawing.Point(270, 10);
            this.cmbExcelFoldunFoldFsYear03.Name = "cmbExcelFoldunFoldFsYear03";
            this.cmbExcelFoldunFoldFsYear03.Size = new System.Drawing.Size(72, 20);
            this.cmbExcelFoldunFoldFsYear03.TabIndex = 59;
            this.cmbExcelFoldunFoldFsYear03.Text = "년";
            this.cmbExcelFoldunFoldFsYear03.Visible = false;
            this.cmbExcelFoldunFoldFsYear03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsYear03_KeyDown);
            this.cmbExcelFoldunFoldFsYear03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsYear03_KeyPress);
            // 
            // lblFoldunFoldFsYear03GuideComment
            // 
            this.lblFoldunFoldFsYear03GuideComment.AutoSize = true;
            this.lblFoldunFoldFsYear03GuideComment.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear03GuideComment.Location = new System.Drawing.Point(180, 16);
            this.lblFoldunFoldFsYear03GuideComment.Name = "lblFoldunFoldFsYear03GuideComment";
            this.lblFoldunFoldFsYear03GuideComment.Size = new System.Drawing.Size(222, 12);
            this.lblFoldunFoldFsYear03GuideComment.TabIndex = 58;
            this.lblFoldunFoldFsYear03GuideComment.Text = "클릭하면 화면을 펼칠 수 있습니다.";
            this.lblFoldunFoldFsYear03GuideComment.Visible = false;
            // 
            // btnDELDzKicomFs3ExcelFile7
            // 
            this.btnDELDzKicomFs3ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile7.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile7.Location = new System.Drawing.Point(548, 180);
            this.btnDELDzKicomFs3ExcelFile7.Name = "btnDELDzKicomFs3ExcelFile7";
            this.btnDELDzKicomFs3ExcelFile7.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile7.TabIndex = 57;
            this.btnDELDzKicomFs3ExcelFile7.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile7.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile7.Visible = false;
            this.btnDELDzKicomFs3ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile7_Click);
            // 
            // btnDELDzKicomFs3ExcelFile6
            // 
            this.btnDELDzKicomFs3ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile6.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile6.Location = new System.Drawing.Point(548, 156);
            this.btnDELDzKicomFs3ExcelFile6.Name = "btnDELDzKicomFs3ExcelFile6";
            this.btnDELDzKicomFs3ExcelFile6.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile6.TabIndex = 56;
            this.btnDELDzKicomFs3ExcelFile6.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile6.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile6_Click);
            // 
            // lblFoldunFoldFsYear03
            // 
            this.lblFoldunFoldFsYear03.BackColor = System.Drawing.SystemColors.Control;
            this.lblFoldunFoldFsYear03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldFsYear03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear03.Location = new System.Drawing.Point(6, 8);
            this.lblFoldunFoldFsYear03.Name = "lblFoldunFoldFsYear03";
            this.lblFoldunFoldFsYear03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldFsYear03.Size = new System.Drawing.Size(159, 23);
            this.lblFoldunFoldFsYear03.TabIndex = 37;
            this.lblFoldunFoldFsYear03.Text = "3개년도 재무제표     +";
            this.lblFoldunFoldFsYear03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldFsYear03.Click += new System.EventHandler(this.lblFoldunFoldFsYear03_Click);
            // 
            // btnDELDzKicomFs3ExcelFile5
            // 
            this.btnDELDzKicomFs3ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile5.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile5.Location = new System.Drawing.Point(548, 132);
            this.btnDELDzKicomFs3ExcelFile5.Name = "btnDELDzKicomFs3ExcelFile5";
            this.btnDELDzKicomFs3ExcelFile5.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile5.TabIndex = 55;
            this.btnDELDzKicomFs3ExcelFile5.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile5.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile5_Click);
            //
            // btnFindDzKicomFs3ExcelFile7
            // 
            this.btnFindDzKicomFs3ExcelFile7.Location = new System.Drawing.Point(572, 180);
            this.btnFindDzKicomFs3ExcelFile7.Name = "btnFindDzKicomFs3ExcelFile7";
            this.btnFindDzKicomFs3ExcelFile7.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile7.TabIndex = 35;
            this.btnFindDzKicomFs3ExcelFile7.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile7.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile7.Visible = false;
            this.btnFindDzKicomFs3ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile7_Click);
            // 
            // btnDELDzKicomFs3ExcelFile4
            // 
            this.btnDELDzKicomFs3ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile4.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile4.Location = new System.Drawing.Point(548, 108);
            this.btnDELDzKicomFs3ExcelFile4.Name = "btnDELDzKicomFs3ExcelFile4";
            this.btnDELDzKicomFs3ExcelFile4.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile4.TabIndex = 54;
            this.btnDELDzKicomFs3ExcelFile4.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile4.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile4.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile4_Click);
            // 
            // btnFindDzKicomFs3ExcelFile6
            // 
            this.btnFindDzKicomFs3ExcelFile6.Location = new System.Drawing.Point(572, 156);
            this.btnFindDzKicomFs3ExcelFile6.Name = "btnFindDzKicomFs3ExcelFile6";
            this.btnFindDzKicomFs3ExcelFile6.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile6.TabIndex = 34;
            this.btnFindDzKicomFs3ExcelFile6.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile6.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile6.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile6_Click);
            // 
            // btnDELDzKicomFs3ExcelFile3
            // 
            this.btnDELDzKicomFs3ExcelFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile3.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile3.Location = new System.Drawing.Point(548, 84);
            this.btnDELDzKicomFs3ExcelFile3.Name = "btnDELDzKicomFs3ExcelFile3";
            this.btnDELDzKicomFs3ExcelFile3.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile3.TabIndex = 53;
            this.btnDELDzKicomFs3ExcelFile3.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile3.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile3.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile3_Click);
            // 
            // txtDzKicomFs3Excel7FilePath
            // 
            this.txtDzKicomFs3Excel7FilePath.Location = new System.Drawing.Point(652, 180);
            this.txtDzKicomFs3Excel7FilePath.Name = "txtDzKicomFs3Excel7FilePath";
            this.txtDzKicomFs3Excel7FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel7FilePath.TabIndex = 33;
            this.txtDzKicomFs3Excel7FilePath.Visible = false;
            // 
            // btnDELDzKicomFs3ExcelFile2
            // 
            this.btnDELDzKicomFs3ExcelFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile2.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile2.Location = new System.Drawing.Point(548, 60);
            this.btnDELDzKicomFs3ExcelFile2.Name = "btnDELDzKicomFs3ExcelFile2";
            this.btnDELDzKicomFs3ExcelFile2.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile2.TabIndex = 52;
            this.btnDELDzKicomFs3ExcelFile2.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile2.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile2.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile2_Click);
            // 
            // txtDzKicomFs3Excel6FilePath
            // 
            this.txtDzKicomFs3Excel6FilePath.Location = new System.Drawing.Point(652, 156);
            this.txtDzKicomFs3Excel6FilePath.Name = "txtDzKicomFs3Excel6FilePath";
            this.txtDzKicomFs3Excel6FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel6FilePath.TabIndex = 32;
            this.txtDzKicomFs3Excel6FilePath.Visible = false;
            // 
            // btnDELDzKicomFs3ExcelFile1
            // 
            this.btnDELDzKicomFs3ExcelFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs3ExcelFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs3ExcelFile1.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs3ExcelFile1.Location = new System.Drawing.Point(548, 36);
            this.btnDELDzKicomFs3ExcelFile1.Name = "btnDELDzKicomFs3ExcelFile1";
            this.btnDELDzKicomFs3ExcelFile1.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs3ExcelFile1.TabIndex = 51;
            this.btnDELDzKicomFs3ExcelFile1.Text = "ⓧ";
            this.btnDELDzKicomFs3ExcelFile1.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs3ExcelFile1.Click += new System.EventHandler(this.btnDELDzKicomFs3ExcelFile1_Click);
            // 
            // txtDzKicomFs3Excel7FileName
            // 
            this.txtDzKicomFs3Excel7FileName.Location = new System.Drawing.Point(270, 180);
            this.txtDzKicomFs3Excel7FileName.Name = "txtDzKicomFs3Excel7FileName";
            this.txtDzKicomFs3Excel7FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel7FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel7FileName.TabIndex = 31;
            this.txtDzKicomFs3Excel7FileName.Visible = false;
            // 
            // txtDzKicomFs3Excel6FileName
            // 
            this.txtDzKicomFs3Excel6FileName.Location = new System.Drawing.Point(270, 156);
            this.txtDzKicomFs3Excel6FileName.Name = "txtDzKicomFs3Excel6FileName";
            this.txtDzKicomFs3Excel6FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel6FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel6FileName.TabIndex = 30;
            // 
            // txtDzKicomFs3Excel7Pwd
            // 
            this.txtDzKicomFs3Excel7Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel7Pwd.Location = new System.Drawing.Point(176, 180);
            this.txtDzKicomFs3Excel7Pwd.Name = "txtDzKicomFs3Excel7Pwd";
            this.txtDzKicomFs3Excel7Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel7Pwd.TabIndex = 29;
            this.txtDzKicomFs3Excel7Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel7Pwd.Visible = false;
            this.txtDzKicomFs3Excel7Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel7Pwd_MouseClick);
            this.txtDzKicomFs3Excel7Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel7Pwd_KeyDown);
            this.txtDzKicomFs3Excel7Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel7Pwd_KeyUp);
            this.txtDzKicomFs3Excel7Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel7Pwd_MouseDown);
            this.txtDzKicomFs3Excel7Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel7Pwd_MouseMove);
            // 
            // txtDzKicomFs3Excel6Pwd
            // 
            this.txtDzKicomFs3Excel6Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel6Pwd.Location = new System.Drawing.Point(176, 156);
            this.txtDzKicomFs3Excel6Pwd.Name = "txtDzKicomFs3Excel6Pwd";
            this.txtDzKicomFs3Excel6Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel6Pwd.TabIndex = 28;
            this.txtDzKicomFs3Excel6Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel6Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel6Pwd_MouseClick);
            this.txtDzKicomFs3Excel6Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel6Pwd_KeyDown);
            this.txtDzKicomFs3Excel6Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel6Pwd_KeyUp);
            this.txtDzKicomFs3Excel6Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel6Pwd_MouseDown);
            this.txtDzKicomFs3Excel6Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel6Pwd_MouseMove);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label26.Location = new System.Drawing.Point(6, 180);
            this.label26.Name = "label26";
            this.label26.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label26.Size = new System.Drawing.Size(159, 23);
            this.label26.TabIndex = 27;
            this.label26.Text = "자본변동표";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label27.Location = new System.Drawing.Point(6, 156);
            this.label27.Name = "label27";
            this.label27.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label27.Size = new System.Drawing.Size(159, 23);
            this.label27.TabIndex = 26;
            this.label27.Text = "기타원가명세서";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFindDzKicomFs3ExcelFile5
            // 
            this.btnFindDzKicomFs3ExcelFile5.Location = new System.Drawing.Point(572, 132);
            this.btnFindDzKicomFs3ExcelFile5.Name = "btnFindDzKicomFs3ExcelFile5";
            this.btnFindDzKicomFs3ExcelFile5.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile5.TabIndex = 25;
            this.btnFindDzKicomFs3ExcelFile5.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile5.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile5.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile5_Click);
            // 
            // btnFindDzKicomFs3ExcelFile4
            // 
            this.btnFindDzKicomFs3ExcelFile4.Location = new System.Drawing.Point(572, 108);
            this.btnFindDzKicomFs3ExcelFile4.Name = "btnFindDzKicomFs3ExcelFile4";
            this.btnFindDzKicomFs3ExcelFile4.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile4.TabIndex = 24;
            this.btnFindDzKicomFs3ExcelFile4.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile4.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile4.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile4_Click);
            // 
            // btnFindDzKicomFs3ExcelFile3
            // 
            this.btnFindDzKicomFs3ExcelFile3.Location = new System.Drawing.Point(572, 84);
            this.btnFindDzKicomFs3ExcelFile3.Name = "btnFindDzKicomFs3ExcelFile3";
            this.btnFindDzKicomFs3ExcelFile3.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile3.TabIndex = 23;
            this.btnFindDzKicomFs3ExcelFile3.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile3.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile3.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile3_Click);
            // 
            // btnFindDzKicomFs3ExcelFile2
            // 
            this.btnFindDzKicomFs3ExcelFile2.Location = new System.Drawing.Point(572, 60);
            this.btnFindDzKicomFs3ExcelFile2.Name = "btnFindDzKicomFs3ExcelFile2";
            this.btnFindDzKicomFs3ExcelFile2.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile2.TabIndex = 22;
            this.btnFindDzKicomFs3ExcelFile2.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile2.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile2.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile2_Click);
            // 
            // btnFindDzKicomFs3ExcelFile1
            // 
            this.btnFindDzKicomFs3ExcelFile1.Location = new System.Drawing.Point(572, 36);
            this.btnFindDzKicomFs3ExcelFile1.Name = "btnFindDzKicomFs3ExcelFile1";
            this.btnFindDzKicomFs3ExcelFile1.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs3ExcelFile1.TabIndex = 21;
            this.btnFindDzKicomFs3ExcelFile1.Text = "찾아보기";
            this.btnFindDzKicomFs3ExcelFile1.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs3ExcelFile1.Click += new System.EventHandler(this.btnFindDzKicomFs3ExcelFile1_Click);
            // 
            // txtDzKicomFs3Excel5FilePath
            // 
            this.txtDzKicomFs3Excel5FilePath.Location = new System.Drawing.Point(652, 132);
            this.txtDzKicomFs3Excel5FilePath.Name = "txtDzKicomFs3Excel5FilePath";
            this.txtDzKicomFs3Excel5FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel5FilePath.TabIndex = 20;
            this.txtDzKicomFs3Excel5FilePath.Visible = false;
            // 
            // txtDzKicomFs3Excel4FilePath
            // 
            this.txtDzKicomFs3Excel4FilePath.Location = new System.Drawing.Point(652, 108);
            this.txtDzKicomFs3Excel4FilePath.Name = "txtDzKicomFs3Excel4FilePath";
            this.txtDzKicomFs3Excel4FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel4FilePath.TabIndex = 19;
            this.txtDzKicomFs3Excel4FilePath.Visible = false;
            // 
            // txtDzKicomFs3Excel3FilePath
            // 
            this.txtDzKicomFs3Excel3FilePath.Location = new System.Drawing.Point(652, 84);
            this.txtDzKicomFs3Excel3FilePath.Name = "txtDzKicomFs3Excel3FilePath";
            this.txtDzKicomFs3Excel3FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel3FilePath.TabIndex = 18;
            this.txtDzKicomFs3Excel3FilePath.Visible = false;
            // 
            // txtDzKicomFs3Excel2FilePath
            // 
            this.txtDzKicomFs3Excel2FilePath.Location = new System.Drawing.Point(652, 60);
            this.txtDzKicomFs3Excel2FilePath.Name = "txtDzKicomFs3Excel2FilePath";
            this.txtDzKicomFs3Excel2FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel2FilePath.TabIndex = 17;
            this.txtDzKicomFs3Excel2FilePath.Visible = false;
            // 
            // txtDzKicomFs3Excel1FilePath
            // 
            this.txtDzKicomFs3Excel1FilePath.Location = new System.Drawing.Point(652, 36);
            this.txtDzKicomFs3Excel1FilePath.Name = "txtDzKicomFs3Excel1FilePath";
            this.txtDzKicomFs3Excel1FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs3Excel1FilePath.TabIndex = 16;
            this.txtDzKicomFs3Excel1FilePath.Visible = false;
            // 
            // txtDzKicomFs3Excel5FileName
            // 
            this.txtDzKicomFs3Excel5FileName.Location = new System.Drawing.Point(270, 132);
            this.txtDzKicomFs3Excel5FileName.Name = "txtDzKicomFs3Excel5FileName";
            this.txtDzKicomFs3Excel5FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel5FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel5FileName.TabIndex = 15;
            // 
            // txtDzKicomFs3Excel4FileName
            // 
            this.txtDzKicomFs3Excel4FileName.Location = new System.Drawing.Point(270, 108);
            this.txtDzKicomFs3Excel4FileName.Name = "txtDzKicomFs3Excel4FileName";
            this.txtDzKicomFs3Excel4FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel4FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel4FileName.TabIndex = 14;
            // 
            // txtDzKicomFs3Excel3FileName
            // 
            this.txtDzKicomFs3Excel3FileName.Location = new System.Drawing.Point(270, 84);
            this.txtDzKicomFs3Excel3FileName.Name = "txtDzKicomFs3Excel3FileName";
            this.txtDzKicomFs3Excel3FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel3FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel3FileName.TabIndex = 13;
            // 
            // txtDzKicomFs3Excel2FileName
            // 
            this.txtDzKicomFs3Excel2FileName.Location = new System.Drawing.Point(270, 60);
            this.txtDzKicomFs3Excel2FileName.Name = "txtDzKicomFs3Excel2FileName";
            this.txtDzKicomFs3Excel2FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel2FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel2FileName.TabIndex = 12;
            // 
            // txtDzKicomFs3Excel1FileName
            // 
            this.txtDzKicomFs3Excel1FileName.Location = new System.Drawing.Point(270, 36);
            this.txtDzKicomFs3Excel1FileName.Name = "txtDzKicomFs3Excel1FileName";
            this.txtDzKicomFs3Excel1FileName.ReadOnly = true;
            this.txtDzKicomFs3Excel1FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs3Excel1FileName.TabIndex = 11;
            // 
            // txtDzKicomFs3Excel5Pwd
            // 
            this.txtDzKicomFs3Excel5Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel5Pwd.Location = new System.Drawing.Point(176, 132);
            this.txtDzKicomFs3Excel5Pwd.Name = "txtDzKicomFs3Excel5Pwd";
            this.txtDzKicomFs3Excel5Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel5Pwd.TabIndex = 10;
            this.txtDzKicomFs3Excel5Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel5Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel5Pwd_MouseClick);
            this.txtDzKicomFs3Excel5Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel5Pwd_KeyDown);
            this.txtDzKicomFs3Excel5Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel5Pwd_KeyUp);
            this.txtDzKicomFs3Excel5Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel5Pwd_MouseDown);
            this.txtDzKicomFs3Excel5Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel5Pwd_MouseMove);
            // 
            // txtDzKicomFs3Excel4Pwd
            // 
            this.txtDzKicomFs3Excel4Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel4Pwd.Location = new System.Drawing.Point(176, 108);
            this.txtDzKicomFs3Excel4Pwd.Name = "txtDzKicomFs3Excel4Pwd";
            this.txtDzKicomFs3Excel4Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel4Pwd.TabIndex = 9;
            this.txtDzKicomFs3Excel4Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel4Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel4Pwd_MouseClick);
            this.txtDzKicomFs3Excel4Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel4Pwd_KeyDown);
            this.txtDzKicomFs3Excel4Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel4Pwd_KeyUp);
            this.txtDzKicomFs3Excel4Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel4Pwd_MouseDown);
            this.txtDzKicomFs3Excel4Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel4Pwd_MouseMove);
            // 
            // txtDzKicomFs3Excel3Pwd
            // 
            this.txtDzKicomFs3Excel3Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel3Pwd.Location = new System.Drawing.Point(176, 84);
            this.txtDzKicomFs3Excel3Pwd.Name = "txtDzKicomFs3Excel3Pwd";
            this.txtDzKicomFs3Excel3Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel3Pwd.TabIndex = 8;
            this.txtDzKicomFs3Excel3Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel3Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel3Pwd_MouseClick);
            this.txtDzKicomFs3Excel3Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel3Pwd_KeyDown);
            this.txtDzKicomFs3Excel3Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel3Pwd_KeyUp);
            this.txtDzKicomFs3Excel3Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel3Pwd_MouseDown);
            this.txtDzKicomFs3Excel3Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel3Pwd_MouseMove);
            // 
            // txtDzKicomFs3Excel2Pwd
            // 
            this.txtDzKicomFs3Excel2Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel2Pwd.Location = new System.Drawing.Point(176, 60);
            this.txtDzKicomFs3Excel2Pwd.Name = "txtDzKicomFs3Excel2Pwd";
            this.txtDzKicomFs3Excel2Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel2Pwd.TabIndex = 7;
            this.txtDzKicomFs3Excel2Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel2Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel2Pwd_MouseClick);
            this.txtDzKicomFs3Excel2Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel2Pwd_KeyDown);
            this.txtDzKicomFs3Excel2Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel2Pwd_KeyUp);
            this.txtDzKicomFs3Excel2Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel2Pwd_MouseDown);
            this.txtDzKicomFs3Excel2Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel2Pwd_MouseMove);
            // 
            // txtDzKicomFs3Excel1Pwd
            // 
            this.txtDzKicomFs3Excel1Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs3Excel1Pwd.Location = new System.Drawing.Point(176, 36);
            this.txtDzKicomFs3Excel1Pwd.Name = "txtDzKicomFs3Excel1Pwd";
            this.txtDzKicomFs3Excel1Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs3Excel1Pwd.TabIndex = 6;
            this.txtDzKicomFs3Excel1Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs3Excel1Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel1Pwd_MouseClick);
            this.txtDzKicomFs3Excel1Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel1Pwd_KeyDown);
            this.txtDzKicomFs3Excel1Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs3Excel1Pwd_KeyUp);
            this.txtDzKicomFs3Excel1Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel1Pwd_MouseDown);
            this.txtDzKicomFs3Excel1Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs3Excel1Pwd_MouseMove);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label28.Location = new System.Drawing.Point(6, 132);
            this.label28.Name = "label28";
            this.label28.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label28.Size = new System.Drawing.Size(159, 23);
            this.label28.TabIndex = 5;
            this.label28.Text = "공사원가명세서";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label29.Location = new System.Drawing.Point(6, 108);
            this.label29.Name = "label29";
            this.label29.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label29.Size = new System.Drawing.Size(159, 23);
            this.label29.TabIndex = 4;
            this.label29.Text = "제조원가명세서";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label30.Location = new System.Drawing.Point(6, 84);
            this.label30.Name = "label30";
            this.label30.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label30.Size = new System.Drawing.Size(159, 23);
            this.label30.TabIndex = 3;
            this.label30.Text = "이익잉여금처분계산서";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label31.Location = new System.Drawing.Point(6, 60);
            this.label31.Name = "label31";
            this.label31.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label31.Size = new System.Drawing.Size(159, 23);
            this.label31.TabIndex = 2;
            this.label31.Text = "손익계산서";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label32.Location = new System.Drawing.Point(6, 36);
            this.label32.Name = "label32";
            this.label32.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label32.Size = new System.Drawing.Size(159, 23);
            this.label32.TabIndex = 1;
            this.label32.Text = "재무상태표";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panDzKicomFs2
            // 
            panDzKicomFs2.BorderStyle = BorderStyle.FixedSingle;
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel7FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel6FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel5FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel4FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel3FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel2FileYEARMM);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel1FileYEARMM);
            panDzKicomFs2.Controls.Add(this.cmbExcelFoldunFoldFsMonth02);
            panDzKicomFs2.Controls.Add(this.cmbExcelFoldunFoldFsYear02);
            panDzKicomFs2.Controls.Add(this.lblFoldunFoldFsYear02GuideComment);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile7);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile6);
            panDzKicomFs2.Controls.Add(this.lblFoldunFoldFsYear02);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile5);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile7);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile4);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile6);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile3);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel7FilePath);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile2);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel6FilePath);
            panDzKicomFs2.Controls.Add(this.btnDELDzKicomFs2ExcelFile1);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel7FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel6FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel7Pwd);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel6Pwd);
            panDzKicomFs2.Controls.Add(this.label19);
            panDzKicomFs2.Controls.Add(this.label20);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile5);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile4);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile3);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile2);
            panDzKicomFs2.Controls.Add(this.btnFindDzKicomFs2ExcelFile1);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel5FilePath);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel4FilePath);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel3FilePath);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel2FilePath);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel1FilePath);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel5FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel4FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel3FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel2FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel1FileName);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel5Pwd);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel4Pwd);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel3Pwd);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel2Pwd);
            panDzKicomFs2.Controls.Add(this.txtDzKicomFs2Excel1Pwd);
            panDzKicomFs2.Controls.Add(this.label21);
            panDzKicomFs2.Controls.Add(this.label22);
            panDzKicomFs2.Controls.Add(this.label23);
            panDzKicomFs2.Controls.Add(this.label24);
            panDzKicomFs2.Controls.Add(this.label25);
            panDzKicomFs2.Location = new System.Drawing.Point(12, 288);
            panDzKicomFs2.Name = "panDzKicomFs2";
            panDzKicomFs2.Size = new System.Drawing.Size(651, 252);
            panDzKicomFs2.TabIndex = 4;
            // 
            // txtDzKicomFs2Excel7FileYEARMM
            // 
            this.txtDzKicomFs2Excel7FileYEARMM.Location = new System.Drawing.Point(830, 179);
            this.txtDzKicomFs2Excel7FileYEARMM.Name = "txtDzKicomFs2Excel7FileYEARMM";
            this.txtDzKicomFs2Excel7FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel7FileYEARMM.TabIndex = 60;
            // 
            // txtDzKicomFs2Excel6FileYEARMM
            // 
            this.txtDzKicomFs2Excel6FileYEARMM.Location = new System.Drawing.Point(830, 155);
            this.txtDzKicomFs2Excel6FileYEARMM.Name = "txtDzKicomFs2Excel6FileYEARMM";
            this.txtDzKicomFs2Excel6FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel6FileYEARMM.TabIndex = 59;
            // 
            // txtDzKicomFs2Excel5FileYEARMM
            // 
            this.txtDzKicomFs2Excel5FileYEARMM.Location = new System.Drawing.Point(830, 131);
            this.txtDzKicomFs2Excel5FileYEARMM.Name = "txtDzKicomFs2Excel5FileYEARMM";
            this.txtDzKicomFs2Excel5FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel5FileYEARMM.TabIndex = 58;
            // 
            // txtDzKicomFs2Excel4FileYEARMM
            // 
            this.txtDzKicomFs2Excel4FileYEARMM.Location = new System.Drawing.Point(830, 107);
            this.txtDzKicomFs2Excel4FileYEARMM.Name = "txtDzKicomFs2Excel4FileYEARMM";
            this.txtDzKicomFs2Excel4FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel4FileYEARMM.TabIndex = 57;
            // 
            // txtDzKicomFs2Excel3FileYEARMM
            // 
            this.txtDzKicomFs2Excel3FileYEARMM.Location = new System.Drawing.Point(830, 83);
            this.txtDzKicomFs2Excel3FileYEARMM.Name = "txtDzKicomFs2Excel3FileYEARMM";
            this.txtDzKicomFs2Excel3FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel3FileYEARMM.TabIndex = 56;
            // 
            // txtDzKicomFs2Excel2FileYEARMM
            // 
            this.txtDzKicomFs2Excel2FileYEARMM.Location = new System.Drawing.Point(830, 59);
            this.txtDzKicomFs2Excel2FileYEARMM.Name = "txtDzKicomFs2Excel2FileYEARMM";
            this.txtDzKicomFs2Excel2FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel2FileYEARMM.TabIndex = 55;
            // 
            // txtDzKicomFs2Excel1FileYEARMM
            // 
            this.txtDzKicomFs2Excel1FileYEARMM.Location = new System.Drawing.Point(830, 35);
            this.txtDzKicomFs2Excel1FileYEARMM.Name = "txtDzKicomFs2Excel1FileYEARMM";
            this.txtDzKicomFs2Excel1FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs2Excel1FileYEARMM.TabIndex = 54;
            // 
            // cmbExcelFoldunFoldFsMonth02
            // 
            this.cmbExcelFoldunFoldFsMonth02.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsMonth02.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbExcelFoldunFoldFsMonth02.Location = new System.Drawing.Point(350, 10);
            this.cmbExcelFoldunFoldFsMonth02.Name = "cmbExcelFoldunFoldFsMonth02";
            this.cmbExcelFoldunFoldFsMonth02.Size = new System.Drawing.Size(48, 20);
            this.cmbExcelFoldunFoldFsMonth02.TabIndex = 53;
            this.cmbExcelFoldunFoldFsMonth02.Text = "월";
            this.cmbExcelFoldunFoldFsMonth02.Visible = false;
            this.cmbExcelFoldunFoldFsMonth02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsMonth02_KeyDown);
            this.cmbExcelFoldunFoldFsMonth02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsMonth02_KeyPress);
            // 
            // cmbExcelFoldunFoldFsYear02
            // 
            this.cmbExcelFoldunFoldFsYear02.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsYear02.Items.AddRange(new object[] {
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015",
            "2014",
            "2013",
            "2012"});
            this.cmbExcelFoldunFoldFsYear02.Location = new System.Drawing.Point(272, 9);
            this.cmbExcelFoldunFoldFsYear02.Name = "cmbExcelFoldunFoldFsYear02";
            this.cmbExcelFoldunFoldFsYear02.Size = new System.Drawing.Size(72, 20);
            this.cmbExcelFoldunFoldFsYear02.TabIndex = 52;
            this.cmbExcelFoldunFoldFsYear02.Text = "년";
            this.cmbExcelFoldunFoldFsYear02.Visible = false;
            this.cmbExcelFoldunFoldFsYear02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsYear02_KeyDown);
            this.cmbExcelFoldunFoldFsYear02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsYear02_KeyPress);
            // 
            // lblFoldunFoldFsYear02GuideComment
            // 
            this.lblFoldunFoldFsYear02GuideComment.AutoSize = true;
            this.lblFoldunFoldFsYear02GuideComment.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear02GuideComment.Location = new System.Drawing.Point(178, 11);
            this.lblFoldunFoldFsYear02GuideComment.Name = "lblFoldunFoldFsYear02GuideComment";
            this.lblFoldunFoldFsYear02GuideComment.Size = new System.Drawing.Size(222, 12);
            this.lblFoldunFoldFsYear02GuideComment.TabIndex = 51;
            this.lblFoldunFoldFsYear02GuideComment.Text = "클릭하면 화면을 펼칠 수 있습니다.";
            this.lblFoldunFoldFsYear02GuideComment.Visible = false;
            this.lblFoldunFoldFsYear02GuideComment.Click += new System.EventHandler(this.lblFoldunFoldFsYear02GuideComment_Click);
            // 
            // btnDELDzKicomFs2ExcelFile7
            // 
            this.btnDELDzKicomFs2ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs2ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs2ExcelFile7.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs2ExcelFile7.Location = new System.Drawing.Point(548, 179);
            this.btnDELDzKicomFs2ExcelFile7.Name = "btnDELDzKicomFs2ExcelFile7";
            this.btnDELDzKicomFs2ExcelFile7.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs2ExcelFile7.TabIndex = 50;
            this.btnDELDzKicomFs2ExcelFile7.Text = "ⓧ";
            this.btnDELDzKicomFs2ExcelFile7.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs2ExcelFile7.Visible = false;
            this.btnDELDzKicomFs2ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomFs2ExcelFile7_Click);
            // 
            // btnDELDzKicomFs2ExcelFile6
            // 
            this.btnDELDzKicomFs2ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs2ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs2ExcelFile6.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs2ExcelFile6.Location = new System.Drawing.Point(548, 155);
            this.btnDELDzKicomFs2ExcelFile6.Name = "btnDELDzKicomFs2ExcelFile6";
            this.btnDELDzKicomFs2ExcelFile6.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs2ExcelFile6.TabIndex = 49;
            this.btnDELDzKicomFs2ExcelFile6.Text = "ⓧ";
            this.btnDELDzKicomFs2ExcelFile6.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs2ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomFs2ExcelFile6_Click);
            // 
            // lblFoldunFoldFsYear02
            // 
            this.lblFoldunFoldFsYear02.BackColor = System.Drawing.SystemColors.Control;
            this.lblFoldunFoldFsYear02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldFsYear02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear02.Location = new System.Drawing.Point(6, 8);
            this.lblFoldunFoldFsYear02.Name = "lblFoldunFoldFsYear02";
            this.lblFoldunFoldFsYear02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldFsYear02.Size = new System.Drawing.Size(159, 23);
            this.lblFoldunFoldFsYear02.TabIndex = 37;
            this.lblFoldunFoldFsYear02.Text = "2개년도 재무제표     +";
            this.lblFoldunFoldFsYear02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldFsYear02.Click += new System.EventHandler(this.lblFoldunFoldFsYear02_Click);
            // 
            // btnDELDzKicomFs2ExcelFile5
            // 
            this.btnDELDzKicomFs2ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs2ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs2ExcelFile5.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs2ExcelFile5.Location = new System.Drawing.Point(548, 131);
            this.btnDELDzKicomFs2ExcelFile5.Name = "btnDELDzKicomFs2ExcelFile5";
            this.btnDELDzKicomFs2ExcelFile5.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs2ExcelFile5.TabIndex = 48;
            this.btnDELDzKicomFs2ExcelFile5.Text = "ⓧ";
            this.btnDELDzKicomFs2ExcelFile5.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs2ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomFs2ExcelFile5_Click);
            // 
            // btnFindDzKicomFs2ExcelFile7
            // 
            this.btnFindDzKicomFs2ExcelFile7.Location = new System.Drawing.Point(572, 179);
            this.btnFindDzKicomFs2ExcelFile7.Name = "btnFindDzKicomFs2ExcelFile7";
            this.btnFindDzKicomFs2ExcelFile7.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs2ExcelFile7.TabIndex = 35;
            this.btnFindDzKicomFs2ExcelFile7.Text = "찾아보기";
            this.btnFindDzKicomFs2ExcelFile7.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs2ExcelFile7.Visible = false;
            this.btnFindDzKicomFs2ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomFs2ExcelFile7_Click);
            // 
            // btnDELDzKicomFs2ExcelFile4
            // 
            this.btnDELDzKicomFs2ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs2ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs2ExcelFile4.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs2ExcelFile4.Location = new System.Drawing.Point(548, 107);
            this.btnDELDzKicomFs2ExcelFile4.Name = "btnDELDzKicomFs2ExcelFile4";
            this.btnDELDzKicomFs2ExcelFile4.Size = new System.Drawing.Size(15, 18);
        }
    }
}
