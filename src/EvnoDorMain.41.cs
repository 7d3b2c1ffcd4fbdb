/*
 * Lays out part of the form: a download button, radio-button groups, the bottom navigation bar and
 * the info-entry panels, each wired to its event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Net.Json;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Net.NetworkInformation;

namespace IxraLia
{
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]    
    public partial class EvnoDorMain : Form
    {
        #region event

        #region VERSION

        /// <summary>
        /// Only sets properties and attaches handlers, so every control it touches must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvnoDorMain));
            this.btnETCErpExcelDownload.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnETCErpExcelDownload.Location = new System.Drawing.Point(617, 345);
            this.btnETCErpExcelDownload.Name = "btnETCErpExcelDownload";
            this.btnETCErpExcelDownload.Size = new System.Drawing.Size(159, 44);
            this.btnETCErpExcelDownload.TabIndex = 10;
            this.btnETCErpExcelDownload.Text = "기타 재무제표,부가세\r\n엑셀 양식 다운로드";
            this.btnETCErpExcelDownload.UseVisualStyleBackColor = true;
            this.btnETCErpExcelDownload.Visible = false;
            this.btnETCErpExcelDownload.Click += new System.EventHandler(this.btnETCErpExcelDownload_Click);
            // 
            // label152
            // 
            this.label152.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.MGLogo));
            this.label152.Location = new System.Drawing.Point(264, 477);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(265, 66);
            this.label152.TabIndex = 9;
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label151.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label151.Image = ((System.Drawing.Image)(resources.GetObject("label151.Image")));
            this.label151.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label151.Location = new System.Drawing.Point(38, 207);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(129, 47);
            this.label151.TabIndex = 8;
            this.label151.Text = "등록자료 선택";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label151.Click += new System.EventHandler(this.label151_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.GhostWhite;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.radWo);
            this.panel5.Controls.Add(this.radCrPr);
            this.panel5.Controls.Add(this.radVat);
            this.panel5.Controls.Add(this.radFs);
            this.panel5.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel5.ForeColor = System.Drawing.Color.Black;
            this.panel5.Location = new System.Drawing.Point(35, 256);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(740, 55);
            this.panel5.TabIndex = 7;
            // 
            // radWo
            // 
            this.radWo.AutoSize = true;
            this.radWo.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radWo.Location = new System.Drawing.Point(527, 18);
            this.radWo.Name = "radWo";
            this.radWo.Size = new System.Drawing.Size(67, 17);
            this.radWo.TabIndex = 7;
            this.radWo.TabStop = true;
            this.radWo.Text = "원천세";
            this.radWo.UseVisualStyleBackColor = true;
            this.radWo.Visible = false;
            this.radWo.CheckedChanged += new System.EventHandler(this.radWo_CheckedChanged_1);
            // 
            // radCrPr
            // 
            this.radCrPr.AutoSize = true;
            this.radCrPr.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radCrPr.Location = new System.Drawing.Point(338, 18);
            this.radCrPr.Name = "radCrPr";
            this.radCrPr.Size = new System.Drawing.Size(144, 17);
            this.radCrPr.TabIndex = 6;
            this.radCrPr.TabStop = true;
            this.radCrPr.Text = "법인세/종합소득세";
            this.radCrPr.UseVisualStyleBackColor = true;
            this.radCrPr.CheckedChanged += new System.EventHandler(this.radCrPr_CheckedChanged_1);
            // 
            // radVat
            // 
            this.radVat.AutoSize = true;
            this.radVat.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radVat.Location = new System.Drawing.Point(199, 18);
            this.radVat.Name = "radVat";
            this.radVat.Size = new System.Drawing.Size(95, 17);
            this.radVat.TabIndex = 5;
            this.radVat.TabStop = true;
            this.radVat.Text = "부가가치세";
            this.radVat.UseVisualStyleBackColor = true;
            this.radVat.CheckedChanged += new System.EventHandler(this.radVat_CheckedChanged);
            // 
            // radFs
            // 
            this.radFs.AutoSize = true;
            this.radFs.Checked = true;
            this.radFs.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radFs.Location = new System.Drawing.Point(9, 18);
            this.radFs.Name = "radFs";
            this.radFs.Size = new System.Drawing.Size(81, 17);
            this.radFs.TabIndex = 4;
            this.radFs.TabStop = true;
            this.radFs.Text = "재무제표";
            this.radFs.UseVisualStyleBackColor = true;
            this.radFs.CheckedChanged += new System.EventHandler(this.radFs_CheckedChanged);
            // 
            // lblPkgTypeTitle
            // 
            this.lblPkgTypeTitle.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblPkgTypeTitle.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblPkgTypeTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblPkgTypeTitle.Image")));
            this.lblPkgTypeTitle.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblPkgTypeTitle.Location = new System.Drawing.Point(38, 345);
            this.lblPkgTypeTitle.Name = "lblPkgTypeTitle";
            this.lblPkgTypeTitle.Size = new System.Drawing.Size(161, 49);
            this.lblPkgTypeTitle.TabIndex = 6;
            this.lblPkgTypeTitle.Text = "회계프로그램 선택";
            this.lblPkgTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panErpType
            // 
            this.panErpType.BackColor = System.Drawing.Color.GhostWhite;
            this.panErpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panErpType.Controls.Add(this.radDuzonICUBE);
            this.panErpType.Controls.Add(this.txtEtcErpName);
            this.panErpType.Controls.Add(this.cmbEtcErpName);
            this.panErpType.Controls.Add(this.useMCGExcel);
            this.panErpType.Controls.Add(this.radEtcErp);
            this.panErpType.Controls.Add(this.radKicom);
            this.panErpType.Controls.Add(this.radDuzon);
            this.panErpType.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panErpType.ForeColor = System.Drawing.Color.Black;
            this.panErpType.Location = new System.Drawing.Point(34, 396);
            this.panErpType.Name = "panErpType";
            this.panErpType.Size = new System.Drawing.Size(742, 55);
            this.panErpType.TabIndex = 5;
            this.panErpType.Paint += new System.Windows.Forms.PaintEventHandler(this.panErpType_Paint);
            // 
            // radDuzonICUBE
            // 
            this.radDuzonICUBE.AutoSize = true;
            this.radDuzonICUBE.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radDuzonICUBE.Location = new System.Drawing.Point(199, 18);
            this.radDuzonICUBE.Name = "radDuzonICUBE";
            this.radDuzonICUBE.Size = new System.Drawing.Size(109, 17);
            this.radDuzonICUBE.TabIndex = 10;
            this.radDuzonICUBE.Text = "더존(I-CUBE)";
            this.radDuzonICUBE.UseVisualStyleBackColor = true;
            // 
            // txtEtcErpName
            // 
            this.txtEtcErpName.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtEtcErpName.Location = new System.Drawing.Point(617, 14);
            this.txtEtcErpName.Name = "txtEtcErpName";
            this.txtEtcErpName.Size = new System.Drawing.Size(113, 22);
            this.txtEtcErpName.TabIndex = 9;
            this.txtEtcErpName.Text = "더존패키지";
            this.txtEtcErpName.Visible = false;
            // 
            // cmbEtcErpName
            // 
            this.cmbEtcErpName.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbEtcErpName.FormattingEnabled = true;
            this.cmbEtcErpName.Items.AddRange(new object[] {
            "프로그램 선택",
            "한국오라클/oracleerp",
            "영림원소프트맵/KSYSTEM",
            "(주)아이퀘스트/얼마에요",
            "이카운트/ECOUNT",
            "(주)반석시스템/반석회계WIN",
            "직접입력"});
            this.cmbEtcErpName.Location = new System.Drawing.Point(411, 14);
            this.cmbEtcErpName.Name = "cmbEtcErpName";
            this.cmbEtcErpName.Size = new System.Drawing.Size(193, 21);
            this.cmbEtcErpName.TabIndex = 8;
            this.cmbEtcErpName.Text = "프로그램 선택";
            this.cmbEtcErpName.Visible = false;
            this.cmbEtcErpName.SelectedIndexChanged += new System.EventHandler(this.cmbEtcErpName_SelectedIndexChanged);
            this.cmbEtcErpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbEtcErpName_KeyDown);
            this.cmbEtcErpName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbEtcErpName_KeyPress);
            // 
            // useMCGExcel
            // 
            this.useMCGExcel.AutoSize = true;
            this.useMCGExcel.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.useMCGExcel.Location = new System.Drawing.Point(713, 31);
            this.useMCGExcel.Name = "useMCGExcel";
            this.useMCGExcel.Size = new System.Drawing.Size(158, 17);
            this.useMCGExcel.TabIndex = 7;
            this.useMCGExcel.Text = "회계프로그램 미사용";
            this.useMCGExcel.UseVisualStyleBackColor = true;
            this.useMCGExcel.Visible = false;
            // 
            // radEtcErp
            // 
            this.radEtcErp.AutoSize = true;
            this.radEtcErp.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radEtcErp.Location = new System.Drawing.Point(338, 18);
            this.radEtcErp.Name = "radEtcErp";
            this.radEtcErp.Size = new System.Drawing.Size(53, 17);
            this.radEtcErp.TabIndex = 6;
            this.radEtcErp.Text = "기타";
            this.radEtcErp.UseVisualStyleBackColor = true;
            this.radEtcErp.CheckedChanged += new System.EventHandler(this.radEtcErp_CheckedChanged);
            // 
            // radKicom
            // 
            this.radKicom.AutoSize = true;
            this.radKicom.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radKicom.Location = new System.Drawing.Point(713, 6);
            this.radKicom.Name = "radKicom";
            this.radKicom.Size = new System.Drawing.Size(123, 17);
            this.radKicom.TabIndex = 5;
            this.radKicom.Text = "세무명인(키컴)";
            this.radKicom.UseVisualStyleBackColor = true;
            this.radKicom.Visible = false;
            // 
            // radDuzon
            // 
            this.radDuzon.AutoSize = true;
            this.radDuzon.Checked = true;
            this.radDuzon.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radDuzon.Location = new System.Drawing.Point(9, 18);
            this.radDuzon.Name = "radDuzon";
            this.radDuzon.Size = new System.Drawing.Size(123, 17);
            this.radDuzon.TabIndex = 4;
            this.radDuzon.TabStop = true;
            this.radDuzon.Text = "더존(스마트 A)";
            this.radDuzon.UseVisualStyleBackColor = true;
            this.radDuzon.CheckedChanged += new System.EventHandler(this.radDuzon_CheckedChanged);
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label149.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label149.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.Untitled_2));
            this.label149.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label149.Location = new System.Drawing.Point(38, 62);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(117, 40);
            this.label149.TabIndex = 4;
            this.label149.Text = "제출자 선택";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panSelIssuerP1
            // 
            this.panSelIssuerP1.BackColor = System.Drawing.Color.GhostWhite;
            this.panSelIssuerP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panSelIssuerP1.Controls.Add(this.radCorp);
            this.panSelIssuerP1.Controls.Add(this.radCpa);
            this.panSelIssuerP1.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panSelIssuerP1.ForeColor = System.Drawing.Color.Black;
            this.panSelIssuerP1.Location = new System.Drawing.Point(34, 103);
            this.panSelIssuerP1.Name = "panSelIssuerP1";
            this.panSelIssuerP1.Size = new System.Drawing.Size(742, 55);
            this.panSelIssuerP1.TabIndex = 3;
            // 
            // radCorp
            // 
            this.radCorp.AutoSize = true;
            this.radCorp.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radCorp.Location = new System.Drawing.Point(199, 20);
            this.radCorp.Name = "radCorp";
            this.radCorp.Size = new System.Drawing.Size(207, 17);
            this.radCorp.TabIndex = 3;
            this.radCorp.Text = "사업자 직접제출(법인/개인)";
            this.radCorp.UseVisualStyleBackColor = true;
            this.radCorp.CheckedChanged += new System.EventHandler(this.radCorp_CheckedChanged);
            // 
            // radCpa
            // 
            this.radCpa.AutoSize = true;
            this.radCpa.Checked = true;
            this.radCpa.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radCpa.Location = new System.Drawing.Point(12, 20);
            this.radCpa.Name = "radCpa";
            this.radCpa.Size = new System.Drawing.Size(95, 17);
            this.radCpa.TabIndex = 2;
            this.radCpa.TabStop = true;
            this.radCpa.Text = "세무대리인";
            this.radCpa.UseVisualStyleBackColor = true;
            this.radCpa.CheckedChanged += new System.EventHandler(this.radCpa_CheckedChanged);
            // 
            // panBottom
            // 
            this.panBottom.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panBottom.Controls.Add(this.btnReloadDzKicomFs);
            this.panBottom.Controls.Add(this.btnHome);
            this.panBottom.Controls.Add(this.btnNext);
            this.panBottom.Controls.Add(this.btnBefore);
            this.panBottom.Controls.Add(this.btnRegNext);
            this.panBottom.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panBottom.Location = new System.Drawing.Point(2, 614);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(824, 47);
            this.panBottom.TabIndex = 2;
            // 
            // btnReloadDzKicomFs
            // 
            this.btnReloadDzKicomFs.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnReloadDzKicomFs.FlatAppearance.BorderSize = 0;
            this.btnReloadDzKicomFs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReloadDzKicomFs.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnReloadDzKicomFs.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnReloadDzKicomFs.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.새로고침));
            this.btnReloadDzKicomFs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReloadDzKicomFs.Location = new System.Drawing.Point(185, -1);
            this.btnReloadDzKicomFs.Name = "btnReloadDzKicomFs";
            this.btnReloadDzKicomFs.Size = new System.Drawing.Size(127, 48);
            this.btnReloadDzKicomFs.TabIndex = 5;
            this.btnReloadDzKicomFs.Text = "새로고침";
            this.btnReloadDzKicomFs.UseVisualStyleBackColor = false;
            this.btnReloadDzKicomFs.Visible = false;
            this.btnReloadDzKicomFs.Click += new System.EventHandler(this.btnReloadDzKicomFs_Click);
            // 
            // btnHome
            // 
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnHome.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnHome.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.홈));
            this.btnHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.Location = new System.Drawing.Point(0, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(89, 48);
            this.btnHome.TabIndex = 3;
            this.btnHome.Text = "처음으로";
            this.btnHome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnNext
            // 
            this.btnNext.FlatAppearance.BorderSize = 0;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnNext.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.다음));
            this.btnNext.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNext.Location = new System.Drawing.Point(557, -3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(96, 48);
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "다음";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Visible = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnBefore
            // 
            this.btnBefore.FlatAppearance.BorderSize = 0;
            this.btnBefore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBefore.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnBefore.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnBefore.Image = ((System.Drawing.Image)(IxraLia.Properties.Resources.이전));
            this.btnBefore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBefore.Location = new System.Drawing.Point(89, 0);
            this.btnBefore.Name = "btnBefore";
            this.btnBefore.Size = new System.Drawing.Size(96, 48);
            this.btnBefore.TabIndex = 1;
            this.btnBefore.Text = "이전";
            this.btnBefore.UseVisualStyleBackColor = true;
            this.btnBefore.Click += new System.EventHandler(this.btnBefore_Click);
            // 
            // btnRegNext
            // 
            this.btnRegNext.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btnRegNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRegNext.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRegNext.ForeColor = System.Drawing.SystemColors.Window;
            this.btnRegNext.Location = new System.Drawing.Point(675, 7);
            this.btnRegNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnRegNext.Name = "btnRegNext";
            this.btnRegNext.Size = new System.Drawing.Size(137, 36);
            this.btnRegNext.TabIndex = 0;
            this.btnRegNext.Text = "자료등록 진행하기";
            this.btnRegNext.UseVisualStyleBackColor = false;
            this.btnRegNext.Click += new System.EventHandler(this.btnRegNext_Click);
            // 
            // panBaseInfoInput
            // 
            this.panBaseInfoInput.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panBaseInfoInput.Controls.Add(this.label178);
            this.panBaseInfoInput.Controls.Add(this.panAcpaInfo);
            this.panBaseInfoInput.Controls.Add(this.panIssuerInfo);
            this.panBaseInfoInput.Controls.Add(this.label155);
            this.panBaseInfoInput.Controls.Add(this.panRptInfo);
            this.panBaseInfoInput.Controls.Add(this.btnInitBaseInfo);
            this.panBaseInfoInput.Controls.Add(this.chkInputValidate);
            this.panBaseInfoInput.Controls.Add(this.label154);
            this.panBaseInfoInput.Controls.Add(this.label153);
            this.panBaseInfoInput.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panBaseInfoInput.Location = new System.Drawing.Point(2175, 408);
            this.panBaseInfoInput.Name = "panBaseInfoInput";
            this.panBaseInfoInput.Size = new System.Drawing.Size(777, 370);
            this.panBaseInfoInput.TabIndex = 3;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label178.ForeColor = System.Drawing.Color.Blue;
            this.label178.Location = new System.Drawing.Point(168, 386);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(611, 12);
            this.label178.TabIndex = 45;
            this.label178.Text = "* 세무대리 정보는 서울보증보험,한국전기공사협회로 제출 시 필수 항목이므로 반드시 입력하시기 바랍니다.";
            this.label178.Visible = false;
            // 
            // panAcpaInfo
            // 
            this.panAcpaInfo.BackColor = System.Drawing.Color.GhostWhite;
            this.panAcpaInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panAcpaInfo.Controls.Add(this.txtCpaRegNo);
            this.panAcpaInfo.Controls.Add(this.lblCpaRegNo);
            this.panAcpaInfo.Controls.Add(this.cmbCpaOrEtcSel);
            this.panAcpaInfo.Controls.Add(this.lblCpaOrEtcSel);
            this.panAcpaInfo.Controls.Add(this.label136);
            this.panAcpaInfo.Controls.Add(this.label135);
            this.panAcpaInfo.Controls.Add(this.label134);
            this.panAcpaInfo.Controls.Add(this.label133);
            this.panAcpaInfo.Controls.Add(this.txtCpaIManNo3);
            this.panAcpaInfo.Controls.Add(this.txtCpaIManNo2);
            this.panAcpaInfo.Controls.Add(this.txtCpaIManNo1);
            this.panAcpaInfo.Controls.Add(this.txtCpaIBizNo3);
            this.panAcpaInfo.Controls.Add(this.txtCpaIBizNo2);
            this.panAcpaInfo.Controls.Add(this.txtCpaIBizNo1);
            this.panAcpaInfo.Controls.Add(this.label33);
            this.panAcpaInfo.Controls.Add(this.txtCpaNm);
            this.panAcpaInfo.Controls.Add(this.lblCpaNm);
            this.panAcpaInfo.Controls.Add(this.txtCpaBizNo);
            this.panAcpaInfo.Controls.Add(this.lblCpaBizNo);
            this.panAcpaInfo.Controls.Add(this.txtCpaManNo);
            this.panAcpaInfo.Controls.Add(this.lblCpaManNo);
            this.panAcpaInfo.Location = new System.Drawing.Point(34, 412);
            this.panAcpaInfo.Name = "panAcpaInfo";
            this.panAcpaInfo.Size = new System.Drawing.Size(742, 117);
            this.panAcpaInfo.TabIndex = 13;
            // 
            // txtCpaRegNo
            // 
            this.txtCpaRegNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaRegNo.Location = new System.Drawing.Point(170, 64);
            this.txtCpaRegNo.MaxLength = 50;
            this.txtCpaRegNo.Name = "txtCpaRegNo";
            this.txtCpaRegNo.Size = new System.Drawing.Size(187, 21);
            this.txtCpaRegNo.TabIndex = 52;
            this.txtCpaRegNo.WordWrap = false;
            // 
            // lblCpaRegNo
            // 
            this.lblCpaRegNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCpaRegNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCpaRegNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCpaRegNo.Location = new System.Drawing.Point(12, 61);
            this.lblCpaRegNo.Name = "lblCpaRegNo";
            this.lblCpaRegNo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCpaRegNo.Size = new System.Drawing.Size(147, 24);
            this.lblCpaRegNo.TabIndex = 60;
            this.lblCpaRegNo.Text = "세무대리인 등록번호";
            this.lblCpaRegNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCpaRegNo.Visible = false;
            // 
            // cmbCpaOrEtcSel
            // 
            this.cmbCpaOrEtcSel.FormattingEnabled = true;
            this.cmbCpaOrEtcSel.Items.AddRange(new object[] {
            "세무사",
            "회계사",
            "기타"});
            this.cmbCpaOrEtcSel.Location = new System.Drawing.Point(170, 8);
            this.cmbCpaOrEtcSel.Name = "cmbCpaOrEtcSel";
            this.cmbCpaOrEtcSel.Size = new System.Drawing.Size(184, 23);
            this.cmbCpaOrEtcSel.TabIndex = 59;
            this.cmbCpaOrEtcSel.Text = "세무사";
            this.cmbCpaOrEtcSel.SelectedIndexChanged += new System.EventHandler(this.cmbCpaOrEtcSel_SelectedIndexChanged);
            // 
            // lblCpaOrEtcSel
            // 
            this.lblCpaOrEtcSel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCpaOrEtcSel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCpaOrEtcSel.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCpaOrEtcSel.Location = new System.Drawing.Point(12, 8);
            this.lblCpaOrEtcSel.Name = "lblCpaOrEtcSel";
            this.lblCpaOrEtcSel.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCpaOrEtcSel.Size = new System.Drawing.Size(147, 24);
            this.lblCpaOrEtcSel.TabIndex = 58;
            this.lblCpaOrEtcSel.Text = "세무대리인 구분";
            this.lblCpaOrEtcSel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label136.Location = new System.Drawing.Point(664, 46);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(11, 12);
            this.label136.TabIndex = 57;
            this.label136.Text = "-";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label135.Location = new System.Drawing.Point(569, 45);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(11, 12);
            this.label135.TabIndex = 56;
            this.label135.Text = "-";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label134.Location = new System.Drawing.Point(640, 16);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(11, 12);
            this.label134.TabIndex = 55;
            this.label134.Text = "-";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label133.Location = new System.Drawing.Point(584, 15);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(11, 12);
            this.label133.TabIndex = 54;
            this.label133.Text = "-";
            // 
            // txtCpaIManNo3
            // 
            this.txtCpaIManNo3.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIManNo3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIManNo3.Location = new System.Drawing.Point(677, 43);
            this.txtCpaIManNo3.MaxLength = 1;
            this.txtCpaIManNo3.Name = "txtCpaIManNo3";
            this.txtCpaIManNo3.Size = new System.Drawing.Size(42, 21);
            this.txtCpaIManNo3.TabIndex = 51;
            this.txtCpaIManNo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIManNo3.TextChanged += new System.EventHandler(this.txtCpaIManNo3_TextChanged);
            this.txtCpaIManNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIManNo3_KeyPress);
            // 
            // txtCpaIManNo2
            // 
            this.txtCpaIManNo2.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIManNo2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIManNo2.Location = new System.Drawing.Point(583, 42);
            this.txtCpaIManNo2.MaxLength = 4;
            this.txtCpaIManNo2.Name = "txtCpaIManNo2";
            this.txtCpaIManNo2.Size = new System.Drawing.Size(79, 21);
            this.txtCpaIManNo2.TabIndex = 50;
            this.txtCpaIManNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIManNo2.TextChanged += new System.EventHandler(this.txtCpaIManNo2_TextChanged);
            this.txtCpaIManNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIManNo2_KeyPress);
            // 
            // txtCpaIManNo1
            // 
            this.txtCpaIManNo1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIManNo1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIManNo1.Location = new System.Drawing.Point(530, 42);
            this.txtCpaIManNo1.MaxLength = 1;
            this.txtCpaIManNo1.Name = "txtCpaIManNo1";
            this.txtCpaIManNo1.Size = new System.Drawing.Size(35, 21);
            this.txtCpaIManNo1.TabIndex = 49;
            this.txtCpaIManNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIManNo1.TextChanged += new System.EventHandler(this.txtCpaIManNo1_TextChanged);
            this.txtCpaIManNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIManNo1_KeyPress);
            // 
            // txtCpaIBizNo3
            // 
            this.txtCpaIBizNo3.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIBizNo3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIBizNo3.Location = new System.Drawing.Point(653, 12);
            this.txtCpaIBizNo3.MaxLength = 5;
            this.txtCpaIBizNo3.Name = "txtCpaIBizNo3";
            this.txtCpaIBizNo3.Size = new System.Drawing.Size(67, 21);
            this.txtCpaIBizNo3.TabIndex = 47;
            this.txtCpaIBizNo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIBizNo3.TextChanged += new System.EventHandler(this.txtCpaIBizNo3_TextChanged);
            this.txtCpaIBizNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIBizNo3_KeyPress);
            // 
            // txtCpaIBizNo2
            // 
            this.txtCpaIBizNo2.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIBizNo2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIBizNo2.Location = new System.Drawing.Point(601, 12);
            this.txtCpaIBizNo2.MaxLength = 2;
            this.txtCpaIBizNo2.Name = "txtCpaIBizNo2";
            this.txtCpaIBizNo2.Size = new System.Drawing.Size(39, 21);
            this.txtCpaIBizNo2.TabIndex = 46;
            this.txtCpaIBizNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIBizNo2.TextChanged += new System.EventHandler(this.txtCpaIBizNo2_TextChanged);
            this.txtCpaIBizNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIBizNo2_KeyPress);
            // 
            // txtCpaIBizNo1
            // 
            this.txtCpaIBizNo1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaIBizNo1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCpaIBizNo1.Location = new System.Drawing.Point(530, 11);
            this.txtCpaIBizNo1.MaxLength = 10;
            this.txtCpaIBizNo1.Name = "txtCpaIBizNo1";
            this.txtCpaIBizNo1.Size = new System.Drawing.Size(54, 21);
            this.txtCpaIBizNo1.TabIndex = 45;
            this.txtCpaIBizNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaIBizNo1.TextChanged += new System.EventHandler(this.txtCpaIBizNo1_TextChanged);
            this.txtCpaIBizNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaIBizNo1_KeyPress);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(15, 93);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(533, 12);
            this.label33.TabIndex = 44;
            this.label33.Text = "* 세무대리 정보는 한국전기공사협회로 제출 시 필수 항목이므로 반드시 입력하시기 바랍니다.";
            // 
            // txtCpaNm
            // 
            this.txtCpaNm.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCpaNm.Location = new System.Drawing.Point(172, 37);
            this.txtCpaNm.MaxLength = 50;
            this.txtCpaNm.Name = "txtCpaNm";
            this.txtCpaNm.Size = new System.Drawing.Size(187, 21);
            this.txtCpaNm.TabIndex = 48;
            this.txtCpaNm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCpaNm_KeyPress);
            // 
            // lblCpaNm
            // 
            this.lblCpaNm.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCpaNm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCpaNm.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCpaNm.Location = new System.Drawing.Point(12, 35);
            this.lblCpaNm.Name = "lblCpaNm";
            this.lblCpaNm.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCpaNm.Size = new System.Drawing.Size(147, 24);
            this.lblCpaNm.TabIndex = 43;
            this.lblCpaNm.Text = "세무대리인 명";
            this.lblCpaNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCpaBizNo
            // 
            this.txtCpaBizNo.Location = new System.Drawing.Point(707, 19);
            this.txtCpaBizNo.Mask = "000-00-00000";
            this.txtCpaBizNo.Name = "txtCpaBizNo";
            this.txtCpaBizNo.Size = new System.Drawing.Size(103, 23);
            this.txtCpaBizNo.TabIndex = 52;
            this.txtCpaBizNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaBizNo.Visible = false;
            // 
            // lblCpaBizNo
            // 
            this.lblCpaBizNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCpaBizNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCpaBizNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCpaBizNo.Location = new System.Drawing.Point(373, 10);
            this.lblCpaBizNo.Name = "lblCpaBizNo";
            this.lblCpaBizNo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCpaBizNo.Size = new System.Drawing.Size(147, 24);
            this.lblCpaBizNo.TabIndex = 42;
            this.lblCpaBizNo.Text = "세무대리 사업자번호";
            this.lblCpaBizNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCpaManNo
            // 
            this.txtCpaManNo.Location = new System.Drawing.Point(710, 68);
            this.txtCpaManNo.Mask = "L-0000-0";
            this.txtCpaManNo.Name = "txtCpaManNo";
            this.txtCpaManNo.Size = new System.Drawing.Size(82, 23);
            this.txtCpaManNo.TabIndex = 53;
            this.txtCpaManNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCpaManNo.Visible = false;
            // 
            // lblCpaManNo
            // 
            this.lblCpaManNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCpaManNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCpaManNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCpaManNo.Location = new System.Drawing.Point(373, 39);
            this.lblCpaManNo.Name = "lblCpaManNo";
            this.lblCpaManNo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCpaManNo.Size = new System.Drawing.Size(147, 24);
            this.lblCpaManNo.TabIndex = 41;
            this.lblCpaManNo.Text = "세무대리인 관리번호";
            this.lblCpaManNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panIssuerInfo
            // 
            this.panIssuerInfo.BackColor = System.Drawing.Color.GhostWhite;
            this.panIssuerInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panIssuerInfo.Controls.Add(this.label132);
            this.panIssuerInfo.Controls.Add(this.label131);
            this.panIssuerInfo.Controls.Add(this.label130);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBubNo2);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBubNo1);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBizNo3);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBizNo2);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBizNo1);
            this.panIssuerInfo.Controls.Add(this.chkSenderEqual);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBubnoBd);
            this.panIssuerInfo.Controls.Add(this.txtIssuerNameBd);
            this.panIssuerInfo.Controls.Add(this.txtIssuerBizNoBd);
            this.panIssuerInfo.Controls.Add(this.lblIssuerBubNo);
            this.panIssuerInfo.Controls.Add(this.lblIssuerNameHd);
            this.panIssuerInfo.Controls.Add(this.lblIssuerBizNoHd);
            this.panIssuerInfo.Controls.Add(this.lblIssuerTypeHd);
            this.panIssuerInfo.Location = new System.Drawing.Point(34, 255);
            this.panIssuerInfo.Name = "panIssuerInfo";
            this.panIssuerInfo.Size = new System.Drawing.Size(742, 121);
            this.panIssuerInfo.TabIndex = 12;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label132.Location = new System.Drawing.Point(255, 91);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(11, 12);
            this.label132.TabIndex = 53;
            this.label132.Text = "-";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label131.Location = new System.Drawing.Point(290, 69);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(11, 12);
            this.label131.TabIndex = 52;
            this.label131.Text = "-";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label130.Location = new System.Drawing.Point(229, 67);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 12);
            this.label130.TabIndex = 51;
            this.label130.Text = "-";
            // 
            // txtIssuerBubNo2
            // 
            this.txtIssuerBubNo2.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerBubNo2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIssuerBubNo2.Location = new System.Drawing.Point(266, 89);
            this.txtIssuerBubNo2.MaxLength = 7;
            this.txtIssuerBubNo2.Name = "txtIssuerBubNo2";
            this.txtIssuerBubNo2.Size = new System.Drawing.Size(93, 21);
            this.txtIssuerBubNo2.TabIndex = 48;
            this.txtIssuerBubNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBubNo2.TextChanged += new System.EventHandler(this.txtIssuerBubNo2_TextChanged);
            this.txtIssuerBubNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuerBubNo2_KeyPress);
            // 
            // txtIssuerBubNo1
            // 
            this.txtIssuerBubNo1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerBubNo1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIssuerBubNo1.Location = new System.Drawing.Point(169, 88);
            this.txtIssuerBubNo1.MaxLength = 16;
            this.txtIssuerBubNo1.Name = "txtIssuerBubNo1";
            this.txtIssuerBubNo1.Size = new System.Drawing.Size(80, 21);
            this.txtIssuerBubNo1.TabIndex = 47;
            this.txtIssuerBubNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBubNo1.TextChanged += new System.EventHandler(this.txtIssuerBubNo1_TextChanged);
            this.txtIssuerBubNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuerBubNo1_KeyPress);
            // 
            // txtIssuerBizNo3
            // 
            this.txtIssuerBizNo3.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerBizNo3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIssuerBizNo3.Location = new System.Drawing.Point(301, 64);
            this.txtIssuerBizNo3.MaxLength = 5;
            this.txtIssuerBizNo3.Name = "txtIssuerBizNo3";
            this.txtIssuerBizNo3.Size = new System.Drawing.Size(67, 21);
            this.txtIssuerBizNo3.TabIndex = 46;
            this.txtIssuerBizNo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBizNo3.TextChanged += new System.EventHandler(this.txtIssuerBizNo3_TextChanged);
            this.txtIssuerBizNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuerBizNo3_KeyPress);
            // 
            // txtIssuerBizNo2
            // 
            this.txtIssuerBizNo2.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerBizNo2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIssuerBizNo2.Location = new System.Drawing.Point(249, 64);
            this.txtIssuerBizNo2.MaxLength = 2;
            this.txtIssuerBizNo2.Name = "txtIssuerBizNo2";
            this.txtIssuerBizNo2.Size = new System.Drawing.Size(39, 21);
            this.txtIssuerBizNo2.TabIndex = 45;
            this.txtIssuerBizNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBizNo2.TextChanged += new System.EventHandler(this.txtIssuerBizNo2_TextChanged);
            this.txtIssuerBizNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuerBizNo2_KeyPress);
            // 
            // txtIssuerBizNo1
            // 
            this.txtIssuerBizNo1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerBizNo1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIssuerBizNo1.Location = new System.Drawing.Point(169, 63);
            this.txtIssuerBizNo1.MaxLength = 10;
            this.txtIssuerBizNo1.Name = "txtIssuerBizNo1";
            this.txtIssuerBizNo1.Size = new System.Drawing.Size(54, 21);
            this.txtIssuerBizNo1.TabIndex = 44;
            this.txtIssuerBizNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBizNo1.TextChanged += new System.EventHandler(this.txtIssuerBizNo1_TextChanged);
            this.txtIssuerBizNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuerBizNo1_KeyPress);
            // 
            // chkSenderEqual
            // 
            this.chkSenderEqual.AutoSize = true;
            this.chkSenderEqual.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSenderEqual.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkSenderEqual.Location = new System.Drawing.Point(169, 17);
            this.chkSenderEqual.Name = "chkSenderEqual";
            this.chkSenderEqual.Size = new System.Drawing.Size(246, 16);
            this.chkSenderEqual.TabIndex = 42;
            this.chkSenderEqual.Text = "사업자 직접제출(제출자료 정보와 동일)";
            this.chkSenderEqual.UseVisualStyleBackColor = true;
            this.chkSenderEqual.CheckedChanged += new System.EventHandler(this.chkSenderEqual_CheckedChanged);
            // 
            // txtIssuerBubnoBd
            // 
            this.txtIssuerBubnoBd.Location = new System.Drawing.Point(408, 88);
            this.txtIssuerBubnoBd.Mask = "000000-0000000";
            this.txtIssuerBubnoBd.Name = "txtIssuerBubnoBd";
            this.txtIssuerBubnoBd.Size = new System.Drawing.Size(150, 23);
            this.txtIssuerBubnoBd.TabIndex = 50;
            this.txtIssuerBubnoBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBubnoBd.Visible = false;
            // 
            // txtIssuerNameBd
            // 
            this.txtIssuerNameBd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIssuerNameBd.Location = new System.Drawing.Point(169, 39);
            this.txtIssuerNameBd.MaxLength = 50;
            this.txtIssuerNameBd.Name = "txtIssuerNameBd";
            this.txtIssuerNameBd.Size = new System.Drawing.Size(186, 21);
            this.txtIssuerNameBd.TabIndex = 43;
            // 
            // txtIssuerBizNoBd
            // 
            this.txtIssuerBizNoBd.Location = new System.Drawing.Point(417, 64);
            this.txtIssuerBizNoBd.Mask = "000-00-00000";
            this.txtIssuerBizNoBd.Name = "txtIssuerBizNoBd";
            this.txtIssuerBizNoBd.Size = new System.Drawing.Size(103, 23);
            this.txtIssuerBizNoBd.TabIndex = 49;
            this.txtIssuerBizNoBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIssuerBizNoBd.Visible = false;
            // 
            // lblIssuerBubNo
            // 
            this.lblIssuerBubNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIssuerBubNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIssuerBubNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblIssuerBubNo.Location = new System.Drawing.Point(12, 86);
            this.lblIssuerBubNo.Name = "lblIssuerBubNo";
            this.lblIssuerBubNo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblIssuerBubNo.Size = new System.Drawing.Size(147, 24);
            this.lblIssuerBubNo.TabIndex = 41;
            this.lblIssuerBubNo.Text = "법인등록번호";
            this.lblIssuerBubNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIssuerNameHd
            // 
            this.lblIssuerNameHd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIssuerNameHd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIssuerNameHd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblIssuerNameHd.Location = new System.Drawing.Point(12, 36);
            this.lblIssuerNameHd.Name = "lblIssuerNameHd";
            this.lblIssuerNameHd.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblIssuerNameHd.Size = new System.Drawing.Size(147, 24);
            this.lblIssuerNameHd.TabIndex = 40;
            this.lblIssuerNameHd.Text = "회사명";
            this.lblIssuerNameHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIssuerBizNoHd
            // 
            this.lblIssuerBizNoHd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIssuerBizNoHd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIssuerBizNoHd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblIssuerBizNoHd.Location = new System.Drawing.Point(12, 61);
            this.lblIssuerBizNoHd.Name = "lblIssuerBizNoHd";
            this.lblIssuerBizNoHd.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblIssuerBizNoHd.Size = new System.Drawing.Size(147, 24);
            this.lblIssuerBizNoHd.TabIndex = 39;
            this.lblIssuerBizNoHd.Text = "사업자등록번호";
            this.lblIssuerBizNoHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIssuerTypeHd
            // 
            this.lblIssuerTypeHd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIssuerTypeHd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIssuerTypeHd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblIssuerTypeHd.Location = new System.Drawing.Point(12, 11);
            this.lblIssuerTypeHd.Name = "lblIssuerTypeHd";
            this.lblIssuerTypeHd.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblIssuerTypeHd.Size = new System.Drawing.Size(147, 24);
            this.lblIssuerTypeHd.TabIndex = 38;
            this.lblIssuerTypeHd.Text = "제출자";
            this.lblIssuerTypeHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label155.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label155.Image = ((System.Drawing.Image)(resources.GetObject("label155.Image")));
            this.label155.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label155.Location = new System.Drawing.Point(34, 366);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(128, 52);
            this.label155.TabIndex = 11;
            this.label155.Text = "세무대리 정보";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panRptInfo
            // 
            this.panRptInfo.BackColor = System.Drawing.Color.GhostWhite;
            this.panRptInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panRptInfo.Controls.Add(this.txtDefCORPAddrDetail2);
            this.panRptInfo.Controls.Add(this.btnSearchAddr);
            this.panRptInfo.Controls.Add(this.txtDefCORPAddrDetail);
            this.panRptInfo.Controls.Add(this.txtDefCORPAddrZipCode);
            this.panRptInfo.Controls.Add(this.txtBizCloseIS);
            this.panRptInfo.Controls.Add(this.cmbCORPLOCAL02);
            this.panRptInfo.Controls.Add(this.cmbCORPLOCAL01);
            this.panRptInfo.Controls.Add(this.label210);
            this.panRptInfo.Controls.Add(this.label211);
            this.panRptInfo.Controls.Add(this.txtCORPTEL03);
            this.panRptInfo.Controls.Add(this.txtCORPTEL02);
            this.panRptInfo.Controls.Add(this.txtCORPTEL01);
            this.panRptInfo.Controls.Add(this.lblCORPLOCALHd);
            this.panRptInfo.Controls.Add(this.lblCORPTELHd);
            this.panRptInfo.Controls.Add(this.txtCorpUptaeNm);
            this.panRptInfo.Controls.Add(this.txtCorpUptaeCD);
            this.panRptInfo.Controls.Add(this.btnSELUptaeCode);
            this.panRptInfo.Controls.Add(this.lblNoticeCEORES2);
            this.panRptInfo.Controls.Add(this.lblNoticeCEORES3);
            this.panRptInfo.Controls.Add(this.lblNoticeCEORES);
            this.panRptInfo.Controls.Add(this.label129);
            this.panRptInfo.Controls.Add(this.label128);
            this.panRptInfo.Controls.Add(this.label127);
            this.panRptInfo.Controls.Add(this.txtCorpBubNo2);
            this.panRptInfo.Controls.Add(this.txtCorpBubNo1);
            this.panRptInfo.Controls.Add(this.txtCorpBizNo3);
            this.panRptInfo.Controls.Add(this.txtCorpBizNo2);
            this.panRptInfo.Controls.Add(this.txtCorpBizNo1);
            this.panRptInfo.Controls.Add(this.txtCorpCeoNmBd);
            this.panRptInfo.Controls.Add(this.txtCorpBubNo);
            this.panRptInfo.Controls.Add(this.txtCorpBizNo);
            this.panRptInfo.Controls.Add(this.panCorpGbnBd);
            this.panRptInfo.Controls.Add(this.txtCorpNmBd);
            this.panRptInfo.Controls.Add(this.lblErpTypeBd);
            this.panRptInfo.Controls.Add(this.lblCorpCeoNmHd);
            this.panRptInfo.Controls.Add(this.lblBizBubNoHd);
            this.panRptInfo.Controls.Add(this.lblCorpBizNoHd);
            this.panRptInfo.Controls.Add(this.lblCorpGbnHd);
            this.panRptInfo.Controls.Add(this.lblCorpNmHd);
            this.panRptInfo.Controls.Add(this.lblErpTypeHd);
            this.panRptInfo.Location = new System.Drawing.Point(34, 52);
            this.panRptInfo.Name = "panRptInfo";
            this.panRptInfo.Size = new System.Drawing.Size(742, 166);
            this.panRptInfo.TabIndex = 5;
            // 
            // txtDefCORPAddrDetail2
            // 
            this.txtDefCORPAddrDetail2.Enabled = false;
            this.txtDefCORPAddrDetail2.Location = new System.Drawing.Point(717, 134);
            this.txtDefCORPAddrDetail2.Name = "txtDefCORPAddrDetail2";
            this.txtDefCORPAddrDetail2.Size = new System.Drawing.Size(341, 23);
            this.txtDefCORPAddrDetail2.TabIndex = 76;
            this.txtDefCORPAddrDetail2.Visible = false;
            // 
            // btnSearchAddr
            // 
            this.btnSearchAddr.Location = new System.Drawing.Point(629, 108);
            this.btnSearchAddr.Name = "btnSearchAddr";
            this.btnSearchAddr.Size = new System.Drawing.Size(75, 23);
            this.btnSearchAddr.TabIndex = 75;
            this.btnSearchAddr.Text = "찾아보기";
            this.btnSearchAddr.UseVisualStyleBackColor = true;
            this.btnSearchAddr.Click += new System.EventHandler(this.btnSearchAddr_Click);
            // 
            // txtDefCORPAddrDetail
            // 
            this.txtDefCORPAddrDetail.Enabled = false;
            this.txtDefCORPAddrDetail.Location = new System.Drawing.Point(370, 135);
            this.txtDefCORPAddrDetail.Name = "txtDefCORPAddrDetail";
            this.txtDefCORPAddrDetail.Size = new System.Drawing.Size(341, 23);
            this.txtDefCORPAddrDetail.TabIndex = 74;
            // 
            // txtDefCORPAddrZipCode
            // 
            this.txtDefCORPAddrZipCode.Enabled = false;
            this.txtDefCORPAddrZipCode.Location = new System.Drawing.Point(491, 109);
            this.txtDefCORPAddrZipCode.Name = "txtDefCORPAddrZipCode";
            this.txtDefCORPAddrZipCode.Size = new System.Drawing.Size(130, 23);
            this.txtDefCORPAddrZipCode.TabIndex = 73;
            // 
            // txtBizCloseIS
            // 
            this.txtBizCloseIS.Location = new System.Drawing.Point(258, 7);
            this.txtBizCloseIS.Name = "txtBizCloseIS";
            this.txtBizCloseIS.Size = new System.Drawing.Size(100, 23);
            this.txtBizCloseIS.TabIndex = 72;
            this.txtBizCloseIS.Visible = false;
            // 
            // cmbCORPLOCAL02
            // 
            this.cmbCORPLOCAL02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbCORPLOCAL02.FormattingEnabled = true;
            this.cmbCORPLOCAL02.Location = new System.Drawing.Point(607, 11);
            this.cmbCORPLOCAL02.Name = "cmbCORPLOCAL02";
            this.cmbCORPLOCAL02.Size = new System.Drawing.Size(98, 20);
            this.cmbCORPLOCAL02.TabIndex = 71;
            this.cmbCORPLOCAL02.Text = "시/군/구";
            this.cmbCORPLOCAL02.Visible = false;
            this.cmbCORPLOCAL02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCORPLOCAL02_KeyDown);
            this.cmbCORPLOCAL02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCORPLOCAL02_KeyPress);
            // 
            // cmbCORPLOCAL01
            // 
            this.cmbCORPLOCAL01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbCORPLOCAL01.FormattingEnabled = true;
            this.cmbCORPLOCAL01.Items.AddRange(new object[] {
            "강원도",
            "경기도",
            "경상남도",
            "경상북도",
            "광주광역시",
            "대구광역시",
            "대전광역시",
            "부산광역시",
            "서울특별시",
            "세종특별차치시",
            "울산광역시",
            "인천광역시",
            "전라남도",
            "전라북도",
            "제주특별자치도",
            "충청남도",
            "충청북도"});
            this.cmbCORPLOCAL01.Location = new System.Drawing.Point(513, 11);
            this.cmbCORPLOCAL01.Name = "cmbCORPLOCAL01";
            this.cmbCORPLOCAL01.Size = new System.Drawing.Size(91, 20);
            this.cmbCORPLOCAL01.TabIndex = 70;
            this.cmbCORPLOCAL01.Text = "시/도";
            this.cmbCORPLOCAL01.Visible = false;
            this.cmbCORPLOCAL01.SelectedIndexChanged += new System.EventHandler(this.cmbCORPLOCAL01_SelectedIndexChanged);
            this.cmbCORPLOCAL01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCORPLOCAL01_KeyDown);
            this.cmbCORPLOCAL01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCORPLOCAL01_KeyPress);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(547, 81);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(12, 15);
            this.label210.TabIndex = 68;
            this.label210.Text = "-";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(616, 83);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(12, 15);
            this.label211.TabIndex = 67;
            this.label211.Text = "-";
            // 
            // txtCORPTEL03
            // 
            this.txtCORPTEL03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        }

        #endregion

        #endregion
    }
}
