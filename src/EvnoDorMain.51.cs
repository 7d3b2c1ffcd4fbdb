/*
 * Finishes setting up the main form: styles the result labels, adds the top-level panels, then
 * resumes each container's layout.
 */
using System;
using System.Windows.Forms;

using System.Net; // json__
using System.Net.Json; // json__

using System.Drawing;
using System.Security.Permissions;
using System.Runtime.InteropServices; // dll
using SourceGrid;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Panels added earlier sit higher in z-order, because the control at index 0 is drawn on
        /// top.
        /// </summary>
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvnoDorMain));
            // 
            // lblVatMultiBungi03Result
            // 
            this.lblVatMultiBungi03Result.AutoSize = true;
            this.lblVatMultiBungi03Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi03Result.Location = new System.Drawing.Point(422, 244);
            this.lblVatMultiBungi03Result.Name = "lblVatMultiBungi03Result";
            this.lblVatMultiBungi03Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi03Result.TabIndex = 9;
            this.lblVatMultiBungi03Result.Text = "등록완료";
            // 
            // lblVatMultiBungi02Result
            // 
            this.lblVatMultiBungi02Result.AutoSize = true;
            this.lblVatMultiBungi02Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi02Result.Location = new System.Drawing.Point(422, 218);
            this.lblVatMultiBungi02Result.Name = "lblVatMultiBungi02Result";
            this.lblVatMultiBungi02Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi02Result.TabIndex = 8;
            this.lblVatMultiBungi02Result.Text = "등록완료";
            // 
            // lblVatMultiBungi01Result
            // 
            this.lblVatMultiBungi01Result.AutoSize = true;
            this.lblVatMultiBungi01Result.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVatMultiBungi01Result.Location = new System.Drawing.Point(422, 192);
            this.lblVatMultiBungi01Result.Name = "lblVatMultiBungi01Result";
            this.lblVatMultiBungi01Result.Size = new System.Drawing.Size(75, 15);
            this.lblVatMultiBungi01Result.TabIndex = 7;
            this.lblVatMultiBungi01Result.Text = "등록완료";
            // 
            // label248
            // 
            this.label248.Font = new System.Drawing.Font("돋움체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label248.Image = global::IxraLia.Properties.Resources._12;
            this.label248.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label248.Location = new System.Drawing.Point(33, 148);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(226, 25);
            this.label248.TabIndex = 6;
            this.label248.Text = "제출자료 정보 : 부가세";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("돋움체", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label253.ForeColor = System.Drawing.Color.Blue;
            this.label253.Location = new System.Drawing.Point(251, 41);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(331, 37);
            this.label253.TabIndex = 0;
            this.label253.Text = "[자료 등록 결과]";
            this.label253.Visible = false;
            // 
            // EvnoDorMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(3297, 1054);
            this.Controls.Add(this.panMenuNavagation);
            this.Controls.Add(this.panAttachFile);
            this.Controls.Add(this.panVatSendResultMulti);
            this.Controls.Add(this.panShowAgree);
            this.Controls.Add(this.panShowSubmitData);
            this.Controls.Add(this.panCPACertDataShow);
            this.Controls.Add(this.panCPACertDataPayment);
            this.Controls.Add(this.panSelectOrg);
            this.Controls.Add(this.panShowRegAnsSubmitResult);
            this.Controls.Add(this.panPrograssProc);
            this.Controls.Add(this.panBaseInfoInput);
            this.Controls.Add(this.panShowSubmitOrgResult);
            this.Controls.Add(this.panShowVatSubmitOrgResult);
            this.Controls.Add(this.panRptSendResult);
            this.Controls.Add(this.panWebControl);
            this.Controls.Add(this.panMainBody);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panTop);
            this.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EvnoDorMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Biz-Q (Business Quick)  ( 고객지원 : 1500-0000 )";
            this.Load += new System.EventHandler(this.EvnoDorMain_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMainBody.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panErpType.ResumeLayout(false);
            this.panErpType.PerformLayout();
            this.panSelIssuerP1.ResumeLayout(false);
            this.panSelIssuerP1.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panBaseInfoInput.ResumeLayout(false);
            this.panBaseInfoInput.PerformLayout();
            this.panAcpaInfo.ResumeLayout(false);
            this.panAcpaInfo.PerformLayout();
            this.panIssuerInfo.ResumeLayout(false);
            this.panIssuerInfo.PerformLayout();
            this.panRptInfo.ResumeLayout(false);
            this.panRptInfo.PerformLayout();
            this.panCorpGbnBd.ResumeLayout(false);
            this.panCorpGbnBd.PerformLayout();
            this.panWebControl.ResumeLayout(false);
            this.panRptSendResult.ResumeLayout(false);
            this.panRptSendResult.PerformLayout();
            this.panSelectOrg.ResumeLayout(false);
            this.panSelectOrg.PerformLayout();
            this.panChkPerBUBNo.ResumeLayout(false);
            this.panChkPerBUBNo.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxpanChkPerBUBNo)).EndInit();
            this.panShowAgree.ResumeLayout(false);
            this.panShowAgree.PerformLayout();
            this.panCPACertInfo.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panShowSubmitOrgResult.ResumeLayout(false);
            this.panShowSubmitOrgResult.PerformLayout();
            this.panAttachFile.ResumeLayout(false);
            this.panAttachDzKicomFs.ResumeLayout(false);
            this.panAttachDzKicomFs.PerformLayout();
            this.panDzKicomFs1.ResumeLayout(false);
            this.panDzKicomFs1.PerformLayout();
            this.panFSHometaxSCRP.ResumeLayout(false);
            this.panFSHometaxSCRP.PerformLayout();
            this.panHometaxStdFs.ResumeLayout(false);
            this.panHometaxStdFs.PerformLayout();
            this.panPdfStdFs3.ResumeLayout(false);
            this.panPdfStdFs3.PerformLayout();
            this.panPdfStdFs2.ResumeLayout(false);
            this.panPdfStdFs2.PerformLayout();
            this.panPdfStdFs1.ResumeLayout(false);
            this.panPdfStdFs1.PerformLayout();
            this.panDzKicomFs3.ResumeLayout(false);
            this.panDzKicomFs3.PerformLayout();
            this.panDzKicomFs2.ResumeLayout(false);
            this.panDzKicomFs2.PerformLayout();
            this.panAttachFileEtcErpSerise.ResumeLayout(false);
            this.panAttachFileMCGExcelSerise.ResumeLayout(false);
            this.panAttachFileMCGExcelVat.ResumeLayout(false);
            this.panAttachFileMCGExcelVat.PerformLayout();
            this.panAttachFileMCGExcelFs.ResumeLayout(false);
            this.panAttachFileMCGExcelFs.PerformLayout();
            this.panAttachFileEtcErpFs.ResumeLayout(false);
            this.panAttachFileEtcErpFs.PerformLayout();
            this.panFSHometaxSCRPEtcErp.ResumeLayout(false);
            this.panFSHometaxSCRPEtcErp.PerformLayout();
            this.panAttachFileEtcErpVat.ResumeLayout(false);
            this.panAttachFileEtcErpVat.PerformLayout();
            this.panEtcErpVatGroup02.ResumeLayout(false);
            this.panEtcErpVatGroup02.PerformLayout();
            this.panEtcErpVatMakeType02.ResumeLayout(false);
            this.panEtcErpVatMakeType02.PerformLayout();
            this.panEtcErpVat02StartType.ResumeLayout(false);
            this.panEtcErpVat02StartType.PerformLayout();
            this.panEtcErpVatGroup01.ResumeLayout(false);
            this.panEtcErpVatGroup01.PerformLayout();
            this.panEtcErpVatMakeType01.ResumeLayout(false);
            this.panEtcErpVatMakeType01.PerformLayout();
            this.panEtcErpVat01StartType.ResumeLayout(false);
            this.panEtcErpVat01StartType.PerformLayout();
            this.panAttachDzVat.ResumeLayout(false);
            this.panAttachDzVat.PerformLayout();
            this.panDzVatGroup02.ResumeLayout(false);
            this.panDzVatGroup02.PerformLayout();
            this.panDzVatMakeType02.ResumeLayout(false);
            this.panDzVatMakeType02.PerformLayout();
            this.panDzVatStartType02.ResumeLayout(false);
            this.panDzVatStartType02.PerformLayout();
            this.panDzVatGroup01.ResumeLayout(false);
            this.panDzVatGroup01.PerformLayout();
            this.panDzVatMakeType01.ResumeLayout(false);
            this.panDzVatMakeType01.PerformLayout();
            this.panDzVatStartType01.ResumeLayout(false);
            this.panDzVatStartType01.PerformLayout();
            this.panAttachKicomVat.ResumeLayout(false);
            this.panAttachKicomVat.PerformLayout();
            this.panKicomVatStartType.ResumeLayout(false);
            this.panKicomVatStartType.PerformLayout();
            this.panAttachErsFile.ResumeLayout(false);
            this.panAttachErsFile.PerformLayout();
            this.panShowSubmitData.ResumeLayout(false);
            this.panShowVatData.ResumeLayout(false);
            this.panShowVatData.PerformLayout();
            this.tabVat02SubmitData.ResumeLayout(false);
            this.tabVat5.ResumeLayout(false);
            this.tabVat5.PerformLayout();
            this.gridVat02Tab01Info.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.tabVat6.ResumeLayout(false);
            this.tabVat6.PerformLayout();
            this.tabVat7.ResumeLayout(false);
            this.tabVat7.PerformLayout();
            this.tabVat8.ResumeLayout(false);
            this.tabVat8.PerformLayout();
            this.tabVat01SubmitData.ResumeLayout(false);
            this.tabVat1.ResumeLayout(false);
            this.tabVat1.PerformLayout();
            this.gridVat01Tab01Info.ResumeLayout(false);
            this.panShowCPADataLst.ResumeLayout(false);
            this.tabVat2.ResumeLayout(false);
            this.tabVat2.PerformLayout();
            this.tabVat3.ResumeLayout(false);
            this.tabVat3.PerformLayout();
            this.tabVat4.ResumeLayout(false);
            this.tabVat4.PerformLayout();
            this.gridVat01Tab04Info.ResumeLayout(false);
            this.panVatSendResult.ResumeLayout(false);
            this.panVatSendResult.PerformLayout();
            this.panShowFsData.ResumeLayout(false);
            this.panShowFsData.PerformLayout();
            this.tabFsYear03.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabFsYear01.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabFsYear02.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.panShowERSData.ResumeLayout(false);
            this.panShowERSData.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage33.ResumeLayout(false);
            this.tabPage33.PerformLayout();
            this.tabPage34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHometax)).EndInit();
            this.tabPage35.ResumeLayout(false);
            this.tabPage35.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.panShowRegAnsSubmitResult.ResumeLayout(false);
            this.panShowVatSubmitOrgResult.ResumeLayout(false);
            this.panShowVatSubmitOrgResult.PerformLayout();
            this.panPrograssProc.ResumeLayout(false);
            this.panPrograssProc.PerformLayout();
            this.panMenuNavagation.ResumeLayout(false);
            this.panMenuNavagation.PerformLayout();
            this.panCPACertDataShow.ResumeLayout(false);
            this.panPaymentPROC.ResumeLayout(false);
            this.panPaymentPROC.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panCPACertDataPayment.ResumeLayout(false);
            this.panVatSendResultMulti.ResumeLayout(false);
            this.panVatSendResultMulti.PerformLayout();
            this.ResumeLayout(false);
        }
    } // End of class..
} // End of namespace..
