/*
 * Sets layout, fonts, captions, visibility and click handlers for the form's result,
 * submission-status, progress, payment and VAT result panels.
 */
using System;

using System.Drawing;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Net.Json;
using System.Net.Mail;
using System.Windows.Forms;
using System.Timers;
using System.Media;
using System.Security.Permissions; //FileIOPermission 선언시필요
using System.Data.SqlClient;


namespace IxraLia
{
    public partial class EvnoDorMain
    {
        /// <summary>
        /// Only assigns properties and handlers, so every control it touches must already be
        /// constructed or a NullReferenceException is thrown.
        /// </summary>
        private void InitializeComponentPart19()
        {
            panShowRegAnsSubmitResult.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))); 
            panShowRegAnsSubmitResult.Location = new System.Drawing.Point(3091, 670);
            panShowRegAnsSubmitResult.Name = "panShowRegAnsSubmitResult";
            panShowRegAnsSubmitResult.Size = new System.Drawing.Size(166, 82);
            panShowRegAnsSubmitResult.TabIndex = 11;
            btnSendResultSearchCmd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            btnSendResultSearchCmd.Location = new System.Drawing.Point(575, 88);
            btnSendResultSearchCmd.Name = "btnSendResultSearchCmd";
            btnSendResultSearchCmd.Size = new System.Drawing.Size(97, 75);
            btnSendResultSearchCmd.TabIndex = 3;
            btnSendResultSearchCmd.Text = "조회";
            btnSendResultSearchCmd.UseVisualStyleBackColor = true;
            btnSendResultSearchCmd.Click += new System.EventHandler(btnSendResultSearchCmd_Click);
            // 
            // grdResultSearchResult
            // 
            this.grdResultSearchResult.EnableSort = true;
            grdResultSearchResult.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            grdResultSearchResult.Location = new System.Drawing.Point(26, 205);
            grdResultSearchResult.Name = "grdResultSearchResult";
            grdResultSearchResult.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            grdResultSearchResult.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            grdResultSearchResult.Size = new System.Drawing.Size(656, 311);
            grdResultSearchResult.TabIndex = 2;
            grdResultSearchResult.TabStop = true;
            grdResultSearchResult.ToolTipText = "";
            // 
            // grdResultSearchCmd
            // 
            this.grdResultSearchCmd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.grdResultSearchCmd.EnableSort = true;
            this.grdResultSearchCmd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grdResultSearchCmd.Location = new System.Drawing.Point(26, 91);
            this.grdResultSearchCmd.Name = "grdResultSearchCmd";
            this.grdResultSearchCmd.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grdResultSearchCmd.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grdResultSearchCmd.Size = new System.Drawing.Size(533, 97);
            this.grdResultSearchCmd.TabIndex = 1;
            this.grdResultSearchCmd.TabStop = true;
            this.grdResultSearchCmd.ToolTipText = "";
            // 
            // lblShowRegSubmitResult
            // 
            this.lblShowRegSubmitResult.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblShowRegSubmitResult.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblShowRegSubmitResult.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.lblShowRegSubmitResult.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblShowRegSubmitResult.Location = new System.Drawing.Point(27, 16);
            this.lblShowRegSubmitResult.Name = "lblShowRegSubmitResult";
            this.lblShowRegSubmitResult.Size = new System.Drawing.Size(188, 47);
            this.lblShowRegSubmitResult.TabIndex = 0;
            this.lblShowRegSubmitResult.Text = "자료 등록결과 조회";
            this.lblShowRegSubmitResult.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // panShowVatSubmitOrgResult
            // 
            this.panShowVatSubmitOrgResult.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi04ErrMsg);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi04);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi04Result);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label93);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi03ErrMsg);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi02ErrMsg);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi01ErrMsg);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi03);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi02);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi01);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi03Result);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi02Result);
            this.panShowVatSubmitOrgResult.Controls.Add(this.lblOrgSendBungi01Result);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label109);
            this.panShowVatSubmitOrgResult.Controls.Add(this.linkLabel3);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label110);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label111);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label112);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label113);
            this.panShowVatSubmitOrgResult.Controls.Add(this.label114);
            this.panShowVatSubmitOrgResult.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panShowVatSubmitOrgResult.Location = new System.Drawing.Point(1384, 573);
            this.panShowVatSubmitOrgResult.Name = "panShowVatSubmitOrgResult";
            this.panShowVatSubmitOrgResult.Size = new System.Drawing.Size(333, 117);
            this.panShowVatSubmitOrgResult.TabIndex = 13;
            // 
            // lblOrgSendBungi04ErrMsg
            // 
            this.lblOrgSendBungi04ErrMsg.AutoSize = true;
            this.lblOrgSendBungi04ErrMsg.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi04ErrMsg.Location = new System.Drawing.Point(271, 344);
            this.lblOrgSendBungi04ErrMsg.Name = "lblOrgSendBungi04ErrMsg";
            this.lblOrgSendBungi04ErrMsg.Size = new System.Drawing.Size(84, 20);
            this.lblOrgSendBungi04ErrMsg.TabIndex = 36;
            this.lblOrgSendBungi04ErrMsg.Text = "오류메시지";
            this.lblOrgSendBungi04ErrMsg.Visible = false;
            // 
            // lblOrgSendBungi04
            // 
            this.lblOrgSendBungi04.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi04.Image = global::IxraLia.Properties.Resources._12;
            this.lblOrgSendBungi04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrgSendBungi04.Location = new System.Drawing.Point(33, 344);
            this.lblOrgSendBungi04.Name = "lblOrgSendBungi04";
            this.lblOrgSendBungi04.Size = new System.Drawing.Size(163, 25);
            this.lblOrgSendBungi04.TabIndex = 35;
            this.lblOrgSendBungi04.Text = "해당분기 : 2099년 9분기";
            this.lblOrgSendBungi04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOrgSendBungi04Result
            // 
            this.lblOrgSendBungi04Result.AutoSize = true;
            this.lblOrgSendBungi04Result.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi04Result.Location = new System.Drawing.Point(202, 344);
            this.lblOrgSendBungi04Result.Name = "lblOrgSendBungi04Result";
            this.lblOrgSendBungi04Result.Size = new System.Drawing.Size(69, 20);
            this.lblOrgSendBungi04Result.TabIndex = 34;
            this.lblOrgSendBungi04Result.Text = "등록완료";
            this.lblOrgSendBungi04Result.Visible = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label93.Location = new System.Drawing.Point(45, 434);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(363, 20);
            this.label93.TabIndex = 33;
            this.label93.Text = "[제출실패] 시 고객지원센터로 연락 주시기 바랍니다.";
            this.label93.Visible = false;
            // 
            // lblOrgSendBungi03ErrMsg
            // 
            this.lblOrgSendBungi03ErrMsg.AutoSize = true;
            this.lblOrgSendBungi03ErrMsg.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi03ErrMsg.Location = new System.Drawing.Point(271, 308);
            this.lblOrgSendBungi03ErrMsg.Name = "lblOrgSendBungi03ErrMsg";
            this.lblOrgSendBungi03ErrMsg.Size = new System.Drawing.Size(84, 20);
            this.lblOrgSendBungi03ErrMsg.TabIndex = 32;
            this.lblOrgSendBungi03ErrMsg.Text = "오류메시지";
            this.lblOrgSendBungi03ErrMsg.Visible = false;
            // 
            // lblOrgSendBungi02ErrMsg
            // 
            this.lblOrgSendBungi02ErrMsg.AutoSize = true;
            this.lblOrgSendBungi02ErrMsg.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi02ErrMsg.Location = new System.Drawing.Point(271, 272);
            this.lblOrgSendBungi02ErrMsg.Name = "lblOrgSendBungi02ErrMsg";
            this.lblOrgSendBungi02ErrMsg.Size = new System.Drawing.Size(84, 20);
            this.lblOrgSendBungi02ErrMsg.TabIndex = 31;
            this.lblOrgSendBungi02ErrMsg.Text = "오류메시지";
            this.lblOrgSendBungi02ErrMsg.Visible = false;
            // 
            // lblOrgSendBungi01ErrMsg
            // 
            this.lblOrgSendBungi01ErrMsg.AutoSize = true;
            this.lblOrgSendBungi01ErrMsg.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi01ErrMsg.Location = new System.Drawing.Point(271, 236);
            this.lblOrgSendBungi01ErrMsg.Name = "lblOrgSendBungi01ErrMsg";
            this.lblOrgSendBungi01ErrMsg.Size = new System.Drawing.Size(84, 20);
            this.lblOrgSendBungi01ErrMsg.TabIndex = 30;
            this.lblOrgSendBungi01ErrMsg.Text = "오류메시지";
            this.lblOrgSendBungi01ErrMsg.Visible = false;
            // 
            // lblOrgSendBungi03
            // 
            this.lblOrgSendBungi03.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi03.Image = global::IxraLia.Properties.Resources._12;
            this.lblOrgSendBungi03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrgSendBungi03.Location = new System.Drawing.Point(33, 308);
            this.lblOrgSendBungi03.Name = "lblOrgSendBungi03";
            this.lblOrgSendBungi03.Size = new System.Drawing.Size(163, 22);
            this.lblOrgSendBungi03.TabIndex = 29;
            this.lblOrgSendBungi03.Text = "해당분기 : 2099년 9분기";
            this.lblOrgSendBungi03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOrgSendBungi02
            // 
            this.lblOrgSendBungi02.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi02.Image = global::IxraLia.Properties.Resources._12;
            this.lblOrgSendBungi02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrgSendBungi02.Location = new System.Drawing.Point(33, 272);
            this.lblOrgSendBungi02.Name = "lblOrgSendBungi02";
            this.lblOrgSendBungi02.Size = new System.Drawing.Size(163, 23);
            this.lblOrgSendBungi02.TabIndex = 28;
            this.lblOrgSendBungi02.Text = "해당분기 : 2099년 9분기";
            this.lblOrgSendBungi02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOrgSendBungi01
            // 
            this.lblOrgSendBungi01.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi01.Image = global::IxraLia.Properties.Resources._12;
            this.lblOrgSendBungi01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrgSendBungi01.Location = new System.Drawing.Point(33, 236);
            this.lblOrgSendBungi01.Name = "lblOrgSendBungi01";
            this.lblOrgSendBungi01.Size = new System.Drawing.Size(163, 27);
            this.lblOrgSendBungi01.TabIndex = 27;
            this.lblOrgSendBungi01.Text = "해당분기 : 2099년 9분기";
            this.lblOrgSendBungi01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOrgSendBungi03Result
            // 
            this.lblOrgSendBungi03Result.AutoSize = true;
            this.lblOrgSendBungi03Result.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi03Result.Location = new System.Drawing.Point(202, 308);
            this.lblOrgSendBungi03Result.Name = "lblOrgSendBungi03Result";
            this.lblOrgSendBungi03Result.Size = new System.Drawing.Size(69, 20);
            this.lblOrgSendBungi03Result.TabIndex = 26;
            this.lblOrgSendBungi03Result.Text = "등록완료";
            this.lblOrgSendBungi03Result.Visible = false;
            // 
            // lblOrgSendBungi02Result
            // 
            this.lblOrgSendBungi02Result.AutoSize = true;
            this.lblOrgSendBungi02Result.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi02Result.Location = new System.Drawing.Point(202, 272);
            this.lblOrgSendBungi02Result.Name = "lblOrgSendBungi02Result";
            this.lblOrgSendBungi02Result.Size = new System.Drawing.Size(69, 20);
            this.lblOrgSendBungi02Result.TabIndex = 25;
            this.lblOrgSendBungi02Result.Text = "등록완료";
            this.lblOrgSendBungi02Result.Visible = false;
            // 
            // lblOrgSendBungi01Result
            // 
            this.lblOrgSendBungi01Result.AutoSize = true;
            this.lblOrgSendBungi01Result.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOrgSendBungi01Result.Location = new System.Drawing.Point(202, 236);
            this.lblOrgSendBungi01Result.Name = "lblOrgSendBungi01Result";
            this.lblOrgSendBungi01Result.Size = new System.Drawing.Size(69, 20);
            this.lblOrgSendBungi01Result.TabIndex = 24;
            this.lblOrgSendBungi01Result.Text = "등록완료";
            this.lblOrgSendBungi01Result.Visible = false;
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label109.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label109.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label109.Location = new System.Drawing.Point(22, 175);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(166, 46);
            this.label109.TabIndex = 23;
            this.label109.Text = "제출자료 정보 : 부가세";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel3.Location = new System.Drawing.Point(219, 390);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(134, 20);
            this.linkLabel3.TabIndex = 22;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "기관제출 결과조회";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label110.Location = new System.Drawing.Point(45, 463);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(191, 20);
            this.label110.TabIndex = 21;
            this.label110.Text = "고객지원센터 : 0000-0000";
            this.label110.Visible = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label111.Location = new System.Drawing.Point(232, 107);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(278, 20);
            this.label111.TabIndex = 20;
            this.label111.Text = "인증자료가 기관에 제출 진행 중 입니다.";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(213, 136);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(317, 20);
            this.label112.TabIndex = 19;
            this.label112.Text = "기관제출 시 진행시간은 5분 정도 소요됩니다.";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label113.Location = new System.Drawing.Point(327, 390);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(283, 20);
            this.label113.TabIndex = 18;
            this.label113.Text = " 에서 제출 결과를 확인하실 수 있습니다.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("맑은 고딕", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label114.ForeColor = System.Drawing.Color.Blue;
            this.label114.Location = new System.Drawing.Point(241, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(320, 50);
            this.label114.TabIndex = 17;
            this.label114.Text = "[기관제출 요청중]";

            // 
            // panPrograssProc
            // 
            this.panPrograssProc.Controls.Add(this.lblprgStatusText);
            this.panPrograssProc.Controls.Add(this.prgStatus);
            this.panPrograssProc.Location = new System.Drawing.Point(29, 931);
            this.panPrograssProc.Name = "panPrograssProc";
            this.panPrograssProc.Size = new System.Drawing.Size(413, 50);
            this.panPrograssProc.TabIndex = 14;
            // 
            // lblprgStatusText
            //
            this.lblprgStatusText.AutoSize = true;
            this.lblprgStatusText.BackColor = System.Drawing.Color.Transparent;
            this.lblprgStatusText.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblprgStatusText.Location = new System.Drawing.Point(183, 20);
            this.lblprgStatusText.Name = "lblprgStatusText";
            this.lblprgStatusText.Size = new System.Drawing.Size(55, 15);
            this.lblprgStatusText.TabIndex = 1;
            this.lblprgStatusText.Text = "진행상황";
            // 
            // prgStatus
            // 
            this.prgStatus.Location = new System.Drawing.Point(0, 0);
            this.prgStatus.Name = "prgStatus";
            this.prgStatus.Size = new System.Drawing.Size(413, 50);
            this.prgStatus.TabIndex = 0;
            // 
            // panMenuNavagation
            // 
            this.panMenuNavagation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panMenuNavagation.Controls.Add(this.lblMenuNavagationText);
            this.panMenuNavagation.Controls.Add(this.lblMenuNavagationICN);
            this.panMenuNavagation.Location = new System.Drawing.Point(-1, 46);
            this.panMenuNavagation.Name = "panMenuNavagation";
            this.panMenuNavagation.Size = new System.Drawing.Size(824, 22);
            this.panMenuNavagation.TabIndex = 15;
            // 
            // lblMenuNavagationText
            // 
            this.lblMenuNavagationText.AutoSize = true;
            this.lblMenuNavagationText.Location = new System.Drawing.Point(381, 6);
            this.lblMenuNavagationText.Name = "lblMenuNavagationText";
            this.lblMenuNavagationText.Size = new System.Drawing.Size(383, 12);
            this.lblMenuNavagationText.TabIndex = 1;
            this.lblMenuNavagationText.Text = "사업자 직접제출(법인/개인) > 스마트 A, iPlus(더존) > 부가가치세";
            this.lblMenuNavagationText.Visible = false;
            // 
            // lblMenuNavagationICN
            // 
            this.lblMenuNavagationICN.Image = global::IxraLia.Properties.Resources.홈;
            this.lblMenuNavagationICN.Location = new System.Drawing.Point(352, 2);
            this.lblMenuNavagationICN.Name = "lblMenuNavagationICN";
            this.lblMenuNavagationICN.Size = new System.Drawing.Size(23, 20);
            this.lblMenuNavagationICN.TabIndex = 0;
            this.lblMenuNavagationICN.Visible = false;
            // 
            // panCPACertDataShow
            // 
            this.panCPACertDataShow.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panCPACertDataShow.Controls.Add(this.panPaymentPROC);
            this.panCPACertDataShow.Controls.Add(this.grdCPACertDataShow);
            this.panCPACertDataShow.Controls.Add(this.label192);
            this.panCPACertDataShow.Location = new System.Drawing.Point(3087, 535);
            this.panCPACertDataShow.Name = "panCPACertDataShow";
            this.panCPACertDataShow.Size = new System.Drawing.Size(158, 107);
            this.panCPACertDataShow.TabIndex = 16;


            // 
            // panPaymentPROC
            // 
            this.panPaymentPROC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPaymentPROC.Controls.Add(this.label199);
            this.panPaymentPROC.Controls.Add(this.label198);
            this.panPaymentPROC.Controls.Add(this.panel10);
            this.panPaymentPROC.Controls.Add(this.panel6);
            this.panPaymentPROC.Controls.Add(this.wbDirectPayment);
            this.panPaymentPROC.Controls.Add(this.cancel);
            this.panPaymentPROC.Controls.Add(this.btnREQUESTPayment);
            this.panPaymentPROC.Controls.Add(this.btnDIRECTPayment);
            this.panPaymentPROC.Location = new System.Drawing.Point(767, 133);
            this.panPaymentPROC.Name = "panPaymentPROC";
            this.panPaymentPROC.Size = new System.Drawing.Size(424, 340);
            this.panPaymentPROC.TabIndex = 3;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label199.Location = new System.Drawing.Point(9, 207);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(383, 12);
            this.label199.TabIndex = 8;
            this.label199.Text = "위의 내용으로 결제를 진행하려면 확인버튼을 클릭하시기 바랍니다.";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label198.Location = new System.Drawing.Point(21, 163);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(335, 24);
            this.label198.TabIndex = 7;
            this.label198.Text = "※ 결제요청을 클릭하신 경우 입력한 담당자 핸드폰 번호로\r\n   결제요청 메시지가 전송됩니다.";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.txtCorpManHPNo);
            this.panel10.Controls.Add(this.label197);
            this.panel10.Controls.Add(this.label196);
            this.panel10.Controls.Add(this.txtPayAmount);
            this.panel10.Location = new System.Drawing.Point(10, 85);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(397, 65);
            this.panel10.TabIndex = 6;
            // 
            // txtCorpManHPNo
            // 
            this.txtCorpManHPNo.Location = new System.Drawing.Point(193, 32);
            this.txtCorpManHPNo.Name = "txtCorpManHPNo";
            this.txtCorpManHPNo.Size = new System.Drawing.Size(188, 21);
            this.txtCorpManHPNo.TabIndex = 3;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(18, 34);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(83, 12);
            this.label197.TabIndex = 2;
            this.label197.Text = "담당자 핸드폰";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(18, 8);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(101, 12);
            this.label196.TabIndex = 1;
            this.label196.Text = "총 결제 요청금액";
            // 
            // txtPayAmount
            // 
            this.txtPayAmount.Enabled = false;
            this.txtPayAmount.Location = new System.Drawing.Point(191, 5);
            this.txtPayAmount.Name = "txtPayAmount";
            this.txtPayAmount.Size = new System.Drawing.Size(188, 21);
            this.txtPayAmount.TabIndex = 0;
            this.txtPayAmount.Text = "16500";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label195);
            this.panel6.Controls.Add(this.label194);
            this.panel6.Location = new System.Drawing.Point(10, 16);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(397, 62);
            this.panel6.TabIndex = 5;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(51, 35);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(209, 12);
            this.label195.TabIndex = 5;
            this.label195.Text = "확인서비스 수수료 결제요청 진행 중";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label194.Location = new System.Drawing.Point(50, 15);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(203, 13);
            this.label194.TabIndex = 4;
            this.label194.Text = "확인서비스 수수료 결제요청";
            // 
            // wbDirectPayment
            // 
            this.wbDirectPayment.Location = new System.Drawing.Point(49, 238);
            this.wbDirectPayment.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbDirectPayment.Name = "wbDirectPayment";
            this.wbDirectPayment.Size = new System.Drawing.Size(87, 25);
            this.wbDirectPayment.TabIndex = 4;
            this.wbDirectPayment.Visible = false;
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(302, 287);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(66, 33);
            this.cancel.TabIndex = 2;
            this.cancel.Text = "취소";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // btnREQUESTPayment
            // 
            this.btnREQUESTPayment.Location = new System.Drawing.Point(190, 287);
            this.btnREQUESTPayment.Name = "btnREQUESTPayment";
            this.btnREQUESTPayment.Size = new System.Drawing.Size(95, 33);
            this.btnREQUESTPayment.TabIndex = 1;
            this.btnREQUESTPayment.Text = "결제요청";
            this.btnREQUESTPayment.UseVisualStyleBackColor = true;
            this.btnREQUESTPayment.Click += new System.EventHandler(this.btnREQUESTPayment_Click);
            // 
            // btnDIRECTPayment
            // 
            this.btnDIRECTPayment.Location = new System.Drawing.Point(78, 287);
            this.btnDIRECTPayment.Name = "btnDIRECTPayment";
            this.btnDIRECTPayment.Size = new System.Drawing.Size(95, 33);
            this.btnDIRECTPayment.TabIndex = 0;
            this.btnDIRECTPayment.Text = "직접결제";
            this.btnDIRECTPayment.UseVisualStyleBackColor = true;
            this.btnDIRECTPayment.Click += new System.EventHandler(this.btnDIRECTPayment_Click);
            // 
            // grdCPACertDataShow
            // 
            this.grdCPACertDataShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.grdCPACertDataShow.EnableSort = true;
            this.grdCPACertDataShow.Location = new System.Drawing.Point(27, 100);
            this.grdCPACertDataShow.Name = "grdCPACertDataShow";
            this.grdCPACertDataShow.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grdCPACertDataShow.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grdCPACertDataShow.Size = new System.Drawing.Size(731, 365);
            this.grdCPACertDataShow.TabIndex = 2;
            this.grdCPACertDataShow.TabStop = true;
            this.grdCPACertDataShow.ToolTipText = "";
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label192.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label192.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label192.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label192.Location = new System.Drawing.Point(19, 10);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(188, 47);
            this.label192.TabIndex = 1;
            this.label192.Text = "재무자료조회/확인";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleRight;


            // 
            // panCPACertDataPayment
            // 
            this.panCPACertDataPayment.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panCPACertDataPayment.Controls.Add(this.btnPaymentRequest);
            this.panCPACertDataPayment.Controls.Add(this.grdCPACertDataShowPaymentPan);
            this.panCPACertDataPayment.Controls.Add(this.label193);
            this.panCPACertDataPayment.Location = new System.Drawing.Point(3130, 347);
            this.panCPACertDataPayment.Name = "panCPACertDataPayment";
            this.panCPACertDataPayment.Size = new System.Drawing.Size(143, 137);
            this.panCPACertDataPayment.TabIndex = 17;

            // 
            // btnPaymentRequest
            // 
            this.btnPaymentRequest.Location = new System.Drawing.Point(601, 50);
            this.btnPaymentRequest.Name = "btnPaymentRequest";
            this.btnPaymentRequest.Size = new System.Drawing.Size(164, 40);
            this.btnPaymentRequest.TabIndex = 4;
            this.btnPaymentRequest.Text = "결제요청";
            this.btnPaymentRequest.UseVisualStyleBackColor = true;
            this.btnPaymentRequest.Click += new System.EventHandler(this.btnPaymentRequest_Click);
            // 
            // grdCPACertDataShowPaymentPan
            // 
            this.grdCPACertDataShowPaymentPan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.grdCPACertDataShowPaymentPan.EnableSort = true;
            this.grdCPACertDataShowPaymentPan.Location = new System.Drawing.Point(19, 95);
            this.grdCPACertDataShowPaymentPan.Name = "grdCPACertDataShowPaymentPan";
            this.grdCPACertDataShowPaymentPan.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grdCPACertDataShowPaymentPan.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grdCPACertDataShowPaymentPan.Size = new System.Drawing.Size(746, 399);
            this.grdCPACertDataShowPaymentPan.TabIndex = 3;
            this.grdCPACertDataShowPaymentPan.TabStop = true;
            this.grdCPACertDataShowPaymentPan.ToolTipText = "";
            // 
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label193.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label193.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label193.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label193.Location = new System.Drawing.Point(12, 15);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(188, 47);
            this.label193.TabIndex = 2;
            this.label193.Text = "확인자료 결제요청";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;



            // 
            // panVatSendResultMulti
            // 

            this.panVatSendResultMulti.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiYear02);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiYear01);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg08);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg07);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg06);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg05);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi08);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi08Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi07);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi06);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi05);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi07Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi06Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi05Result);
            this.panVatSendResultMulti.Controls.Add(this.btnShowVatMultiErrREsult);
            this.panVatSendResultMulti.Controls.Add(this.label229);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg04);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg03);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg02);
            this.panVatSendResultMulti.Controls.Add(this.lvlVatMultiImg01);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi04);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi04Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi03);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi02);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi01);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi03Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi02Result);
            this.panVatSendResultMulti.Controls.Add(this.lblVatMultiBungi01Result);
            this.panVatSendResultMulti.Controls.Add(this.label248);
            this.panVatSendResultMulti.Controls.Add(this.label253);
            this.panVatSendResultMulti.Location = new System.Drawing.Point(2010, 207);
            this.panVatSendResultMulti.Name = "panVatSendResultMulti";
            this.panVatSendResultMulti.Size = new System.Drawing.Size(236, 136);
            this.panVatSendResultMulti.TabIndex = 18;
            // 
            // lvlVatMultiYear02
            // 
            this.lvlVatMultiYear02.AutoSize = true;
            this.lvlVatMultiYear02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear02.Location = new System.Drawing.Point(105, 317);
            this.lvlVatMultiYear02.Name = "lvlVatMultiYear02";
            this.lvlVatMultiYear02.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear02.TabIndex = 64;
            this.lvlVatMultiYear02.Text = "회계연도 : 9999년";
            // 
            // lvlVatMultiYear01
            // 
            this.lvlVatMultiYear01.AutoSize = true;
            this.lvlVatMultiYear01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvlVatMultiYear01.Location = new System.Drawing.Point(109, 194);
            this.lvlVatMultiYear01.Name = "lvlVatMultiYear01";
            this.lvlVatMultiYear01.Size = new System.Drawing.Size(155, 15);
            this.lvlVatMultiYear01.TabIndex = 63;
            this.lvlVatMultiYear01.Text = "회계연도 : 9999년";
            // 
            // lvlVatMultiImg08
            // 
            this.lvlVatMultiImg08.AutoSize = true;
            this.lvlVatMultiImg08.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg08.Location = new System.Drawing.Point(271, 399);
            this.lvlVatMultiImg08.Name = "lvlVatMultiImg08";
            this.lvlVatMultiImg08.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg08.TabIndex = 60;
            this.lvlVatMultiImg08.Text = "  ";
            // 
            // lvlVatMultiImg07
            // 
            this.lvlVatMultiImg07.AutoSize = true;
            this.lvlVatMultiImg07.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg07.Location = new System.Drawing.Point(271, 371);
            this.lvlVatMultiImg07.Name = "lvlVatMultiImg07";
            this.lvlVatMultiImg07.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg07.TabIndex = 61;
            this.lvlVatMultiImg07.Text = "  ";
            // 
            // lvlVatMultiImg06
            // 
            this.lvlVatMultiImg06.AutoSize = true;
            this.lvlVatMultiImg06.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg06.Location = new System.Drawing.Point(271, 344);
            this.lvlVatMultiImg06.Name = "lvlVatMultiImg06";
            this.lvlVatMultiImg06.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg06.TabIndex = 62;
            this.lvlVatMultiImg06.Text = "  ";
            // 
            // lvlVatMultiImg05
            // 
            this.lvlVatMultiImg05.AutoSize = true;
            this.lvlVatMultiImg05.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg05.Location = new System.Drawing.Point(271, 319);
            this.lvlVatMultiImg05.Name = "lvlVatMultiImg05";
            this.lvlVatMultiImg05.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg05.TabIndex = 59;
            this.lvlVatMultiImg05.Text = "  ";
            // 
            // lblVatMultiBungi08
            // 
            this.lblVatMultiBungi08.AutoSize = true;
            this.lblVatMultiBungi08.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi08.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi08.Location = new System.Drawing.Point(294, 396);
            this.lblVatMultiBungi08.Name = "lblVatMultiBungi08";
            this.lblVatMultiBungi08.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi08.TabIndex = 58;
            this.lblVatMultiBungi08.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi08.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi08Result
            // 
            this.lblVatMultiBungi08Result.AutoSize = true;
            this.lblVatMultiBungi08Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi08Result.Location = new System.Drawing.Point(424, 396);
            this.lblVatMultiBungi08Result.Name = "lblVatMultiBungi08Result";
            this.lblVatMultiBungi08Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi08Result.TabIndex = 57;
            this.lblVatMultiBungi08Result.Text = "등록완료";
            // 
            // lblVatMultiBungi07
            // 
            this.lblVatMultiBungi07.AutoSize = true;
            this.lblVatMultiBungi07.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi07.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi07.Location = new System.Drawing.Point(294, 368);
            this.lblVatMultiBungi07.Name = "lblVatMultiBungi07";
            this.lblVatMultiBungi07.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi07.TabIndex = 56;
            this.lblVatMultiBungi07.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi07.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi06
            // 
            this.lblVatMultiBungi06.AutoSize = true;
            this.lblVatMultiBungi06.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi06.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi06.Location = new System.Drawing.Point(294, 342);
            this.lblVatMultiBungi06.Name = "lblVatMultiBungi06";
            this.lblVatMultiBungi06.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi06.TabIndex = 55;
            this.lblVatMultiBungi06.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi06.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi05
            // 
            this.lblVatMultiBungi05.AutoSize = true;
            this.lblVatMultiBungi05.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi05.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi05.Location = new System.Drawing.Point(294, 316);
            this.lblVatMultiBungi05.Name = "lblVatMultiBungi05";
            this.lblVatMultiBungi05.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi05.TabIndex = 54;
            this.lblVatMultiBungi05.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi05.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi07Result
            // 
            this.lblVatMultiBungi07Result.AutoSize = true;
            this.lblVatMultiBungi07Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi07Result.Location = new System.Drawing.Point(424, 368);
            this.lblVatMultiBungi07Result.Name = "lblVatMultiBungi07Result";
            this.lblVatMultiBungi07Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi07Result.TabIndex = 53;
            this.lblVatMultiBungi07Result.Text = "등록완료";
            // 
            // lblVatMultiBungi06Result
            // 
            this.lblVatMultiBungi06Result.AutoSize = true;
            this.lblVatMultiBungi06Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi06Result.Location = new System.Drawing.Point(424, 342);
            this.lblVatMultiBungi06Result.Name = "lblVatMultiBungi06Result";
            this.lblVatMultiBungi06Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi06Result.TabIndex = 52;
            this.lblVatMultiBungi06Result.Text = "등록완료";
            // 
            // lblVatMultiBungi05Result
            // 
            this.lblVatMultiBungi05Result.AutoSize = true;
            this.lblVatMultiBungi05Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi05Result.Location = new System.Drawing.Point(424, 316);
            this.lblVatMultiBungi05Result.Name = "lblVatMultiBungi05Result";
            this.lblVatMultiBungi05Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi05Result.TabIndex = 51;
            this.lblVatMultiBungi05Result.Text = "등록완료";
            // 
            // btnShowVatMultiErrREsult
            // 
            this.btnShowVatMultiErrREsult.Location = new System.Drawing.Point(576, 114);
            this.btnShowVatMultiErrREsult.Name = "btnShowVatMultiErrREsult";
            this.btnShowVatMultiErrREsult.Size = new System.Drawing.Size(101, 33);
            this.btnShowVatMultiErrREsult.TabIndex = 50;
            this.btnShowVatMultiErrREsult.Text = "오류상태보기";
            this.btnShowVatMultiErrREsult.UseVisualStyleBackColor = true;
            this.btnShowVatMultiErrREsult.Visible = false;
            this.btnShowVatMultiErrREsult.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // label229
            // 
            this.label229.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label229.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label229.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.label229.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label229.Location = new System.Drawing.Point(31, 57);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(140, 46);
            this.label229.TabIndex = 49;
            this.label229.Text = "자료등록 결과";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lvlVatMultiImg04
            // 
            this.lvlVatMultiImg04.AutoSize = true;
            this.lvlVatMultiImg04.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg04.Location = new System.Drawing.Point(269, 275);
            this.lvlVatMultiImg04.Name = "lvlVatMultiImg04";
            this.lvlVatMultiImg04.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg04.TabIndex = 21;
            this.lvlVatMultiImg04.Text = "  ";
            // 
            // lvlVatMultiImg03
            // 
            this.lvlVatMultiImg03.AutoSize = true;
            this.lvlVatMultiImg03.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg03.Location = new System.Drawing.Point(269, 247);
            this.lvlVatMultiImg03.Name = "lvlVatMultiImg03";
            this.lvlVatMultiImg03.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg03.TabIndex = 21;
            this.lvlVatMultiImg03.Text = "  ";
            // 
            // lvlVatMultiImg02
            // 
            this.lvlVatMultiImg02.AutoSize = true;
            this.lvlVatMultiImg02.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg02.Location = new System.Drawing.Point(269, 220);
            this.lvlVatMultiImg02.Name = "lvlVatMultiImg02";
            this.lvlVatMultiImg02.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg02.TabIndex = 21;
            this.lvlVatMultiImg02.Text = "  ";
            // 
            // lvlVatMultiImg01
            // 
            this.lvlVatMultiImg01.AutoSize = true;
            this.lvlVatMultiImg01.Image = global::IxraLia.Properties.Resources._12;
            this.lvlVatMultiImg01.Location = new System.Drawing.Point(269, 195);
            this.lvlVatMultiImg01.Name = "lvlVatMultiImg01";
            this.lvlVatMultiImg01.Size = new System.Drawing.Size(17, 12);
            this.lvlVatMultiImg01.TabIndex = 20;
            this.lvlVatMultiImg01.Text = "  ";
            // 
            // lblVatMultiBungi04
            // 
            this.lblVatMultiBungi04.AutoSize = true;
            this.lblVatMultiBungi04.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi04.Location = new System.Drawing.Point(292, 272);
            this.lblVatMultiBungi04.Name = "lblVatMultiBungi04";
            this.lblVatMultiBungi04.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi04.TabIndex = 18;
            this.lblVatMultiBungi04.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi04Result
            // 
            this.lblVatMultiBungi04Result.AutoSize = true;
            this.lblVatMultiBungi04Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi04Result.Location = new System.Drawing.Point(422, 272);
            this.lblVatMultiBungi04Result.Name = "lblVatMultiBungi04Result";
            this.lblVatMultiBungi04Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi04Result.TabIndex = 17;
            this.lblVatMultiBungi04Result.Text = "등록완료";
            // 
            // lblVatMultiBungi03
            // 
            this.lblVatMultiBungi03.AutoSize = true;
            this.lblVatMultiBungi03.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi03.Location = new System.Drawing.Point(292, 244);
            this.lblVatMultiBungi03.Name = "lblVatMultiBungi03";
            this.lblVatMultiBungi03.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi03.TabIndex = 12;
            this.lblVatMultiBungi03.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi02
            // 
            this.lblVatMultiBungi02.AutoSize = true;
            this.lblVatMultiBungi02.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi02.Location = new System.Drawing.Point(292, 218);
            this.lblVatMultiBungi02.Name = "lblVatMultiBungi02";
            this.lblVatMultiBungi02.Size = new System.Drawing.Size(207, 15);
            this.lblVatMultiBungi02.TabIndex = 11;
            this.lblVatMultiBungi02.Text = "해당분기 : 2099년 9분기";
            this.lblVatMultiBungi02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVatMultiBungi01
            // 
            this.lblVatMultiBungi01.AutoSize = true;
            this.lblVatMultiBungi01.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVatMultiBungi01.Location = new System.Drawing.Point(292, 192);
            this.lblVatMultiBungi01.Name = "lblVatMultiBungi01";
            this.lblVatMultiBungi01.Size = new System.Drawing.Size(111, 15);
            this.lblVatMultiBungi01.TabIndex = 10;
            this.lblVatMultiBungi01.Text = "분기 : 9분기";
            this.lblVatMultiBungi01.TextAlign = System.Drawing.ContentAlignment.TopRight;
        }
    }
}
