/*
 * Sets up part of the form's controls: submission status labels, and an attachment panel whose
 * seven statement rows each pair a password box, read-only file name, hidden path, browse and
 * delete button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.IO; // For FileSystem Obj
using System.Net.Json;
using System.Runtime.CompilerServices;
using System.Security.Cryptography; // For CBC Encrypt/Decrypt
using System.Security.Permissions;

using System.Collections.Concurrent;


using IxraLia.Properties; // For Bitmap

using System.Xml.XPath;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {

        /// <summary>
        /// Every control used here must already be constructed before this runs, because it only
        /// sets properties, wires handlers and adds controls to panels.
        /// </summary>
        void InitializeComponentPart6()
        {
            // 
            // lblOrgSendYear02
            // 
            lblOrgSendYear02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblOrgSendYear02.Location = new System.Drawing.Point(33, 282);
            lblOrgSendYear02.Name = "lblOrgSendYear02";
            lblOrgSendYear02.Size = new System.Drawing.Size(133, 25);
            lblOrgSendYear02.TabIndex = 28;
            lblOrgSendYear02.Text = "결산년월 : 2099/99";
            lblOrgSendYear02.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // lblOrgSendYear01
            // 
            this.lblOrgSendYear01.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendYear01.Image = global::IxraLia.Properties.Resources._12;
            this.lblOrgSendYear01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrgSendYear01.Location = new System.Drawing.Point(33, 236);
            this.lblOrgSendYear01.Name = "lblOrgSendYear01";
            this.lblOrgSendYear01.Size = new System.Drawing.Size(133, 20);
            this.lblOrgSendYear01.TabIndex = 27;
            this.lblOrgSendYear01.Text = "결산년월 : 2099/99";
            this.lblOrgSendYear01.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // lblOrgYear03SendResult
            // 
            this.lblOrgYear03SendResult.AutoSize = true;
            this.lblOrgYear03SendResult.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgYear03SendResult.Location = new System.Drawing.Point(180, 328);
            this.lblOrgYear03SendResult.Name = "lblOrgYear03SendResult";
            this.lblOrgYear03SendResult.Size = new System.Drawing.Size(69, 20);
            this.lblOrgYear03SendResult.TabIndex = 26;
            this.lblOrgYear03SendResult.Text = "등록완료";

            // 
            // lblOrgYear02SendResult
            // 
            this.lblOrgYear02SendResult.AutoSize = true;
            this.lblOrgYear02SendResult.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgYear02SendResult.Location = new System.Drawing.Point(180, 282);
            this.lblOrgYear02SendResult.Name = "lblOrgYear02SendResult";
            this.lblOrgYear02SendResult.Size = new System.Drawing.Size(69, 20);
            this.lblOrgYear02SendResult.TabIndex = 25;
            this.lblOrgYear02SendResult.Text = "등록완료";

            // 
            // lblOrgYear01SendResult
            // 
            this.lblOrgYear01SendResult.AutoSize = true;
            this.lblOrgYear01SendResult.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgYear01SendResult.Location = new System.Drawing.Point(180, 236);
            this.lblOrgYear01SendResult.Name = "lblOrgYear01SendResult";
            this.lblOrgYear01SendResult.Size = new System.Drawing.Size(69, 20);
            this.lblOrgYear01SendResult.TabIndex = 24;
            this.lblOrgYear01SendResult.Text = "등록완료";

            // 
            // label84
            // 
            this.label84.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label84.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label84.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label84.Location = new System.Drawing.Point(22, 175);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(175, 46);
            this.label84.TabIndex = 23;
            this.label84.Text = "제출자료 정보 : 재무제표";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel1.Location = new System.Drawing.Point(196, 390);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(134, 20);
            this.linkLabel1.TabIndex = 22;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "기관제출 결과조회";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label85.Location = new System.Drawing.Point(45, 463);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(191, 20);
            this.label85.TabIndex = 21;
            this.label85.Text = "고객지원센터 : 0000-0000";
            this.label85.Visible = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label86.Location = new System.Drawing.Point(232, 107);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(278, 20);
            this.label86.TabIndex = 20;
            this.label86.Text = "인증자료가 기관에 제출 진행 중 입니다.";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(219, 136);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(317, 20);
            this.label87.TabIndex = 19;
            this.label87.Text = "기관제출 시 진행시간은 5분 정도 소요됩니다.";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label88.Location = new System.Drawing.Point(305, 390);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(283, 20);
            this.label88.TabIndex = 18;
            this.label88.Text = " 에서 제출 결과를 확인하실 수 있습니다.";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("맑은 고딕", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label89.ForeColor = System.Drawing.Color.Blue;
            this.label89.Location = new System.Drawing.Point(241, 52);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(320, 50);
            this.label89.TabIndex = 17;
            this.label89.Text = "[기관제출 요청중]";

            // 
            // panAttachFile
            // 
            this.panAttachFile.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panAttachFile.Controls.Add(this.panAttachFileCMTTilte03);
            this.panAttachFile.Controls.Add(this.panAttachFileCMTTilte02);
            this.panAttachFile.Controls.Add(this.panAttachFileCMTTilte01);

            this.panAttachFile.Controls.Add(this.panAttachDzKicomFs);

            this.panAttachFile.Controls.Add(this.panAttachFileEtcErpSerise);
            this.panAttachFile.Controls.Add(this.panAttachDzVat);
            this.panAttachFile.Controls.Add(this.panAttachKicomVat);
            this.panAttachFile.Controls.Add(this.lblAttatchFile);
            this.panAttachFile.Controls.Add(this.panAttachErsFile);
            this.panAttachFile.Location = new System.Drawing.Point(1948, 22);
            this.panAttachFile.Name = "panAttachFile";
            this.panAttachFile.Size = new System.Drawing.Size(105, 143);
            this.panAttachFile.TabIndex = 9;
            this.panAttachFile.Paint += new System.Windows.Forms.PaintEventHandler(this.panAttachFile_Paint);
            this.panAttachFile.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panAttachFile_MouseMove);
            // 
            // panAttachFileCMTTilte03
            // 
            this.panAttachFileCMTTilte03.BackColor = System.Drawing.SystemColors.Menu;
            this.panAttachFileCMTTilte03.Font = new System.Drawing.Font("돋움체", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panAttachFileCMTTilte03.ForeColor = System.Drawing.Color.RoyalBlue;
            this.panAttachFileCMTTilte03.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.panAttachFileCMTTilte03.Location = new System.Drawing.Point(356, 60);
            this.panAttachFileCMTTilte03.Name = "panAttachFileCMTTilte03";
            this.panAttachFileCMTTilte03.Size = new System.Drawing.Size(445, 18);
            this.panAttachFileCMTTilte03.TabIndex = 9;
            this.panAttachFileCMTTilte03.Text = " – 암호를 입력하지 않거나 틀린 경우";
            // 
            // panAttachFileCMTTilte02
            // 
            this.panAttachFileCMTTilte02.BackColor = System.Drawing.SystemColors.Menu;
            this.panAttachFileCMTTilte02.Font = new System.Drawing.Font("돋움체", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panAttachFileCMTTilte02.ForeColor = System.Drawing.Color.RoyalBlue;
            this.panAttachFileCMTTilte02.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.panAttachFileCMTTilte02.Location = new System.Drawing.Point(356, 41);
            this.panAttachFileCMTTilte02.Name = "panAttachFileCMTTilte02";
            this.panAttachFileCMTTilte02.Size = new System.Drawing.Size(445, 19);
            this.panAttachFileCMTTilte02.TabIndex = 8;
            this.panAttachFileCMTTilte02.Text = " – 첨부한 파일을 삭제하거나 경로를 이동한 경우/엑셀파일이 열려있는 경우";
            this.panAttachFileCMTTilte02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panAttachFileCMTTilte01
            // 
            this.panAttachFileCMTTilte01.BackColor = System.Drawing.SystemColors.Menu;
            this.panAttachFileCMTTilte01.Font = new System.Drawing.Font("돋움체", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panAttachFileCMTTilte01.ForeColor = System.Drawing.Color.RoyalBlue;
            this.panAttachFileCMTTilte01.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.panAttachFileCMTTilte01.Location = new System.Drawing.Point(356, 20);
            this.panAttachFileCMTTilte01.Name = "panAttachFileCMTTilte01";
            this.panAttachFileCMTTilte01.Size = new System.Drawing.Size(445, 21);
            this.panAttachFileCMTTilte01.TabIndex = 7;
            this.panAttachFileCMTTilte01.Text = "※ 이런 경우 오류가 발생할 수 있습니다";
            this.panAttachFileCMTTilte01.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

            // 
            // panAttachDzKicomFs
            // 
            this.panAttachDzKicomFs.AutoScroll = true;
            this.panAttachDzKicomFs.Controls.Add(this.lblpanFSHometaxSCRPCmt02);
            this.panAttachDzKicomFs.Controls.Add(this.lblpanFSHometaxSCRPCmt01);
            this.panAttachDzKicomFs.Controls.Add(this.panDzKicomFs1);
            this.panAttachDzKicomFs.Controls.Add(this.radHometaxFSScraping);
            this.panAttachDzKicomFs.Controls.Add(this.panFSHometaxSCRP);
            this.panAttachDzKicomFs.Controls.Add(this.chkUseOriginalFile);
            this.panAttachDzKicomFs.Controls.Add(this.lblCommentAttatchPDFFile);
            this.panAttachDzKicomFs.Controls.Add(this.panHometaxStdFs);
            this.panAttachDzKicomFs.Controls.Add(this.radHometaxStdFs);
            this.panAttachDzKicomFs.Controls.Add(this.panPdfStdFs3);
            this.panAttachDzKicomFs.Controls.Add(this.panPdfStdFs2);
            this.panAttachDzKicomFs.Controls.Add(this.panPdfStdFs1);
            this.panAttachDzKicomFs.Controls.Add(this.radPdfStdFs);
            this.panAttachDzKicomFs.Controls.Add(this.lblCommentAttatchFile);
            this.panAttachDzKicomFs.Controls.Add(this.panDzKicomFs3);
            this.panAttachDzKicomFs.Controls.Add(this.panDzKicomFs2);
            this.panAttachDzKicomFs.Controls.Add(this.btnShowDzKicomFs3);
            this.panAttachDzKicomFs.Controls.Add(this.btnShowDzKicomFs2);
            this.panAttachDzKicomFs.Controls.Add(this.btnShowDzKicomFs1);
            this.panAttachDzKicomFs.Controls.Add(this.radDzKicomFs);
            this.panAttachDzKicomFs.Location = new System.Drawing.Point(54, 92);
            this.panAttachDzKicomFs.Name = "panAttachDzKicomFs";
            this.panAttachDzKicomFs.Size = new System.Drawing.Size(749, 869);
            this.panAttachDzKicomFs.TabIndex = 3;
            this.panAttachDzKicomFs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panAttachDzKicomFs_MouseMove);

            lblpanFSHometaxSCRPCmt02.AutoSize = true;
            lblpanFSHometaxSCRPCmt02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblpanFSHometaxSCRPCmt02.ForeColor = System.Drawing.Color.Red;
            lblpanFSHometaxSCRPCmt02.Location = new System.Drawing.Point(709, 221);
            lblpanFSHometaxSCRPCmt02.Name = "lblpanFSHometaxSCRPCmt02";
            lblpanFSHometaxSCRPCmt02.Size = new System.Drawing.Size(407, 12);
            lblpanFSHometaxSCRPCmt02.TabIndex = 45;
            lblpanFSHometaxSCRPCmt02.Text = "  - 국세청에 등록 되어 있는 공인인증서로만 발급이 가능합니다.";

            lblpanFSHometaxSCRPCmt01.AutoSize = true;
            lblpanFSHometaxSCRPCmt01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblpanFSHometaxSCRPCmt01.ForeColor = System.Drawing.Color.Red;
            lblpanFSHometaxSCRPCmt01.Location = new System.Drawing.Point(709, 205);
            lblpanFSHometaxSCRPCmt01.Name = "lblpanFSHometaxSCRPCmt01";
            lblpanFSHometaxSCRPCmt01.Size = new System.Drawing.Size(466, 12);
            lblpanFSHometaxSCRPCmt01.TabIndex = 44;
            lblpanFSHometaxSCRPCmt01.Text = "※ 표준재무제표 증명원은 2014년이후 결산재무제표 부터 첨부 가능합니다.";


            // 
            // panDzKicomFs1
            // 
            this.panDzKicomFs1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel7FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel6FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel5FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel4FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel3FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel2FileYEARMM);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel1FileYEARMM);

            this.panDzKicomFs1.Controls.Add(this.cmbExcelFoldunFoldFsMonth01);
            this.panDzKicomFs1.Controls.Add(this.cmbExcelFoldunFoldFsYear01);
            this.panDzKicomFs1.Controls.Add(this.lblFoldunFoldFsYear01GuideComment);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile7);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile6);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile5);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile4);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile3);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile2);
            this.panDzKicomFs1.Controls.Add(this.btnDELDzKicomFs1ExcelFile1);
            this.panDzKicomFs1.Controls.Add(this.lblFoldunFoldFsYear01);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile7);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile6);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel7FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel6FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel7FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel6FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel7Pwd);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel6Pwd);
            this.panDzKicomFs1.Controls.Add(this.label17);
            this.panDzKicomFs1.Controls.Add(this.label18);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile5);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile4);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile3);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile2);
            this.panDzKicomFs1.Controls.Add(this.btnFindDzKicomFs1ExcelFile1);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel5FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel4FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel3FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel2FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel1FilePath);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel5FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel4FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel3FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel2FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel1FileName);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel5Pwd);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel4Pwd);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel3Pwd);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel2Pwd);
            this.panDzKicomFs1.Controls.Add(this.txtDzKicomFs1Excel1Pwd);
            this.panDzKicomFs1.Controls.Add(this.label12);
            this.panDzKicomFs1.Controls.Add(this.label13);
            this.panDzKicomFs1.Controls.Add(this.label14);
            this.panDzKicomFs1.Controls.Add(this.label15);
            this.panDzKicomFs1.Controls.Add(this.label16);

            this.panDzKicomFs1.Location = new System.Drawing.Point(12, 36);
            this.panDzKicomFs1.Name = "panDzKicomFs1";
            this.panDzKicomFs1.Size = new System.Drawing.Size(651, 214);
            this.panDzKicomFs1.TabIndex = 3;


            // 
            // txtDzKicomFs1Excel7FileYEARMM
            // 
            this.txtDzKicomFs1Excel7FileYEARMM.Location = new System.Drawing.Point(830, 180);
            this.txtDzKicomFs1Excel7FileYEARMM.Name = "txtDzKicomFs1Excel7FileYEARMM";
            this.txtDzKicomFs1Excel7FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel7FileYEARMM.TabIndex = 53;
            // 
            // txtDzKicomFs1Excel6FileYEARMM
            // 
            this.txtDzKicomFs1Excel6FileYEARMM.Location = new System.Drawing.Point(830, 156);
            this.txtDzKicomFs1Excel6FileYEARMM.Name = "txtDzKicomFs1Excel6FileYEARMM";
            this.txtDzKicomFs1Excel6FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel6FileYEARMM.TabIndex = 52;
            // 
            // txtDzKicomFs1Excel5FileYEARMM
            // 
            this.txtDzKicomFs1Excel5FileYEARMM.Location = new System.Drawing.Point(830, 133);
            this.txtDzKicomFs1Excel5FileYEARMM.Name = "txtDzKicomFs1Excel5FileYEARMM";
            this.txtDzKicomFs1Excel5FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel5FileYEARMM.TabIndex = 51;
            // 
            // txtDzKicomFs1Excel4FileYEARMM
            // 
            this.txtDzKicomFs1Excel4FileYEARMM.Location = new System.Drawing.Point(830, 109);
            this.txtDzKicomFs1Excel4FileYEARMM.Name = "txtDzKicomFs1Excel4FileYEARMM";
            this.txtDzKicomFs1Excel4FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel4FileYEARMM.TabIndex = 50;
            // 
            // txtDzKicomFs1Excel3FileYEARMM
            // 
            this.txtDzKicomFs1Excel3FileYEARMM.Location = new System.Drawing.Point(830, 85);
            this.txtDzKicomFs1Excel3FileYEARMM.Name = "txtDzKicomFs1Excel3FileYEARMM";
            this.txtDzKicomFs1Excel3FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel3FileYEARMM.TabIndex = 49;
            // 
            // txtDzKicomFs1Excel2FileYEARMM
            // 
            this.txtDzKicomFs1Excel2FileYEARMM.Location = new System.Drawing.Point(830, 61);
            this.txtDzKicomFs1Excel2FileYEARMM.Name = "txtDzKicomFs1Excel2FileYEARMM";
            this.txtDzKicomFs1Excel2FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel2FileYEARMM.TabIndex = 48;
            // 
            // txtDzKicomFs1Excel1FileYEARMM
            // 
            this.txtDzKicomFs1Excel1FileYEARMM.Location = new System.Drawing.Point(830, 37);
            this.txtDzKicomFs1Excel1FileYEARMM.Name = "txtDzKicomFs1Excel1FileYEARMM";
            this.txtDzKicomFs1Excel1FileYEARMM.Size = new System.Drawing.Size(84, 21);
            this.txtDzKicomFs1Excel1FileYEARMM.TabIndex = 47;

            // 
            // cmbExcelFoldunFoldFsMonth01
            // 
            this.cmbExcelFoldunFoldFsMonth01.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsMonth01.Items.AddRange(new object[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" });
            this.cmbExcelFoldunFoldFsMonth01.Location = new System.Drawing.Point(348, 9);
            this.cmbExcelFoldunFoldFsMonth01.Name = "cmbExcelFoldunFoldFsMonth01";
            this.cmbExcelFoldunFoldFsMonth01.Size = new System.Drawing.Size(48, 20);
            this.cmbExcelFoldunFoldFsMonth01.TabIndex = 46;
            this.cmbExcelFoldunFoldFsMonth01.Text = "월";
            this.cmbExcelFoldunFoldFsMonth01.Visible = false;
            this.cmbExcelFoldunFoldFsMonth01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsMonth01_KeyDown);
            this.cmbExcelFoldunFoldFsMonth01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsMonth01_KeyPress);
            // 
            // cmbExcelFoldunFoldFsYear01
            // 
            this.cmbExcelFoldunFoldFsYear01.FormattingEnabled = true;
            this.cmbExcelFoldunFoldFsYear01.Items.AddRange(new object[] { "2020", "2019", "2018", "2017", "2016", "2015", "2014", "2013", "2012" });
            this.cmbExcelFoldunFoldFsYear01.Location = new System.Drawing.Point(270, 8);
            this.cmbExcelFoldunFoldFsYear01.Name = "cmbExcelFoldunFoldFsYear01";
            this.cmbExcelFoldunFoldFsYear01.Size = new System.Drawing.Size(72, 20);
            this.cmbExcelFoldunFoldFsYear01.TabIndex = 45;
            this.cmbExcelFoldunFoldFsYear01.Visible = false;
            this.cmbExcelFoldunFoldFsYear01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbExcelFoldunFoldFsYear01_KeyDown);
            this.cmbExcelFoldunFoldFsYear01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbExcelFoldunFoldFsYear01_KeyPress);
            // 
            // lblFoldunFoldFsYear01GuideComment
            // 
            this.lblFoldunFoldFsYear01GuideComment.AutoSize = true;
            this.lblFoldunFoldFsYear01GuideComment.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear01GuideComment.Location = new System.Drawing.Point(177, 13);
            this.lblFoldunFoldFsYear01GuideComment.Name = "lblFoldunFoldFsYear01GuideComment";
            this.lblFoldunFoldFsYear01GuideComment.Size = new System.Drawing.Size(261, 12);
            this.lblFoldunFoldFsYear01GuideComment.TabIndex = 44;
            this.lblFoldunFoldFsYear01GuideComment.Text = "클릭하면 재무제표를 첨부할 수 있습니다.";
            // 
            // btnDELDzKicomFs1ExcelFile7
            // 
            this.btnDELDzKicomFs1ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile7.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile7.Location = new System.Drawing.Point(548, 180);
            this.btnDELDzKicomFs1ExcelFile7.Name = "btnDELDzKicomFs1ExcelFile7";
            this.btnDELDzKicomFs1ExcelFile7.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile7.TabIndex = 43;
            this.btnDELDzKicomFs1ExcelFile7.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile7.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile7.Visible = false;
            this.btnDELDzKicomFs1ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile7_Click);
            // 
            // btnDELDzKicomFs1ExcelFile6
            // 
            this.btnDELDzKicomFs1ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile6.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile6.Location = new System.Drawing.Point(548, 156);
            this.btnDELDzKicomFs1ExcelFile6.Name = "btnDELDzKicomFs1ExcelFile6";
            this.btnDELDzKicomFs1ExcelFile6.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile6.TabIndex = 42;
            this.btnDELDzKicomFs1ExcelFile6.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile6.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile6_Click);
            // 
            // btnDELDzKicomFs1ExcelFile5
            // 
            this.btnDELDzKicomFs1ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile5.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile5.Location = new System.Drawing.Point(548, 132);
            this.btnDELDzKicomFs1ExcelFile5.Name = "btnDELDzKicomFs1ExcelFile5";
            this.btnDELDzKicomFs1ExcelFile5.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile5.TabIndex = 41;
            this.btnDELDzKicomFs1ExcelFile5.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile5.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile5_Click);
            // 
            // btnDELDzKicomFs1ExcelFile4
            // 
            this.btnDELDzKicomFs1ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile4.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile4.Location = new System.Drawing.Point(548, 108);
            this.btnDELDzKicomFs1ExcelFile4.Name = "btnDELDzKicomFs1ExcelFile4";
            this.btnDELDzKicomFs1ExcelFile4.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile4.TabIndex = 40;
            this.btnDELDzKicomFs1ExcelFile4.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile4.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile4.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile4_Click);
            // 
            // btnDELDzKicomFs1ExcelFile3
            // 
            this.btnDELDzKicomFs1ExcelFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile3.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile3.Location = new System.Drawing.Point(548, 85);
            this.btnDELDzKicomFs1ExcelFile3.Name = "btnDELDzKicomFs1ExcelFile3";
            this.btnDELDzKicomFs1ExcelFile3.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile3.TabIndex = 39;
            this.btnDELDzKicomFs1ExcelFile3.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile3.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile3.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile3_Click);
            // 
            // btnDELDzKicomFs1ExcelFile2
            // 
            this.btnDELDzKicomFs1ExcelFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile2.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile2.Location = new System.Drawing.Point(548, 61);
            this.btnDELDzKicomFs1ExcelFile2.Name = "btnDELDzKicomFs1ExcelFile2";
            this.btnDELDzKicomFs1ExcelFile2.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile2.TabIndex = 38;
            this.btnDELDzKicomFs1ExcelFile2.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile2.UseVisualStyleBackColor = true;
            this.btnDELDzKicomFs1ExcelFile2.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile2_Click);
            // 
            // btnDELDzKicomFs1ExcelFile1 
            // 
            this.btnDELDzKicomFs1ExcelFile1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDELDzKicomFs1ExcelFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomFs1ExcelFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomFs1ExcelFile1.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomFs1ExcelFile1.Location = new System.Drawing.Point(548, 38);
            this.btnDELDzKicomFs1ExcelFile1.Name = "btnDELDzKicomFs1ExcelFile1";
            this.btnDELDzKicomFs1ExcelFile1.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomFs1ExcelFile1.TabIndex = 37;
            this.btnDELDzKicomFs1ExcelFile1.Text = "ⓧ";
            this.btnDELDzKicomFs1ExcelFile1.UseVisualStyleBackColor = false;
            this.btnDELDzKicomFs1ExcelFile1.Click += new System.EventHandler(this.btnDELDzKicomFs1ExcelFile1_Click);
            // 
            // lblFoldunFoldFsYear01
            // 
            this.lblFoldunFoldFsYear01.BackColor = System.Drawing.SystemColors.Control;
            this.lblFoldunFoldFsYear01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoldunFoldFsYear01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldFsYear01.Location = new System.Drawing.Point(6, 8);
            this.lblFoldunFoldFsYear01.Name = "lblFoldunFoldFsYear01";
            this.lblFoldunFoldFsYear01.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldFsYear01.Size = new System.Drawing.Size(159, 23);
            this.lblFoldunFoldFsYear01.TabIndex = 36;
            this.lblFoldunFoldFsYear01.Text = "1개년도 재무제표     +";
            this.lblFoldunFoldFsYear01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFoldunFoldFsYear01.Click += new System.EventHandler(this.lblFoldunFoldFsYear01_Click);
            // 
            // btnFindDzKicomFs1ExcelFile7
            // 
            this.btnFindDzKicomFs1ExcelFile7.Location = new System.Drawing.Point(572, 180);
            this.btnFindDzKicomFs1ExcelFile7.Name = "btnFindDzKicomFs1ExcelFile7";
            this.btnFindDzKicomFs1ExcelFile7.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile7.TabIndex = 35;
            this.btnFindDzKicomFs1ExcelFile7.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile7.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile7.Visible = false;
            this.btnFindDzKicomFs1ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile7_Click);
            // 
            // btnFindDzKicomFs1ExcelFile6
            // 
            this.btnFindDzKicomFs1ExcelFile6.Location = new System.Drawing.Point(572, 156);
            this.btnFindDzKicomFs1ExcelFile6.Name = "btnFindDzKicomFs1ExcelFile6";
            this.btnFindDzKicomFs1ExcelFile6.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile6.TabIndex = 34;
            this.btnFindDzKicomFs1ExcelFile6.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile6.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile6.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile6_Click);
            // 
            // txtDzKicomFs1Excel7FilePath
            // 
            this.txtDzKicomFs1Excel7FilePath.Location = new System.Drawing.Point(652, 180);
            this.txtDzKicomFs1Excel7FilePath.Name = "txtDzKicomFs1Excel7FilePath";
            this.txtDzKicomFs1Excel7FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel7FilePath.TabIndex = 33;
            this.txtDzKicomFs1Excel7FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel6FilePath
            // 
            this.txtDzKicomFs1Excel6FilePath.Location = new System.Drawing.Point(652, 156);
            this.txtDzKicomFs1Excel6FilePath.Name = "txtDzKicomFs1Excel6FilePath";
            this.txtDzKicomFs1Excel6FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel6FilePath.TabIndex = 32;
            this.txtDzKicomFs1Excel6FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel7FileName
            // 
            this.txtDzKicomFs1Excel7FileName.Location = new System.Drawing.Point(270, 180);
            this.txtDzKicomFs1Excel7FileName.Name = "txtDzKicomFs1Excel7FileName";
            this.txtDzKicomFs1Excel7FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel7FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel7FileName.TabIndex = 31;
            this.txtDzKicomFs1Excel7FileName.Visible = false;
            // 
            // txtDzKicomFs1Excel6FileName
            // 
            this.txtDzKicomFs1Excel6FileName.Location = new System.Drawing.Point(270, 156);
            this.txtDzKicomFs1Excel6FileName.Name = "txtDzKicomFs1Excel6FileName";
            this.txtDzKicomFs1Excel6FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel6FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel6FileName.TabIndex = 30;
            // 
            // txtDzKicomFs1Excel7Pwd
            // 
            this.txtDzKicomFs1Excel7Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel7Pwd.Location = new System.Drawing.Point(176, 180);
            this.txtDzKicomFs1Excel7Pwd.Name = "txtDzKicomFs1Excel7Pwd";
            this.txtDzKicomFs1Excel7Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel7Pwd.TabIndex = 29;
            this.txtDzKicomFs1Excel7Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel7Pwd.Visible = false;
            this.txtDzKicomFs1Excel7Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel7Pwd_MouseClick);
            this.txtDzKicomFs1Excel7Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel7Pwd_KeyDown);
            this.txtDzKicomFs1Excel7Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel7Pwd_KeyUp);
            this.txtDzKicomFs1Excel7Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel7Pwd_MouseDown);
            this.txtDzKicomFs1Excel7Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel7Pwd_MouseMove);
            // 
            // txtDzKicomFs1Excel6Pwd
            // 
            this.txtDzKicomFs1Excel6Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel6Pwd.Location = new System.Drawing.Point(176, 156);
            this.txtDzKicomFs1Excel6Pwd.Name = "txtDzKicomFs1Excel6Pwd";
            this.txtDzKicomFs1Excel6Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel6Pwd.TabIndex = 28;
            this.txtDzKicomFs1Excel6Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel6Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel6Pwd_MouseClick);
            this.txtDzKicomFs1Excel6Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel6Pwd_KeyDown);
            this.txtDzKicomFs1Excel6Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel6Pwd_KeyUp);
            this.txtDzKicomFs1Excel6Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel6Pwd_MouseDown);
            this.txtDzKicomFs1Excel6Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel6Pwd_MouseMove);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(6, 180);
            this.label17.Name = "label17";
            this.label17.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label17.Size = new System.Drawing.Size(159, 23);
            this.label17.TabIndex = 27;
            this.label17.Text = "자본변동표";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.Location = new System.Drawing.Point(6, 156);
            this.label18.Name = "label18";
            this.label18.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label18.Size = new System.Drawing.Size(159, 23);
            this.label18.TabIndex = 26;
            this.label18.Text = "기타원가명세서";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFindDzKicomFs1ExcelFile5
            // 
            this.btnFindDzKicomFs1ExcelFile5.Location = new System.Drawing.Point(572, 132);
            this.btnFindDzKicomFs1ExcelFile5.Name = "btnFindDzKicomFs1ExcelFile5";
            this.btnFindDzKicomFs1ExcelFile5.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile5.TabIndex = 25;
            this.btnFindDzKicomFs1ExcelFile5.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile5.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile5.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile5_Click);
            // 
            // btnFindDzKicomFs1ExcelFile4
            // 
            this.btnFindDzKicomFs1ExcelFile4.Location = new System.Drawing.Point(572, 108);
            this.btnFindDzKicomFs1ExcelFile4.Name = "btnFindDzKicomFs1ExcelFile4";
            this.btnFindDzKicomFs1ExcelFile4.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile4.TabIndex = 24;
            this.btnFindDzKicomFs1ExcelFile4.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile4.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile4.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile4_Click);
            // 
            // btnFindDzKicomFs1ExcelFile3
            // 
            this.btnFindDzKicomFs1ExcelFile3.Location = new System.Drawing.Point(572, 84);
            this.btnFindDzKicomFs1ExcelFile3.Name = "btnFindDzKicomFs1ExcelFile3";
            this.btnFindDzKicomFs1ExcelFile3.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile3.TabIndex = 23;
            this.btnFindDzKicomFs1ExcelFile3.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile3.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile3.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile3_Click);
            // 
            // btnFindDzKicomFs1ExcelFile2
            // 
            this.btnFindDzKicomFs1ExcelFile2.Location = new System.Drawing.Point(572, 60);
            this.btnFindDzKicomFs1ExcelFile2.Name = "btnFindDzKicomFs1ExcelFile2";
            this.btnFindDzKicomFs1ExcelFile2.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile2.TabIndex = 22;
            this.btnFindDzKicomFs1ExcelFile2.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile2.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile2.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile2_Click);
            // 
            // btnFindDzKicomFs1ExcelFile1
            // 
            this.btnFindDzKicomFs1ExcelFile1.Location = new System.Drawing.Point(572, 36);
            this.btnFindDzKicomFs1ExcelFile1.Name = "btnFindDzKicomFs1ExcelFile1";
            this.btnFindDzKicomFs1ExcelFile1.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomFs1ExcelFile1.TabIndex = 21;
            this.btnFindDzKicomFs1ExcelFile1.Text = "찾아보기";
            this.btnFindDzKicomFs1ExcelFile1.UseVisualStyleBackColor = true;
            this.btnFindDzKicomFs1ExcelFile1.Click += new System.EventHandler(this.btnFindDzKicomFs1ExcelFile1_Click);
            // 
            // txtDzKicomFs1Excel5FilePath
            // 
            this.txtDzKicomFs1Excel5FilePath.Location = new System.Drawing.Point(652, 132);
            this.txtDzKicomFs1Excel5FilePath.Name = "txtDzKicomFs1Excel5FilePath";
            this.txtDzKicomFs1Excel5FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel5FilePath.TabIndex = 20;
            this.txtDzKicomFs1Excel5FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel4FilePath
            // 
            this.txtDzKicomFs1Excel4FilePath.Location = new System.Drawing.Point(652, 108);
            this.txtDzKicomFs1Excel4FilePath.Name = "txtDzKicomFs1Excel4FilePath";
            this.txtDzKicomFs1Excel4FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel4FilePath.TabIndex = 19;
            this.txtDzKicomFs1Excel4FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel3FilePath
            // 
            this.txtDzKicomFs1Excel3FilePath.Location = new System.Drawing.Point(652, 84);
            this.txtDzKicomFs1Excel3FilePath.Name = "txtDzKicomFs1Excel3FilePath";
            this.txtDzKicomFs1Excel3FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel3FilePath.TabIndex = 18;
            this.txtDzKicomFs1Excel3FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel2FilePath
            // 
            this.txtDzKicomFs1Excel2FilePath.Location = new System.Drawing.Point(652, 60);
            this.txtDzKicomFs1Excel2FilePath.Name = "txtDzKicomFs1Excel2FilePath";
            this.txtDzKicomFs1Excel2FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel2FilePath.TabIndex = 17;
            this.txtDzKicomFs1Excel2FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel1FilePath
            // 
            this.txtDzKicomFs1Excel1FilePath.Location = new System.Drawing.Point(652, 36);
            this.txtDzKicomFs1Excel1FilePath.Name = "txtDzKicomFs1Excel1FilePath";
            this.txtDzKicomFs1Excel1FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomFs1Excel1FilePath.TabIndex = 16;
            this.txtDzKicomFs1Excel1FilePath.Visible = false;
            // 
            // txtDzKicomFs1Excel5FileName
            // 
            this.txtDzKicomFs1Excel5FileName.Location = new System.Drawing.Point(270, 132);
            this.txtDzKicomFs1Excel5FileName.Name = "txtDzKicomFs1Excel5FileName";
            this.txtDzKicomFs1Excel5FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel5FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel5FileName.TabIndex = 15;
            // 
            // txtDzKicomFs1Excel4FileName
            // 
            this.txtDzKicomFs1Excel4FileName.Location = new System.Drawing.Point(270, 108);
            this.txtDzKicomFs1Excel4FileName.Name = "txtDzKicomFs1Excel4FileName";
            this.txtDzKicomFs1Excel4FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel4FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel4FileName.TabIndex = 14;
            // 
            // txtDzKicomFs1Excel3FileName
            // 
            this.txtDzKicomFs1Excel3FileName.Location = new System.Drawing.Point(270, 84);
            this.txtDzKicomFs1Excel3FileName.Name = "txtDzKicomFs1Excel3FileName";
            this.txtDzKicomFs1Excel3FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel3FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel3FileName.TabIndex = 13;
            // 
            // txtDzKicomFs1Excel2FileName
            // 
            this.txtDzKicomFs1Excel2FileName.Location = new System.Drawing.Point(270, 60);
            this.txtDzKicomFs1Excel2FileName.Name = "txtDzKicomFs1Excel2FileName";
            this.txtDzKicomFs1Excel2FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel2FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel2FileName.TabIndex = 12;
            // 
            // txtDzKicomFs1Excel1FileName
            // 
            this.txtDzKicomFs1Excel1FileName.Location = new System.Drawing.Point(270, 36);
            this.txtDzKicomFs1Excel1FileName.Name = "txtDzKicomFs1Excel1FileName";
            this.txtDzKicomFs1Excel1FileName.ReadOnly = true;
            this.txtDzKicomFs1Excel1FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomFs1Excel1FileName.TabIndex = 11;
            // 
            // txtDzKicomFs1Excel5Pwd
            // 
            this.txtDzKicomFs1Excel5Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel5Pwd.Location = new System.Drawing.Point(176, 132);
            this.txtDzKicomFs1Excel5Pwd.Name = "txtDzKicomFs1Excel5Pwd";
            this.txtDzKicomFs1Excel5Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel5Pwd.TabIndex = 10;
            this.txtDzKicomFs1Excel5Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel5Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel5Pwd_MouseClick);
            this.txtDzKicomFs1Excel5Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel5Pwd_KeyDown);
            this.txtDzKicomFs1Excel5Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel5Pwd_KeyUp);
            this.txtDzKicomFs1Excel5Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel5Pwd_MouseDown);
            this.txtDzKicomFs1Excel5Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel5Pwd_MouseMove);
            // 
            // txtDzKicomFs1Excel4Pwd
            // 
            this.txtDzKicomFs1Excel4Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel4Pwd.Location = new System.Drawing.Point(176, 108);
            this.txtDzKicomFs1Excel4Pwd.Name = "txtDzKicomFs1Excel4Pwd";
            this.txtDzKicomFs1Excel4Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel4Pwd.TabIndex = 9;
            this.txtDzKicomFs1Excel4Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel4Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel4Pwd_MouseClick);
            this.txtDzKicomFs1Excel4Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel4Pwd_KeyDown);
            this.txtDzKicomFs1Excel4Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel4Pwd_KeyUp);
            this.txtDzKicomFs1Excel4Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel4Pwd_MouseDown);
            this.txtDzKicomFs1Excel4Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel4Pwd_MouseMove);
            // 
            // txtDzKicomFs1Excel3Pwd
            // 
            this.txtDzKicomFs1Excel3Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel3Pwd.Location = new System.Drawing.Point(176, 84);
            this.txtDzKicomFs1Excel3Pwd.Name = "txtDzKicomFs1Excel3Pwd";
            this.txtDzKicomFs1Excel3Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel3Pwd.TabIndex = 8;
            this.txtDzKicomFs1Excel3Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel3Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel3Pwd_MouseClick);
            this.txtDzKicomFs1Excel3Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel3Pwd_KeyDown);
            this.txtDzKicomFs1Excel3Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel3Pwd_KeyUp);
            this.txtDzKicomFs1Excel3Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel3Pwd_MouseDown);
            this.txtDzKicomFs1Excel3Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel3Pwd_MouseMove);
            // 
            // txtDzKicomFs1Excel2Pwd
            // 
            this.txtDzKicomFs1Excel2Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel2Pwd.Location = new System.Drawing.Point(176, 60);
            this.txtDzKicomFs1Excel2Pwd.Name = "txtDzKicomFs1Excel2Pwd";
            this.txtDzKicomFs1Excel2Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel2Pwd.TabIndex = 7;
            this.txtDzKicomFs1Excel2Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel2Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel2Pwd_MouseClick);
            this.txtDzKicomFs1Excel2Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel2Pwd_KeyDown);
            this.txtDzKicomFs1Excel2Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel2Pwd_KeyUp);
            this.txtDzKicomFs1Excel2Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel2Pwd_MouseDown);
            this.txtDzKicomFs1Excel2Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel2Pwd_MouseMove);
            // 
            // txtDzKicomFs1Excel1Pwd
            // 
            this.txtDzKicomFs1Excel1Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomFs1Excel1Pwd.Location = new System.Drawing.Point(176, 36);
            this.txtDzKicomFs1Excel1Pwd.Name = "txtDzKicomFs1Excel1Pwd";
            this.txtDzKicomFs1Excel1Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomFs1Excel1Pwd.TabIndex = 6;
            this.txtDzKicomFs1Excel1Pwd.Text = "엑셀암호입력";
            this.txtDzKicomFs1Excel1Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomFs1Excel1Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel1Pwd_MouseClick);
            this.txtDzKicomFs1Excel1Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel1Pwd_KeyDown);
            this.txtDzKicomFs1Excel1Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomFs1Excel1Pwd_KeyUp);
            this.txtDzKicomFs1Excel1Pwd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel1Pwd_MouseDown);
            this.txtDzKicomFs1Excel1Pwd.MouseLeave += new System.EventHandler(this.txtDzKicomFs1Excel1Pwd_MouseLeave);
            this.txtDzKicomFs1Excel1Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomFs1Excel1Pwd_MouseMove);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(6, 132);
            this.label12.Name = "label12";
            this.label12.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label12.Size = new System.Drawing.Size(159, 23);
            this.label12.TabIndex = 5;
            this.label12.Text = "공사원가명세서";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.Location = new System.Drawing.Point(6, 108);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label13.Size = new System.Drawing.Size(159, 23);
            this.label13.TabIndex = 4;
            this.label13.Text = "제조원가명세서";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label14.Location = new System.Drawing.Point(6, 84);
            this.label14.Name = "label14";
            this.label14.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label14.Size = new System.Drawing.Size(159, 23);
            this.label14.TabIndex = 3;
            this.label14.Text = "이익잉여금처분계산서";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.Location = new System.Drawing.Point(6, 60);
            this.label15.Name = "label15";
            this.label15.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label15.Size = new System.Drawing.Size(159, 23);
            this.label15.TabIndex = 2;
            this.label15.Text = "손익계산서";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.Location = new System.Drawing.Point(6, 36);
            this.label16.Name = "label16";
            this.label16.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label16.Size = new System.Drawing.Size(159, 23);
            this.label16.TabIndex = 1;
            this.label16.Text = "재무상태표";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radHometaxFSScraping
            // 
            this.radHometaxFSScraping.AutoSize = true;
            this.radHometaxFSScraping.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radHometaxFSScraping.Location = new System.Drawing.Point(706, 56);
            this.radHometaxFSScraping.Name = "radHometaxFSScraping";
            this.radHometaxFSScraping.Size = new System.Drawing.Size(221, 16);
            this.radHometaxFSScraping.TabIndex = 19;
            this.radHometaxFSScraping.TabStop = true;
            this.radHometaxFSScraping.Text = "표준재무제표 증명원 발급하여 등록";
            this.radHometaxFSScraping.UseVisualStyleBackColor = true;
            this.radHometaxFSScraping.CheckedChanged += new System.EventHandler(this.radHometaxFSScraping_CheckedChanged);
            // 
            // panFSHometaxSCRP
            // 
            this.panFSHometaxSCRP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panFSHometaxSCRP.Controls.Add(this.lblDztxtCpaIManPw);
            this.panFSHometaxSCRP.Controls.Add(this.txtDztxtCpaIManPw);
            this.panFSHometaxSCRP.Controls.Add(this.label213);
            this.panFSHometaxSCRP.Controls.Add(this.label212);
            this.panFSHometaxSCRP.Controls.Add(this.label207);
            this.panFSHometaxSCRP.Controls.Add(this.label206);
            this.panFSHometaxSCRP.Controls.Add(this.btnHometaxFSScrapSubmit);
            this.panFSHometaxSCRP.Controls.Add(this.rtxtHomeTaxCONTENT03);
            this.panFSHometaxSCRP.Controls.Add(this.rtxtHomeTaxCONTENT02);
            this.panFSHometaxSCRP.Controls.Add(this.rtxtHomeTaxCONTENT01);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxCONTENT03);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxCONTENT02);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxCONTENT01);
            this.panFSHometaxSCRP.Controls.Add(this.chkHomeTaxUSEYN03);
            this.panFSHometaxSCRP.Controls.Add(this.chkHomeTaxUSEYN02);
            this.panFSHometaxSCRP.Controls.Add(this.chkHomeTaxUSEYN01);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxSUCCYN03);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxSUCCYN02);
            this.panFSHometaxSCRP.Controls.Add(this.txtHomeTaxSUCCYN01);
            this.panFSHometaxSCRP.Controls.Add(this.btnHometaxFSScrapStart);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxMM02);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxMM03);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxMM01);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxYYYY03);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxYYYY02);
            this.panFSHometaxSCRP.Controls.Add(this.cmbHomeTaxYYYY01);
            this.panFSHometaxSCRP.Controls.Add(this.lblHomeTaxYYYY03);
            this.panFSHometaxSCRP.Controls.Add(this.lblHomeTaxYYYY02);
            this.panFSHometaxSCRP.Controls.Add(this.label209);
            this.panFSHometaxSCRP.Location = new System.Drawing.Point(702, 78);
            this.panFSHometaxSCRP.Name = "panFSHometaxSCRP";
            this.panFSHometaxSCRP.Size = new System.Drawing.Size(651, 112);
            this.panFSHometaxSCRP.TabIndex = 18;
            // 
            // lblDztxtCpaIManPw
            // 
            this.lblDztxtCpaIManPw.AutoSize = true;
            this.lblDztxtCpaIManPw.Location = new System.Drawing.Point(17, 11);
            this.lblDztxtCpaIManPw.Name = "lblDztxtCpaIManPw";
            this.lblDztxtCpaIManPw.Size = new System.Drawing.Size(137, 12);
            this.lblDztxtCpaIManPw.TabIndex = 52;
            this.lblDztxtCpaIManPw.Text = "세무대리 관리 비밀번호";
            this.lblDztxtCpaIManPw.Visible = false;
            // 
            // txtDztxtCpaIManPw
            // 
            this.txtDztxtCpaIManPw.Location = new System.Drawing.Point(184, 6);
            this.txtDztxtCpaIManPw.Name = "txtDztxtCpaIManPw";
            this.txtDztxtCpaIManPw.Size = new System.Drawing.Size(114, 21);
            this.txtDztxtCpaIManPw.TabIndex = 51;
            this.txtDztxtCpaIManPw.Visible = false;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label213.Location = new System.Drawing.Point(373, 15);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(57, 12);
            this.label213.TabIndex = 48;
            this.label213.Text = "발급여부";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label212.Location = new System.Drawing.Point(178, 84);
        }
    }
}
