/*
 * Lays out rows of form controls, where each row has a caption label, a gray password box, a
 * read-only file-name box, a hidden path box and a browse button, grouped into a panel for each
 * year.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Net.Json;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Linq.Expressions;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Dynamic;

using SourceGrid;
using SourceGrid.Cells;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Rows sit 24 pixels apart (36, 60, 84…). The panPdfStdFs2 panel starts disabled, and its
        /// rows 7 to 10 start hidden.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.lblFoldunFoldPdfStdFsYear03.TabIndex = 37;
            this.lblFoldunFoldPdfStdFsYear03.Text = "3개년도 재무제표                 +";
            this.lblFoldunFoldPdfStdFsYear03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldPdfStdFsYear03.Click += new System.EventHandler(this.lblFoldunFoldPdfStdFsYear03_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile10
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile10.Location = new System.Drawing.Point(572, 252);
            this.btnFindDzKicomPDFSFs3ExcelFile10.Name = "btnFindDzKicomPDFSFs3ExcelFile10";
            this.btnFindDzKicomPDFSFs3ExcelFile10.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile10.TabIndex = 35;
            this.btnFindDzKicomPDFSFs3ExcelFile10.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile10.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile10.Visible = false;
            this.btnFindDzKicomPDFSFs3ExcelFile10.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile10_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile6
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile6.Location = new System.Drawing.Point(572, 156);
            this.btnFindDzKicomPDFSFs3ExcelFile6.Name = "btnFindDzKicomPDFSFs3ExcelFile6";
            this.btnFindDzKicomPDFSFs3ExcelFile6.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile6.TabIndex = 34;
            this.btnFindDzKicomPDFSFs3ExcelFile6.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile6.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile6.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile6_Click);
            // 
            // txtDzKicomPDFSFs3Excel10FilePath
            // 
            this.txtDzKicomPDFSFs3Excel10FilePath.Location = new System.Drawing.Point(652, 252);
            this.txtDzKicomPDFSFs3Excel10FilePath.Name = "txtDzKicomPDFSFs3Excel10FilePath";
            this.txtDzKicomPDFSFs3Excel10FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel10FilePath.TabIndex = 33;
            this.txtDzKicomPDFSFs3Excel10FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel6FilePath
            // 
            this.txtDzKicomPDFSFs3Excel6FilePath.Location = new System.Drawing.Point(652, 156);
            this.txtDzKicomPDFSFs3Excel6FilePath.Name = "txtDzKicomPDFSFs3Excel6FilePath";
            this.txtDzKicomPDFSFs3Excel6FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel6FilePath.TabIndex = 32;
            this.txtDzKicomPDFSFs3Excel6FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel10FileName
            // 
            this.txtDzKicomPDFSFs3Excel10FileName.Location = new System.Drawing.Point(270, 252);
            this.txtDzKicomPDFSFs3Excel10FileName.Name = "txtDzKicomPDFSFs3Excel10FileName";
            this.txtDzKicomPDFSFs3Excel10FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel10FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel10FileName.TabIndex = 31;
            this.txtDzKicomPDFSFs3Excel10FileName.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel6FileName
            // 
            this.txtDzKicomPDFSFs3Excel6FileName.Location = new System.Drawing.Point(270, 156);
            this.txtDzKicomPDFSFs3Excel6FileName.Name = "txtDzKicomPDFSFs3Excel6FileName";
            this.txtDzKicomPDFSFs3Excel6FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel6FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel6FileName.TabIndex = 30;
            // 
            // txtDzKicomPDFStdFs3Excel10Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel10Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel10Pwd.Location = new System.Drawing.Point(176, 252);
            this.txtDzKicomPDFStdFs3Excel10Pwd.Name = "txtDzKicomPDFStdFs3Excel10Pwd";
            this.txtDzKicomPDFStdFs3Excel10Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel10Pwd.TabIndex = 29;
            this.txtDzKicomPDFStdFs3Excel10Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel10Pwd.Visible = false;
            this.txtDzKicomPDFStdFs3Excel10Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel10Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel10Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel10Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel10Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel10Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel10Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel10Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel6Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel6Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel6Pwd.Location = new System.Drawing.Point(176, 156);
            this.txtDzKicomPDFStdFs3Excel6Pwd.Name = "txtDzKicomPDFStdFs3Excel6Pwd";
            this.txtDzKicomPDFStdFs3Excel6Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel6Pwd.TabIndex = 28;
            this.txtDzKicomPDFStdFs3Excel6Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel6Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel6Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel6Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel6Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel6Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel6Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel6Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel6Pwd_MouseMove);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label35.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label35.Location = new System.Drawing.Point(6, 252);
            this.label35.Name = "label35";
            this.label35.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label35.Size = new System.Drawing.Size(159, 23);
            this.label35.TabIndex = 27;
            this.label35.Text = "자본변동표";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label36.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label36.Location = new System.Drawing.Point(6, 156);
            this.label36.Name = "label36";
            this.label36.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label36.Size = new System.Drawing.Size(159, 23);
            this.label36.TabIndex = 26;
            this.label36.Text = "운송/기타원가명세서";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFindDzKicomPDFSFs3ExcelFile5
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile5.Location = new System.Drawing.Point(572, 132);
            this.btnFindDzKicomPDFSFs3ExcelFile5.Name = "btnFindDzKicomPDFSFs3ExcelFile5";
            this.btnFindDzKicomPDFSFs3ExcelFile5.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile5.TabIndex = 25;
            this.btnFindDzKicomPDFSFs3ExcelFile5.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile5.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile5.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile5_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile4
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile4.Location = new System.Drawing.Point(572, 108);
            this.btnFindDzKicomPDFSFs3ExcelFile4.Name = "btnFindDzKicomPDFSFs3ExcelFile4";
            this.btnFindDzKicomPDFSFs3ExcelFile4.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile4.TabIndex = 24;
            this.btnFindDzKicomPDFSFs3ExcelFile4.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile4.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile4.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile4_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile3
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile3.Location = new System.Drawing.Point(572, 84);
            this.btnFindDzKicomPDFSFs3ExcelFile3.Name = "btnFindDzKicomPDFSFs3ExcelFile3";
            this.btnFindDzKicomPDFSFs3ExcelFile3.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile3.TabIndex = 23;
            this.btnFindDzKicomPDFSFs3ExcelFile3.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile3.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile3.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile3_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile2
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile2.Location = new System.Drawing.Point(572, 60);
            this.btnFindDzKicomPDFSFs3ExcelFile2.Name = "btnFindDzKicomPDFSFs3ExcelFile2";
            this.btnFindDzKicomPDFSFs3ExcelFile2.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile2.TabIndex = 22;
            this.btnFindDzKicomPDFSFs3ExcelFile2.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile2.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile2.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile2_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile1
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile1.Location = new System.Drawing.Point(572, 36);
            this.btnFindDzKicomPDFSFs3ExcelFile1.Name = "btnFindDzKicomPDFSFs3ExcelFile1";
            this.btnFindDzKicomPDFSFs3ExcelFile1.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile1.TabIndex = 21;
            this.btnFindDzKicomPDFSFs3ExcelFile1.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile1.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile1.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile1_Click);
            // 
            // txtDzKicomPDFSFs3Excel5FilePath
            // 
            this.txtDzKicomPDFSFs3Excel5FilePath.Location = new System.Drawing.Point(652, 132);
            this.txtDzKicomPDFSFs3Excel5FilePath.Name = "txtDzKicomPDFSFs3Excel5FilePath";
            this.txtDzKicomPDFSFs3Excel5FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel5FilePath.TabIndex = 20;
            this.txtDzKicomPDFSFs3Excel5FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel4FilePath
            // 
            this.txtDzKicomPDFSFs3Excel4FilePath.Location = new System.Drawing.Point(652, 108);
            this.txtDzKicomPDFSFs3Excel4FilePath.Name = "txtDzKicomPDFSFs3Excel4FilePath";
            this.txtDzKicomPDFSFs3Excel4FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel4FilePath.TabIndex = 19;
            this.txtDzKicomPDFSFs3Excel4FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel3FilePath
            // 
            this.txtDzKicomPDFSFs3Excel3FilePath.Location = new System.Drawing.Point(652, 84);
            this.txtDzKicomPDFSFs3Excel3FilePath.Name = "txtDzKicomPDFSFs3Excel3FilePath";
            this.txtDzKicomPDFSFs3Excel3FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel3FilePath.TabIndex = 18;
            this.txtDzKicomPDFSFs3Excel3FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel2FilePath
            // 
            this.txtDzKicomPDFSFs3Excel2FilePath.Location = new System.Drawing.Point(652, 60);
            this.txtDzKicomPDFSFs3Excel2FilePath.Name = "txtDzKicomPDFSFs3Excel2FilePath";
            this.txtDzKicomPDFSFs3Excel2FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel2FilePath.TabIndex = 17;
            this.txtDzKicomPDFSFs3Excel2FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel1FilePath
            // 
            this.txtDzKicomPDFSFs3Excel1FilePath.Location = new System.Drawing.Point(652, 36);
            this.txtDzKicomPDFSFs3Excel1FilePath.Name = "txtDzKicomPDFSFs3Excel1FilePath";
            this.txtDzKicomPDFSFs3Excel1FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel1FilePath.TabIndex = 16;
            this.txtDzKicomPDFSFs3Excel1FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel5FileName
            // 
            this.txtDzKicomPDFSFs3Excel5FileName.Location = new System.Drawing.Point(270, 132);
            this.txtDzKicomPDFSFs3Excel5FileName.Name = "txtDzKicomPDFSFs3Excel5FileName";
            this.txtDzKicomPDFSFs3Excel5FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel5FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel5FileName.TabIndex = 15;
            // 
            // txtDzKicomPDFSFs3Excel4FileName
            // 
            this.txtDzKicomPDFSFs3Excel4FileName.Location = new System.Drawing.Point(270, 108);
            this.txtDzKicomPDFSFs3Excel4FileName.Name = "txtDzKicomPDFSFs3Excel4FileName";
            this.txtDzKicomPDFSFs3Excel4FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel4FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel4FileName.TabIndex = 14;
            // 
            // txtDzKicomPDFSFs3Excel3FileName
            // 
            this.txtDzKicomPDFSFs3Excel3FileName.Location = new System.Drawing.Point(270, 84);
            this.txtDzKicomPDFSFs3Excel3FileName.Name = "txtDzKicomPDFSFs3Excel3FileName";
            this.txtDzKicomPDFSFs3Excel3FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel3FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel3FileName.TabIndex = 13;
            // 
            // txtDzKicomPDFSFs3Excel2FileName
            // 
            this.txtDzKicomPDFSFs3Excel2FileName.Location = new System.Drawing.Point(270, 60);
            this.txtDzKicomPDFSFs3Excel2FileName.Name = "txtDzKicomPDFSFs3Excel2FileName";
            this.txtDzKicomPDFSFs3Excel2FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel2FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel2FileName.TabIndex = 12;
            // 
            // txtDzKicomPDFSFs3Excel1FileName
            // 
            this.txtDzKicomPDFSFs3Excel1FileName.Location = new System.Drawing.Point(270, 36);
            this.txtDzKicomPDFSFs3Excel1FileName.Name = "txtDzKicomPDFSFs3Excel1FileName";
            this.txtDzKicomPDFSFs3Excel1FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel1FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel1FileName.TabIndex = 11;
            // 
            // txtDzKicomPDFStdFs3Excel5Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel5Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel5Pwd.Location = new System.Drawing.Point(176, 132);
            this.txtDzKicomPDFStdFs3Excel5Pwd.Name = "txtDzKicomPDFStdFs3Excel5Pwd";
            this.txtDzKicomPDFStdFs3Excel5Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel5Pwd.TabIndex = 10;
            this.txtDzKicomPDFStdFs3Excel5Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel5Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel5Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel5Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel5Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel5Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel5Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel5Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel5Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel4Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel4Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel4Pwd.Location = new System.Drawing.Point(176, 108);
            this.txtDzKicomPDFStdFs3Excel4Pwd.Name = "txtDzKicomPDFStdFs3Excel4Pwd";
            this.txtDzKicomPDFStdFs3Excel4Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel4Pwd.TabIndex = 9;
            this.txtDzKicomPDFStdFs3Excel4Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel4Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel4Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel4Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel4Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel4Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel4Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel4Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel4Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel3Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel3Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel3Pwd.Location = new System.Drawing.Point(176, 84);
            this.txtDzKicomPDFStdFs3Excel3Pwd.Name = "txtDzKicomPDFStdFs3Excel3Pwd";
            this.txtDzKicomPDFStdFs3Excel3Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel3Pwd.TabIndex = 8;
            this.txtDzKicomPDFStdFs3Excel3Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel3Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel3Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel3Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel3Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel3Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel3Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel3Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel3Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel2Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel2Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel2Pwd.Location = new System.Drawing.Point(176, 60);
            this.txtDzKicomPDFStdFs3Excel2Pwd.Name = "txtDzKicomPDFStdFs3Excel2Pwd";
            this.txtDzKicomPDFStdFs3Excel2Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel2Pwd.TabIndex = 7;
            this.txtDzKicomPDFStdFs3Excel2Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel2Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel2Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel2Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel2Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel2Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel2Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel2Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel2Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel1Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel1Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel1Pwd.Location = new System.Drawing.Point(176, 36);
            this.txtDzKicomPDFStdFs3Excel1Pwd.Name = "txtDzKicomPDFStdFs3Excel1Pwd";
            this.txtDzKicomPDFStdFs3Excel1Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel1Pwd.TabIndex = 6;
            this.txtDzKicomPDFStdFs3Excel1Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel1Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel1Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel1Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel1Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel1Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel1Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel1Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel1Pwd_MouseMove);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label37.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label37.Location = new System.Drawing.Point(6, 132);
            this.label37.Name = "label37";
            this.label37.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label37.Size = new System.Drawing.Size(159, 23);
            this.label37.TabIndex = 5;
            this.label37.Text = "임대/분양원가명세서";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label38.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label38.Location = new System.Drawing.Point(6, 108);
            this.label38.Name = "label38";
            this.label38.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label38.Size = new System.Drawing.Size(159, 23);
            this.label38.TabIndex = 4;
            this.label38.Text = "제조/공사원가명세서";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label39.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label39.Location = new System.Drawing.Point(6, 84);
            this.label39.Name = "label39";
            this.label39.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label39.Size = new System.Drawing.Size(159, 23);
            this.label39.TabIndex = 3;
            this.label39.Text = "이익잉여금";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label40.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label40.Location = new System.Drawing.Point(6, 60);
            this.label40.Name = "label40";
            this.label40.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label40.Size = new System.Drawing.Size(159, 23);
            this.label40.TabIndex = 2;
            this.label40.Text = "손익계산서";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label41.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label41.Location = new System.Drawing.Point(6, 36);
            this.label41.Name = "label41";
            this.label41.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label41.Size = new System.Drawing.Size(159, 23);
            this.label41.TabIndex = 1;
            this.label41.Text = "재무상태표";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panPdfStdFs2
            // 
            this.panPdfStdFs2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPdfStdFs2.Controls.Add(this.lblFoldunFoldPdfStdFsYear02GuideComment);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile10);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile9);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile8);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile7);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile6);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile5);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile4);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile3);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile2);
            this.panPdfStdFs2.Controls.Add(this.btnDELDzKicomPDFSFs2ExcelFile1);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel7FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel7FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel7Pwd);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile9);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel9FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel9FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel9Pwd);
            this.panPdfStdFs2.Controls.Add(this.label117);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile8);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile7);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel8FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel8FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel8Pwd);
            this.panPdfStdFs2.Controls.Add(this.label118);
            this.panPdfStdFs2.Controls.Add(this.label119);
            this.panPdfStdFs2.Controls.Add(this.lblFoldunFoldPdfStdFsYear02);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile10);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile6);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel10FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel6FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel10FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel6FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel10Pwd);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel6Pwd);
            this.panPdfStdFs2.Controls.Add(this.label43);
            this.panPdfStdFs2.Controls.Add(this.label44);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile5);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile4);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile3);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile2);
            this.panPdfStdFs2.Controls.Add(this.btnFindDzKicomPDFSFs2ExcelFile1);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel5FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel4FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel3FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel2FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel1FilePath);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel5FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel4FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel3FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel2FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFSFs2Excel1FileName);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel5Pwd);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel4Pwd);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel3Pwd);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel2Pwd);
            this.panPdfStdFs2.Controls.Add(this.txtDzKicomPDFStdFs2Excel1Pwd);
            this.panPdfStdFs2.Controls.Add(this.label45);
            this.panPdfStdFs2.Controls.Add(this.label46);
            this.panPdfStdFs2.Controls.Add(this.label47);
            this.panPdfStdFs2.Controls.Add(this.label48);
            this.panPdfStdFs2.Controls.Add(this.label49);
            this.panPdfStdFs2.Enabled = false;
            this.panPdfStdFs2.Location = new System.Drawing.Point(13, 1223);
            this.panPdfStdFs2.Name = "panPdfStdFs2";
            this.panPdfStdFs2.Size = new System.Drawing.Size(653, 344);
            this.panPdfStdFs2.TabIndex = 12;
            // 
            // lblFoldunFoldPdfStdFsYear02GuideComment
            // 
            this.lblFoldunFoldPdfStdFsYear02GuideComment.AutoSize = true;
            this.lblFoldunFoldPdfStdFsYear02GuideComment.Location = new System.Drawing.Point(179, 15);
            this.lblFoldunFoldPdfStdFsYear02GuideComment.Name = "lblFoldunFoldPdfStdFsYear02GuideComment";
            this.lblFoldunFoldPdfStdFsYear02GuideComment.Size = new System.Drawing.Size(203, 12);
            this.lblFoldunFoldPdfStdFsYear02GuideComment.TabIndex = 78;
            this.lblFoldunFoldPdfStdFsYear02GuideComment.Text = "클릭하면 화면을 펼칠 수 있습니다.";
            this.lblFoldunFoldPdfStdFsYear02GuideComment.Visible = false;
            // 
            // btnDELDzKicomPDFSFs2ExcelFile10
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile10.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile10.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile10.Location = new System.Drawing.Point(548, 250);
            this.btnDELDzKicomPDFSFs2ExcelFile10.Name = "btnDELDzKicomPDFSFs2ExcelFile10";
            this.btnDELDzKicomPDFSFs2ExcelFile10.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile10.TabIndex = 77;
            this.btnDELDzKicomPDFSFs2ExcelFile10.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile10.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile10.Visible = false;
            this.btnDELDzKicomPDFSFs2ExcelFile10.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile10_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile9
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile9.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile9.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile9.Location = new System.Drawing.Point(548, 227);
            this.btnDELDzKicomPDFSFs2ExcelFile9.Name = "btnDELDzKicomPDFSFs2ExcelFile9";
            this.btnDELDzKicomPDFSFs2ExcelFile9.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile9.TabIndex = 76;
            this.btnDELDzKicomPDFSFs2ExcelFile9.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile9.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile9.Visible = false;
            this.btnDELDzKicomPDFSFs2ExcelFile9.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile9_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile8
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile8.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile8.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile8.Location = new System.Drawing.Point(548, 203);
            this.btnDELDzKicomPDFSFs2ExcelFile8.Name = "btnDELDzKicomPDFSFs2ExcelFile8";
            this.btnDELDzKicomPDFSFs2ExcelFile8.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile8.TabIndex = 75;
            this.btnDELDzKicomPDFSFs2ExcelFile8.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile8.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile8.Visible = false;
            this.btnDELDzKicomPDFSFs2ExcelFile8.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile8_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile7
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile7.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile7.Location = new System.Drawing.Point(548, 180);
            this.btnDELDzKicomPDFSFs2ExcelFile7.Name = "btnDELDzKicomPDFSFs2ExcelFile7";
            this.btnDELDzKicomPDFSFs2ExcelFile7.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile7.TabIndex = 74;
            this.btnDELDzKicomPDFSFs2ExcelFile7.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile7.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile7.Visible = false;
            this.btnDELDzKicomPDFSFs2ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile7_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile6
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile6.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile6.Location = new System.Drawing.Point(548, 156);
            this.btnDELDzKicomPDFSFs2ExcelFile6.Name = "btnDELDzKicomPDFSFs2ExcelFile6";
            this.btnDELDzKicomPDFSFs2ExcelFile6.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile6.TabIndex = 73;
            this.btnDELDzKicomPDFSFs2ExcelFile6.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile6.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile6_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile5
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile5.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile5.Location = new System.Drawing.Point(548, 132);
            this.btnDELDzKicomPDFSFs2ExcelFile5.Name = "btnDELDzKicomPDFSFs2ExcelFile5";
            this.btnDELDzKicomPDFSFs2ExcelFile5.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile5.TabIndex = 72;
            this.btnDELDzKicomPDFSFs2ExcelFile5.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile5.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile5_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile4
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile4.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile4.Location = new System.Drawing.Point(548, 108);
            this.btnDELDzKicomPDFSFs2ExcelFile4.Name = "btnDELDzKicomPDFSFs2ExcelFile4";
            this.btnDELDzKicomPDFSFs2ExcelFile4.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile4.TabIndex = 71;
            this.btnDELDzKicomPDFSFs2ExcelFile4.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile4.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile4.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile4_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile3
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile3.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile3.Location = new System.Drawing.Point(548, 84);
            this.btnDELDzKicomPDFSFs2ExcelFile3.Name = "btnDELDzKicomPDFSFs2ExcelFile3";
            this.btnDELDzKicomPDFSFs2ExcelFile3.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile3.TabIndex = 70;
            this.btnDELDzKicomPDFSFs2ExcelFile3.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile3.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile3.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile3_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile2
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile2.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile2.Location = new System.Drawing.Point(548, 60);
            this.btnDELDzKicomPDFSFs2ExcelFile2.Name = "btnDELDzKicomPDFSFs2ExcelFile2";
            this.btnDELDzKicomPDFSFs2ExcelFile2.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile2.TabIndex = 69;
            this.btnDELDzKicomPDFSFs2ExcelFile2.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile2.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile2.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile2_Click);
            // 
            // btnDELDzKicomPDFSFs2ExcelFile1
            // 
            this.btnDELDzKicomPDFSFs2ExcelFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs2ExcelFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs2ExcelFile1.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs2ExcelFile1.Location = new System.Drawing.Point(548, 36);
            this.btnDELDzKicomPDFSFs2ExcelFile1.Name = "btnDELDzKicomPDFSFs2ExcelFile1";
            this.btnDELDzKicomPDFSFs2ExcelFile1.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs2ExcelFile1.TabIndex = 68;
            this.btnDELDzKicomPDFSFs2ExcelFile1.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs2ExcelFile1.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs2ExcelFile1.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs2ExcelFile1_Click);
            // 
            // txtDzKicomPDFSFs2Excel7FilePath
            // 
            this.txtDzKicomPDFSFs2Excel7FilePath.Location = new System.Drawing.Point(654, 180);
            this.txtDzKicomPDFSFs2Excel7FilePath.Name = "txtDzKicomPDFSFs2Excel7FilePath";
            this.txtDzKicomPDFSFs2Excel7FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs2Excel7FilePath.TabIndex = 52;
            this.txtDzKicomPDFSFs2Excel7FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel7FileName
            // 
            this.txtDzKicomPDFSFs2Excel7FileName.Location = new System.Drawing.Point(272, 180);
            this.txtDzKicomPDFSFs2Excel7FileName.Name = "txtDzKicomPDFSFs2Excel7FileName";
            this.txtDzKicomPDFSFs2Excel7FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs2Excel7FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs2Excel7FileName.TabIndex = 51;
            this.txtDzKicomPDFSFs2Excel7FileName.Visible = false;
            // 
            // txtDzKicomPDFStdFs2Excel7Pwd
            // 
            this.txtDzKicomPDFStdFs2Excel7Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs2Excel7Pwd.Location = new System.Drawing.Point(177, 180);
            this.txtDzKicomPDFStdFs2Excel7Pwd.Name = "txtDzKicomPDFStdFs2Excel7Pwd";
            this.txtDzKicomPDFStdFs2Excel7Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs2Excel7Pwd.TabIndex = 50;
            this.txtDzKicomPDFStdFs2Excel7Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs2Excel7Pwd.Visible = false;
            this.txtDzKicomPDFStdFs2Excel7Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel7Pwd_MouseClick);
            this.txtDzKicomPDFStdFs2Excel7Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel7Pwd_KeyDown);
            this.txtDzKicomPDFStdFs2Excel7Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel7Pwd_KeyUp);
            this.txtDzKicomPDFStdFs2Excel7Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel7Pwd_MouseMove);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile9
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile9.Location = new System.Drawing.Point(573, 227);
            this.btnFindDzKicomPDFSFs2ExcelFile9.Name = "btnFindDzKicomPDFSFs2ExcelFile9";
            this.btnFindDzKicomPDFSFs2ExcelFile9.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile9.TabIndex = 49;
            this.btnFindDzKicomPDFSFs2ExcelFile9.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile9.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile9.Visible = false;
            this.btnFindDzKicomPDFSFs2ExcelFile9.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile9_Click);
            // 
            // txtDzKicomPDFSFs2Excel9FilePath
            // 
            this.txtDzKicomPDFSFs2Excel9FilePath.Location = new System.Drawing.Point(653, 227);
            this.txtDzKicomPDFSFs2Excel9FilePath.Name = "txtDzKicomPDFSFs2Excel9FilePath";
            this.txtDzKicomPDFSFs2Excel9FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs2Excel9FilePath.TabIndex = 48;
            this.txtDzKicomPDFSFs2Excel9FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel9FileName
            // 
            this.txtDzKicomPDFSFs2Excel9FileName.Location = new System.Drawing.Point(272, 227);
            this.txtDzKicomPDFSFs2Excel9FileName.Name = "txtDzKicomPDFSFs2Excel9FileName";
            this.txtDzKicomPDFSFs2Excel9FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs2Excel9FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs2Excel9FileName.TabIndex = 47;
            this.txtDzKicomPDFSFs2Excel9FileName.Visible = false;
            // 
            // txtDzKicomPDFStdFs2Excel9Pwd
            // 
            this.txtDzKicomPDFStdFs2Excel9Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs2Excel9Pwd.Location = new System.Drawing.Point(177, 227);
            this.txtDzKicomPDFStdFs2Excel9Pwd.Name = "txtDzKicomPDFStdFs2Excel9Pwd";
            this.txtDzKicomPDFStdFs2Excel9Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs2Excel9Pwd.TabIndex = 46;
            this.txtDzKicomPDFStdFs2Excel9Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs2Excel9Pwd.Visible = false;
            this.txtDzKicomPDFStdFs2Excel9Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel9Pwd_MouseClick);
            this.txtDzKicomPDFStdFs2Excel9Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel9Pwd_KeyDown);
            this.txtDzKicomPDFStdFs2Excel9Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel9Pwd_KeyUp);
            this.txtDzKicomPDFStdFs2Excel9Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel9Pwd_MouseMove);
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label117.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label117.Location = new System.Drawing.Point(7, 227);
            this.label117.Name = "label117";
            this.label117.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label117.Size = new System.Drawing.Size(159, 23);
            this.label117.TabIndex = 45;
            this.label117.Text = "기타원가명세서";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label117.Visible = false;
            // 
            // btnFindDzKicomPDFSFs2ExcelFile8
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile8.Location = new System.Drawing.Point(573, 203);
            this.btnFindDzKicomPDFSFs2ExcelFile8.Name = "btnFindDzKicomPDFSFs2ExcelFile8";
            this.btnFindDzKicomPDFSFs2ExcelFile8.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile8.TabIndex = 44;
            this.btnFindDzKicomPDFSFs2ExcelFile8.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile8.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile8.Visible = false;
            this.btnFindDzKicomPDFSFs2ExcelFile8.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile8_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile7
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile7.Location = new System.Drawing.Point(573, 179);
            this.btnFindDzKicomPDFSFs2ExcelFile7.Name = "btnFindDzKicomPDFSFs2ExcelFile7";
            this.btnFindDzKicomPDFSFs2ExcelFile7.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile7.TabIndex = 43;
            this.btnFindDzKicomPDFSFs2ExcelFile7.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile7.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile7.Visible = false;
            this.btnFindDzKicomPDFSFs2ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile7_Click);
            // 
            // txtDzKicomPDFSFs2Excel8FilePath
            // 
            this.txtDzKicomPDFSFs2Excel8FilePath.Location = new System.Drawing.Point(653, 203);
            this.txtDzKicomPDFSFs2Excel8FilePath.Name = "txtDzKicomPDFSFs2Excel8FilePath";
            this.txtDzKicomPDFSFs2Excel8FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs2Excel8FilePath.TabIndex = 42;
            this.txtDzKicomPDFSFs2Excel8FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel8FileName
            // 
            this.txtDzKicomPDFSFs2Excel8FileName.Location = new System.Drawing.Point(272, 203);
            this.txtDzKicomPDFSFs2Excel8FileName.Name = "txtDzKicomPDFSFs2Excel8FileName";
            this.txtDzKicomPDFSFs2Excel8FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs2Excel8FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs2Excel8FileName.TabIndex = 41;
            this.txtDzKicomPDFSFs2Excel8FileName.Visible = false;
            // 
            // txtDzKicomPDFStdFs2Excel8Pwd
            // 
            this.txtDzKicomPDFStdFs2Excel8Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs2Excel8Pwd.Location = new System.Drawing.Point(177, 203);
            this.txtDzKicomPDFStdFs2Excel8Pwd.Name = "txtDzKicomPDFStdFs2Excel8Pwd";
            this.txtDzKicomPDFStdFs2Excel8Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs2Excel8Pwd.TabIndex = 40;
            this.txtDzKicomPDFStdFs2Excel8Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs2Excel8Pwd.Visible = false;
            this.txtDzKicomPDFStdFs2Excel8Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel8Pwd_MouseClick);
            this.txtDzKicomPDFStdFs2Excel8Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel8Pwd_KeyDown);
            this.txtDzKicomPDFStdFs2Excel8Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel8Pwd_KeyUp);
            this.txtDzKicomPDFStdFs2Excel8Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel8Pwd_MouseMove);
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label118.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label118.Location = new System.Drawing.Point(7, 203);
            this.label118.Name = "label118";
            this.label118.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label118.Size = new System.Drawing.Size(159, 23);
            this.label118.TabIndex = 39;
            this.label118.Text = "운송원가명세서";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.Visible = false;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label119.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label119.Location = new System.Drawing.Point(7, 179);
            this.label119.Name = "label119";
            this.label119.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label119.Size = new System.Drawing.Size(159, 23);
            this.label119.TabIndex = 38;
            this.label119.Text = "임대원가명세서";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.Visible = false;
            // 
            // lblFoldunFoldPdfStdFsYear02
            // 
            this.lblFoldunFoldPdfStdFsYear02.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblFoldunFoldPdfStdFsYear02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldPdfStdFsYear02.Location = new System.Drawing.Point(7, 8);
            this.lblFoldunFoldPdfStdFsYear02.Name = "lblFoldunFoldPdfStdFsYear02";
            this.lblFoldunFoldPdfStdFsYear02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldPdfStdFsYear02.Size = new System.Drawing.Size(159, 23);
            this.lblFoldunFoldPdfStdFsYear02.TabIndex = 37;
            this.lblFoldunFoldPdfStdFsYear02.Text = "2개년도 재무제표                 +";
            this.lblFoldunFoldPdfStdFsYear02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldPdfStdFsYear02.Click += new System.EventHandler(this.lblFoldunFoldPdfStdFsYear02_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile10
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile10.Location = new System.Drawing.Point(572, 251);
            this.btnFindDzKicomPDFSFs2ExcelFile10.Name = "btnFindDzKicomPDFSFs2ExcelFile10";
            this.btnFindDzKicomPDFSFs2ExcelFile10.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile10.TabIndex = 35;
            this.btnFindDzKicomPDFSFs2ExcelFile10.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile10.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile10.Visible = false;
            this.btnFindDzKicomPDFSFs2ExcelFile10.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile10_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile6
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile6.Location = new System.Drawing.Point(572, 155);
            this.btnFindDzKicomPDFSFs2ExcelFile6.Name = "btnFindDzKicomPDFSFs2ExcelFile6";
            this.btnFindDzKicomPDFSFs2ExcelFile6.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile6.TabIndex = 34;
            this.btnFindDzKicomPDFSFs2ExcelFile6.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile6.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile6.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile6_Click);
            // 
            // txtDzKicomPDFSFs2Excel10FilePath
            // 
            this.txtDzKicomPDFSFs2Excel10FilePath.Location = new System.Drawing.Point(652, 251);
            this.txtDzKicomPDFSFs2Excel10FilePath.Name = "txtDzKicomPDFSFs2Excel10FilePath";
            this.txtDzKicomPDFSFs2Excel10FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs2Excel10FilePath.TabIndex = 33;
            this.txtDzKicomPDFSFs2Excel10FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel6FilePath
            // 
            this.txtDzKicomPDFSFs2Excel6FilePath.Location = new System.Drawing.Point(652, 155);
            this.txtDzKicomPDFSFs2Excel6FilePath.Name = "txtDzKicomPDFSFs2Excel6FilePath";
            this.txtDzKicomPDFSFs2Excel6FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs2Excel6FilePath.TabIndex = 32;
            this.txtDzKicomPDFSFs2Excel6FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel10FileName
            // 
            this.txtDzKicomPDFSFs2Excel10FileName.Location = new System.Drawing.Point(272, 251);
            this.txtDzKicomPDFSFs2Excel10FileName.Name = "txtDzKicomPDFSFs2Excel10FileName";
            this.txtDzKicomPDFSFs2Excel10FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs2Excel10FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs2Excel10FileName.TabIndex = 31;
            this.txtDzKicomPDFSFs2Excel10FileName.Visible = false;
            // 
            // txtDzKicomPDFSFs2Excel6FileName
            // 
            this.txtDzKicomPDFSFs2Excel6FileName.Location = new System.Drawing.Point(272, 155);
            this.txtDzKicomPDFSFs2Excel6FileName.Name = "txtDzKicomPDFSFs2Excel6FileName";
            this.txtDzKicomPDFSFs2Excel6FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs2Excel6FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs2Excel6FileName.TabIndex = 30;
            // 
            // txtDzKicomPDFStdFs2Excel10Pwd
            // 
            this.txtDzKicomPDFStdFs2Excel10Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs2Excel10Pwd.Location = new System.Drawing.Point(177, 251);
            this.txtDzKicomPDFStdFs2Excel10Pwd.Name = "txtDzKicomPDFStdFs2Excel10Pwd";
            this.txtDzKicomPDFStdFs2Excel10Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs2Excel10Pwd.TabIndex = 29;
            this.txtDzKicomPDFStdFs2Excel10Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs2Excel10Pwd.Visible = false;
            this.txtDzKicomPDFStdFs2Excel10Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel10Pwd_MouseClick);
            this.txtDzKicomPDFStdFs2Excel10Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel10Pwd_KeyDown);
            this.txtDzKicomPDFStdFs2Excel10Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel10Pwd_KeyUp);
            this.txtDzKicomPDFStdFs2Excel10Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel10Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs2Excel6Pwd
            // 
            this.txtDzKicomPDFStdFs2Excel6Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs2Excel6Pwd.Location = new System.Drawing.Point(177, 155);
            this.txtDzKicomPDFStdFs2Excel6Pwd.Name = "txtDzKicomPDFStdFs2Excel6Pwd";
            this.txtDzKicomPDFStdFs2Excel6Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs2Excel6Pwd.TabIndex = 28;
            this.txtDzKicomPDFStdFs2Excel6Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs2Excel6Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel6Pwd_MouseClick);
            this.txtDzKicomPDFStdFs2Excel6Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel6Pwd_KeyDown);
            this.txtDzKicomPDFStdFs2Excel6Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs2Excel6Pwd_KeyUp);
            this.txtDzKicomPDFStdFs2Excel6Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs2Excel6Pwd_MouseMove);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label43.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label43.Location = new System.Drawing.Point(7, 251);
            this.label43.Name = "label43";
            this.label43.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label43.Size = new System.Drawing.Size(159, 23);
            this.label43.TabIndex = 27;
            this.label43.Text = "자본변동표";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label44.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label44.Location = new System.Drawing.Point(7, 155);
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label44.Size = new System.Drawing.Size(159, 23);
            this.label44.TabIndex = 26;
            this.label44.Text = "운송/기타원가명세서";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFindDzKicomPDFSFs2ExcelFile5
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile5.Location = new System.Drawing.Point(572, 131);
            this.btnFindDzKicomPDFSFs2ExcelFile5.Name = "btnFindDzKicomPDFSFs2ExcelFile5";
            this.btnFindDzKicomPDFSFs2ExcelFile5.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile5.TabIndex = 25;
            this.btnFindDzKicomPDFSFs2ExcelFile5.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile5.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile5.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile5_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile4
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile4.Location = new System.Drawing.Point(572, 107);
            this.btnFindDzKicomPDFSFs2ExcelFile4.Name = "btnFindDzKicomPDFSFs2ExcelFile4";
            this.btnFindDzKicomPDFSFs2ExcelFile4.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile4.TabIndex = 24;
            this.btnFindDzKicomPDFSFs2ExcelFile4.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile4.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile4.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile4_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile3
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile3.Location = new System.Drawing.Point(572, 83);
            this.btnFindDzKicomPDFSFs2ExcelFile3.Name = "btnFindDzKicomPDFSFs2ExcelFile3";
            this.btnFindDzKicomPDFSFs2ExcelFile3.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile3.TabIndex = 23;
            this.btnFindDzKicomPDFSFs2ExcelFile3.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile3.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile3.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile3_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile2
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile2.Location = new System.Drawing.Point(572, 59);
            this.btnFindDzKicomPDFSFs2ExcelFile2.Name = "btnFindDzKicomPDFSFs2ExcelFile2";
            this.btnFindDzKicomPDFSFs2ExcelFile2.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile2.TabIndex = 22;
            this.btnFindDzKicomPDFSFs2ExcelFile2.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile2.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs2ExcelFile2.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs2ExcelFile2_Click);
            // 
            // btnFindDzKicomPDFSFs2ExcelFile1
            // 
            this.btnFindDzKicomPDFSFs2ExcelFile1.Location = new System.Drawing.Point(572, 35);
            this.btnFindDzKicomPDFSFs2ExcelFile1.Name = "btnFindDzKicomPDFSFs2ExcelFile1";
            this.btnFindDzKicomPDFSFs2ExcelFile1.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs2ExcelFile1.TabIndex = 21;
            this.btnFindDzKicomPDFSFs2ExcelFile1.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs2ExcelFile1.UseVisualStyleBackColor = true;
        }
	}
}
