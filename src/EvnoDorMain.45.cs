/*
 * Lays out rows of file-attachment controls on this form and wires their click, key and mouse
 * events to handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Json;
using System.ComponentModel;
using System.Security.Permissions;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		# region Windows Form Designer generated code
		/// <summary>
		/// Rows are spaced 24 pixels apart; in the first-year panel, rows 7 to 10 start hidden.
		/// </summary>
		private void InitializeComponentPart9()
		{
			btnFindDzKicomPDFSFs2ExcelFile1.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile1_Click);
			//
			//txtDzKicomPDFSFs2Excel5FilePath
			//
			this.txtDzKicomPDFSFs2Excel5FilePath.Location = new System.Drawing.Point(652, 131);
			this.txtDzKicomPDFSFs2Excel5FilePath.Name = "txtDzKicomPDFSFs2Excel5FilePath";
			this.txtDzKicomPDFSFs2Excel5FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs2Excel5FilePath.TabIndex = 20;
			this.txtDzKicomPDFSFs2Excel5FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs2Excel4FilePath
			//
			this.txtDzKicomPDFSFs2Excel4FilePath.Location = new System.Drawing.Point(652, 107);
			this.txtDzKicomPDFSFs2Excel4FilePath.Name = "txtDzKicomPDFSFs2Excel4FilePath";
			this.txtDzKicomPDFSFs2Excel4FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs2Excel4FilePath.TabIndex = 19;
			this.txtDzKicomPDFSFs2Excel4FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs2Excel3FilePath
			//
			this.txtDzKicomPDFSFs2Excel3FilePath.Location = new System.Drawing.Point(652, 83);
			this.txtDzKicomPDFSFs2Excel3FilePath.Name = "txtDzKicomPDFSFs2Excel3FilePath";
			this.txtDzKicomPDFSFs2Excel3FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs2Excel3FilePath.TabIndex = 18;
			this.txtDzKicomPDFSFs2Excel3FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs2Excel2FilePath
			//
			this.txtDzKicomPDFSFs2Excel2FilePath.Location = new System.Drawing.Point(652, 59);
			this.txtDzKicomPDFSFs2Excel2FilePath.Name = "txtDzKicomPDFSFs2Excel2FilePath";
			this.txtDzKicomPDFSFs2Excel2FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs2Excel2FilePath.TabIndex = 17;
			this.txtDzKicomPDFSFs2Excel2FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs2Excel1FilePath
			//
			this.txtDzKicomPDFSFs2Excel1FilePath.Location = new System.Drawing.Point(652, 35);
			this.txtDzKicomPDFSFs2Excel1FilePath.Name = "txtDzKicomPDFSFs2Excel1FilePath";
			this.txtDzKicomPDFSFs2Excel1FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs2Excel1FilePath.TabIndex = 16;
			this.txtDzKicomPDFSFs2Excel1FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs2Excel5FileName
			//
			this.txtDzKicomPDFSFs2Excel5FileName.Location = new System.Drawing.Point(272, 131);
			this.txtDzKicomPDFSFs2Excel5FileName.Name = "txtDzKicomPDFSFs2Excel5FileName";
			this.txtDzKicomPDFSFs2Excel5FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs2Excel5FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs2Excel5FileName.TabIndex = 15;
			//
			//txtDzKicomPDFSFs2Excel4FileName
			//
			this.txtDzKicomPDFSFs2Excel4FileName.Location = new System.Drawing.Point(272, 107);
			this.txtDzKicomPDFSFs2Excel4FileName.Name = "txtDzKicomPDFSFs2Excel4FileName";
			this.txtDzKicomPDFSFs2Excel4FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs2Excel4FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs2Excel4FileName.TabIndex = 14;
			//
			//txtDzKicomPDFSFs2Excel3FileName
			//
			this.txtDzKicomPDFSFs2Excel3FileName.Location = new System.Drawing.Point(272, 83);
			this.txtDzKicomPDFSFs2Excel3FileName.Name = "txtDzKicomPDFSFs2Excel3FileName";
			this.txtDzKicomPDFSFs2Excel3FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs2Excel3FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs2Excel3FileName.TabIndex = 13;
			//
			//txtDzKicomPDFSFs2Excel2FileName
			//
			this.txtDzKicomPDFSFs2Excel2FileName.Location = new System.Drawing.Point(272, 59);
			this.txtDzKicomPDFSFs2Excel2FileName.Name = "txtDzKicomPDFSFs2Excel2FileName";
			this.txtDzKicomPDFSFs2Excel2FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs2Excel2FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs2Excel2FileName.TabIndex = 12;
			//
			//txtDzKicomPDFSFs2Excel1FileName
			//
			this.txtDzKicomPDFSFs2Excel1FileName.Location = new System.Drawing.Point(272, 35);
			this.txtDzKicomPDFSFs2Excel1FileName.Name = "txtDzKicomPDFSFs2Excel1FileName";
			this.txtDzKicomPDFSFs2Excel1FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs2Excel1FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs2Excel1FileName.TabIndex = 11;
			//
			//txtDzKicomPDFStdFs2Excel5Pwd
			//
			this.txtDzKicomPDFStdFs2Excel5Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs2Excel5Pwd.Location = new System.Drawing.Point(177, 131);
			this.txtDzKicomPDFStdFs2Excel5Pwd.Name = "txtDzKicomPDFStdFs2Excel5Pwd";
			this.txtDzKicomPDFStdFs2Excel5Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs2Excel5Pwd.TabIndex = 10;
			this.txtDzKicomPDFStdFs2Excel5Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs2Excel5Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel5Pwd_MouseClick);
			this.txtDzKicomPDFStdFs2Excel5Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel5Pwd_KeyDown);
			this.txtDzKicomPDFStdFs2Excel5Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel5Pwd_KeyUp);
			this.txtDzKicomPDFStdFs2Excel5Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel5Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs2Excel4Pwd
			//
			this.txtDzKicomPDFStdFs2Excel4Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs2Excel4Pwd.Location = new System.Drawing.Point(177, 107);
			this.txtDzKicomPDFStdFs2Excel4Pwd.Name = "txtDzKicomPDFStdFs2Excel4Pwd";
			this.txtDzKicomPDFStdFs2Excel4Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs2Excel4Pwd.TabIndex = 9;
			this.txtDzKicomPDFStdFs2Excel4Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs2Excel4Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel4Pwd_MouseClick);
			this.txtDzKicomPDFStdFs2Excel4Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel4Pwd_KeyDown);
			this.txtDzKicomPDFStdFs2Excel4Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel4Pwd_KeyUp);
			this.txtDzKicomPDFStdFs2Excel4Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel4Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs2Excel3Pwd
			//
			this.txtDzKicomPDFStdFs2Excel3Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs2Excel3Pwd.Location = new System.Drawing.Point(177, 83);
			this.txtDzKicomPDFStdFs2Excel3Pwd.Name = "txtDzKicomPDFStdFs2Excel3Pwd";
			this.txtDzKicomPDFStdFs2Excel3Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs2Excel3Pwd.TabIndex = 8;
			this.txtDzKicomPDFStdFs2Excel3Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs2Excel3Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel3Pwd_MouseClick);
			this.txtDzKicomPDFStdFs2Excel3Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel3Pwd_KeyDown);
			this.txtDzKicomPDFStdFs2Excel3Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel3Pwd_KeyUp);
			this.txtDzKicomPDFStdFs2Excel3Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel3Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs2Excel2Pwd
			//
			this.txtDzKicomPDFStdFs2Excel2Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs2Excel2Pwd.Location = new System.Drawing.Point(177, 59);
			this.txtDzKicomPDFStdFs2Excel2Pwd.Name = "txtDzKicomPDFStdFs2Excel2Pwd";
			this.txtDzKicomPDFStdFs2Excel2Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs2Excel2Pwd.TabIndex = 7;
			this.txtDzKicomPDFStdFs2Excel2Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs2Excel2Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel2Pwd_MouseClick);
			this.txtDzKicomPDFStdFs2Excel2Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel2Pwd_KeyDown);
			this.txtDzKicomPDFStdFs2Excel2Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel2Pwd_KeyUp);
			this.txtDzKicomPDFStdFs2Excel2Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel2Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs2Excel1Pwd
			//
			this.txtDzKicomPDFStdFs2Excel1Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs2Excel1Pwd.Location = new System.Drawing.Point(177, 35);
			this.txtDzKicomPDFStdFs2Excel1Pwd.Name = "txtDzKicomPDFStdFs2Excel1Pwd";
			this.txtDzKicomPDFStdFs2Excel1Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs2Excel1Pwd.TabIndex = 6;
			this.txtDzKicomPDFStdFs2Excel1Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs2Excel1Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel1Pwd_MouseClick);
			this.txtDzKicomPDFStdFs2Excel1Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel1Pwd_KeyDown);
			this.txtDzKicomPDFStdFs2Excel1Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel1Pwd_KeyUp);
			this.txtDzKicomPDFStdFs2Excel1Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel1Pwd_MouseMove);
			//
			//label45
			//
			this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label45.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label45.Location = new System.Drawing.Point(7, 131);
			this.label45.Name = "label45";
			this.label45.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label45.Size = new System.Drawing.Size(159, 23);
			this.label45.TabIndex = 5;
			this.label45.Text = "임대/분양원가명세서";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label46
			//
			this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label46.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label46.Location = new System.Drawing.Point(7, 107);
			this.label46.Name = "label46";
			this.label46.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label46.Size = new System.Drawing.Size(159, 23);
			this.label46.TabIndex = 4;
			this.label46.Text = "제조/공사원가명세서";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label47
			//
			this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label47.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label47.Location = new System.Drawing.Point(7, 83);
			this.label47.Name = "label47";
			this.label47.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label47.Size = new System.Drawing.Size(159, 23);
			this.label47.TabIndex = 3;
			this.label47.Text = "이익잉여금";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label48
			//
			this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label48.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label48.Location = new System.Drawing.Point(7, 59);
			this.label48.Name = "label48";
			this.label48.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label48.Size = new System.Drawing.Size(159, 23);
			this.label48.TabIndex = 2;
			this.label48.Text = "손익계산서";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label49
			//
			this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label49.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label49.Location = new System.Drawing.Point(7, 35);
			this.label49.Name = "label49";
			this.label49.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label49.Size = new System.Drawing.Size(159, 23);
			this.label49.TabIndex = 1;
			this.label49.Text = "재무상태표";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panPdfStdFs1
			//
			this.panPdfStdFs1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panPdfStdFs1.Controls.Add(this.lblFoldunFoldPdfStdFsYear01GuideComment);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile10);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile9);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile8);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile7);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile6);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile5);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile4);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile3);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile2);
			this.panPdfStdFs1.Controls.Add(this.btnDELDzKicomPDFSFs1ExcelFile1);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile9);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel9FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel9FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel9Pwd);
			this.panPdfStdFs1.Controls.Add(this.label108);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile8);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile7);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel8FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel7FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel8FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel7FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel8Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel7Pwd);
			this.panPdfStdFs1.Controls.Add(this.label115);
			this.panPdfStdFs1.Controls.Add(this.label116);
			this.panPdfStdFs1.Controls.Add(this.lblFoldunFoldPdfStdFsYear01);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile10);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile6);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel10FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel6FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel10FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel6FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel10Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel6Pwd);
			this.panPdfStdFs1.Controls.Add(this.label51);
			this.panPdfStdFs1.Controls.Add(this.label52);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile5);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile4);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile3);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile2);
			this.panPdfStdFs1.Controls.Add(this.btnFindDzKicomPDFSFs1ExcelFile1);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel5FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel4FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel3FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel2FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel1FilePath);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel5FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel4FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel3FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel2FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFSFs1Excel1FileName);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel5Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel4Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel3Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel2Pwd);
			this.panPdfStdFs1.Controls.Add(this.txtDzKicomPDFStdFs1Excel1Pwd);
			this.panPdfStdFs1.Controls.Add(this.label53);
			this.panPdfStdFs1.Controls.Add(this.label54);
			this.panPdfStdFs1.Controls.Add(this.label55);
			this.panPdfStdFs1.Controls.Add(this.label56);
			this.panPdfStdFs1.Controls.Add(this.label57);
			this.panPdfStdFs1.Location = new System.Drawing.Point(13, 879);
			this.panPdfStdFs1.Name = "panPdfStdFs1";
			this.panPdfStdFs1.Size = new System.Drawing.Size(653, 194);
			this.panPdfStdFs1.TabIndex = 11;
			//
			//lblFoldunFoldPdfStdFsYear01GuideComment
			//
			this.lblFoldunFoldPdfStdFsYear01GuideComment.AutoSize = true;
			this.lblFoldunFoldPdfStdFsYear01GuideComment.Location = new System.Drawing.Point(178, 13);
			this.lblFoldunFoldPdfStdFsYear01GuideComment.Name = "lblFoldunFoldPdfStdFsYear01GuideComment";
			this.lblFoldunFoldPdfStdFsYear01GuideComment.Size = new System.Drawing.Size(239, 12);
			this.lblFoldunFoldPdfStdFsYear01GuideComment.TabIndex = 68;
			this.lblFoldunFoldPdfStdFsYear01GuideComment.Text = "클릭하면 재무제표를 첨부할 수 있습니다.";
			//
			//btnDELDzKicomPDFSFs1ExcelFile10
			//
			this.btnDELDzKicomPDFSFs1ExcelFile10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile10.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile10.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile10.Location = new System.Drawing.Point(548, 252);
			this.btnDELDzKicomPDFSFs1ExcelFile10.Name = "btnDELDzKicomPDFSFs1ExcelFile10";
			this.btnDELDzKicomPDFSFs1ExcelFile10.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile10.TabIndex = 67;
			this.btnDELDzKicomPDFSFs1ExcelFile10.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile10.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile10.Visible = false;
			this.btnDELDzKicomPDFSFs1ExcelFile10.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile10_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile9
			//
			this.btnDELDzKicomPDFSFs1ExcelFile9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile9.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile9.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile9.Location = new System.Drawing.Point(548, 227);
			this.btnDELDzKicomPDFSFs1ExcelFile9.Name = "btnDELDzKicomPDFSFs1ExcelFile9";
			this.btnDELDzKicomPDFSFs1ExcelFile9.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile9.TabIndex = 66;
			this.btnDELDzKicomPDFSFs1ExcelFile9.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile9.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile9.Visible = false;
			this.btnDELDzKicomPDFSFs1ExcelFile9.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile9_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile8
			//
			this.btnDELDzKicomPDFSFs1ExcelFile8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile8.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile8.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile8.Location = new System.Drawing.Point(548, 203);
			this.btnDELDzKicomPDFSFs1ExcelFile8.Name = "btnDELDzKicomPDFSFs1ExcelFile8";
			this.btnDELDzKicomPDFSFs1ExcelFile8.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile8.TabIndex = 65;
			this.btnDELDzKicomPDFSFs1ExcelFile8.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile8.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile8.Visible = false;
			this.btnDELDzKicomPDFSFs1ExcelFile8.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile8_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile7
			//
			this.btnDELDzKicomPDFSFs1ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile7.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile7.Location = new System.Drawing.Point(548, 180);
			this.btnDELDzKicomPDFSFs1ExcelFile7.Name = "btnDELDzKicomPDFSFs1ExcelFile7";
			this.btnDELDzKicomPDFSFs1ExcelFile7.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile7.TabIndex = 64;
			this.btnDELDzKicomPDFSFs1ExcelFile7.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile7.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile7.Visible = false;
			this.btnDELDzKicomPDFSFs1ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile7_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile6
			//
			this.btnDELDzKicomPDFSFs1ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile6.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile6.Location = new System.Drawing.Point(548, 156);
			this.btnDELDzKicomPDFSFs1ExcelFile6.Name = "btnDELDzKicomPDFSFs1ExcelFile6";
			this.btnDELDzKicomPDFSFs1ExcelFile6.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile6.TabIndex = 63;
			this.btnDELDzKicomPDFSFs1ExcelFile6.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile6.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile6_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile5
			//
			this.btnDELDzKicomPDFSFs1ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile5.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile5.Location = new System.Drawing.Point(548, 132);
			this.btnDELDzKicomPDFSFs1ExcelFile5.Name = "btnDELDzKicomPDFSFs1ExcelFile5";
			this.btnDELDzKicomPDFSFs1ExcelFile5.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile5.TabIndex = 62;
			this.btnDELDzKicomPDFSFs1ExcelFile5.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile5.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile5_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile4
			//
			this.btnDELDzKicomPDFSFs1ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile4.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile4.Location = new System.Drawing.Point(548, 108);
			this.btnDELDzKicomPDFSFs1ExcelFile4.Name = "btnDELDzKicomPDFSFs1ExcelFile4";
			this.btnDELDzKicomPDFSFs1ExcelFile4.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile4.TabIndex = 61;
			this.btnDELDzKicomPDFSFs1ExcelFile4.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile4.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile4.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile4_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile3
			//
			this.btnDELDzKicomPDFSFs1ExcelFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile3.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile3.Location = new System.Drawing.Point(548, 84);
			this.btnDELDzKicomPDFSFs1ExcelFile3.Name = "btnDELDzKicomPDFSFs1ExcelFile3";
			this.btnDELDzKicomPDFSFs1ExcelFile3.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile3.TabIndex = 60;
			this.btnDELDzKicomPDFSFs1ExcelFile3.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile3.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile3.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile3_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile2
			//
			this.btnDELDzKicomPDFSFs1ExcelFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile2.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile2.Location = new System.Drawing.Point(548, 60);
			this.btnDELDzKicomPDFSFs1ExcelFile2.Name = "btnDELDzKicomPDFSFs1ExcelFile2";
			this.btnDELDzKicomPDFSFs1ExcelFile2.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile2.TabIndex = 59;
			this.btnDELDzKicomPDFSFs1ExcelFile2.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile2.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile2.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile2_Click);
			//
			//btnDELDzKicomPDFSFs1ExcelFile1
			//
			this.btnDELDzKicomPDFSFs1ExcelFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDELDzKicomPDFSFs1ExcelFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnDELDzKicomPDFSFs1ExcelFile1.ForeColor = System.Drawing.Color.Black;
			this.btnDELDzKicomPDFSFs1ExcelFile1.Location = new System.Drawing.Point(548, 36);
			this.btnDELDzKicomPDFSFs1ExcelFile1.Name = "btnDELDzKicomPDFSFs1ExcelFile1";
			this.btnDELDzKicomPDFSFs1ExcelFile1.Size = new System.Drawing.Size(15, 18);
			this.btnDELDzKicomPDFSFs1ExcelFile1.TabIndex = 58;
			this.btnDELDzKicomPDFSFs1ExcelFile1.Text = "ⓧ";
			this.btnDELDzKicomPDFSFs1ExcelFile1.UseVisualStyleBackColor = true;
			this.btnDELDzKicomPDFSFs1ExcelFile1.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs1ExcelFile1_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile9
			//
			this.btnFindDzKicomPDFSFs1ExcelFile9.Location = new System.Drawing.Point(572, 228);
			this.btnFindDzKicomPDFSFs1ExcelFile9.Name = "btnFindDzKicomPDFSFs1ExcelFile9";
			this.btnFindDzKicomPDFSFs1ExcelFile9.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile9.TabIndex = 51;
			this.btnFindDzKicomPDFSFs1ExcelFile9.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile9.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile9.Visible = false;
			this.btnFindDzKicomPDFSFs1ExcelFile9.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile9_Click);
			//
			//txtDzKicomPDFSFs1Excel9FilePath
			//
			this.txtDzKicomPDFSFs1Excel9FilePath.Location = new System.Drawing.Point(652, 228);
			this.txtDzKicomPDFSFs1Excel9FilePath.Name = "txtDzKicomPDFSFs1Excel9FilePath";
			this.txtDzKicomPDFSFs1Excel9FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel9FilePath.TabIndex = 50;
			this.txtDzKicomPDFSFs1Excel9FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel9FileName
			//
			this.txtDzKicomPDFSFs1Excel9FileName.Location = new System.Drawing.Point(270, 228);
			this.txtDzKicomPDFSFs1Excel9FileName.Name = "txtDzKicomPDFSFs1Excel9FileName";
			this.txtDzKicomPDFSFs1Excel9FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel9FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel9FileName.TabIndex = 49;
			this.txtDzKicomPDFSFs1Excel9FileName.Visible = false;
			//
			//txtDzKicomPDFStdFs1Excel9Pwd
			//
			this.txtDzKicomPDFStdFs1Excel9Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel9Pwd.Location = new System.Drawing.Point(176, 228);
			this.txtDzKicomPDFStdFs1Excel9Pwd.Name = "txtDzKicomPDFStdFs1Excel9Pwd";
			this.txtDzKicomPDFStdFs1Excel9Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel9Pwd.TabIndex = 48;
			this.txtDzKicomPDFStdFs1Excel9Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel9Pwd.Visible = false;
			this.txtDzKicomPDFStdFs1Excel9Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel9Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel9Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel9Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel9Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel9Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel9Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel9Pwd_MouseMove);
			//
			//label108
			//
			this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label108.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label108.Location = new System.Drawing.Point(6, 228);
			this.label108.Name = "label108";
			this.label108.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label108.Size = new System.Drawing.Size(159, 23);
			this.label108.TabIndex = 47;
			this.label108.Text = "기타원가명세서";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label108.Visible = false;
			//
			//btnFindDzKicomPDFSFs1ExcelFile8
			//
			this.btnFindDzKicomPDFSFs1ExcelFile8.Location = new System.Drawing.Point(572, 204);
			this.btnFindDzKicomPDFSFs1ExcelFile8.Name = "btnFindDzKicomPDFSFs1ExcelFile8";
			this.btnFindDzKicomPDFSFs1ExcelFile8.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile8.TabIndex = 46;
			this.btnFindDzKicomPDFSFs1ExcelFile8.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile8.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile8.Visible = false;
			this.btnFindDzKicomPDFSFs1ExcelFile8.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile8_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile7
			//
			this.btnFindDzKicomPDFSFs1ExcelFile7.Location = new System.Drawing.Point(572, 180);
			this.btnFindDzKicomPDFSFs1ExcelFile7.Name = "btnFindDzKicomPDFSFs1ExcelFile7";
			this.btnFindDzKicomPDFSFs1ExcelFile7.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile7.TabIndex = 45;
			this.btnFindDzKicomPDFSFs1ExcelFile7.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile7.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile7.Visible = false;
			this.btnFindDzKicomPDFSFs1ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile7_Click);
			//
			//txtDzKicomPDFSFs1Excel8FilePath
			//
			this.txtDzKicomPDFSFs1Excel8FilePath.Location = new System.Drawing.Point(652, 204);
			this.txtDzKicomPDFSFs1Excel8FilePath.Name = "txtDzKicomPDFSFs1Excel8FilePath";
			this.txtDzKicomPDFSFs1Excel8FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel8FilePath.TabIndex = 44;
			this.txtDzKicomPDFSFs1Excel8FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel7FilePath
			//
			this.txtDzKicomPDFSFs1Excel7FilePath.Location = new System.Drawing.Point(652, 180);
			this.txtDzKicomPDFSFs1Excel7FilePath.Name = "txtDzKicomPDFSFs1Excel7FilePath";
			this.txtDzKicomPDFSFs1Excel7FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel7FilePath.TabIndex = 43;
			this.txtDzKicomPDFSFs1Excel7FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel8FileName
			//
			this.txtDzKicomPDFSFs1Excel8FileName.Location = new System.Drawing.Point(270, 204);
			this.txtDzKicomPDFSFs1Excel8FileName.Name = "txtDzKicomPDFSFs1Excel8FileName";
			this.txtDzKicomPDFSFs1Excel8FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel8FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel8FileName.TabIndex = 42;
			this.txtDzKicomPDFSFs1Excel8FileName.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel7FileName
			//
			this.txtDzKicomPDFSFs1Excel7FileName.Location = new System.Drawing.Point(270, 180);
			this.txtDzKicomPDFSFs1Excel7FileName.Name = "txtDzKicomPDFSFs1Excel7FileName";
			this.txtDzKicomPDFSFs1Excel7FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel7FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel7FileName.TabIndex = 41;
			this.txtDzKicomPDFSFs1Excel7FileName.Visible = false;
			//
			//txtDzKicomPDFStdFs1Excel8Pwd
			//
			this.txtDzKicomPDFStdFs1Excel8Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel8Pwd.Location = new System.Drawing.Point(176, 204);
			this.txtDzKicomPDFStdFs1Excel8Pwd.Name = "txtDzKicomPDFStdFs1Excel8Pwd";
			this.txtDzKicomPDFStdFs1Excel8Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel8Pwd.TabIndex = 40;
			this.txtDzKicomPDFStdFs1Excel8Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel8Pwd.Visible = false;
			this.txtDzKicomPDFStdFs1Excel8Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel8Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel8Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel8Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel8Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel8Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel8Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel8Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel7Pwd
			//
			this.txtDzKicomPDFStdFs1Excel7Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel7Pwd.Location = new System.Drawing.Point(176, 180);
			this.txtDzKicomPDFStdFs1Excel7Pwd.Name = "txtDzKicomPDFStdFs1Excel7Pwd";
			this.txtDzKicomPDFStdFs1Excel7Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel7Pwd.TabIndex = 39;
			this.txtDzKicomPDFStdFs1Excel7Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel7Pwd.Visible = false;
			this.txtDzKicomPDFStdFs1Excel7Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel7Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel7Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel7Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel7Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel7Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel7Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel7Pwd_MouseMove);
			//
			//label115
			//
			this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label115.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label115.Location = new System.Drawing.Point(6, 204);
			this.label115.Name = "label115";
			this.label115.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label115.Size = new System.Drawing.Size(159, 23);
			this.label115.TabIndex = 38;
			this.label115.Text = "운송원가명세서";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label115.Visible = false;
			//
			//label116
			//
			this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label116.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label116.Location = new System.Drawing.Point(6, 180);
			this.label116.Name = "label116";
			this.label116.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label116.Size = new System.Drawing.Size(159, 23);
			this.label116.TabIndex = 37;
			this.label116.Text = "임대원가명세서";
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label116.Visible = false;
			//
			//lblFoldunFoldPdfStdFsYear01
			//
			this.lblFoldunFoldPdfStdFsYear01.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblFoldunFoldPdfStdFsYear01.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblFoldunFoldPdfStdFsYear01.Location = new System.Drawing.Point(6, 8);
			this.lblFoldunFoldPdfStdFsYear01.Name = "lblFoldunFoldPdfStdFsYear01";
			this.lblFoldunFoldPdfStdFsYear01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.lblFoldunFoldPdfStdFsYear01.Size = new System.Drawing.Size(159, 23);
			this.lblFoldunFoldPdfStdFsYear01.TabIndex = 36;
			this.lblFoldunFoldPdfStdFsYear01.Text = "1개년도 재무제표                 +";
			this.lblFoldunFoldPdfStdFsYear01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFoldunFoldPdfStdFsYear01.Click += new System.EventHandler(this.lblFoldunFoldPdfStdFsYear01_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile10
			//
			this.btnFindDzKicomPDFSFs1ExcelFile10.Location = new System.Drawing.Point(572, 252);
			this.btnFindDzKicomPDFSFs1ExcelFile10.Name = "btnFindDzKicomPDFSFs1ExcelFile10";
			this.btnFindDzKicomPDFSFs1ExcelFile10.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile10.TabIndex = 35;
			this.btnFindDzKicomPDFSFs1ExcelFile10.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile10.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile10.Visible = false;
			this.btnFindDzKicomPDFSFs1ExcelFile10.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile10_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile6
			//
			this.btnFindDzKicomPDFSFs1ExcelFile6.Location = new System.Drawing.Point(572, 156);
			this.btnFindDzKicomPDFSFs1ExcelFile6.Name = "btnFindDzKicomPDFSFs1ExcelFile6";
			this.btnFindDzKicomPDFSFs1ExcelFile6.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile6.TabIndex = 34;
			this.btnFindDzKicomPDFSFs1ExcelFile6.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile6.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile6.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile6_Click);
			//
			//txtDzKicomPDFSFs1Excel10FilePath
			//
			this.txtDzKicomPDFSFs1Excel10FilePath.Location = new System.Drawing.Point(652, 252);
			this.txtDzKicomPDFSFs1Excel10FilePath.Name = "txtDzKicomPDFSFs1Excel10FilePath";
			this.txtDzKicomPDFSFs1Excel10FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel10FilePath.TabIndex = 33;
			this.txtDzKicomPDFSFs1Excel10FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel6FilePath
			//
			this.txtDzKicomPDFSFs1Excel6FilePath.Location = new System.Drawing.Point(652, 156);
			this.txtDzKicomPDFSFs1Excel6FilePath.Name = "txtDzKicomPDFSFs1Excel6FilePath";
			this.txtDzKicomPDFSFs1Excel6FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel6FilePath.TabIndex = 32;
			this.txtDzKicomPDFSFs1Excel6FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel10FileName
			//
			this.txtDzKicomPDFSFs1Excel10FileName.Location = new System.Drawing.Point(270, 252);
			this.txtDzKicomPDFSFs1Excel10FileName.Name = "txtDzKicomPDFSFs1Excel10FileName";
			this.txtDzKicomPDFSFs1Excel10FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel10FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel10FileName.TabIndex = 31;
			this.txtDzKicomPDFSFs1Excel10FileName.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel6FileName
			//
			this.txtDzKicomPDFSFs1Excel6FileName.Location = new System.Drawing.Point(270, 156);
			this.txtDzKicomPDFSFs1Excel6FileName.Name = "txtDzKicomPDFSFs1Excel6FileName";
			this.txtDzKicomPDFSFs1Excel6FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel6FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel6FileName.TabIndex = 30;
			//
			//txtDzKicomPDFStdFs1Excel10Pwd
			//
			this.txtDzKicomPDFStdFs1Excel10Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel10Pwd.Location = new System.Drawing.Point(176, 252);
			this.txtDzKicomPDFStdFs1Excel10Pwd.Name = "txtDzKicomPDFStdFs1Excel10Pwd";
			this.txtDzKicomPDFStdFs1Excel10Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel10Pwd.TabIndex = 29;
			this.txtDzKicomPDFStdFs1Excel10Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel10Pwd.Visible = false;
			this.txtDzKicomPDFStdFs1Excel10Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel10Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel10Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel10Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel10Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel10Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel10Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel10Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel6Pwd
			//
			this.txtDzKicomPDFStdFs1Excel6Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel6Pwd.Location = new System.Drawing.Point(176, 156);
			this.txtDzKicomPDFStdFs1Excel6Pwd.Name = "txtDzKicomPDFStdFs1Excel6Pwd";
			this.txtDzKicomPDFStdFs1Excel6Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel6Pwd.TabIndex = 28;
			this.txtDzKicomPDFStdFs1Excel6Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel6Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel6Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel6Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel6Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel6Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel6Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel6Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel6Pwd_MouseMove);
			//
			//label51
			//
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label51.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label51.Location = new System.Drawing.Point(6, 252);
			this.label51.Name = "label51";
			this.label51.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label51.Size = new System.Drawing.Size(159, 23);
			this.label51.TabIndex = 27;
			this.label51.Text = "자본변동표";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label51.Visible = false;
			//
			//label52
			//
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label52.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label52.Location = new System.Drawing.Point(6, 156);
			this.label52.Name = "label52";
			this.label52.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.label52.Size = new System.Drawing.Size(159, 23);
			this.label52.TabIndex = 26;
			this.label52.Text = "운송/기타원가명세서";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//btnFindDzKicomPDFSFs1ExcelFile5
			//
			this.btnFindDzKicomPDFSFs1ExcelFile5.Location = new System.Drawing.Point(572, 132);
			this.btnFindDzKicomPDFSFs1ExcelFile5.Name = "btnFindDzKicomPDFSFs1ExcelFile5";
			this.btnFindDzKicomPDFSFs1ExcelFile5.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile5.TabIndex = 25;
			this.btnFindDzKicomPDFSFs1ExcelFile5.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile5.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile5.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile5_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile4
			//
			this.btnFindDzKicomPDFSFs1ExcelFile4.Location = new System.Drawing.Point(572, 108);
			this.btnFindDzKicomPDFSFs1ExcelFile4.Name = "btnFindDzKicomPDFSFs1ExcelFile4";
			this.btnFindDzKicomPDFSFs1ExcelFile4.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile4.TabIndex = 24;
			this.btnFindDzKicomPDFSFs1ExcelFile4.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile4.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile4.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile4_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile3
			//
			this.btnFindDzKicomPDFSFs1ExcelFile3.Location = new System.Drawing.Point(572, 84);
			this.btnFindDzKicomPDFSFs1ExcelFile3.Name = "btnFindDzKicomPDFSFs1ExcelFile3";
			this.btnFindDzKicomPDFSFs1ExcelFile3.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile3.TabIndex = 23;
			this.btnFindDzKicomPDFSFs1ExcelFile3.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile3.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile3.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile3_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile2
			//
			this.btnFindDzKicomPDFSFs1ExcelFile2.Location = new System.Drawing.Point(572, 60);
			this.btnFindDzKicomPDFSFs1ExcelFile2.Name = "btnFindDzKicomPDFSFs1ExcelFile2";
			this.btnFindDzKicomPDFSFs1ExcelFile2.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile2.TabIndex = 22;
			this.btnFindDzKicomPDFSFs1ExcelFile2.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile2.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile2.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile2_Click);
			//
			//btnFindDzKicomPDFSFs1ExcelFile1
			//
			this.btnFindDzKicomPDFSFs1ExcelFile1.Location = new System.Drawing.Point(572, 36);
			this.btnFindDzKicomPDFSFs1ExcelFile1.Name = "btnFindDzKicomPDFSFs1ExcelFile1";
			this.btnFindDzKicomPDFSFs1ExcelFile1.Size = new System.Drawing.Size(69, 23);
			this.btnFindDzKicomPDFSFs1ExcelFile1.TabIndex = 21;
			this.btnFindDzKicomPDFSFs1ExcelFile1.Text = "찾아보기";
			this.btnFindDzKicomPDFSFs1ExcelFile1.UseVisualStyleBackColor = true;
			this.btnFindDzKicomPDFSFs1ExcelFile1.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs1ExcelFile1_Click);
			//
			//txtDzKicomPDFSFs1Excel5FilePath
			//
			this.txtDzKicomPDFSFs1Excel5FilePath.Location = new System.Drawing.Point(652, 132);
			this.txtDzKicomPDFSFs1Excel5FilePath.Name = "txtDzKicomPDFSFs1Excel5FilePath";
			this.txtDzKicomPDFSFs1Excel5FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel5FilePath.TabIndex = 20;
			this.txtDzKicomPDFSFs1Excel5FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel4FilePath
			//
			this.txtDzKicomPDFSFs1Excel4FilePath.Location = new System.Drawing.Point(652, 108);
			this.txtDzKicomPDFSFs1Excel4FilePath.Name = "txtDzKicomPDFSFs1Excel4FilePath";
			this.txtDzKicomPDFSFs1Excel4FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel4FilePath.TabIndex = 19;
			this.txtDzKicomPDFSFs1Excel4FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel3FilePath
			//
			this.txtDzKicomPDFSFs1Excel3FilePath.Location = new System.Drawing.Point(652, 84);
			this.txtDzKicomPDFSFs1Excel3FilePath.Name = "txtDzKicomPDFSFs1Excel3FilePath";
			this.txtDzKicomPDFSFs1Excel3FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel3FilePath.TabIndex = 18;
			this.txtDzKicomPDFSFs1Excel3FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel2FilePath
			//
			this.txtDzKicomPDFSFs1Excel2FilePath.Location = new System.Drawing.Point(652, 60);
			this.txtDzKicomPDFSFs1Excel2FilePath.Name = "txtDzKicomPDFSFs1Excel2FilePath";
			this.txtDzKicomPDFSFs1Excel2FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel2FilePath.TabIndex = 17;
			this.txtDzKicomPDFSFs1Excel2FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel1FilePath
			//
			this.txtDzKicomPDFSFs1Excel1FilePath.Location = new System.Drawing.Point(652, 36);
			this.txtDzKicomPDFSFs1Excel1FilePath.Name = "txtDzKicomPDFSFs1Excel1FilePath";
			this.txtDzKicomPDFSFs1Excel1FilePath.Size = new System.Drawing.Size(172, 21);
			this.txtDzKicomPDFSFs1Excel1FilePath.TabIndex = 16;
			this.txtDzKicomPDFSFs1Excel1FilePath.Visible = false;
			//
			//txtDzKicomPDFSFs1Excel5FileName
			//
			this.txtDzKicomPDFSFs1Excel5FileName.Location = new System.Drawing.Point(270, 132);
			this.txtDzKicomPDFSFs1Excel5FileName.Name = "txtDzKicomPDFSFs1Excel5FileName";
			this.txtDzKicomPDFSFs1Excel5FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel5FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel5FileName.TabIndex = 15;
			//
			//txtDzKicomPDFSFs1Excel4FileName
			//
			this.txtDzKicomPDFSFs1Excel4FileName.Location = new System.Drawing.Point(270, 108);
			this.txtDzKicomPDFSFs1Excel4FileName.Name = "txtDzKicomPDFSFs1Excel4FileName";
			this.txtDzKicomPDFSFs1Excel4FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel4FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel4FileName.TabIndex = 14;
			//
			//txtDzKicomPDFSFs1Excel3FileName
			//
			this.txtDzKicomPDFSFs1Excel3FileName.Location = new System.Drawing.Point(270, 84);
			this.txtDzKicomPDFSFs1Excel3FileName.Name = "txtDzKicomPDFSFs1Excel3FileName";
			this.txtDzKicomPDFSFs1Excel3FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel3FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel3FileName.TabIndex = 13;
			//
			//txtDzKicomPDFSFs1Excel2FileName
			//
			this.txtDzKicomPDFSFs1Excel2FileName.Location = new System.Drawing.Point(270, 60);
			this.txtDzKicomPDFSFs1Excel2FileName.Name = "txtDzKicomPDFSFs1Excel2FileName";
			this.txtDzKicomPDFSFs1Excel2FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel2FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel2FileName.TabIndex = 12;
			//
			//txtDzKicomPDFSFs1Excel1FileName
			//
			this.txtDzKicomPDFSFs1Excel1FileName.Location = new System.Drawing.Point(270, 36);
			this.txtDzKicomPDFSFs1Excel1FileName.Name = "txtDzKicomPDFSFs1Excel1FileName";
			this.txtDzKicomPDFSFs1Excel1FileName.ReadOnly = true;
			this.txtDzKicomPDFSFs1Excel1FileName.Size = new System.Drawing.Size(279, 21);
			this.txtDzKicomPDFSFs1Excel1FileName.TabIndex = 11;
			//
			//txtDzKicomPDFStdFs1Excel5Pwd
			//
			this.txtDzKicomPDFStdFs1Excel5Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel5Pwd.Location = new System.Drawing.Point(176, 132);
			this.txtDzKicomPDFStdFs1Excel5Pwd.Name = "txtDzKicomPDFStdFs1Excel5Pwd";
			this.txtDzKicomPDFStdFs1Excel5Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel5Pwd.TabIndex = 10;
			this.txtDzKicomPDFStdFs1Excel5Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel5Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel5Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel5Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel5Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel5Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel5Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel5Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel5Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel4Pwd
			//
			this.txtDzKicomPDFStdFs1Excel4Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel4Pwd.Location = new System.Drawing.Point(176, 108);
			this.txtDzKicomPDFStdFs1Excel4Pwd.Name = "txtDzKicomPDFStdFs1Excel4Pwd";
			this.txtDzKicomPDFStdFs1Excel4Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel4Pwd.TabIndex = 9;
			this.txtDzKicomPDFStdFs1Excel4Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel4Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel4Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel4Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel4Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel4Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel4Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel4Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel4Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel3Pwd
			//
			this.txtDzKicomPDFStdFs1Excel3Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel3Pwd.Location = new System.Drawing.Point(176, 84);
			this.txtDzKicomPDFStdFs1Excel3Pwd.Name = "txtDzKicomPDFStdFs1Excel3Pwd";
			this.txtDzKicomPDFStdFs1Excel3Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel3Pwd.TabIndex = 8;
			this.txtDzKicomPDFStdFs1Excel3Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel3Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel3Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel3Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel3Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel3Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel3Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel3Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel3Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel2Pwd
			//
			this.txtDzKicomPDFStdFs1Excel2Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel2Pwd.Location = new System.Drawing.Point(176, 60);
			this.txtDzKicomPDFStdFs1Excel2Pwd.Name = "txtDzKicomPDFStdFs1Excel2Pwd";
			this.txtDzKicomPDFStdFs1Excel2Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel2Pwd.TabIndex = 7;
			this.txtDzKicomPDFStdFs1Excel2Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel2Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel2Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel2Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel2Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel2Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel2Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel2Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel2Pwd_MouseMove);
			//
			//txtDzKicomPDFStdFs1Excel1Pwd
			//
			this.txtDzKicomPDFStdFs1Excel1Pwd.ForeColor = System.Drawing.Color.Gray;
			this.txtDzKicomPDFStdFs1Excel1Pwd.Location = new System.Drawing.Point(176, 36);
			this.txtDzKicomPDFStdFs1Excel1Pwd.Name = "txtDzKicomPDFStdFs1Excel1Pwd";
			this.txtDzKicomPDFStdFs1Excel1Pwd.Size = new System.Drawing.Size(86, 21);
			this.txtDzKicomPDFStdFs1Excel1Pwd.TabIndex = 6;
			this.txtDzKicomPDFStdFs1Excel1Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDzKicomPDFStdFs1Excel1Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel1Pwd_MouseClick);
			this.txtDzKicomPDFStdFs1Excel1Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel1Pwd_KeyDown);
			this.txtDzKicomPDFStdFs1Excel1Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs1Excel1Pwd_KeyUp);
			this.txtDzKicomPDFStdFs1Excel1Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs1Excel1Pwd_MouseMove);
			//
			//label53
			//
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
			this.label53.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label53.Location = new System.Drawing.Point(6, 132);
			this.label53.Name = "label53";
		}
		# endregion
	}
}
