/*
 * Lays out the financial-statement and VAT attachment panels, placing each child control, setting
 * its text and visibility, and hooking up its event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Several controls start hidden or disabled, and the preset combo texts and checked radio
        /// set the first state shown.
        /// </summary>
        private void InitializeComponentPart12()
        {
            textBox106.Location = new System.Drawing.Point(176, 163);
            textBox106.Name = "textBox106";
            textBox106.Size = new System.Drawing.Size(86, 21);
            textBox106.TabIndex = 6;
            textBox106.Visible = false;
            label68.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label68.Font = new System.Drawing.Font("맑은 고딕", 8.999999f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label68.Location = new System.Drawing.Point(6, 219);
            label68.Name = "label68";
            label68.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label68.Size = new System.Drawing.Size(159, 23);
            label68.TabIndex = 3;
            label68.Text = "홈텍스 발급번호";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label68.Visible = false;
            label69.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label69.Font = new System.Drawing.Font("맑은 고딕", 8.999999f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label69.Location = new System.Drawing.Point(6, 190);
            label69.Name = "label69";
            label69.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label69.Size = new System.Drawing.Size(159, 23);
            label69.TabIndex = 2;
            label69.Text = "홈텍스 발급번호";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label69.Visible = false;
            label70.BackColor = System.Drawing.SystemColors.ActiveCaption;
            label70.Font = new System.Drawing.Font("맑은 고딕", 8.999999f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label70.Location = new System.Drawing.Point(6, 162);
            label70.Name = "label70";
            label70.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label70.Size = new System.Drawing.Size(159, 23);
            label70.TabIndex = 1;
            label70.Text = "홈텍스 발급번호";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label70.Visible = false;

            panAttachFileEtcErpFs.Controls.Add(this.lblpanFSHometaxSCRPCmt02EtcErp);
            panAttachFileEtcErpFs.Controls.Add(this.lblpanFSHometaxSCRPCmt01EtcErp);
            panAttachFileEtcErpFs.Controls.Add(this.radHometaxFSScrapingEtcErp);
            panAttachFileEtcErpFs.Controls.Add(this.panFSHometaxSCRPEtcErp);
            panAttachFileEtcErpFs.Controls.Add(this.label172);
            panAttachFileEtcErpFs.Controls.Add(this.btnDownLoadEtcERPFS);
            panAttachFileEtcErpFs.Controls.Add(this.label156);
            panAttachFileEtcErpFs.Controls.Add(this.label157);
            panAttachFileEtcErpFs.Controls.Add(this.label158);
            panAttachFileEtcErpFs.Controls.Add(this.label159);
            panAttachFileEtcErpFs.Controls.Add(this.label160);
            panAttachFileEtcErpFs.Controls.Add(this.label161);
            panAttachFileEtcErpFs.Controls.Add(this.label162);
            panAttachFileEtcErpFs.Controls.Add(this.label163);
            panAttachFileEtcErpFs.Controls.Add(this.label164);
            panAttachFileEtcErpFs.Controls.Add(this.btnDELEtcErpFsFile3);
            panAttachFileEtcErpFs.Controls.Add(this.btnDELEtcErpFsFile2);
            panAttachFileEtcErpFs.Controls.Add(this.btnDELEtcErpFsFile1);
            panAttachFileEtcErpFs.Controls.Add(this.lnkEtcErpExcelSample);
            panAttachFileEtcErpFs.Controls.Add(this.lnkEtcErpExcelDownload);
            panAttachFileEtcErpFs.Controls.Add(this.radEtcErpFs);
            panAttachFileEtcErpFs.Controls.Add(this.btnOpenEtcErpFsFile3);
            panAttachFileEtcErpFs.Controls.Add(this.btnOpenEtcErpFsFile2);
            panAttachFileEtcErpFs.Controls.Add(this.btnOpenEtcErpFsFile1);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFilePath03);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFilePath02);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFilePath01);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFileName03);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFileName02);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpExcelFileName01);
            panAttachFileEtcErpFs.Controls.Add(this.lblEtcErpExcelFileName03);
            panAttachFileEtcErpFs.Controls.Add(this.lblEtcErpExcelFileName02);
            panAttachFileEtcErpFs.Controls.Add(this.lblEtcErpExcelFileName01);
            panAttachFileEtcErpFs.Controls.Add(this.radHometaxStdFsEtcErp);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax3Num04);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax2Num04);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax1Num04);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax3Num03);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax2Num03);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax1Num03);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax3Num02);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax2Num02);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax1Num02);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax3Num01);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax2Num01);
            panAttachFileEtcErpFs.Controls.Add(this.txtEtcErpHometax1Num01);
            panAttachFileEtcErpFs.Controls.Add(this.label59);
            panAttachFileEtcErpFs.Controls.Add(this.label63);
            panAttachFileEtcErpFs.Controls.Add(this.label64);
            panAttachFileEtcErpFs.Location = new System.Drawing.Point(10, 13);
            panAttachFileEtcErpFs.Name = "panAttachFileEtcErpFs";
            panAttachFileEtcErpFs.Size = new System.Drawing.Size(573, 148);
            panAttachFileEtcErpFs.TabIndex = 109;
            // 
            // lblpanFSHometaxSCRPCmt02EtcErp
            // 
            this.lblpanFSHometaxSCRPCmt02EtcErp.AutoSize = true;
            this.lblpanFSHometaxSCRPCmt02EtcErp.Enabled = false;
            this.lblpanFSHometaxSCRPCmt02EtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblpanFSHometaxSCRPCmt02EtcErp.ForeColor = System.Drawing.Color.Red;
            this.lblpanFSHometaxSCRPCmt02EtcErp.Location = new System.Drawing.Point(17, 333);
            this.lblpanFSHometaxSCRPCmt02EtcErp.Name = "lblpanFSHometaxSCRPCmt02EtcErp";
            this.lblpanFSHometaxSCRPCmt02EtcErp.Size = new System.Drawing.Size(407, 12);
            this.lblpanFSHometaxSCRPCmt02EtcErp.TabIndex = 144;
            this.lblpanFSHometaxSCRPCmt02EtcErp.Text = "  - 국세청에 등록 되어 있는 공인인증서로만 발급이 가능합니다.";
            // 
            // lblpanFSHometaxSCRPCmt01EtcErp
            // 
            this.lblpanFSHometaxSCRPCmt01EtcErp.AutoSize = true;
            this.lblpanFSHometaxSCRPCmt01EtcErp.Enabled = false;
            this.lblpanFSHometaxSCRPCmt01EtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblpanFSHometaxSCRPCmt01EtcErp.ForeColor = System.Drawing.Color.Red;
            this.lblpanFSHometaxSCRPCmt01EtcErp.Location = new System.Drawing.Point(17, 317);
            this.lblpanFSHometaxSCRPCmt01EtcErp.Name = "lblpanFSHometaxSCRPCmt01EtcErp";
            this.lblpanFSHometaxSCRPCmt01EtcErp.Size = new System.Drawing.Size(466, 12);
            this.lblpanFSHometaxSCRPCmt01EtcErp.TabIndex = 143;
            this.lblpanFSHometaxSCRPCmt01EtcErp.Text = "※ 표준재무제표 증명원은 2014년이후 결산재무제표 부터 첨부 가능합니다.";
            // 
            // radHometaxFSScrapingEtcErp
            // 
            this.radHometaxFSScrapingEtcErp.AutoSize = true;
            this.radHometaxFSScrapingEtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radHometaxFSScrapingEtcErp.Location = new System.Drawing.Point(14, 168);
            this.radHometaxFSScrapingEtcErp.Name = "radHometaxFSScrapingEtcErp";
            this.radHometaxFSScrapingEtcErp.Size = new System.Drawing.Size(221, 16);
            this.radHometaxFSScrapingEtcErp.TabIndex = 142;
            this.radHometaxFSScrapingEtcErp.TabStop = true;
            this.radHometaxFSScrapingEtcErp.Text = "표준재무제표 증명원 발급하여 등록";
            this.radHometaxFSScrapingEtcErp.UseVisualStyleBackColor = true;
            this.radHometaxFSScrapingEtcErp.CheckedChanged += new System.EventHandler(this.radHometaxFSScrapingEtcErp_CheckedChanged);
            // 
            // panFSHometaxSCRPEtcErp
            // 
            this.panFSHometaxSCRPEtcErp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.lblEtcErptxtCpaIManPw);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtEtcErptxtCpaIManPw);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.label215);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.label216);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.label217);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.label218);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.btnHometaxFSScrapSubmitEtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.rtxtHomeTaxCONTENT03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.rtxtHomeTaxCONTENT02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.rtxtHomeTaxCONTENT01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxCONTENT03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxCONTENT02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxCONTENT01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.chkHomeTaxUSEYN03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.chkHomeTaxUSEYN02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.chkHomeTaxUSEYN01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxSUCCYN03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxSUCCYN02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.txtHomeTaxSUCCYN01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.btnHometaxFSScrapStartEtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxMM02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxMM03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxMM01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxYYYY03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxYYYY02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.cmbHomeTaxYYYY01EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.lblHomeTaxYYYY03EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.lblHomeTaxYYYY02EtcErp);
            this.panFSHometaxSCRPEtcErp.Controls.Add(this.lblHomeTaxYYYY01EtcErp);
            this.panFSHometaxSCRPEtcErp.Enabled = false;
            this.panFSHometaxSCRPEtcErp.Location = new System.Drawing.Point(10, 190);
            this.panFSHometaxSCRPEtcErp.Name = "panFSHometaxSCRPEtcErp";
            this.panFSHometaxSCRPEtcErp.Size = new System.Drawing.Size(586, 112);
            this.panFSHometaxSCRPEtcErp.TabIndex = 141;
            // 
            // lblEtcErptxtCpaIManPw
            // 
            this.lblEtcErptxtCpaIManPw.AutoSize = true;
            this.lblEtcErptxtCpaIManPw.Location = new System.Drawing.Point(24, 10);
            this.lblEtcErptxtCpaIManPw.Name = "lblEtcErptxtCpaIManPw";
            this.lblEtcErptxtCpaIManPw.Size = new System.Drawing.Size(137, 12);
            this.lblEtcErptxtCpaIManPw.TabIndex = 50;
            this.lblEtcErptxtCpaIManPw.Text = "세무대리 관리 비밀번호";
            this.lblEtcErptxtCpaIManPw.Visible = false;
            // 
            // txtEtcErptxtCpaIManPw
            // 
            this.txtEtcErptxtCpaIManPw.Location = new System.Drawing.Point(187, 5);
            this.txtEtcErptxtCpaIManPw.Name = "txtEtcErptxtCpaIManPw";
            this.txtEtcErptxtCpaIManPw.Size = new System.Drawing.Size(114, 21);
            this.txtEtcErptxtCpaIManPw.TabIndex = 49;
            this.txtEtcErptxtCpaIManPw.Visible = false;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label215.Location = new System.Drawing.Point(373, 15);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(57, 12);
            this.label215.TabIndex = 48;
            this.label215.Text = "발급여부";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label216.Location = new System.Drawing.Point(178, 84);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(57, 12);
            this.label216.TabIndex = 47;
            this.label216.Text = "결산년월";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label217.Location = new System.Drawing.Point(177, 61);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(57, 12);
            this.label217.TabIndex = 46;
            this.label217.Text = "결산년월";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label218.Location = new System.Drawing.Point(177, 37);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(57, 12);
            this.label218.TabIndex = 45;
            this.label218.Text = "결산년월";
            // 
            // btnHometaxFSScrapSubmitEtcErp
            // 
            this.btnHometaxFSScrapSubmitEtcErp.Location = new System.Drawing.Point(463, 11);
            this.btnHometaxFSScrapSubmitEtcErp.Name = "btnHometaxFSScrapSubmitEtcErp";
            this.btnHometaxFSScrapSubmitEtcErp.Size = new System.Drawing.Size(75, 20);
            this.btnHometaxFSScrapSubmitEtcErp.TabIndex = 26;
            this.btnHometaxFSScrapSubmitEtcErp.Text = "전송";
            this.btnHometaxFSScrapSubmitEtcErp.UseVisualStyleBackColor = true;
            this.btnHometaxFSScrapSubmitEtcErp.Visible = false;
            this.btnHometaxFSScrapSubmitEtcErp.Click += new System.EventHandler(this.btnHometaxFSScrapSubmitEtcErp_Click);
            // 
            // rtxtHomeTaxCONTENT03EtcErp
            // 
            this.rtxtHomeTaxCONTENT03EtcErp.Location = new System.Drawing.Point(378, 118);
            this.rtxtHomeTaxCONTENT03EtcErp.Name = "rtxtHomeTaxCONTENT03EtcErp";
            this.rtxtHomeTaxCONTENT03EtcErp.Size = new System.Drawing.Size(142, 44);
            this.rtxtHomeTaxCONTENT03EtcErp.TabIndex = 25;
            this.rtxtHomeTaxCONTENT03EtcErp.Text = "";
            this.rtxtHomeTaxCONTENT03EtcErp.Visible = false;
            // 
            // rtxtHomeTaxCONTENT02EtcErp
            // 
            this.rtxtHomeTaxCONTENT02EtcErp.Location = new System.Drawing.Point(188, 117);
            this.rtxtHomeTaxCONTENT02EtcErp.Name = "rtxtHomeTaxCONTENT02EtcErp";
            this.rtxtHomeTaxCONTENT02EtcErp.Size = new System.Drawing.Size(184, 45);
            this.rtxtHomeTaxCONTENT02EtcErp.TabIndex = 24;
            this.rtxtHomeTaxCONTENT02EtcErp.Text = "";
            this.rtxtHomeTaxCONTENT02EtcErp.Visible = false;
            // 
            // rtxtHomeTaxCONTENT01EtcErp
            // 
            this.rtxtHomeTaxCONTENT01EtcErp.Location = new System.Drawing.Point(24, 119);
            this.rtxtHomeTaxCONTENT01EtcErp.Name = "rtxtHomeTaxCONTENT01EtcErp";
            this.rtxtHomeTaxCONTENT01EtcErp.Size = new System.Drawing.Size(148, 43);
            this.rtxtHomeTaxCONTENT01EtcErp.TabIndex = 23;
            this.rtxtHomeTaxCONTENT01EtcErp.Text = "";
            this.rtxtHomeTaxCONTENT01EtcErp.Visible = false;
            // 
            // txtHomeTaxCONTENT03EtcErp
            // 
            this.txtHomeTaxCONTENT03EtcErp.Location = new System.Drawing.Point(628, 83);
            this.txtHomeTaxCONTENT03EtcErp.Name = "txtHomeTaxCONTENT03EtcErp";
            this.txtHomeTaxCONTENT03EtcErp.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT03EtcErp.TabIndex = 22;
            this.txtHomeTaxCONTENT03EtcErp.Visible = false;
            // 
            // txtHomeTaxCONTENT02EtcErp
            // 
            this.txtHomeTaxCONTENT02EtcErp.Location = new System.Drawing.Point(628, 59);
            this.txtHomeTaxCONTENT02EtcErp.Name = "txtHomeTaxCONTENT02EtcErp";
            this.txtHomeTaxCONTENT02EtcErp.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT02EtcErp.TabIndex = 21;
            this.txtHomeTaxCONTENT02EtcErp.Visible = false;
            // 
            // txtHomeTaxCONTENT01EtcErp
            // 
            this.txtHomeTaxCONTENT01EtcErp.Location = new System.Drawing.Point(628, 35);
            this.txtHomeTaxCONTENT01EtcErp.Name = "txtHomeTaxCONTENT01EtcErp";
            this.txtHomeTaxCONTENT01EtcErp.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT01EtcErp.TabIndex = 20;
            this.txtHomeTaxCONTENT01EtcErp.Visible = false;
            // 
            // chkHomeTaxUSEYN03EtcErp
            // 
            this.chkHomeTaxUSEYN03EtcErp.AutoSize = true;
            this.chkHomeTaxUSEYN03EtcErp.Location = new System.Drawing.Point(443, 83);
            this.chkHomeTaxUSEYN03EtcErp.Name = "chkHomeTaxUSEYN03EtcErp";
            this.chkHomeTaxUSEYN03EtcErp.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN03EtcErp.TabIndex = 19;
            this.chkHomeTaxUSEYN03EtcErp.Text = "전송";
            this.chkHomeTaxUSEYN03EtcErp.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN03EtcErp.Visible = false;
            // 
            // chkHomeTaxUSEYN02EtcErp
            // 
            this.chkHomeTaxUSEYN02EtcErp.AutoSize = true;
            this.chkHomeTaxUSEYN02EtcErp.Location = new System.Drawing.Point(443, 60);
            this.chkHomeTaxUSEYN02EtcErp.Name = "chkHomeTaxUSEYN02EtcErp";
            this.chkHomeTaxUSEYN02EtcErp.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN02EtcErp.TabIndex = 18;
            this.chkHomeTaxUSEYN02EtcErp.Text = "전송";
            this.chkHomeTaxUSEYN02EtcErp.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN02EtcErp.Visible = false;
            // 
            // chkHomeTaxUSEYN01EtcErp
            // 
            this.chkHomeTaxUSEYN01EtcErp.AutoSize = true;
            this.chkHomeTaxUSEYN01EtcErp.Location = new System.Drawing.Point(443, 38);
            this.chkHomeTaxUSEYN01EtcErp.Name = "chkHomeTaxUSEYN01EtcErp";
            this.chkHomeTaxUSEYN01EtcErp.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN01EtcErp.TabIndex = 17;
            this.chkHomeTaxUSEYN01EtcErp.Text = "전송";
            this.chkHomeTaxUSEYN01EtcErp.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN01EtcErp.Visible = false;
            // 
            // txtHomeTaxSUCCYN03EtcErp
            // 
            this.txtHomeTaxSUCCYN03EtcErp.Location = new System.Drawing.Point(375, 80);
            this.txtHomeTaxSUCCYN03EtcErp.Name = "txtHomeTaxSUCCYN03EtcErp";
            this.txtHomeTaxSUCCYN03EtcErp.ReadOnly = true;
            this.txtHomeTaxSUCCYN03EtcErp.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN03EtcErp.TabIndex = 16;
            // 
            // txtHomeTaxSUCCYN02EtcErp
            // 
            this.txtHomeTaxSUCCYN02EtcErp.Location = new System.Drawing.Point(375, 58);
            this.txtHomeTaxSUCCYN02EtcErp.Name = "txtHomeTaxSUCCYN02EtcErp";
            this.txtHomeTaxSUCCYN02EtcErp.ReadOnly = true;
            this.txtHomeTaxSUCCYN02EtcErp.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN02EtcErp.TabIndex = 15;
            // 
            // txtHomeTaxSUCCYN01EtcErp
            // 
            this.txtHomeTaxSUCCYN01EtcErp.Location = new System.Drawing.Point(375, 35);
            this.txtHomeTaxSUCCYN01EtcErp.Name = "txtHomeTaxSUCCYN01EtcErp";
            this.txtHomeTaxSUCCYN01EtcErp.ReadOnly = true;
            this.txtHomeTaxSUCCYN01EtcErp.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN01EtcErp.TabIndex = 14;
            // 
            // btnHometaxFSScrapStartEtcErp
            // 
            this.btnHometaxFSScrapStartEtcErp.Location = new System.Drawing.Point(448, 39);
            this.btnHometaxFSScrapStartEtcErp.Name = "btnHometaxFSScrapStartEtcErp";
            this.btnHometaxFSScrapStartEtcErp.Size = new System.Drawing.Size(94, 63);
            this.btnHometaxFSScrapStartEtcErp.TabIndex = 13;
            this.btnHometaxFSScrapStartEtcErp.Text = "발급";
            this.btnHometaxFSScrapStartEtcErp.UseVisualStyleBackColor = true;
            this.btnHometaxFSScrapStartEtcErp.Click += new System.EventHandler(this.btnHometaxFSScrapStartEtcErp_Click);
            // 
            // cmbHomeTaxMM02EtcErp
            // 
            this.cmbHomeTaxMM02EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxMM02EtcErp.Items.AddRange(new object[] {
            "월",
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
            this.cmbHomeTaxMM02EtcErp.Location = new System.Drawing.Point(320, 57);
            this.cmbHomeTaxMM02EtcErp.Name = "cmbHomeTaxMM02EtcErp";
            this.cmbHomeTaxMM02EtcErp.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM02EtcErp.TabIndex = 12;
            this.cmbHomeTaxMM02EtcErp.Text = "월";
            this.cmbHomeTaxMM02EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM02EtcErp_KeyDown);
            this.cmbHomeTaxMM02EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM02EtcErp_KeyPress);
            // 
            // cmbHomeTaxMM03EtcErp
            // 
            this.cmbHomeTaxMM03EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxMM03EtcErp.Items.AddRange(new object[] {
            "월",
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
            this.cmbHomeTaxMM03EtcErp.Location = new System.Drawing.Point(320, 81);
            this.cmbHomeTaxMM03EtcErp.Name = "cmbHomeTaxMM03EtcErp";
            this.cmbHomeTaxMM03EtcErp.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM03EtcErp.TabIndex = 11;
            this.cmbHomeTaxMM03EtcErp.Text = "월";
            this.cmbHomeTaxMM03EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM03EtcErp_KeyDown);
            this.cmbHomeTaxMM03EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM03EtcErp_KeyPress);
            // 
            // cmbHomeTaxMM01EtcErp
            // 
            this.cmbHomeTaxMM01EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxMM01EtcErp.Items.AddRange(new object[] {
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
            this.cmbHomeTaxMM01EtcErp.Location = new System.Drawing.Point(320, 34);
            this.cmbHomeTaxMM01EtcErp.Name = "cmbHomeTaxMM01EtcErp";
            this.cmbHomeTaxMM01EtcErp.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM01EtcErp.TabIndex = 10;
            this.cmbHomeTaxMM01EtcErp.Text = "12";
            this.cmbHomeTaxMM01EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM01EtcErp_KeyDown);
            this.cmbHomeTaxMM01EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM01EtcErp_KeyPress);
            // 
            // cmbHomeTaxYYYY03EtcErp
            // 
            this.cmbHomeTaxYYYY03EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxYYYY03EtcErp.Items.AddRange(new object[] {
            "년",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY03EtcErp.Location = new System.Drawing.Point(240, 80);
            this.cmbHomeTaxYYYY03EtcErp.Name = "cmbHomeTaxYYYY03EtcErp";
            this.cmbHomeTaxYYYY03EtcErp.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY03EtcErp.TabIndex = 9;
            this.cmbHomeTaxYYYY03EtcErp.Text = "년";
            this.cmbHomeTaxYYYY03EtcErp.SelectedIndexChanged += new System.EventHandler(this.cmbHomeTaxYYYY03EtcErp_SelectedIndexChanged);
            this.cmbHomeTaxYYYY03EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY03EtcErp_KeyDown);
            this.cmbHomeTaxYYYY03EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY03EtcErp_KeyPress);
            // 
            // cmbHomeTaxYYYY02EtcErp
            // 
            this.cmbHomeTaxYYYY02EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxYYYY02EtcErp.Items.AddRange(new object[] {
            "년",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY02EtcErp.Location = new System.Drawing.Point(240, 57);
            this.cmbHomeTaxYYYY02EtcErp.Name = "cmbHomeTaxYYYY02EtcErp";
            this.cmbHomeTaxYYYY02EtcErp.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY02EtcErp.TabIndex = 8;
            this.cmbHomeTaxYYYY02EtcErp.Text = "년";
            this.cmbHomeTaxYYYY02EtcErp.SelectedIndexChanged += new System.EventHandler(this.cmbHomeTaxYYYY02EtcErp_SelectedIndexChanged);
            this.cmbHomeTaxYYYY02EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY02EtcErp_KeyDown);
            this.cmbHomeTaxYYYY02EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY02EtcErp_KeyPress);
            // 
            // cmbHomeTaxYYYY01EtcErp
            // 
            this.cmbHomeTaxYYYY01EtcErp.FormattingEnabled = true;
            this.cmbHomeTaxYYYY01EtcErp.Items.AddRange(new object[] {
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY01EtcErp.Location = new System.Drawing.Point(240, 33);
            this.cmbHomeTaxYYYY01EtcErp.Name = "cmbHomeTaxYYYY01EtcErp";
            this.cmbHomeTaxYYYY01EtcErp.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY01EtcErp.TabIndex = 7;
            this.cmbHomeTaxYYYY01EtcErp.Text = "2019";
            this.cmbHomeTaxYYYY01EtcErp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY01EtcErp_KeyDown);
            this.cmbHomeTaxYYYY01EtcErp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY01EtcErp_KeyPress);
            // 
            // lblHomeTaxYYYY03EtcErp
            // 
            this.lblHomeTaxYYYY03EtcErp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHomeTaxYYYY03EtcErp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeTaxYYYY03EtcErp.Enabled = false;
            this.lblHomeTaxYYYY03EtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblHomeTaxYYYY03EtcErp.Location = new System.Drawing.Point(6, 79);
            this.lblHomeTaxYYYY03EtcErp.Name = "lblHomeTaxYYYY03EtcErp";
            this.lblHomeTaxYYYY03EtcErp.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblHomeTaxYYYY03EtcErp.Size = new System.Drawing.Size(159, 23);
            this.lblHomeTaxYYYY03EtcErp.TabIndex = 6;
            this.lblHomeTaxYYYY03EtcErp.Text = "3개년도 재무제표";
            this.lblHomeTaxYYYY03EtcErp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeTaxYYYY02EtcErp
            // 
            this.lblHomeTaxYYYY02EtcErp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHomeTaxYYYY02EtcErp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeTaxYYYY02EtcErp.Enabled = false;
            this.lblHomeTaxYYYY02EtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblHomeTaxYYYY02EtcErp.Location = new System.Drawing.Point(6, 55);
            this.lblHomeTaxYYYY02EtcErp.Name = "lblHomeTaxYYYY02EtcErp";
            this.lblHomeTaxYYYY02EtcErp.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblHomeTaxYYYY02EtcErp.Size = new System.Drawing.Size(159, 23);
            this.lblHomeTaxYYYY02EtcErp.TabIndex = 5;
            this.lblHomeTaxYYYY02EtcErp.Text = "2개년도 재무제표";
            this.lblHomeTaxYYYY02EtcErp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeTaxYYYY01EtcErp
            // 
            this.lblHomeTaxYYYY01EtcErp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHomeTaxYYYY01EtcErp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeTaxYYYY01EtcErp.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblHomeTaxYYYY01EtcErp.Location = new System.Drawing.Point(6, 31);
            this.lblHomeTaxYYYY01EtcErp.Name = "lblHomeTaxYYYY01EtcErp";
            this.lblHomeTaxYYYY01EtcErp.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblHomeTaxYYYY01EtcErp.Size = new System.Drawing.Size(159, 23);
            this.lblHomeTaxYYYY01EtcErp.TabIndex = 4;
            this.lblHomeTaxYYYY01EtcErp.Text = "1개년도 재무제표";
            this.lblHomeTaxYYYY01EtcErp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label172.ForeColor = System.Drawing.Color.Red;
            this.label172.Location = new System.Drawing.Point(697, 437);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(412, 15);
            this.label172.TabIndex = 140;
            this.label172.Text = "※ 표준재무제표 증명원은 2014년이후 결산재무제표 부터 첨부 가능합니다.";
            this.label172.Visible = false;
            // 
            // btnDownLoadEtcERPFS
            // 
            this.btnDownLoadEtcERPFS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDownLoadEtcERPFS.Location = new System.Drawing.Point(493, 7);
            this.btnDownLoadEtcERPFS.Name = "btnDownLoadEtcERPFS";
            this.btnDownLoadEtcERPFS.Size = new System.Drawing.Size(147, 27);
            this.btnDownLoadEtcERPFS.TabIndex = 139;
            this.btnDownLoadEtcERPFS.Text = "재무제표 양식 다운로드";
            this.btnDownLoadEtcERPFS.UseVisualStyleBackColor = true;
            this.btnDownLoadEtcERPFS.Click += new System.EventHandler(this.btnDownLoadEtcERPFS_Click);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(1177, 417);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(11, 12);
            this.label156.TabIndex = 138;
            this.label156.Text = "-";
            this.label156.Visible = false;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(1070, 417);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 12);
            this.label157.TabIndex = 137;
            this.label157.Text = "-";
            this.label157.Visible = false;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(965, 418);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(11, 12);
            this.label158.TabIndex = 136;
            this.label158.Text = "-";
            this.label158.Visible = false;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(1176, 388);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(11, 12);
            this.label159.TabIndex = 135;
            this.label159.Text = "-";
            this.label159.Visible = false;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(1069, 388);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(11, 12);
            this.label160.TabIndex = 134;
            this.label160.Text = "-";
            this.label160.Visible = false;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(964, 389);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(11, 12);
            this.label161.TabIndex = 133;
            this.label161.Text = "-";
            this.label161.Visible = false;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(1175, 361);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(11, 12);
            this.label162.TabIndex = 132;
            this.label162.Text = "-";
            this.label162.Visible = false;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(1068, 361);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(11, 12);
            this.label163.TabIndex = 131;
            this.label163.Text = "-";
            this.label163.Visible = false;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(963, 362);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(11, 12);
            this.label164.TabIndex = 130;
            this.label164.Text = "-";
            this.label164.Visible = false;
            // 
            // btnDELEtcErpFsFile3
            // 
            this.btnDELEtcErpFsFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELEtcErpFsFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELEtcErpFsFile3.Location = new System.Drawing.Point(547, 102);
            this.btnDELEtcErpFsFile3.Name = "btnDELEtcErpFsFile3";
            this.btnDELEtcErpFsFile3.Size = new System.Drawing.Size(15, 18);
            this.btnDELEtcErpFsFile3.TabIndex = 129;
            this.btnDELEtcErpFsFile3.Text = "ⓧ";
            this.btnDELEtcErpFsFile3.UseVisualStyleBackColor = true;
            this.btnDELEtcErpFsFile3.Click += new System.EventHandler(this.btnDELEtcErpFsFile3_Click);
            // 
            // btnDELEtcErpFsFile2
            // 
            this.btnDELEtcErpFsFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELEtcErpFsFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELEtcErpFsFile2.Location = new System.Drawing.Point(547, 71);
            this.btnDELEtcErpFsFile2.Name = "btnDELEtcErpFsFile2";
            this.btnDELEtcErpFsFile2.Size = new System.Drawing.Size(15, 18);
            this.btnDELEtcErpFsFile2.TabIndex = 128;
            this.btnDELEtcErpFsFile2.Text = "ⓧ";
            this.btnDELEtcErpFsFile2.UseVisualStyleBackColor = true;
            this.btnDELEtcErpFsFile2.Click += new System.EventHandler(this.btnDELEtcErpFsFile2_Click);
            // 
            // btnDELEtcErpFsFile1
            // 
            this.btnDELEtcErpFsFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELEtcErpFsFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELEtcErpFsFile1.Location = new System.Drawing.Point(547, 41);
            this.btnDELEtcErpFsFile1.Name = "btnDELEtcErpFsFile1";
            this.btnDELEtcErpFsFile1.Size = new System.Drawing.Size(15, 18);
            this.btnDELEtcErpFsFile1.TabIndex = 127;
            this.btnDELEtcErpFsFile1.Text = "ⓧ";
            this.btnDELEtcErpFsFile1.UseVisualStyleBackColor = true;
            this.btnDELEtcErpFsFile1.Click += new System.EventHandler(this.btnDELEtcErpFsFile1_Click);
            // 
            // lnkEtcErpExcelSample
            // 
            this.lnkEtcErpExcelSample.AutoSize = true;
            this.lnkEtcErpExcelSample.Location = new System.Drawing.Point(621, 22);
            this.lnkEtcErpExcelSample.Name = "lnkEtcErpExcelSample";
            this.lnkEtcErpExcelSample.Size = new System.Drawing.Size(107, 12);
            this.lnkEtcErpExcelSample.TabIndex = 126;
            this.lnkEtcErpExcelSample.TabStop = true;
            this.lnkEtcErpExcelSample.Text = "엑셀서식 다운받기";
            this.lnkEtcErpExcelSample.Visible = false;
            this.lnkEtcErpExcelSample.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEtcErpExcelSample_LinkClicked);
            // 
            // lnkEtcErpExcelDownload
            // 
            this.lnkEtcErpExcelDownload.AutoSize = true;
            this.lnkEtcErpExcelDownload.Location = new System.Drawing.Point(717, 22);
            this.lnkEtcErpExcelDownload.Name = "lnkEtcErpExcelDownload";
            this.lnkEtcErpExcelDownload.Size = new System.Drawing.Size(107, 12);
            this.lnkEtcErpExcelDownload.TabIndex = 125;
            this.lnkEtcErpExcelDownload.TabStop = true;
            this.lnkEtcErpExcelDownload.Text = "엑셀서식 다운받기";
            this.lnkEtcErpExcelDownload.Visible = false;
            this.lnkEtcErpExcelDownload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEtcErpExcelDownload_LinkClicked);
            // 
            // radEtcErpFs
            // 
            this.radEtcErpFs.AutoSize = true;
            this.radEtcErpFs.Checked = true;
            this.radEtcErpFs.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radEtcErpFs.Location = new System.Drawing.Point(10, 22);
            this.radEtcErpFs.Name = "radEtcErpFs";
            this.radEtcErpFs.Size = new System.Drawing.Size(134, 16);
            this.radEtcErpFs.TabIndex = 122;
            this.radEtcErpFs.TabStop = true;
            this.radEtcErpFs.Text = "기타 회계프로그램";
            this.radEtcErpFs.UseVisualStyleBackColor = true;
            this.radEtcErpFs.CheckedChanged += new System.EventHandler(this.radEtcErpFs_CheckedChanged);
            // 
            // btnOpenEtcErpFsFile3
            // 
            this.btnOpenEtcErpFsFile3.Location = new System.Drawing.Point(570, 103);
            this.btnOpenEtcErpFsFile3.Name = "btnOpenEtcErpFsFile3";
            this.btnOpenEtcErpFsFile3.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpFsFile3.TabIndex = 121;
            this.btnOpenEtcErpFsFile3.Text = "찾아보기";
            this.btnOpenEtcErpFsFile3.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpFsFile3.Click += new System.EventHandler(this.btnOpenEtcErpFsFile3_Click);
            // 
            // btnOpenEtcErpFsFile2
            // 
            this.btnOpenEtcErpFsFile2.Location = new System.Drawing.Point(570, 72);
            this.btnOpenEtcErpFsFile2.Name = "btnOpenEtcErpFsFile2";
            this.btnOpenEtcErpFsFile2.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpFsFile2.TabIndex = 120;
            this.btnOpenEtcErpFsFile2.Text = "찾아보기";
            this.btnOpenEtcErpFsFile2.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpFsFile2.Click += new System.EventHandler(this.btnOpenEtcErpFsFile2_Click);
            // 
            // btnOpenEtcErpFsFile1
            // 
            this.btnOpenEtcErpFsFile1.Location = new System.Drawing.Point(570, 41);
            this.btnOpenEtcErpFsFile1.Name = "btnOpenEtcErpFsFile1";
            this.btnOpenEtcErpFsFile1.Size = new System.Drawing.Size(69, 23);
            this.btnOpenEtcErpFsFile1.TabIndex = 119;
            this.btnOpenEtcErpFsFile1.Text = "찾아보기";
            this.btnOpenEtcErpFsFile1.UseVisualStyleBackColor = true;
            this.btnOpenEtcErpFsFile1.Click += new System.EventHandler(this.btnOpenEtcErpFsFile1_Click);
            // 
            // txtEtcErpExcelFilePath03
            // 
            this.txtEtcErpExcelFilePath03.Location = new System.Drawing.Point(651, 103);
            this.txtEtcErpExcelFilePath03.Name = "txtEtcErpExcelFilePath03";
            this.txtEtcErpExcelFilePath03.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpExcelFilePath03.TabIndex = 118;
            this.txtEtcErpExcelFilePath03.Visible = false;
            // 
            // txtEtcErpExcelFilePath02
            // 
            this.txtEtcErpExcelFilePath02.Location = new System.Drawing.Point(651, 72);
            this.txtEtcErpExcelFilePath02.Name = "txtEtcErpExcelFilePath02";
            this.txtEtcErpExcelFilePath02.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpExcelFilePath02.TabIndex = 117;
            this.txtEtcErpExcelFilePath02.Visible = false;
            // 
            // txtEtcErpExcelFilePath01
            // 
            this.txtEtcErpExcelFilePath01.Location = new System.Drawing.Point(651, 41);
            this.txtEtcErpExcelFilePath01.Name = "txtEtcErpExcelFilePath01";
            this.txtEtcErpExcelFilePath01.Size = new System.Drawing.Size(172, 21);
            this.txtEtcErpExcelFilePath01.TabIndex = 116;
            this.txtEtcErpExcelFilePath01.Visible = false;
            // 
            // txtEtcErpExcelFileName03
            // 
            this.txtEtcErpExcelFileName03.Location = new System.Drawing.Point(176, 103);
            this.txtEtcErpExcelFileName03.Name = "txtEtcErpExcelFileName03";
            this.txtEtcErpExcelFileName03.ReadOnly = true;
            this.txtEtcErpExcelFileName03.Size = new System.Drawing.Size(369, 21);
            this.txtEtcErpExcelFileName03.TabIndex = 115;
            // 
            // txtEtcErpExcelFileName02
            // 
            this.txtEtcErpExcelFileName02.Location = new System.Drawing.Point(176, 72);
            this.txtEtcErpExcelFileName02.Name = "txtEtcErpExcelFileName02";
            this.txtEtcErpExcelFileName02.ReadOnly = true;
            this.txtEtcErpExcelFileName02.Size = new System.Drawing.Size(369, 21);
            this.txtEtcErpExcelFileName02.TabIndex = 114;
            // 
            // txtEtcErpExcelFileName01
            // 
            this.txtEtcErpExcelFileName01.Location = new System.Drawing.Point(176, 41);
            this.txtEtcErpExcelFileName01.Name = "txtEtcErpExcelFileName01";
            this.txtEtcErpExcelFileName01.ReadOnly = true;
            this.txtEtcErpExcelFileName01.Size = new System.Drawing.Size(369, 21);
            this.txtEtcErpExcelFileName01.TabIndex = 113;
            // 
            // lblEtcErpExcelFileName03
            // 
            this.lblEtcErpExcelFileName03.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEtcErpExcelFileName03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtcErpExcelFileName03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblEtcErpExcelFileName03.Location = new System.Drawing.Point(6, 103);
            this.lblEtcErpExcelFileName03.Name = "lblEtcErpExcelFileName03";
            this.lblEtcErpExcelFileName03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblEtcErpExcelFileName03.Size = new System.Drawing.Size(159, 23);
            this.lblEtcErpExcelFileName03.TabIndex = 112;
            this.lblEtcErpExcelFileName03.Text = "3개년도 재무제표";
            this.lblEtcErpExcelFileName03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEtcErpExcelFileName02
            // 
            this.lblEtcErpExcelFileName02.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEtcErpExcelFileName02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtcErpExcelFileName02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblEtcErpExcelFileName02.Location = new System.Drawing.Point(6, 72);
            this.lblEtcErpExcelFileName02.Name = "lblEtcErpExcelFileName02";
            this.lblEtcErpExcelFileName02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblEtcErpExcelFileName02.Size = new System.Drawing.Size(159, 23);
            this.lblEtcErpExcelFileName02.TabIndex = 111;
            this.lblEtcErpExcelFileName02.Text = "2개년도 재무제표";
            this.lblEtcErpExcelFileName02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEtcErpExcelFileName01
            // 
            this.lblEtcErpExcelFileName01.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEtcErpExcelFileName01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtcErpExcelFileName01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblEtcErpExcelFileName01.Location = new System.Drawing.Point(6, 41);
            this.lblEtcErpExcelFileName01.Name = "lblEtcErpExcelFileName01";
            this.lblEtcErpExcelFileName01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblEtcErpExcelFileName01.Size = new System.Drawing.Size(159, 23);
            this.lblEtcErpExcelFileName01.TabIndex = 110;
            this.lblEtcErpExcelFileName01.Text = "1개년도 재무제표";
            this.lblEtcErpExcelFileName01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radHometaxStdFsEtcErp
            // 
            this.radHometaxStdFsEtcErp.AutoSize = true;
            this.radHometaxStdFsEtcErp.Location = new System.Drawing.Point(698, 336);
            this.radHometaxStdFsEtcErp.Name = "radHometaxStdFsEtcErp";
            this.radHometaxStdFsEtcErp.Size = new System.Drawing.Size(191, 16);
            this.radHometaxStdFsEtcErp.TabIndex = 109;
            this.radHometaxStdFsEtcErp.Text = "표준재무제표 증명원으로 등록";
            this.radHometaxStdFsEtcErp.UseVisualStyleBackColor = true;
            this.radHometaxStdFsEtcErp.Visible = false;
            this.radHometaxStdFsEtcErp.CheckedChanged += new System.EventHandler(this.radHometaxStdFsEtcErp_CheckedChanged);
            // 
            // txtEtcErpHometax3Num04
            // 
            this.txtEtcErpHometax3Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax3Num04.Location = new System.Drawing.Point(1191, 413);
            this.txtEtcErpHometax3Num04.MaxLength = 3;
            this.txtEtcErpHometax3Num04.Name = "txtEtcErpHometax3Num04";
            this.txtEtcErpHometax3Num04.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax3Num04.TabIndex = 17;
            this.txtEtcErpHometax3Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax3Num04.Visible = false;
            this.txtEtcErpHometax3Num04.TextChanged += new System.EventHandler(this.txtEtcErpHometax3Num04_TextChanged);
            this.txtEtcErpHometax3Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax3Num04_KeyPress);
            // 
            // txtEtcErpHometax2Num04
            // 
            this.txtEtcErpHometax2Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax2Num04.Location = new System.Drawing.Point(1191, 384);
            this.txtEtcErpHometax2Num04.MaxLength = 3;
            this.txtEtcErpHometax2Num04.Name = "txtEtcErpHometax2Num04";
            this.txtEtcErpHometax2Num04.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax2Num04.TabIndex = 13;
            this.txtEtcErpHometax2Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax2Num04.Visible = false;
            this.txtEtcErpHometax2Num04.TextChanged += new System.EventHandler(this.txtEtcErpHometax2Num04_TextChanged);
            this.txtEtcErpHometax2Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax2Num04_KeyPress);
            // 
            // txtEtcErpHometax1Num04
            // 
            this.txtEtcErpHometax1Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax1Num04.Location = new System.Drawing.Point(1191, 356);
            this.txtEtcErpHometax1Num04.MaxLength = 3;
            this.txtEtcErpHometax1Num04.Name = "txtEtcErpHometax1Num04";
            this.txtEtcErpHometax1Num04.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax1Num04.TabIndex = 9;
            this.txtEtcErpHometax1Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax1Num04.Visible = false;
            this.txtEtcErpHometax1Num04.TextChanged += new System.EventHandler(this.txtEtcErpHometax1Num04_TextChanged);
            this.txtEtcErpHometax1Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax1Num04_KeyPress);
            // 
            // txtEtcErpHometax3Num03
            // 
            this.txtEtcErpHometax3Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax3Num03.Location = new System.Drawing.Point(1085, 413);
            this.txtEtcErpHometax3Num03.MaxLength = 4;
            this.txtEtcErpHometax3Num03.Name = "txtEtcErpHometax3Num03";
            this.txtEtcErpHometax3Num03.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax3Num03.TabIndex = 16;
            this.txtEtcErpHometax3Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax3Num03.Visible = false;
            this.txtEtcErpHometax3Num03.TextChanged += new System.EventHandler(this.txtEtcErpHometax3Num03_TextChanged);
            this.txtEtcErpHometax3Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax3Num03_KeyPress);
            // 
            // txtEtcErpHometax2Num03
            // 
            this.txtEtcErpHometax2Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax2Num03.Location = new System.Drawing.Point(1085, 384);
            this.txtEtcErpHometax2Num03.MaxLength = 4;
            this.txtEtcErpHometax2Num03.Name = "txtEtcErpHometax2Num03";
            this.txtEtcErpHometax2Num03.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax2Num03.TabIndex = 12;
            this.txtEtcErpHometax2Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax2Num03.Visible = false;
            this.txtEtcErpHometax2Num03.TextChanged += new System.EventHandler(this.txtEtcErpHometax2Num03_TextChanged);
            this.txtEtcErpHometax2Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax2Num03_KeyPress);
            // 
            // txtEtcErpHometax1Num03
            // 
            this.txtEtcErpHometax1Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax1Num03.Location = new System.Drawing.Point(1085, 356);
            this.txtEtcErpHometax1Num03.MaxLength = 4;
            this.txtEtcErpHometax1Num03.Name = "txtEtcErpHometax1Num03";
            this.txtEtcErpHometax1Num03.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax1Num03.TabIndex = 8;
            this.txtEtcErpHometax1Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax1Num03.Visible = false;
            this.txtEtcErpHometax1Num03.TextChanged += new System.EventHandler(this.txtEtcErpHometax1Num03_TextChanged);
            this.txtEtcErpHometax1Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax1Num03_KeyPress);
            // 
            // txtEtcErpHometax3Num02
            // 
            this.txtEtcErpHometax3Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax3Num02.Location = new System.Drawing.Point(980, 413);
            this.txtEtcErpHometax3Num02.MaxLength = 3;
            this.txtEtcErpHometax3Num02.Name = "txtEtcErpHometax3Num02";
            this.txtEtcErpHometax3Num02.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax3Num02.TabIndex = 15;
            this.txtEtcErpHometax3Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax3Num02.Visible = false;
            this.txtEtcErpHometax3Num02.TextChanged += new System.EventHandler(this.txtEtcErpHometax3Num02_TextChanged);
            this.txtEtcErpHometax3Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax3Num02_KeyPress);
            // 
            // txtEtcErpHometax2Num02
            // 
            this.txtEtcErpHometax2Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax2Num02.Location = new System.Drawing.Point(980, 384);
            this.txtEtcErpHometax2Num02.MaxLength = 3;
            this.txtEtcErpHometax2Num02.Name = "txtEtcErpHometax2Num02";
            this.txtEtcErpHometax2Num02.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax2Num02.TabIndex = 11;
            this.txtEtcErpHometax2Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax2Num02.Visible = false;
            this.txtEtcErpHometax2Num02.TextChanged += new System.EventHandler(this.txtEtcErpHometax2Num02_TextChanged);
            this.txtEtcErpHometax2Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax2Num02_KeyPress);
            // 
            // txtEtcErpHometax1Num02
            // 
            this.txtEtcErpHometax1Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax1Num02.Location = new System.Drawing.Point(980, 356);
            this.txtEtcErpHometax1Num02.MaxLength = 3;
            this.txtEtcErpHometax1Num02.Name = "txtEtcErpHometax1Num02";
            this.txtEtcErpHometax1Num02.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax1Num02.TabIndex = 7;
            this.txtEtcErpHometax1Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax1Num02.Visible = false;
            this.txtEtcErpHometax1Num02.TextChanged += new System.EventHandler(this.txtEtcErpHometax1Num02_TextChanged);
            this.txtEtcErpHometax1Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax1Num02_KeyPress);
            // 
            // txtEtcErpHometax3Num01
            // 
            this.txtEtcErpHometax3Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax3Num01.Location = new System.Drawing.Point(874, 413);
            this.txtEtcErpHometax3Num01.MaxLength = 4;
            this.txtEtcErpHometax3Num01.Name = "txtEtcErpHometax3Num01";
            this.txtEtcErpHometax3Num01.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax3Num01.TabIndex = 14;
            this.txtEtcErpHometax3Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax3Num01.Visible = false;
            this.txtEtcErpHometax3Num01.TextChanged += new System.EventHandler(this.txtEtcErpHometax3Num01_TextChanged);
            this.txtEtcErpHometax3Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax3Num01_KeyPress);
            // 
            // txtEtcErpHometax2Num01
            // 
            this.txtEtcErpHometax2Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax2Num01.Location = new System.Drawing.Point(874, 384);
            this.txtEtcErpHometax2Num01.MaxLength = 4;
            this.txtEtcErpHometax2Num01.Name = "txtEtcErpHometax2Num01";
            this.txtEtcErpHometax2Num01.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax2Num01.TabIndex = 10;
            this.txtEtcErpHometax2Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax2Num01.Visible = false;
            this.txtEtcErpHometax2Num01.TextChanged += new System.EventHandler(this.txtEtcErpHometax2Num01_TextChanged);
            this.txtEtcErpHometax2Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax2Num01_KeyPress);
            // 
            // txtEtcErpHometax1Num01
            // 
            this.txtEtcErpHometax1Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEtcErpHometax1Num01.Location = new System.Drawing.Point(874, 356);
            this.txtEtcErpHometax1Num01.MaxLength = 4;
            this.txtEtcErpHometax1Num01.Name = "txtEtcErpHometax1Num01";
            this.txtEtcErpHometax1Num01.Size = new System.Drawing.Size(86, 21);
            this.txtEtcErpHometax1Num01.TabIndex = 6;
            this.txtEtcErpHometax1Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEtcErpHometax1Num01.Visible = false;
            this.txtEtcErpHometax1Num01.TextChanged += new System.EventHandler(this.txtEtcErpHometax1Num01_TextChanged);
            this.txtEtcErpHometax1Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtcErpHometax1Num01_KeyPress);
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label59.Location = new System.Drawing.Point(694, 412);
            this.label59.Name = "label59";
            this.label59.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label59.Size = new System.Drawing.Size(172, 23);
            this.label59.TabIndex = 3;
            this.label59.Text = "3개년도 증명원 발급번호";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Visible = false;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label63.Location = new System.Drawing.Point(694, 383);
            this.label63.Name = "label63";
            this.label63.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label63.Size = new System.Drawing.Size(172, 23);
            this.label63.TabIndex = 2;
            this.label63.Text = "2개년도 증명원 발급번호";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Visible = false;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label64.Location = new System.Drawing.Point(694, 355);
            this.label64.Name = "label64";
            this.label64.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label64.Size = new System.Drawing.Size(172, 23);
            this.label64.TabIndex = 1;
            this.label64.Text = "1개년도 증명원 발급번호";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Visible = false;

            panAttachFileEtcErpVat.Controls.Add(this.radEtcErpUseHometaxScraping);
            panAttachFileEtcErpVat.Controls.Add(this.radEtcErpUseExcel);
            panAttachFileEtcErpVat.Controls.Add(this.lblEtcErptxtCpaIManPwVat);
            panAttachFileEtcErpVat.Controls.Add(this.txtEtcErptxtCpaIManPwVat);
            panAttachFileEtcErpVat.Controls.Add(this.label219);
            panAttachFileEtcErpVat.Controls.Add(this.label220);
            panAttachFileEtcErpVat.Controls.Add(this.label214);
            panAttachFileEtcErpVat.Controls.Add(this.chkEtcErpVatUseHometax);
            panAttachFileEtcErpVat.Controls.Add(this.panEtcErpVatGroup02);
            panAttachFileEtcErpVat.Controls.Add(this.panEtcErpVatGroup01);
            panAttachFileEtcErpVat.Controls.Add(this.btnDownLoadEtcERPVAT);
            panAttachFileEtcErpVat.Controls.Add(this.radEtcErpVat);
            panAttachFileEtcErpVat.Location = new System.Drawing.Point(51, 176);
            panAttachFileEtcErpVat.Name = "panAttachFileEtcErpVat";
            panAttachFileEtcErpVat.Size = new System.Drawing.Size(173, 97);
            panAttachFileEtcErpVat.TabIndex = 110;
            // 
            // radEtcErpUseHometaxScraping
            // 
            this.radEtcErpUseHometaxScraping.AutoSize = true;
            this.radEtcErpUseHometaxScraping.Location = new System.Drawing.Point(280, 45);
            this.radEtcErpUseHometaxScraping.Name = "radEtcErpUseHometaxScraping";
            this.radEtcErpUseHometaxScraping.Size = new System.Drawing.Size(143, 16);
            this.radEtcErpUseHometaxScraping.TabIndex = 150;
            this.radEtcErpUseHometaxScraping.TabStop = true;
            this.radEtcErpUseHometaxScraping.Text = "홈텍스 내역 가져오기";
            this.radEtcErpUseHometaxScraping.UseVisualStyleBackColor = true;
        }
    }
}
