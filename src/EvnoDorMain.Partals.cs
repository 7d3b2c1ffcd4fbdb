/*
 * Lays out and wires the VAT attachment controls: browse buttons, password boxes, read-only
 * file-name boxes and hidden full-path boxes for each quarter and Excel file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;

using IxraLia.Properties;

using SourceGrid;
using Microsoft.Win32;



using SourceGrid.Cells;
using SourceGrid.Cells.Views;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
	    
        #region 부록C 기타
        /// <summary>
        /// Must run after these controls are constructed, because it only sets properties, adds
        /// child controls and subscribes handlers.
        /// </summary>
        private void InitializeComponentPart14()
        {



            this.txtEtcErpVat01Ers1Pwd02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd02_KeyDown);
            this.txtEtcErpVat01Ers1Pwd02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd02_KeyUp);
            this.txtEtcErpVat01Ers1Pwd02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd02_MouseDown);
            this.txtEtcErpVat01Ers1Pwd02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd02_MouseMove);

            this.btnOpenEtcErpVat01ExcelFile.Location = new System.Drawing.Point(610, 165);
            this.btnOpenEtcErpVat01ExcelFile.Name = "btnOpenEtcErpVat01ExcelFile";
            this.btnOpenEtcErpVat01ExcelFile.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpVat01ExcelFile.TabIndex = 25;
            this.btnOpenEtcErpVat01ExcelFile.Text = "찾아보기";
            this.btnOpenEtcErpVat01ExcelFile.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpVat01ExcelFile.Click += new System.EventHandler(this.btnOpenEtcErpVatExcelFile_Click);
            
            this.txtEtcErpVat01Ers1Pwd03.ForeColor = System.Drawing.Color.Gray;
            this.txtEtcErpVat01Ers1Pwd03.Location = new System.Drawing.Point(199, 104);
            this.txtEtcErpVat01Ers1Pwd03.Name = "txtEtcErpVat01Ers1Pwd03";
            this.txtEtcErpVat01Ers1Pwd03.Size = new System.Drawing.Size(103, 21);
            this.txtEtcErpVat01Ers1Pwd03.TabIndex = 8;
            this.txtEtcErpVat01Ers1Pwd03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpVat01Ers1Pwd03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd03_MouseClick);
            this.txtEtcErpVat01Ers1Pwd03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd03_KeyDown);
            this.txtEtcErpVat01Ers1Pwd03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd03_KeyUp);
            this.txtEtcErpVat01Ers1Pwd03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd03_MouseDown);
            this.txtEtcErpVat01Ers1Pwd03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd03_MouseMove);
            

            this.btnOpenEtcErpVat01Ers4File.Location = new System.Drawing.Point(610, 134);
            this.btnOpenEtcErpVat01Ers4File.Name = "btnOpenEtcErpVat01Ers4File";
            this.btnOpenEtcErpVat01Ers4File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpVat01Ers4File.TabIndex = 24;
            this.btnOpenEtcErpVat01Ers4File.Text = "찾아보기";
            this.btnOpenEtcErpVat01Ers4File.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpVat01Ers4File.Click += new System.EventHandler(this.btnOpenEtcErpVatErs4File_Click);          

            this.txtEtcErpVat01Ers1Pwd04.ForeColor = System.Drawing.Color.Gray;
            this.txtEtcErpVat01Ers1Pwd04.Location = new System.Drawing.Point(199, 135);
            this.txtEtcErpVat01Ers1Pwd04.Name = "txtEtcErpVat01Ers1Pwd04";
            this.txtEtcErpVat01Ers1Pwd04.Size = new System.Drawing.Size(103, 21);
            this.txtEtcErpVat01Ers1Pwd04.TabIndex = 9;
            this.txtEtcErpVat01Ers1Pwd04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpVat01Ers1Pwd04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd04_MouseClick);
            this.txtEtcErpVat01Ers1Pwd04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd04_KeyDown);
            this.txtEtcErpVat01Ers1Pwd04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEtcErpVatErs1Pwd04_KeyUp);
            this.txtEtcErpVat01Ers1Pwd04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd04_MouseDown);
            this.txtEtcErpVat01Ers1Pwd04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtEtcErpVatErs1Pwd04_MouseMove);
            

            this.btnOpenEtcErpVat01Ers3File.Location = new System.Drawing.Point(610, 103);
            this.btnOpenEtcErpVat01Ers3File.Name = "btnOpenEtcErpVat01Ers3File";
            this.btnOpenEtcErpVat01Ers3File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpVat01Ers3File.TabIndex = 23;
            this.btnOpenEtcErpVat01Ers3File.Text = "찾아보기";
            this.btnOpenEtcErpVat01Ers3File.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpVat01Ers3File.Click += new System.EventHandler(this.btnOpenEtcErpVatErs3File_Click);
            
            this.txtEtcErpVat01Ers1FileName.Location = new System.Drawing.Point(309, 43);
            this.txtEtcErpVat01Ers1FileName.Name = "txtEtcErpVat01Ers1FileName";
            this.txtEtcErpVat01Ers1FileName.ReadOnly = true;
            this.txtEtcErpVat01Ers1FileName.Size = new System.Drawing.Size(283, 21);
            this.txtEtcErpVat01Ers1FileName.TabIndex = 11;
            
            this.btnOpenEtcErpVat01Ers2File.Location = new System.Drawing.Point(610, 72);
            this.btnOpenEtcErpVat01Ers2File.Name = "btnOpenEtcErpVat01Ers2File";
            this.btnOpenEtcErpVat01Ers2File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpVat01Ers2File.TabIndex = 22;
            this.btnOpenEtcErpVat01Ers2File.Text = "찾아보기";
            this.btnOpenEtcErpVat01Ers2File.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpVat01Ers2File.Click += new System.EventHandler(this.btnOpenEtcErpVatErs2File_Click);
            
            this.txtEtcErpVat01Ers2FileName.Location = new System.Drawing.Point(309, 73);
            this.txtEtcErpVat01Ers2FileName.Name = "txtEtcErpVat01Ers2FileName";
            this.txtEtcErpVat01Ers2FileName.ReadOnly = true;
            this.txtEtcErpVat01Ers2FileName.Size = new System.Drawing.Size(283, 21);
            this.txtEtcErpVat01Ers2FileName.TabIndex = 12;
            
            this.btnOpenEtcErpVat01Ers1File.Location = new System.Drawing.Point(610, 42);
            this.btnOpenEtcErpVat01Ers1File.Name = "btnOpenEtcErpVat01Ers1File";
            this.btnOpenEtcErpVat01Ers1File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpVat01Ers1File.TabIndex = 21;
            this.btnOpenEtcErpVat01Ers1File.Text = "찾아보기";
            this.btnOpenEtcErpVat01Ers1File.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpVat01Ers1File.Click += new System.EventHandler(this.btnOpenEtcErpVatErs1File_Click);
            
            this.txtEtcErpVat01Ers3FileName.Location = new System.Drawing.Point(309, 104);
            this.txtEtcErpVat01Ers3FileName.Name = "txtEtcErpVat01Ers3FileName";
            this.txtEtcErpVat01Ers3FileName.ReadOnly = true;
            this.txtEtcErpVat01Ers3FileName.Size = new System.Drawing.Size(283, 21);
            this.txtEtcErpVat01Ers3FileName.TabIndex = 13;
            
            this.txtEtcErpVat01ExcelFileFullPath.Location = new System.Drawing.Point(691, 165);
            this.txtEtcErpVat01ExcelFileFullPath.Name = "txtEtcErpVat01ExcelFileFullPath";
            this.txtEtcErpVat01ExcelFileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpVat01ExcelFileFullPath.TabIndex = 20;
            this.txtEtcErpVat01ExcelFileFullPath.Visible = false;
            
            this.txtEtcErpVat01Ers4FileName.Location = new System.Drawing.Point(309, 135);
            this.txtEtcErpVat01Ers4FileName.Name = "txtEtcErpVat01Ers4FileName";
            this.txtEtcErpVat01Ers4FileName.ReadOnly = true;
            this.txtEtcErpVat01Ers4FileName.Size = new System.Drawing.Size(283, 21);
            this.txtEtcErpVat01Ers4FileName.TabIndex = 14;
            
            this.txtEtcErpVat01Ers4FileFullPath.Location = new System.Drawing.Point(691, 134);
            this.txtEtcErpVat01Ers4FileFullPath.Name = "txtEtcErpVat01Ers4FileFullPath";
            this.txtEtcErpVat01Ers4FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpVat01Ers4FileFullPath.TabIndex = 19;
            this.txtEtcErpVat01Ers4FileFullPath.Visible = false;
            
            this.txtEtcErpVat01ExcelFileName.Location = new System.Drawing.Point(200, 166);
            this.txtEtcErpVat01ExcelFileName.Name = "txtEtcErpVat01ExcelFileName";
            this.txtEtcErpVat01ExcelFileName.ReadOnly = true;
            this.txtEtcErpVat01ExcelFileName.Size = new System.Drawing.Size(392, 21);
            this.txtEtcErpVat01ExcelFileName.TabIndex = 15;
            
            this.txtEtcErpVat01Ers3FileFullPath.Location = new System.Drawing.Point(691, 103);
            this.txtEtcErpVat01Ers3FileFullPath.Name = "txtEtcErpVat01Ers3FileFullPath";
            this.txtEtcErpVat01Ers3FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpVat01Ers3FileFullPath.TabIndex = 18;
            this.txtEtcErpVat01Ers3FileFullPath.Visible = false;
            
            this.txtEtcErpVat01Ers1FileFullPath.Location = new System.Drawing.Point(691, 42);
            this.txtEtcErpVat01Ers1FileFullPath.Name = "txtEtcErpVat01Ers1FileFullPath";
            this.txtEtcErpVat01Ers1FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpVat01Ers1FileFullPath.TabIndex = 16;
            this.txtEtcErpVat01Ers1FileFullPath.Visible = false;
            
            this.txtEtcErpVat01Ers2FileFullPath.Location = new System.Drawing.Point(691, 72);
            this.txtEtcErpVat01Ers2FileFullPath.Name = "txtEtcErpVat01Ers2FileFullPath";
            this.txtEtcErpVat01Ers2FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpVat01Ers2FileFullPath.TabIndex = 17;
            this.txtEtcErpVat01Ers2FileFullPath.Visible = false;
            

            this.btnDownLoadEtcERPVAT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDownLoadEtcERPVAT.Location = new System.Drawing.Point(150, 6);
            this.btnDownLoadEtcERPVAT.Name = "btnDownLoadEtcERPVAT";
            this.btnDownLoadEtcERPVAT.Size = new System.Drawing.Size(147, 22);
            this.btnDownLoadEtcERPVAT.TabIndex = 140;
            this.btnDownLoadEtcERPVAT.Text = "부가세 양식 다운로드";
            this.btnDownLoadEtcERPVAT.UseVisualStyleBackColor = true;
            this.btnDownLoadEtcERPVAT.Visible = false;
            this.btnDownLoadEtcERPVAT.Click += new System.EventHandler(this.btnDownLoadEtcERPVAT_Click);
            

            this.radEtcErpVat.AutoSize = true;
            this.radEtcErpVat.Checked = true;
            this.radEtcErpVat.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radEtcErpVat.Location = new System.Drawing.Point(309, 12);
            this.radEtcErpVat.Name = "radEtcErpVat";
            this.radEtcErpVat.Size = new System.Drawing.Size(134, 16);
            this.radEtcErpVat.TabIndex = 0;
            this.radEtcErpVat.TabStop = true;
            this.radEtcErpVat.Text = "기타 회계프로그램";
            this.radEtcErpVat.UseVisualStyleBackColor = true;
            this.radEtcErpVat.Visible = false;
           

            this.panAttachDzVat.Controls.Add(this.radDzUseHometaxScraping);
            this.panAttachDzVat.Controls.Add(this.radDzUseExcel);
            this.panAttachDzVat.Controls.Add(this.lblDztxtCpaIManPwVat);
            this.panAttachDzVat.Controls.Add(this.txtDztxtCpaIManPwVat);
            this.panAttachDzVat.Controls.Add(this.btnDzVatNotice);
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapBottom03);
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapTitle03);
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapTitle02);
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapTitle01);
            this.panAttachDzVat.Controls.Add(this.chkDzIplusVatUseHometax);
            this.panAttachDzVat.Controls.Add(this.panDzVatGroup02);
            this.panAttachDzVat.Controls.Add(this.panDzVatGroup01);       
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapBottom02);
            this.panAttachDzVat.Controls.Add(this.label42);
            this.panAttachDzVat.Controls.Add(this.lblDzVatHometaxScrapBottom01);
            this.panAttachDzVat.Controls.Add(this.radDzIplusVat);
            this.panAttachDzVat.Location = new System.Drawing.Point(384, 100);
            this.panAttachDzVat.Name = "panAttachDzVat";
            this.panAttachDzVat.Size = new System.Drawing.Size(864, 489);
            this.panAttachDzVat.TabIndex = 1;
      


            // 
            // radDzUseHometaxScraping
            // 
            this.radDzUseHometaxScraping.AutoSize = true;
            this.radDzUseHometaxScraping.Location = new System.Drawing.Point(295, 45);
            this.radDzUseHometaxScraping.Name = "radDzUseHometaxScraping";
            this.radDzUseHometaxScraping.Size = new System.Drawing.Size(167, 16);
            this.radDzUseHometaxScraping.TabIndex = 151;
            this.radDzUseHometaxScraping.TabStop = true;
            this.radDzUseHometaxScraping.Text = "홈텍스 거래내역 가져오기";
            this.radDzUseHometaxScraping.UseVisualStyleBackColor = true;
            this.radDzUseHometaxScraping.CheckedChanged += new System.EventHandler(this.radDzUseHometaxScraping_CheckedChanged);
            // 
            // radDzUseExcel
            // 
            this.radDzUseExcel.AutoSize = true;
            this.radDzUseExcel.Location = new System.Drawing.Point(38, 45);
            this.radDzUseExcel.Name = "radDzUseExcel";
            this.radDzUseExcel.Size = new System.Drawing.Size(191, 16);
            this.radDzUseExcel.TabIndex = 150;
            this.radDzUseExcel.TabStop = true;
            this.radDzUseExcel.Text = "매입매출장 엑셀파일 첨부하기";
            this.radDzUseExcel.UseVisualStyleBackColor = true;
            this.radDzUseExcel.CheckedChanged += new System.EventHandler(this.radDzUseExcel_CheckedChanged);
            // 
            // lblDztxtCpaIManPwVat
            // 
            this.lblDztxtCpaIManPwVat.AutoSize = true;
            this.lblDztxtCpaIManPwVat.Location = new System.Drawing.Point(513, 49);
            this.lblDztxtCpaIManPwVat.Name = "lblDztxtCpaIManPwVat";
            this.lblDztxtCpaIManPwVat.Size = new System.Drawing.Size(137, 12);
            this.lblDztxtCpaIManPwVat.TabIndex = 95;
            this.lblDztxtCpaIManPwVat.Text = "세무대리 관리 비밀번호";
            this.lblDztxtCpaIManPwVat.Visible = false;
            // 
            // txtDztxtCpaIManPwVat
            // 
            this.txtDztxtCpaIManPwVat.Location = new System.Drawing.Point(655, 43);
            this.txtDztxtCpaIManPwVat.Name = "txtDztxtCpaIManPwVat";
            this.txtDztxtCpaIManPwVat.Size = new System.Drawing.Size(114, 21);
            this.txtDztxtCpaIManPwVat.TabIndex = 94;
            this.txtDztxtCpaIManPwVat.Visible = false;
            // 
            // btnDzVatNotice
            // 
            this.btnDzVatNotice.Location = new System.Drawing.Point(664, 10);
            this.btnDzVatNotice.Name = "btnDzVatNotice";
            this.btnDzVatNotice.Size = new System.Drawing.Size(106, 24);
            this.btnDzVatNotice.TabIndex = 93;
            this.btnDzVatNotice.Text = "주의사항";
            this.btnDzVatNotice.UseVisualStyleBackColor = true;
            this.btnDzVatNotice.Click += new System.EventHandler(this.btnDzVatNotice_Click);
            // 
            // lblDzVatHometaxScrapBottom03
            // 
            this.lblDzVatHometaxScrapBottom03.AutoSize = true;
            this.lblDzVatHometaxScrapBottom03.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDzVatHometaxScrapBottom03.Location = new System.Drawing.Point(27, 468);
            this.lblDzVatHometaxScrapBottom03.Name = "lblDzVatHometaxScrapBottom03";
            this.lblDzVatHometaxScrapBottom03.Size = new System.Drawing.Size(743, 12);
            this.lblDzVatHometaxScrapBottom03.TabIndex = 92;
            this.lblDzVatHometaxScrapBottom03.Text = "※ 다음단계 진행하기 버튼 클릭 시 홈텍스에 등록된 공인인증서로 로그인 후 추가적으로 부가세 신고 거래내역이 함께 전송됩니다.";
            // 
            // lblDzVatHometaxScrapTitle03
            // 
            this.lblDzVatHometaxScrapTitle03.AutoSize = true;
            this.lblDzVatHometaxScrapTitle03.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDzVatHometaxScrapTitle03.Location = new System.Drawing.Point(146, 17);
            this.lblDzVatHometaxScrapTitle03.Name = "lblDzVatHometaxScrapTitle03";
            this.lblDzVatHometaxScrapTitle03.Size = new System.Drawing.Size(491, 12);
            this.lblDzVatHometaxScrapTitle03.TabIndex = 91;
            this.lblDzVatHometaxScrapTitle03.Text = "단 면세사업자의 경우 면세사업장 현황 신고서로 최대 2개년도까지 등록이 가능합니다.";
            this.lblDzVatHometaxScrapTitle03.Visible = false;
            // 
            // lblDzVatHometaxScrapTitle02
            // 
            this.lblDzVatHometaxScrapTitle02.AutoSize = true;
            this.lblDzVatHometaxScrapTitle02.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDzVatHometaxScrapTitle02.Location = new System.Drawing.Point(146, 15);
            this.lblDzVatHometaxScrapTitle02.Name = "lblDzVatHometaxScrapTitle02";
            this.lblDzVatHometaxScrapTitle02.Size = new System.Drawing.Size(497, 12);
            this.lblDzVatHometaxScrapTitle02.TabIndex = 90;
            this.lblDzVatHometaxScrapTitle02.Text = "부가세 전자신고제작 파일을 최대 2개년까지(8개분기 또는 4개반기) 등록이 가능합니다.";
            this.lblDzVatHometaxScrapTitle02.Visible = false;
            // 
            // lblDzVatHometaxScrapTitle01
            // 
            this.lblDzVatHometaxScrapTitle01.AutoSize = true;
            this.lblDzVatHometaxScrapTitle01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblDzVatHometaxScrapTitle01.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDzVatHometaxScrapTitle01.Image = global::IxraLia.Properties.Resources._12;
            this.lblDzVatHometaxScrapTitle01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDzVatHometaxScrapTitle01.Location = new System.Drawing.Point(15, 12);
            this.lblDzVatHometaxScrapTitle01.Name = "lblDzVatHometaxScrapTitle01";
            this.lblDzVatHometaxScrapTitle01.Size = new System.Drawing.Size(110, 15);
            this.lblDzVatHometaxScrapTitle01.TabIndex = 89;
            this.lblDzVatHometaxScrapTitle01.Text = "  부가가치세";

            // 
            // chkDzIplusVatUseHometax
            // 
            this.chkDzIplusVatUseHometax.AutoSize = true;
            this.chkDzIplusVatUseHometax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDzIplusVatUseHometax.Location = new System.Drawing.Point(583, 40);
            this.chkDzIplusVatUseHometax.Name = "chkDzIplusVatUseHometax";
            this.chkDzIplusVatUseHometax.Size = new System.Drawing.Size(186, 16);
            this.chkDzIplusVatUseHometax.TabIndex = 88;
            this.chkDzIplusVatUseHometax.Text = "홈택스 부가세 거래내역 활용";
            this.chkDzIplusVatUseHometax.UseVisualStyleBackColor = true;
            this.chkDzIplusVatUseHometax.CheckedChanged += new System.EventHandler(this.chkDzIplusVatUseHometax_CheckedChanged);
            // 
            // panDzVatGroup02
            // 
            this.panDzVatGroup02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panDzVatGroup02.Controls.Add(this.chkDzVatNotTrade02);
            this.panDzVatGroup02.Controls.Add(this.cmbDzVatStartType02);
            this.panDzVatGroup02.Controls.Add(this.cmbDzTaxType02);
            this.panDzVatGroup02.Controls.Add(this.panDzVatMakeType02);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02);
            this.panDzVatGroup02.Controls.Add(this.panDzVatStartType02);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02VATERS01);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02VATERS02);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02VATERS03);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02VATERS04);
            this.panDzVatGroup02.Controls.Add(this.btnDELDzIplusVat02ExcelFile);
            this.panDzVatGroup02.Controls.Add(this.lblFoldunFoldDzVatYear02VATEXCEL);
            this.panDzVatGroup02.Controls.Add(this.btnDELDzIplusVat02Ers4File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers1Pwd01);
            this.panDzVatGroup02.Controls.Add(this.btnDELDzIplusVat02Ers3File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers2Pwd02);
            this.panDzVatGroup02.Controls.Add(this.btnDELDzIplusVat02Ers2File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers3Pwd03);
            this.panDzVatGroup02.Controls.Add(this.btnDELDzIplusVat02Ers1File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers4Pwd04);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVatExcelPwd02);
            this.panDzVatGroup02.Controls.Add(this.btnOpenDzIplusVat02ExcelFile);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers1FileName);
            this.panDzVatGroup02.Controls.Add(this.btnOpenDzIplusVat02Ers4File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers2FileName);
            this.panDzVatGroup02.Controls.Add(this.btnOpenDzIplusVat02Ers3File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers3FileName);
            this.panDzVatGroup02.Controls.Add(this.btnOpenDzIplusVat02Ers2File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers4FileName);
            this.panDzVatGroup02.Controls.Add(this.btnOpenDzIplusVat02Ers1File);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02ExcelFileName);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02ExcelFileFullPath);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers1FileFullPath);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers4FileFullPath);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers2FileFullPath);
            this.panDzVatGroup02.Controls.Add(this.txtDzIplusVat02Ers3FileFullPath);
            this.panDzVatGroup02.Location = new System.Drawing.Point(15, 289);
            this.panDzVatGroup02.Name = "panDzVatGroup02";
            this.panDzVatGroup02.Size = new System.Drawing.Size(756, 226);
            this.panDzVatGroup02.TabIndex = 87;
            // 
            // chkDzVatNotTrade02
            // 
            this.chkDzVatNotTrade02.AutoSize = true;
            this.chkDzVatNotTrade02.Location = new System.Drawing.Point(491, 12);
            this.chkDzVatNotTrade02.Name = "chkDzVatNotTrade02";
            this.chkDzVatNotTrade02.Size = new System.Drawing.Size(132, 16);
            this.chkDzVatNotTrade02.TabIndex = 88;
            this.chkDzVatNotTrade02.Text = "무실적 신고분 포함";
            this.chkDzVatNotTrade02.UseVisualStyleBackColor = true;
           
            // 
            // cmbDzVatStartType02
            // 
            this.cmbDzVatStartType02.FormattingEnabled = true;
            this.cmbDzVatStartType02.Items.AddRange(new object[] {
            "계속사업",
            "신규사업",
            "폐업사업"});
            this.cmbDzVatStartType02.Location = new System.Drawing.Point(399, 9);
            this.cmbDzVatStartType02.Name = "cmbDzVatStartType02";
            this.cmbDzVatStartType02.Size = new System.Drawing.Size(80, 20);
            this.cmbDzVatStartType02.TabIndex = 87;
            this.cmbDzVatStartType02.Text = "계속사업";
            this.cmbDzVatStartType02.SelectedIndexChanged += new System.EventHandler(this.cmbDzVatStartType02_SelectedIndexChanged);
            this.cmbDzVatStartType02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDzVatStartType02_KeyDown);
            this.cmbDzVatStartType02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDzVatStartType02_KeyPress);
            // 
            // cmbDzTaxType02
            // 
            this.cmbDzTaxType02.FormattingEnabled = true;
            this.cmbDzTaxType02.Items.AddRange(new object[] {
            "일반과세자(간이과세자)",
            "면세사업자"});
            this.cmbDzTaxType02.Location = new System.Drawing.Point(230, 9);
            this.cmbDzTaxType02.Name = "cmbDzTaxType02";
            this.cmbDzTaxType02.Size = new System.Drawing.Size(157, 20);
            this.cmbDzTaxType02.TabIndex = 86;
            this.cmbDzTaxType02.Text = "일반과세자(간이과세자)";
            this.cmbDzTaxType02.SelectedIndexChanged += new System.EventHandler(this.cmbDzTaxType02_SelectedIndexChanged);
            this.cmbDzTaxType02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDzTaxType02_KeyDown);
            this.cmbDzTaxType02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDzTaxType02_KeyPress);
            // 
            // panDzVatMakeType02
            // 
            this.panDzVatMakeType02.Controls.Add(this.radDzVatMYeonSYe02);
            this.panDzVatMakeType02.Controls.Add(this.radDzVatIlban02);
            this.panDzVatMakeType02.Location = new System.Drawing.Point(326, 0);
            this.panDzVatMakeType02.Name = "panDzVatMakeType02";
            this.panDzVatMakeType02.Size = new System.Drawing.Size(348, 15);
            this.panDzVatMakeType02.TabIndex = 85;
            // 
            // radDzVatMYeonSYe02
            // 
            this.radDzVatMYeonSYe02.AutoSize = true;
            this.radDzVatMYeonSYe02.Location = new System.Drawing.Point(250, 5);
            this.radDzVatMYeonSYe02.Name = "radDzVatMYeonSYe02";
            this.radDzVatMYeonSYe02.Size = new System.Drawing.Size(83, 16);
            this.radDzVatMYeonSYe02.TabIndex = 1;
            this.radDzVatMYeonSYe02.Text = "면세사업자";
            this.radDzVatMYeonSYe02.UseVisualStyleBackColor = true;
            this.radDzVatMYeonSYe02.CheckedChanged += new System.EventHandler(this.radDzVatMYeonSYe02_CheckedChanged);
            // 
            // radDzVatIlban02
            // 
            this.radDzVatIlban02.AutoSize = true;
            this.radDzVatIlban02.Checked = true;
            this.radDzVatIlban02.Location = new System.Drawing.Point(15, 4);
            this.radDzVatIlban02.Name = "radDzVatIlban02";
            this.radDzVatIlban02.Size = new System.Drawing.Size(71, 16);
            this.radDzVatIlban02.TabIndex = 0;
            this.radDzVatIlban02.TabStop = true;
            this.radDzVatIlban02.Text = "일반과세";
            this.radDzVatIlban02.UseVisualStyleBackColor = true;
            this.radDzVatIlban02.CheckedChanged += new System.EventHandler(this.radDzVatIlban02_CheckedChanged);
            // 
            // lblFoldunFoldDzVatYear02
            // 
            this.lblFoldunFoldDzVatYear02.BackColor = System.Drawing.SystemColors.Control;
            this.lblFoldunFoldDzVatYear02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02.Enabled = false;
            this.lblFoldunFoldDzVatYear02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02.Location = new System.Drawing.Point(8, 8);
            this.lblFoldunFoldDzVatYear02.Name = "lblFoldunFoldDzVatYear02";
            this.lblFoldunFoldDzVatYear02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02.Size = new System.Drawing.Size(207, 23);
            this.lblFoldunFoldDzVatYear02.TabIndex = 83;
            this.lblFoldunFoldDzVatYear02.Text = "2개년도 부가가치세          +";
            this.lblFoldunFoldDzVatYear02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldDzVatYear02.Click += new System.EventHandler(this.lblFoldunFoldDzVatYear02_Click);
            
            // 
            // panDzVatStartType02
            // 
            this.panDzVatStartType02.Controls.Add(this.radDzVatNotTrade02);
            this.panDzVatStartType02.Controls.Add(this.radDzVatCloser02);
            this.panDzVatStartType02.Controls.Add(this.radDzVatNewStarter02);
            this.panDzVatStartType02.Controls.Add(this.radDzVatContinue02);
            this.panDzVatStartType02.Location = new System.Drawing.Point(298, 14);
            this.panDzVatStartType02.Name = "panDzVatStartType02";
            this.panDzVatStartType02.Size = new System.Drawing.Size(667, 26);
            this.panDzVatStartType02.TabIndex = 26;
            this.panDzVatStartType02.Visible = false;
            // 
            // radDzVatNotTrade02
            // 
            this.radDzVatNotTrade02.AutoSize = true;
            this.radDzVatNotTrade02.Location = new System.Drawing.Point(533, 5);
            this.radDzVatNotTrade02.Name = "radDzVatNotTrade02";
            this.radDzVatNotTrade02.Size = new System.Drawing.Size(89, 16);
            this.radDzVatNotTrade02.TabIndex = 3;
            this.radDzVatNotTrade02.Text = "무실적 신고";
            this.radDzVatNotTrade02.UseVisualStyleBackColor = true;
            this.radDzVatNotTrade02.Visible = false;
            // 
            // radDzVatCloser02
            // 
            this.radDzVatCloser02.AutoSize = true;
            this.radDzVatCloser02.Location = new System.Drawing.Point(222, 5);
            this.radDzVatCloser02.Name = "radDzVatCloser02";
            this.radDzVatCloser02.Size = new System.Drawing.Size(89, 16);
            this.radDzVatCloser02.TabIndex = 2;
            this.radDzVatCloser02.Text = "폐업 신고자";
            this.radDzVatCloser02.UseVisualStyleBackColor = true;
            // 
            // radDzVatNewStarter02
            // 
            this.radDzVatNewStarter02.AutoSize = true;
            this.radDzVatNewStarter02.Location = new System.Drawing.Point(115, 5);
            this.radDzVatNewStarter02.Name = "radDzVatNewStarter02";
            this.radDzVatNewStarter02.Size = new System.Drawing.Size(89, 16);
            this.radDzVatNewStarter02.TabIndex = 1;
            this.radDzVatNewStarter02.Text = "신규 사업자";
            this.radDzVatNewStarter02.UseVisualStyleBackColor = true;
            // 
            // radDzVatContinue02
            // 
            this.radDzVatContinue02.AutoSize = true;
            this.radDzVatContinue02.Checked = true;
            this.radDzVatContinue02.Location = new System.Drawing.Point(16, 5);
            this.radDzVatContinue02.Name = "radDzVatContinue02";
            this.radDzVatContinue02.Size = new System.Drawing.Size(89, 16);
            this.radDzVatContinue02.TabIndex = 0;
            this.radDzVatContinue02.TabStop = true;
            this.radDzVatContinue02.Text = "계속 사업자";
            this.radDzVatContinue02.UseVisualStyleBackColor = true;
            // 
            // lblFoldunFoldDzVatYear02VATERS01
            // 
            this.lblFoldunFoldDzVatYear02VATERS01.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFoldunFoldDzVatYear02VATERS01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02VATERS01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02VATERS01.Location = new System.Drawing.Point(8, 41);
            this.lblFoldunFoldDzVatYear02VATERS01.Name = "lblFoldunFoldDzVatYear02VATERS01";
            this.lblFoldunFoldDzVatYear02VATERS01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02VATERS01.Size = new System.Drawing.Size(210, 23);
            this.lblFoldunFoldDzVatYear02VATERS01.TabIndex = 1;
            this.lblFoldunFoldDzVatYear02VATERS01.Text = "1분기 전자신고 제작파일";
            this.lblFoldunFoldDzVatYear02VATERS01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear02VATERS02
            // 
            this.lblFoldunFoldDzVatYear02VATERS02.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFoldunFoldDzVatYear02VATERS02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02VATERS02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02VATERS02.Location = new System.Drawing.Point(8, 70);
            this.lblFoldunFoldDzVatYear02VATERS02.Name = "lblFoldunFoldDzVatYear02VATERS02";
            this.lblFoldunFoldDzVatYear02VATERS02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02VATERS02.Size = new System.Drawing.Size(210, 23);
            this.lblFoldunFoldDzVatYear02VATERS02.TabIndex = 2;
            this.lblFoldunFoldDzVatYear02VATERS02.Text = "2분기 전자신고 제작파일";
            this.lblFoldunFoldDzVatYear02VATERS02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear02VATERS03
            // 
            this.lblFoldunFoldDzVatYear02VATERS03.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFoldunFoldDzVatYear02VATERS03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02VATERS03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02VATERS03.Location = new System.Drawing.Point(8, 101);
            this.lblFoldunFoldDzVatYear02VATERS03.Name = "lblFoldunFoldDzVatYear02VATERS03";
            this.lblFoldunFoldDzVatYear02VATERS03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02VATERS03.Size = new System.Drawing.Size(210, 23);
            this.lblFoldunFoldDzVatYear02VATERS03.TabIndex = 3;
            this.lblFoldunFoldDzVatYear02VATERS03.Text = "3분기 전자신고 제작파일";
            this.lblFoldunFoldDzVatYear02VATERS03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFoldunFoldDzVatYear02VATERS04
            // 
            this.lblFoldunFoldDzVatYear02VATERS04.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFoldunFoldDzVatYear02VATERS04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02VATERS04.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02VATERS04.Location = new System.Drawing.Point(8, 132);
            this.lblFoldunFoldDzVatYear02VATERS04.Name = "lblFoldunFoldDzVatYear02VATERS04";
            this.lblFoldunFoldDzVatYear02VATERS04.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02VATERS04.Size = new System.Drawing.Size(210, 23);
            this.lblFoldunFoldDzVatYear02VATERS04.TabIndex = 4;
            this.lblFoldunFoldDzVatYear02VATERS04.Text = "4분기 전자신고 제작파일";
            this.lblFoldunFoldDzVatYear02VATERS04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDELDzIplusVat02ExcelFile
            // 
            this.btnDELDzIplusVat02ExcelFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzIplusVat02ExcelFile.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzIplusVat02ExcelFile.Location = new System.Drawing.Point(622, 163);
            this.btnDELDzIplusVat02ExcelFile.Name = "btnDELDzIplusVat02ExcelFile";
            this.btnDELDzIplusVat02ExcelFile.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzIplusVat02ExcelFile.TabIndex = 82;
            this.btnDELDzIplusVat02ExcelFile.Text = "ⓧ";
            this.btnDELDzIplusVat02ExcelFile.UseVisualStyleBackColor = true;
            this.btnDELDzIplusVat02ExcelFile.Click += new System.EventHandler(this.btnDELDzIplusVat02ExcelFile_Click);
            // 
            // lblFoldunFoldDzVatYear02VATEXCEL
            // 
            this.lblFoldunFoldDzVatYear02VATEXCEL.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFoldunFoldDzVatYear02VATEXCEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear02VATEXCEL.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear02VATEXCEL.Location = new System.Drawing.Point(8, 163);
            this.lblFoldunFoldDzVatYear02VATEXCEL.Name = "lblFoldunFoldDzVatYear02VATEXCEL";
            this.lblFoldunFoldDzVatYear02VATEXCEL.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldDzVatYear02VATEXCEL.Size = new System.Drawing.Size(210, 23);
            this.lblFoldunFoldDzVatYear02VATEXCEL.TabIndex = 5;
            this.lblFoldunFoldDzVatYear02VATEXCEL.Text = "1개년도 매입매출장(엑셀파일)";
            this.lblFoldunFoldDzVatYear02VATEXCEL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDELDzIplusVat02Ers4File
            // 
            this.btnDELDzIplusVat02Ers4File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzIplusVat02Ers4File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzIplusVat02Ers4File.Location = new System.Drawing.Point(622, 132);
            this.btnDELDzIplusVat02Ers4File.Name = "btnDELDzIplusVat02Ers4File";
            this.btnDELDzIplusVat02Ers4File.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzIplusVat02Ers4File.TabIndex = 81;
            this.btnDELDzIplusVat02Ers4File.Text = "ⓧ";
            this.btnDELDzIplusVat02Ers4File.UseVisualStyleBackColor = true;
            this.btnDELDzIplusVat02Ers4File.Click += new System.EventHandler(this.btnDELDzIplusVat02Ers4File_Click);
            // 
            // txtDzIplusVat02Ers1Pwd01
            // 
            this.txtDzIplusVat02Ers1Pwd01.ForeColor = System.Drawing.Color.Gray;
            this.txtDzIplusVat02Ers1Pwd01.Location = new System.Drawing.Point(229, 41);
            this.txtDzIplusVat02Ers1Pwd01.Name = "txtDzIplusVat02Ers1Pwd01";
            this.txtDzIplusVat02Ers1Pwd01.Size = new System.Drawing.Size(103, 21);
            this.txtDzIplusVat02Ers1Pwd01.TabIndex = 6;
            this.txtDzIplusVat02Ers1Pwd01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzIplusVat02Ers1Pwd01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers1Pwd01_MouseClick);
            this.txtDzIplusVat02Ers1Pwd01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers1Pwd01_KeyDown);
            this.txtDzIplusVat02Ers1Pwd01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers1Pwd01_KeyUp);
            this.txtDzIplusVat02Ers1Pwd01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers1Pwd01_MouseDown);
            this.txtDzIplusVat02Ers1Pwd01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers1Pwd01_MouseMove);
            // 
            // btnDELDzIplusVat02Ers3File
            // 
            this.btnDELDzIplusVat02Ers3File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzIplusVat02Ers3File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzIplusVat02Ers3File.Location = new System.Drawing.Point(622, 102);
            this.btnDELDzIplusVat02Ers3File.Name = "btnDELDzIplusVat02Ers3File";
            this.btnDELDzIplusVat02Ers3File.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzIplusVat02Ers3File.TabIndex = 80;
            this.btnDELDzIplusVat02Ers3File.Text = "ⓧ";
            this.btnDELDzIplusVat02Ers3File.UseVisualStyleBackColor = true;
            this.btnDELDzIplusVat02Ers3File.Click += new System.EventHandler(this.btnDELDzIplusVat02Ers3File_Click);
            // 
            // txtDzIplusVat02Ers2Pwd02
            // 
            this.txtDzIplusVat02Ers2Pwd02.ForeColor = System.Drawing.Color.Gray;
            this.txtDzIplusVat02Ers2Pwd02.Location = new System.Drawing.Point(229, 70);
            this.txtDzIplusVat02Ers2Pwd02.Name = "txtDzIplusVat02Ers2Pwd02";
            this.txtDzIplusVat02Ers2Pwd02.Size = new System.Drawing.Size(103, 21);
            this.txtDzIplusVat02Ers2Pwd02.TabIndex = 7;
            this.txtDzIplusVat02Ers2Pwd02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzIplusVat02Ers2Pwd02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers2Pwd02_MouseClick);
            this.txtDzIplusVat02Ers2Pwd02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers2Pwd02_KeyDown);
            this.txtDzIplusVat02Ers2Pwd02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers2Pwd02_KeyUp);
            this.txtDzIplusVat02Ers2Pwd02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers2Pwd02_MouseDown);
            this.txtDzIplusVat02Ers2Pwd02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers2Pwd02_MouseMove);
            // 
            // btnDELDzIplusVat02Ers2File
            // 
            this.btnDELDzIplusVat02Ers2File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzIplusVat02Ers2File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzIplusVat02Ers2File.Location = new System.Drawing.Point(622, 72);
            this.btnDELDzIplusVat02Ers2File.Name = "btnDELDzIplusVat02Ers2File";
            this.btnDELDzIplusVat02Ers2File.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzIplusVat02Ers2File.TabIndex = 79;
            this.btnDELDzIplusVat02Ers2File.Text = "ⓧ";
            this.btnDELDzIplusVat02Ers2File.UseVisualStyleBackColor = true;
            this.btnDELDzIplusVat02Ers2File.Click += new System.EventHandler(this.btnDELDzIplusVat02Ers2File_Click);
            // 
            // txtDzIplusVat02Ers3Pwd03
            // 
            this.txtDzIplusVat02Ers3Pwd03.ForeColor = System.Drawing.Color.Gray;
            this.txtDzIplusVat02Ers3Pwd03.Location = new System.Drawing.Point(229, 101);
            this.txtDzIplusVat02Ers3Pwd03.Name = "txtDzIplusVat02Ers3Pwd03";
            this.txtDzIplusVat02Ers3Pwd03.Size = new System.Drawing.Size(103, 21);
            this.txtDzIplusVat02Ers3Pwd03.TabIndex = 8;
            this.txtDzIplusVat02Ers3Pwd03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzIplusVat02Ers3Pwd03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers3Pwd03_MouseClick);
            this.txtDzIplusVat02Ers3Pwd03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers3Pwd03_KeyDown);
            this.txtDzIplusVat02Ers3Pwd03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers3Pwd03_KeyUp);
            this.txtDzIplusVat02Ers3Pwd03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers3Pwd03_MouseDown);
            this.txtDzIplusVat02Ers3Pwd03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers3Pwd03_MouseMove);
            // 
            // btnDELDzIplusVat02Ers1File
            // 
            this.btnDELDzIplusVat02Ers1File.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzIplusVat02Ers1File.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzIplusVat02Ers1File.Location = new System.Drawing.Point(622, 41);
            this.btnDELDzIplusVat02Ers1File.Name = "btnDELDzIplusVat02Ers1File";
            this.btnDELDzIplusVat02Ers1File.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzIplusVat02Ers1File.TabIndex = 78;
            this.btnDELDzIplusVat02Ers1File.Text = "ⓧ";
            this.btnDELDzIplusVat02Ers1File.UseVisualStyleBackColor = true;
            this.btnDELDzIplusVat02Ers1File.Click += new System.EventHandler(this.btnDELDzIplusVat02Ers1File_Click);
            // 
            // txtDzIplusVat02Ers4Pwd04
            // 
            this.txtDzIplusVat02Ers4Pwd04.ForeColor = System.Drawing.Color.Gray;
            this.txtDzIplusVat02Ers4Pwd04.Location = new System.Drawing.Point(229, 132);
            this.txtDzIplusVat02Ers4Pwd04.Name = "txtDzIplusVat02Ers4Pwd04";
            this.txtDzIplusVat02Ers4Pwd04.Size = new System.Drawing.Size(103, 21);
            this.txtDzIplusVat02Ers4Pwd04.TabIndex = 9;
            this.txtDzIplusVat02Ers4Pwd04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzIplusVat02Ers4Pwd04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers4Pwd04_MouseClick);
            this.txtDzIplusVat02Ers4Pwd04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers4Pwd04_KeyDown);
            this.txtDzIplusVat02Ers4Pwd04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVat02Ers4Pwd04_KeyUp);
            this.txtDzIplusVat02Ers4Pwd04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers4Pwd04_MouseDown);
            this.txtDzIplusVat02Ers4Pwd04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVat02Ers4Pwd04_MouseMove);
            // 
            // txtDzIplusVatExcelPwd02
            // 
            this.txtDzIplusVatExcelPwd02.ForeColor = System.Drawing.Color.Gray;
            this.txtDzIplusVatExcelPwd02.Location = new System.Drawing.Point(229, 163);
            this.txtDzIplusVatExcelPwd02.Name = "txtDzIplusVatExcelPwd02";
            this.txtDzIplusVatExcelPwd02.Size = new System.Drawing.Size(103, 21);
            this.txtDzIplusVatExcelPwd02.TabIndex = 10;
            this.txtDzIplusVatExcelPwd02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzIplusVatExcelPwd02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd02_MouseClick);
            this.txtDzIplusVatExcelPwd02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatExcelPwd02_KeyDown);
            this.txtDzIplusVatExcelPwd02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzIplusVatExcelPwd02_KeyUp);
            this.txtDzIplusVatExcelPwd02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd02_MouseDown);
            this.txtDzIplusVatExcelPwd02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzIplusVatExcelPwd02_MouseMove);
            // 
            // btnOpenDzIplusVat02ExcelFile
            // 
            this.btnOpenDzIplusVat02ExcelFile.Location = new System.Drawing.Point(640, 163);
            this.btnOpenDzIplusVat02ExcelFile.Name = "btnOpenDzIplusVat02ExcelFile";
            this.btnOpenDzIplusVat02ExcelFile.Size = new System.Drawing.Size(69, 23);
            this.btnOpenDzIplusVat02ExcelFile.TabIndex = 25;
            this.btnOpenDzIplusVat02ExcelFile.Text = "찾아보기";
            this.btnOpenDzIplusVat02ExcelFile.UseVisualStyleBackColor = true;
            this.btnOpenDzIplusVat02ExcelFile.Click += new System.EventHandler(this.btnOpenDzIplusVat02ExcelFile_Click);
            // 
            // txtDzIplusVat02Ers1FileName
            // 
            this.txtDzIplusVat02Ers1FileName.Location = new System.Drawing.Point(339, 41);
            this.txtDzIplusVat02Ers1FileName.Name = "txtDzIplusVat02Ers1FileName";
            this.txtDzIplusVat02Ers1FileName.ReadOnly = true;
            this.txtDzIplusVat02Ers1FileName.Size = new System.Drawing.Size(283, 21);
            this.txtDzIplusVat02Ers1FileName.TabIndex = 11;
            // 
            // btnOpenDzIplusVat02Ers4File
            // 
            this.btnOpenDzIplusVat02Ers4File.Location = new System.Drawing.Point(640, 132);
            this.btnOpenDzIplusVat02Ers4File.Name = "btnOpenDzIplusVat02Ers4File";
            this.btnOpenDzIplusVat02Ers4File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenDzIplusVat02Ers4File.TabIndex = 24;
            this.btnOpenDzIplusVat02Ers4File.Text = "찾아보기";
            this.btnOpenDzIplusVat02Ers4File.UseVisualStyleBackColor = true;
            this.btnOpenDzIplusVat02Ers4File.Click += new System.EventHandler(this.btnOpenDzIplusVat02Ers4File_Click);
            // 
            // txtDzIplusVat02Ers2FileName
            // 
            this.txtDzIplusVat02Ers2FileName.Location = new System.Drawing.Point(339, 70);
            this.txtDzIplusVat02Ers2FileName.Name = "txtDzIplusVat02Ers2FileName";
            this.txtDzIplusVat02Ers2FileName.ReadOnly = true;
            this.txtDzIplusVat02Ers2FileName.Size = new System.Drawing.Size(283, 21);
            this.txtDzIplusVat02Ers2FileName.TabIndex = 12;
            // 
            // btnOpenDzIplusVat02Ers3File
            // 
            this.btnOpenDzIplusVat02Ers3File.Location = new System.Drawing.Point(640, 101);
            this.btnOpenDzIplusVat02Ers3File.Name = "btnOpenDzIplusVat02Ers3File";
            this.btnOpenDzIplusVat02Ers3File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenDzIplusVat02Ers3File.TabIndex = 23;
            this.btnOpenDzIplusVat02Ers3File.Text = "찾아보기";
            this.btnOpenDzIplusVat02Ers3File.UseVisualStyleBackColor = true;
            this.btnOpenDzIplusVat02Ers3File.Click += new System.EventHandler(this.btnOpenDzIplusVat02Ers3File_Click);
            // 
            // txtDzIplusVat02Ers3FileName
            // 
            this.txtDzIplusVat02Ers3FileName.Location = new System.Drawing.Point(339, 101);
            this.txtDzIplusVat02Ers3FileName.Name = "txtDzIplusVat02Ers3FileName";
            this.txtDzIplusVat02Ers3FileName.ReadOnly = true;
            this.txtDzIplusVat02Ers3FileName.Size = new System.Drawing.Size(283, 21);
            this.txtDzIplusVat02Ers3FileName.TabIndex = 13;
            // 
            // btnOpenDzIplusVat02Ers2File
            // 
            this.btnOpenDzIplusVat02Ers2File.Location = new System.Drawing.Point(640, 70);
            this.btnOpenDzIplusVat02Ers2File.Name = "btnOpenDzIplusVat02Ers2File";
            this.btnOpenDzIplusVat02Ers2File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenDzIplusVat02Ers2File.TabIndex = 22;
            this.btnOpenDzIplusVat02Ers2File.Text = "찾아보기";
            this.btnOpenDzIplusVat02Ers2File.UseVisualStyleBackColor = true;
            this.btnOpenDzIplusVat02Ers2File.Click += new System.EventHandler(this.btnOpenDzIplusVat02Ers2File_Click);
            // 
            // txtDzIplusVat02Ers4FileName
            // 
            this.txtDzIplusVat02Ers4FileName.Location = new System.Drawing.Point(339, 132);
            this.txtDzIplusVat02Ers4FileName.Name = "txtDzIplusVat02Ers4FileName";
            this.txtDzIplusVat02Ers4FileName.ReadOnly = true;
            this.txtDzIplusVat02Ers4FileName.Size = new System.Drawing.Size(283, 21);
            this.txtDzIplusVat02Ers4FileName.TabIndex = 14;
            // 
            // btnOpenDzIplusVat02Ers1File
            // 
            this.btnOpenDzIplusVat02Ers1File.Location = new System.Drawing.Point(640, 41);
            this.btnOpenDzIplusVat02Ers1File.Name = "btnOpenDzIplusVat02Ers1File";
            this.btnOpenDzIplusVat02Ers1File.Size = new System.Drawing.Size(69, 23);
            this.btnOpenDzIplusVat02Ers1File.TabIndex = 21;
            this.btnOpenDzIplusVat02Ers1File.Text = "찾아보기";
            this.btnOpenDzIplusVat02Ers1File.UseVisualStyleBackColor = true;
            this.btnOpenDzIplusVat02Ers1File.Click += new System.EventHandler(this.button10_Click);
            // 
            // txtDzIplusVat02ExcelFileName
            // 
            this.txtDzIplusVat02ExcelFileName.Location = new System.Drawing.Point(339, 163);
            this.txtDzIplusVat02ExcelFileName.Name = "txtDzIplusVat02ExcelFileName";
            this.txtDzIplusVat02ExcelFileName.ReadOnly = true;
            this.txtDzIplusVat02ExcelFileName.Size = new System.Drawing.Size(283, 21);
            this.txtDzIplusVat02ExcelFileName.TabIndex = 15;
            // 
            // txtDzIplusVat02ExcelFileFullPath
            // 
            this.txtDzIplusVat02ExcelFileFullPath.Location = new System.Drawing.Point(721, 163);
            this.txtDzIplusVat02ExcelFileFullPath.Name = "txtDzIplusVat02ExcelFileFullPath";
            this.txtDzIplusVat02ExcelFileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtDzIplusVat02ExcelFileFullPath.TabIndex = 20;
            this.txtDzIplusVat02ExcelFileFullPath.Visible = false;
            // 
            // txtDzIplusVat02Ers1FileFullPath
            // 
            this.txtDzIplusVat02Ers1FileFullPath.Location = new System.Drawing.Point(721, 41);
            this.txtDzIplusVat02Ers1FileFullPath.Name = "txtDzIplusVat02Ers1FileFullPath";
            this.txtDzIplusVat02Ers1FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtDzIplusVat02Ers1FileFullPath.TabIndex = 16;
            this.txtDzIplusVat02Ers1FileFullPath.Visible = false;
            // 
            // txtDzIplusVat02Ers4FileFullPath
            // 
            this.txtDzIplusVat02Ers4FileFullPath.Location = new System.Drawing.Point(721, 132);
            this.txtDzIplusVat02Ers4FileFullPath.Name = "txtDzIplusVat02Ers4FileFullPath";
            this.txtDzIplusVat02Ers4FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtDzIplusVat02Ers4FileFullPath.TabIndex = 19;
            this.txtDzIplusVat02Ers4FileFullPath.Visible = false;
            // 
            // txtDzIplusVat02Ers2FileFullPath
            // 
            this.txtDzIplusVat02Ers2FileFullPath.Location = new System.Drawing.Point(721, 70);
            this.txtDzIplusVat02Ers2FileFullPath.Name = "txtDzIplusVat02Ers2FileFullPath";
            this.txtDzIplusVat02Ers2FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtDzIplusVat02Ers2FileFullPath.TabIndex = 17;
            this.txtDzIplusVat02Ers2FileFullPath.Visible = false;
            // 
            // txtDzIplusVat02Ers3FileFullPath
            // 
            this.txtDzIplusVat02Ers3FileFullPath.Location = new System.Drawing.Point(721, 101);
            this.txtDzIplusVat02Ers3FileFullPath.Name = "txtDzIplusVat02Ers3FileFullPath";
            this.txtDzIplusVat02Ers3FileFullPath.Size = new System.Drawing.Size(172, 21);
            this.txtDzIplusVat02Ers3FileFullPath.TabIndex = 18;
            this.txtDzIplusVat02Ers3FileFullPath.Visible = false;
            // 
            // panDzVatGroup01
            // 
            this.panDzVatGroup01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panDzVatGroup01.Controls.Add(this.chkDzVatNotTrade01);
            this.panDzVatGroup01.Controls.Add(this.cmbDzVatStartType01);
            this.panDzVatGroup01.Controls.Add(this.cmbDzTaxType01);
            this.panDzVatGroup01.Controls.Add(this.panDzVatMakeType01);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01);
            this.panDzVatGroup01.Controls.Add(this.panDzVatStartType01);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01VATERS01);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01VATERS02);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01VATERS03);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01VATERS04);
            this.panDzVatGroup01.Controls.Add(this.btnDELDzIplusVat01ExcelFile);
            this.panDzVatGroup01.Controls.Add(this.lblFoldunFoldDzVatYear01VATEXCEL);
            this.panDzVatGroup01.Controls.Add(this.btnDELDzIplusVat01Ers4File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers1Pwd01);
            this.panDzVatGroup01.Controls.Add(this.btnDELDzIplusVat01Ers3File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers2Pwd02);
            this.panDzVatGroup01.Controls.Add(this.btnDELDzIplusVat01Ers2File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers3Pwd03);
            this.panDzVatGroup01.Controls.Add(this.btnDELDzIplusVat01Ers1File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers4Pwd04);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVatExcelPwd01);
            this.panDzVatGroup01.Controls.Add(this.btnOpenDzIplusVat01ExcelFile);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers1FileName);
            this.panDzVatGroup01.Controls.Add(this.btnOpenDzIplusVat01Ers4File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers2FileName);
            this.panDzVatGroup01.Controls.Add(this.btnOpenDzIplusVat01Ers3File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers3FileName);
            this.panDzVatGroup01.Controls.Add(this.btnOpenDzIplusVat01Ers2File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers4FileName);
            this.panDzVatGroup01.Controls.Add(this.btnOpenDzIplusVat01Ers1File);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01ExcelFileName);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01ExcelFileFullPath);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers1FileFullPath);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers4FileFullPath);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers2FileFullPath);
            this.panDzVatGroup01.Controls.Add(this.txtDzIplusVat01Ers3FileFullPath);
            this.panDzVatGroup01.Location = new System.Drawing.Point(15, 86);
            this.panDzVatGroup01.Name = "panDzVatGroup01";
            this.panDzVatGroup01.Size = new System.Drawing.Size(758, 193);
            this.panDzVatGroup01.TabIndex = 86;
            // 
            // chkDzVatNotTrade01
            // 
            this.chkDzVatNotTrade01.AutoSize = true;
            this.chkDzVatNotTrade01.Location = new System.Drawing.Point(493, 11);
            this.chkDzVatNotTrade01.Name = "chkDzVatNotTrade01";
            this.chkDzVatNotTrade01.Size = new System.Drawing.Size(132, 16);
            this.chkDzVatNotTrade01.TabIndex = 87;
            this.chkDzVatNotTrade01.Text = "무실적 신고분 포함";
            this.chkDzVatNotTrade01.UseVisualStyleBackColor = true;
            // 
            // cmbDzVatStartType01
            // 
            this.cmbDzVatStartType01.FormattingEnabled = true;
            this.cmbDzVatStartType01.Items.AddRange(new object[] {
            "계속사업",
            "신규사업",
            "폐업사업"});
            this.cmbDzVatStartType01.Location = new System.Drawing.Point(400, 8);
            this.cmbDzVatStartType01.Name = "cmbDzVatStartType01";
            this.cmbDzVatStartType01.Size = new System.Drawing.Size(80, 20);
            this.cmbDzVatStartType01.TabIndex = 86;
            this.cmbDzVatStartType01.Text = "계속사업";
            this.cmbDzVatStartType01.SelectedIndexChanged += new System.EventHandler(this.cmbDzVatStartType01_SelectedIndexChanged);
            this.cmbDzVatStartType01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDzVatStartType01_KeyDown);
            this.cmbDzVatStartType01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDzVatStartType01_KeyPress);
            // 
            // cmbDzTaxType01
            // 
            this.cmbDzTaxType01.FormattingEnabled = true;
            this.cmbDzTaxType01.Items.AddRange(new object[] {
            "일반과세자(간이과세자)",
            "면세사업자"});
            this.cmbDzTaxType01.Location = new System.Drawing.Point(230, 9);
            this.cmbDzTaxType01.Name = "cmbDzTaxType01";
            this.cmbDzTaxType01.Size = new System.Drawing.Size(157, 20);
            this.cmbDzTaxType01.TabIndex = 85;
            this.cmbDzTaxType01.Text = "일반과세자(간이과세자)";
            this.cmbDzTaxType01.SelectedIndexChanged += new System.EventHandler(this.cmbDzTaxType01_SelectedIndexChanged);
            this.cmbDzTaxType01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDzTaxType01_KeyDown);
            this.cmbDzTaxType01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDzTaxType01_KeyPress);
            // 
            // panDzVatMakeType01
            // 
            this.panDzVatMakeType01.Controls.Add(this.radDzVatMYeonSYe01);
            this.panDzVatMakeType01.Controls.Add(this.radDzVatIlban01);
            this.panDzVatMakeType01.Location = new System.Drawing.Point(372, 2);
            this.panDzVatMakeType01.Name = "panDzVatMakeType01";
            this.panDzVatMakeType01.Size = new System.Drawing.Size(348, 18);
            this.panDzVatMakeType01.TabIndex = 84;
            // 
            // radDzVatMYeonSYe01
            // 
            this.radDzVatMYeonSYe01.AutoSize = true;
            this.radDzVatMYeonSYe01.Location = new System.Drawing.Point(250, 5);
            this.radDzVatMYeonSYe01.Name = "radDzVatMYeonSYe01";
            this.radDzVatMYeonSYe01.Size = new System.Drawing.Size(83, 16);
            this.radDzVatMYeonSYe01.TabIndex = 1;
            this.radDzVatMYeonSYe01.Text = "면세사업자";
            this.radDzVatMYeonSYe01.UseVisualStyleBackColor = true;
            this.radDzVatMYeonSYe01.CheckedChanged += new System.EventHandler(this.radDzVatMYeonSYe01_CheckedChanged);
            // 
            // radDzVatIlban01
            // 
            this.radDzVatIlban01.AutoSize = true;
            this.radDzVatIlban01.Checked = true;
            this.radDzVatIlban01.Location = new System.Drawing.Point(15, 4);
            this.radDzVatIlban01.Name = "radDzVatIlban01";
            this.radDzVatIlban01.Size = new System.Drawing.Size(71, 16);
            this.radDzVatIlban01.TabIndex = 0;
            this.radDzVatIlban01.TabStop = true;
            this.radDzVatIlban01.Text = "일반과세";
            this.radDzVatIlban01.UseVisualStyleBackColor = true;
            this.radDzVatIlban01.CheckedChanged += new System.EventHandler(this.radDzVatIlban01_CheckedChanged);
            // 
            // lblFoldunFoldDzVatYear01
            // 
            this.lblFoldunFoldDzVatYear01.BackColor = System.Drawing.SystemColors.Control;
            this.lblFoldunFoldDzVatYear01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldDzVatYear01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldDzVatYear01.Location = new System.Drawing.Point(8, 8);
            this.lblFoldunFoldDzVatYear01.Name = "lblFoldunFoldDzVatYear01";
            this.lblFoldunFoldDzVatYear01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
        }
        #endregion



    }
}
