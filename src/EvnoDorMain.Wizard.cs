using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        #region 시작 / 위저드 단계 이동

        /// <summary>
        /// 프로그램 시작 : 첫 화면(자료등록 선택)만 보이고, 창은 보이는 배치 크기로 줄인다.
        /// </summary>
        private void EvnoDorMain_Load(object sender, EventArgs e)
        {
            // 디자인 때의 창(3297x1054)은 화면들을 나란히 늘어놓은 것이다. 실행 때는 상단, 본문, 하단만 보인다.
            this.ClientSize = new Size(826, 661);
            this.CenterToScreen();

            btnHome_Click(sender, e);
            resultLinks_Init();

            // 최초실행시 버전체크. 회신은 쓰지 않는다. 서버에 닿지 않아도 프로그램은 시작한다.
            try
            {
                BizQStargingVerCheck();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 위저드의 "다음" 단추. 글자(btnRegNext.Text)와 currentStage 로 다음 단계를 정한다.
        /// </summary>
        private void btnRegNext_Click(object sender, EventArgs e)
        {
            if (btnRegNext.Text == "자료등록 완료하기")
            {
                submitDataAnsShowResult();
                return;
            }

            // 기관을 고르지 않았거나 대표자 주민등록번호가 맞지 않으면 이 화면에 남는다 (결과 화면은 제출이 보인다).
            if (btnRegNext.Text == "기관선택 완료")
            {
                submitSelectedOrgData();
                return;
            }

            if (btnRegNext.Text == "결제요청 진행하기")
            {
                requestCPACertPayment();
                return;
            }

            switch (currentStage)
            {
                case "MainBody":
                    // 기타 회계프로그램은 프로그램 이름이 있어야 한다 (submitRegInfo 가 packageName 으로 보낸다).
                    if (radEtcErp.Checked && (txtEtcErpName.Text.Trim() == "" || cmbEtcErpName.SelectedIndex <= 0))
                    {
                        MessageBox.Show("회계프로그램을 선택하여 주시기 바랍니다.");
                        return;
                    }
                    lblMenuNavagationText.Text = (radCpa.Checked ? radCpa.Text : radCorp.Text) + " > " + selectedErpName() + " > " + selectedDataKindName();
                    lblMenuNavagationICN.Visible = true;
                    lblMenuNavagationText.Visible = true;
                    panShowAgree_init();
                    break;

                case "ShowAgree":
                    if (!chkLicenseAgreed.Checked)
                    {
                        MessageBox.Show("개인정보 및 자료수집 동의 내용을 확인하고 동의하여 주시기 바랍니다.");
                        return;
                    }
                    // 세무대리인은 재무자료 확인 및 검증 정보를 입력한 뒤(입력완료) 기본정보로 간다.
                    if (radCpa.Checked)
                    {
                        // 제출할 수임기업을 먼저 고른다.
                        if (!pickCpaClientCompany())
                        {
                            return;
                        }
                        // 디자인 때 동의 화면 오른쪽 밖에 놓인 검증 화면을 동의 화면 가운데에 띄운다.
                        panCPACertInfo.Location = new Point(150, 33);
                        panCPACertInfo.Visible = true;
                        panCPACertInfo.BringToFront();
                        return;
                    }
                    panBaseInfoInput_init();
                    break;

                case "BaseInfoInput":
                    if ((txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text).Trim() == "")
                    {
                        MessageBox.Show("사업자등록번호를 입력하여 주시기 바랍니다.");
                        txtCorpBizNo1.Focus();
                        return;
                    }
                    if (chkSenderEqual.Checked)
                    {
                        chkSenderEqual_CheckedChanged(chkSenderEqual, EventArgs.Empty);
                    }
                    try
                    {
                        // 폐업여부 회신(txtBizCloseIS)이 "Y" 이면 안내하고 입력화면에 남는다.
                        BizQCheckClosedBiz();
                        if (txtBizCloseIS.Text == "Y")
                        {
                            fsClosedBizMsg.ShowDialog();
                            return;
                        }
                        submitRegInfo();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("서버와 통신 중 오류가 발생하였습니다. 잠시후 다시시도해주세요.\n" + ex.Message);
                        return;
                    }
                    panAttachFile_init();
                    break;

                case "AttachFile":
                    parseAttechedFile();
                    break;
            }
        }

        /// <summary>
        /// "이전" : prevStage 의 화면으로 돌아간다.
        /// </summary>
        private void btnBefore_Click(object sender, EventArgs e)
        {
            switch (prevStage)
            {
                case "MainBody":
                    btnHome_Click(sender, e);
                    break;
                case "ShowAgree":
                    panShowAgree_init();
                    break;
                case "BaseInfoInput":
                    panBaseInfoInput_init();
                    break;
                case "AttachFile":
                    panAttachFile_init();
                    break;
            }
        }

        /// <summary>
        /// "다음" (숨김) : btnRegNext 와 같다.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            btnRegNext_Click(sender, e);
        }

        #endregion

        #region 화면 보이기

        /// <summary>
        /// 모든 화면을 숨기고 stagePanel 만 본문 자리 (2,52) 825x556 에 보인다.
        /// </summary>
        private void showStagePanel(Panel stagePanel, string stage)
        {
            allPanVisibleSetFalse();

            stagePanel.Location = new Point(2, 52);
            stagePanel.Size = new Size(825, 556);
            stagePanel.Visible = true;

            currentStage = stage;
        }

        /// <summary>
        /// 앞 단계로 돌아갈 수 있는 입력 화면 : "이전" 을 보이고 "자료등록 진행하기" 로 둔다.
        /// </summary>
        private void showInputStage(Panel stagePanel, string stage, string beforeStage)
        {
            showStagePanel(stagePanel, stage);
            prevStage = beforeStage;

            btnRegNext.Visible = true;
            btnRegNext.Enabled = true;
            btnRegNext.Text = "자료등록 진행하기";
            btnBefore.Visible = true;
        }

        /// <summary>
        /// 결과 화면 : 다시 보내지 않도록 "다음" 과 "이전" 을 숨긴다 ("처음으로" 가 되살린다).
        /// </summary>
        private void showResultStage(Panel stagePanel, string stage)
        {
            showStagePanel(stagePanel, stage);

            btnRegNext.Visible = false;
            btnBefore.Visible = false;
        }

        /// <summary>
        /// 개인정보 및 자료수집 동의 화면.
        /// </summary>
        private void panShowAgree_init()
        {
            showInputStage(panShowAgree, "ShowAgree", "MainBody");
        }

        /// <summary>
        /// 기본정보 입력 화면. 동의 화면에 적은 회사 정보가 있으면 빈 칸에 옮겨 둔다.
        /// </summary>
        private void panBaseInfoInput_init()
        {
            showInputStage(panBaseInfoInput, "BaseInfoInput", "ShowAgree");

            lblErpTypeBd.Text = selectedErpName();

            if (txtCorpNmBd.Text == "" && txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text == "")
            {
                txtCorpNmBd.Text = txtAgreedCorpNm.Text;
                txtCorpBizNo1.Text = txtAgreedCorpBizNo1.Text;
                txtCorpBizNo2.Text = txtAgreedCorpBizNo2.Text;
                txtCorpBizNo3.Text = txtAgreedCorpBizNo3.Text;
                txtCorpBubNo1.Text = txtAgreedCorpBubNo1.Text;
                txtCorpBubNo2.Text = txtAgreedCorpBubNo2.Text;
            }
        }

        /// <summary>
        /// 첨부파일 화면. 회계프로그램 x 등록자료에 맞는 첨부 패널 하나만 보인다.
        /// </summary>
        private void panAttachFile_init()
        {
            showInputStage(panAttachFile, "AttachFile", "BaseInfoInput");

            panAttachDzKicomFs.Visible = false;
            panAttachDzVat.Visible = false;
            panAttachKicomVat.Visible = false;
            panAttachErsFile.Visible = false;
            panAttachFileEtcErpSerise.Visible = false;
            panAttachFileEtcErpFs.Visible = false;
            panAttachFileEtcErpVat.Visible = false;
            panAttachFileMCGExcelSerise.Visible = false;
            panAttachFileMCGExcelFs.Visible = false;
            panAttachFileMCGExcelVat.Visible = false;

            Panel attachPanel;
            if (radCrPr.Checked || radWo.Checked)
            {
                // 법인세/종합소득세, 원천세 : 어느 회계프로그램이든 전자신고파일
                attachPanel = panAttachErsFile;
            }
            else if (useMCGExcel.Checked)
            {
                attachPanel = panAttachFileEtcErpSerise;
                fillParentPanel(panAttachFileMCGExcelSerise);
                fillParentPanel(radFs.Checked ? panAttachFileMCGExcelFs : panAttachFileMCGExcelVat);
            }
            else if (radEtcErp.Checked)
            {
                attachPanel = panAttachFileEtcErpSerise;
                fillParentPanel(radFs.Checked ? panAttachFileEtcErpFs : panAttachFileEtcErpVat);
                if (radFs.Checked)
                {
                    radEtcErpFs_CheckedChanged(radEtcErpFs, EventArgs.Empty);
                }
            }
            else if (radKicom.Checked)
            {
                attachPanel = radFs.Checked ? panAttachDzKicomFs : panAttachKicomVat;
            }
            else
            {
                // 더존(스마트 A), 더존(I-CUBE)
                attachPanel = radFs.Checked ? panAttachDzKicomFs : panAttachDzVat;
            }

            // 재무제표 자료 구분은 처음부터 체크되어 있어 CheckedChanged 가 오지 않으므로 직접 부른다.
            if (attachPanel == panAttachDzKicomFs)
            {
                radDzKicomFs_CheckedChanged(radDzKicomFs, EventArgs.Empty);
            }

            attachPanel.Location = new Point(10, 80);
            attachPanel.Size = new Size(805, 470);
            attachPanel.AutoScroll = true;
            attachPanel.Visible = true;
        }

        /// <summary>
        /// 묶음 패널 안의 패널 하나를 부모 크기로 채워 보인다.
        /// </summary>
        private void fillParentPanel(Panel childPanel)
        {
            childPanel.Location = new Point(0, 0);
            childPanel.Dock = DockStyle.Fill;
            childPanel.AutoScroll = true;
            childPanel.Visible = true;
        }

        /// <summary>
        /// 등록자료 확인 화면. 미리보기(재무제표/부가세/전자신고)는 부르는 곳이 곧바로 보인다.
        /// btnRegNext 의 글자는 부르는 곳이 정한다.
        /// </summary>
        private void panShowSubmitData_init()
        {
            showStagePanel(panShowSubmitData, "ShowSubmitData");
            prevStage = "AttachFile";
            btnBefore.Visible = true;

            panShowFsData.Visible = false;
            panShowERSData.Visible = false;
            panel2.Visible = false;
        }

        /// <summary>
        /// 재무제표 등록 결과 화면 (글자는 submitDataAnsShowResult 가 채운다).
        /// </summary>
        private void panRptSendResult_init()
        {
            showResultStage(panRptSendResult, "RptSendResult");
        }

        /// <summary>
        /// 부가세 등록 결과 화면.
        /// </summary>
        private void panVatSendResult_init()
        {
            showResultStage(panVatSendResult, "VatSendResult");
        }

        /// <summary>
        /// 제출기관 선택 준비 : 기관 체크를 모두 풀고 대표자 주민등록번호 확인창을 닫은 뒤, 이전에 제출(동의)한 기관을 체크한다.
        /// 패널의 배치와 단계는 부르는 곳이 정한다.
        /// </summary>
        private void chkSelectOrg_Init()
        {
            foreach (Control control in panSelectOrg.Controls)
            {
                if (control is CheckBox)
                {
                    ((CheckBox)control).Checked = false;
                }
            }

            txtForORGBubNo1.Text = "";
            txtForORGBubNo2.Text = "";
            chkConFirminValidBubNo.Checked = false;
            panChkPerBUBNo.Visible = false;

            checkAgreedOrgs();
        }

        /// <summary>
        /// 재무제표 기관제출 요청 결과 화면.
        /// </summary>
        private void panShowSubmitOrgResult_init()
        {
            showResultStage(panShowSubmitOrgResult, "SubmitOrgResult");
        }

        /// <summary>
        /// 부가세 기관제출 요청 결과 화면.
        /// </summary>
        private void panShowVatSubmitOrgResult_init()
        {
            showResultStage(panShowVatSubmitOrgResult, "VatSubmitOrgResult");
        }

        /// <summary>
        /// 자료등록 결과조회 화면 (화면 안의 조회).
        /// </summary>
        private void panShowRegAnsSubmitResult_init()
        {
            showResultStage(panShowRegAnsSubmitResult, "RegAnsSubmitResult");
        }

        /// <summary>
        /// 세무대리인 결제요청 화면.
        /// </summary>
        private void panCPACertDataPayment_init()
        {
            showResultStage(panCPACertDataPayment, "CPACertDataPayment");
        }

        /// <summary>
        /// 민원증명 자료 보기 (panShowSubmitData 안의 panel2).
        /// </summary>
        private void panel2_init()
        {
            showResultStage(panShowSubmitData, "MWData");

            panShowFsData.Visible = false;
            panShowERSData.Visible = false;
            panel2.Location = new Point(0, 0);
            panel2.Size = new Size(825, 556);
            panel2.Visible = true;
            panel2.BringToFront();
        }

        /// <summary>
        /// 고른 회계프로그램의 이름 (기타는 프로그램 이름).
        /// </summary>
        private string selectedErpName()
        {
            if (radEtcErp.Checked)
            {
                return txtEtcErpName.Text;
            }
            if (useMCGExcel.Checked)
            {
                return useMCGExcel.Text;
            }
            if (radKicom.Checked)
            {
                return radKicom.Text;
            }
            return radDuzonICUBE.Checked ? radDuzonICUBE.Text : radDuzon.Text;
        }

        /// <summary>
        /// 고른 등록자료의 이름.
        /// </summary>
        private string selectedDataKindName()
        {
            if (radVat.Checked)
            {
                return radVat.Text;
            }
            if (radCrPr.Checked)
            {
                return radCrPr.Text;
            }
            if (radWo.Checked)
            {
                return radWo.Text;
            }
            return radFs.Text;
        }

        #endregion

        #region 첫 화면 : 제출자, 등록자료, 회계프로그램

        private void radCorp_CheckedChanged(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radCpa_CheckedChanged(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radFs_CheckedChanged(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radVat_CheckedChanged(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radCrPr_CheckedChanged_1(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radWo_CheckedChanged_1(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        private void radDuzon_CheckedChanged(object sender, EventArgs e)
        {
            setMainBodyChoice();
        }

        /// <summary>
        /// 기타 회계프로그램이면 목록에서 고른 이름, 아니면 처음 값 "더존패키지" 가 등록할 프로그램 이름이다.
        /// </summary>
        private void radEtcErp_CheckedChanged(object sender, EventArgs e)
        {
            if (radEtcErp.Checked)
            {
                cmbEtcErpName_SelectedIndexChanged(sender, e);
            }
            else
            {
                txtEtcErpName.Text = "더존패키지";
            }
            setMainBodyChoice();
        }

        /// <summary>
        /// 기타 회계프로그램 이름 : 목록에서 고른 이름, "직접입력" 이면 입력칸의 글자.
        /// </summary>
        private void cmbEtcErpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbEtcErpName.Text == "직접입력")
            {
                txtEtcErpName.Text = "";
                txtEtcErpName.Focus();
            }
            else if (cmbEtcErpName.SelectedIndex > 0)
            {
                txtEtcErpName.Text = cmbEtcErpName.Text;
            }
            else
            {
                txtEtcErpName.Text = "";
            }
            setMainBodyChoice();
        }

        private void cmbEtcErpName_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbEtcErpName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        /// <summary>
        /// 첫 화면의 선택에 따라 딸린 컨트롤을 보이거나 숨긴다.
        /// </summary>
        private void setMainBodyChoice()
        {
            cmbEtcErpName.Visible = radEtcErp.Checked;
            txtEtcErpName.Visible = radEtcErp.Checked && cmbEtcErpName.Text == "직접입력";
            btnETCErpExcelDownload.Visible = radEtcErp.Checked && (radFs.Checked || radVat.Checked);

            // 사업자 직접제출이면 제출자 정보는 제출자료 정보와 같다.
            chkSenderEqual.Checked = radCorp.Checked;
        }

        #endregion

        #region 동의 화면 : 세무대리인 재무자료 확인 및 검증

        private void btnCPACERTOK_Click(object sender, EventArgs e)
        {
            panCPACertInfo.Visible = false;
            panBaseInfoInput_init();
        }

        private void btnCPACERTCANCEL_Click(object sender, EventArgs e)
        {
            panCPACertInfo.Visible = false;
        }

        #endregion

        #region 기본정보 화면

        /// <summary>
        /// 업종코드 선택 : 업종코드와 업종명을 받아 읽기전용 칸에 넣는다.
        /// </summary>
        private void btnSELUptaeCode_Click(object sender, EventArgs e)
        {
            using (Form frm = new Form())
            {
                TextBox txtCode = new TextBox();
                TextBox txtName = new TextBox();
                Button btnOk = new Button();

                frm.Text = "업종코드 선택";
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ClientSize = new Size(300, 110);
                frm.Controls.Add(new Label() { Text = "업종코드", Location = new Point(10, 14), AutoSize = true });
                frm.Controls.Add(new Label() { Text = "업종명", Location = new Point(10, 44), AutoSize = true });
                txtCode.Location = new Point(80, 10);
                txtCode.Size = new Size(100, 21);
                txtCode.MaxLength = 6;
                txtCode.Text = txtCorpUptaeCD.Text;
                txtName.Location = new Point(80, 40);
                txtName.Size = new Size(200, 21);
                txtName.Text = txtCorpUptaeNm.Text;
                btnOk.Text = "확인";
                btnOk.Location = new Point(110, 75);
                btnOk.DialogResult = DialogResult.OK;
                frm.Controls.Add(txtCode);
                frm.Controls.Add(txtName);
                frm.Controls.Add(btnOk);
                frm.AcceptButton = btnOk;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtCorpUptaeCD.Text = txtCode.Text.Trim();
                    txtCorpUptaeNm.Text = txtName.Text.Trim();
                }
            }
        }

        /// <summary>
        /// 제출자가 제출자료의 사업자와 같으면 그 정보를 제출자 칸에 옮긴다.
        /// </summary>
        private void chkSenderEqual_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSenderEqual.Checked)
            {
                txtIssuerNameBd.Text = txtCorpNmBd.Text;
                txtIssuerBizNo1.Text = txtCorpBizNo1.Text;
                txtIssuerBizNo2.Text = txtCorpBizNo2.Text;
                txtIssuerBizNo3.Text = txtCorpBizNo3.Text;
                txtIssuerBubNo1.Text = txtCorpBubNo1.Text;
                txtIssuerBubNo2.Text = txtCorpBubNo2.Text;
            }
            else
            {
                txtIssuerNameBd.Text = "";
                txtIssuerBizNo1.Text = "";
                txtIssuerBizNo2.Text = "";
                txtIssuerBizNo3.Text = "";
                txtIssuerBubNo1.Text = "";
                txtIssuerBubNo2.Text = "";
            }
        }

        /// <summary>
        /// 세무대리인 구분 : 관리번호는 세무사, 회계사에게만 있다.
        /// </summary>
        private void cmbCpaOrEtcSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool hasManNo = cmbCpaOrEtcSel.Text != "기타";

            txtCpaIManNo1.Enabled = hasManNo;
            txtCpaIManNo2.Enabled = hasManNo;
            txtCpaIManNo3.Enabled = hasManNo;
            if (!hasManNo)
            {
                txtCpaIManNo1.Text = "";
                txtCpaIManNo2.Text = "";
                txtCpaIManNo3.Text = "";
            }
        }

        /// <summary>
        /// 법인 : 과세유형은 개인사업자만 고른다.
        /// </summary>
        private void radCorpGbnBub_CheckedChanged(object sender, EventArgs e)
        {
            setCorpGbnChoice();
        }

        private void radCorpGbnPer_CheckedChanged(object sender, EventArgs e)
        {
            setCorpGbnChoice();
        }

        /// <summary>
        /// 개인사업자는 과세유형을 고르고, 법인번호란에 대표자 주민번호를 넣으라는 안내를 본다.
        /// </summary>
        private void setCorpGbnChoice()
        {
            cmbVatType.Enabled = radCorpGbnPer.Checked;
            lblNoticeCEORES.Visible = radCorpGbnPer.Checked;
            lblNoticeCEORES2.Visible = radCorpGbnPer.Checked;
            lblNoticeCEORES3.Visible = radCorpGbnPer.Checked;
        }

        private void cmbVatType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        /// <summary>
        /// 입력정보초기화 : 기본정보 화면의 입력을 모두 지운다.
        /// </summary>
        private void btnInitBaseInfo_Click(object sender, EventArgs e)
        {
            clearTextBoxes(panBaseInfoInput);

            radCorpGbnBub.Checked = false;
            radCorpGbnPer.Checked = false;
            chkSenderEqual.Checked = false;
            cmbVatType.Text = "일반과세자";
            cmbCpaOrEtcSel.Text = "세무사";
            cmbCORPLOCAL01.Text = "시/도";
            cmbCORPLOCAL02.Text = "시/군/구";
        }

        private void clearTextBoxes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
                clearTextBoxes(control);
            }
        }

        /// <summary>
        /// 시/도가 바뀌면 시/군/구는 다시 고른다.
        /// </summary>
        private void cmbCORPLOCAL01_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbCORPLOCAL02.Text = "시/군/구";
        }

        private void cmbCORPLOCAL01_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbCORPLOCAL01_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        private void cmbCORPLOCAL02_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void cmbCORPLOCAL02_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        #endregion

        #region 기관선택 : 대표자 주민등록번호 확인

        /// <summary>
        /// 대표자 주민등록번호(6자리-7자리)를 법인번호란에 넣고 확인창을 닫는다.
        /// </summary>
        private void btnChgForBubNo_Click(object sender, EventArgs e)
        {
            string resNo1 = txtForORGBubNo1.Text.Trim();
            string resNo2 = txtForORGBubNo2.Text.Trim();
            long number;

            if (resNo1.Length != 6 || resNo2.Length != 7 || !long.TryParse(resNo1 + resNo2, out number))
            {
                MessageBox.Show("대표자 주민등록번호를 정확히 입력하여 주시기 바랍니다.");
                return;
            }

            txtCorpBubNo1.Text = resNo1;
            txtCorpBubNo2.Text = resNo2;
            chkConFirminValidBubNo.Checked = true;
            panChkPerBUBNo.Visible = false;
        }

        #endregion

        #region 부가세 미리보기, 부가세 등록 결과 (InitializeComponentPart17 에서 연결)

        private void radVatYear01_CheckedChanged(object sender, EventArgs e)
        {
            if (radVatYear01.Checked)
            {
                tabVat02SubmitData.Visible = false;
                tabVat01SubmitData.Visible = true;
            }
        }

        private void radVatYear02_CheckedChanged(object sender, EventArgs e)
        {
            if (radVatYear02.Checked)
            {
                tabVat01SubmitData.Visible = false;
                tabVat02SubmitData.Visible = true;
            }
        }

        private void btnShowVatErrorStatus_Click(object sender, EventArgs e)
        {
            showVatResultForm();
        }

        private void btnVatERRDetailStatus_Click(object sender, EventArgs e)
        {
            showVatResultForm();
        }

        /// <summary>
        /// submitDataAnsShowResult 가 채운 부가세 등록 결과 창을 보인다.
        /// </summary>
        private void showVatResultForm()
        {
            if (vatResultfrm != null)
            {
                vatResultfrm.Show();
                vatResultfrm.BringToFront();
            }
        }

        #endregion
    }
}
