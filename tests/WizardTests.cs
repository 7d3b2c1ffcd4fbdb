/*
 * Starts the main form with its server address pointed at ConvServer and checks the screens before
 * the attach stage. It covers the starting layout, the consent and business-number gates, the
 * attach panel each choice opens, the registration the server stores, and how a closed business is
 * handled. Dialogs raised by a click are gathered as text through Messages and TextOf, so an empty
 * list means the click went on without a message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// 프로그램의 시작부터 첫 화면, 동의, 기본정보를 지나 첨부파일 화면까지. 변환서버 대역(ConvServer)을
    /// 빈 포트에 띄우고 폼의 주소를 그리로 돌린다.
    /// </summary>
    public class WizardTests : ServerTest
    {
        /// <summary>
        /// btnRegNext 를 누르고, 그동안 뜬 창의 글자를 모아 닫는다.
        /// </summary>
        static List<string> ClickNext(EvnoDorMain form)
        {
            // The collected strings come from TextOf, so a dialog's whole control tree, not only
            // its title, can be matched.
            return Messages(() => Field<Button>(form, "btnRegNext").PerformClick(), TextOf);
        }

        /// <summary>
        /// Joins the control's text with its children's depth-first, each after a "|". A form "A"
        /// holding a panel "P" with a label "D" and then a button "C" gives "A|P|D|C".
        /// </summary>
        static string TextOf(Control control)
        {
            string text = control.Text;
            foreach (Control child in control.Controls)
            {
                text += "|" + TextOf(child);
            }
            return text;
        }

        [Fact]
        public void StartLandsOnStepOneWithEveryOtherScreenHidden()
        {
            using (EvnoDorMain form = this.StartMainForm())
            {
                Panel panMainBody = Field<Panel>(form, "panMainBody");
                List<string> alsoShown = new List<string>();
                // Top-level panels other than the main body and the fixed top, bottom and
                // navigation panels are gathered. Any visible one means another step's screen is
                // showing at start.
                foreach (Control control in form.Controls)
                {
                    if (control is Panel && control.Visible && control != panMainBody
                        && control.Name != "panTop" && control.Name != "panBottom" && control.Name != "panMenuNavagation")
                    {
                        alsoShown.Add(control.Name);
                    }
                }

                Assert.True(panMainBody.Visible);
                Assert.Equal(new Point(2, 52), panMainBody.Location);
                Assert.Empty(alsoShown);
                Assert.Equal(new Size(826, 661), form.ClientSize);
                Assert.Equal("MainBody", Field<string>(form, "currentStage"));
                Assert.Equal("자료등록 진행하기", Field<Button>(form, "btnRegNext").Text);
                Assert.False(Field<Button>(form, "btnBefore").Visible);
            }
        }

        /// <summary>
        /// The first row checks a Duzon financial-statement choice, which has no inner panel. The
        /// second checks an other-ERP VAT choice chosen by package name, with its inner VAT panel.
        /// </summary>
        [Theory]
        [InlineData("radDuzon", "radFs", "panAttachDzKicomFs", "", "더존패키지", "A")]
        [InlineData("radEtcErp", "radVat", "panAttachFileEtcErpSerise", "panAttachFileEtcErpVat", "이카운트/ECOUNT", "B")]
        public void StepOneThroughConsentAndBaseInfoOpensTheChosenAttachPanel(string erpRadio, string kindRadio, string attachPanel, string innerPanel, string packageName, string reportType)
        {
            using (EvnoDorMain form = this.StartMainForm())
            {
                // 사업자 직접제출, 회계프로그램, 등록자료
                Field<RadioButton>(form, "radCorp").Checked = true;
                Field<RadioButton>(form, erpRadio).Checked = true;
                if (erpRadio == "radEtcErp")
                {
                    Field<ComboBox>(form, "cmbEtcErpName").SelectedItem = packageName;
                }
                Field<RadioButton>(form, kindRadio).Checked = true;
                // No dialog on the first click means every required choice was made.
                Assert.Empty(ClickNext(form));
                Assert.Equal("ShowAgree", Field<string>(form, "currentStage"));
                Assert.True(Field<Panel>(form, "panShowAgree").Visible);

                // 동의하지 않으면 넘어가지 않는다.
                Assert.NotEmpty(ClickNext(form));
                Assert.Equal("ShowAgree", Field<string>(form, "currentStage"));
                Field<CheckBox>(form, "chkLicenseAgreed").Checked = true;
                Assert.Empty(ClickNext(form));
                Assert.Equal("BaseInfoInput", Field<string>(form, "currentStage"));

                // 사업자등록번호가 비면 등록하지 않는다.
                Assert.NotEmpty(ClickNext(form));
                Assert.Equal("BaseInfoInput", Field<string>(form, "currentStage"));
                // An empty business number must stop before anything reaches the server.
                Assert.Null(this.server.Store.LastRegistration(""));

                Field<TextBox>(form, "txtCorpNmBd").Text = "가나상사";
                Field<TextBox>(form, "txtCorpBizNo1").Text = "123";
                Field<TextBox>(form, "txtCorpBizNo2").Text = "45";
                Field<TextBox>(form, "txtCorpBizNo3").Text = "67890";
                Assert.Empty(ClickNext(form));

                Assert.Equal("AttachFile", Field<string>(form, "currentStage"));
                Assert.True(Field<Panel>(form, "panAttachFile").Visible);
                // Exactly one of these five attach panels should be visible, the one for the
                // chosen program and data kind.
                foreach (string name in new[] { "panAttachDzKicomFs", "panAttachDzVat", "panAttachKicomVat", "panAttachErsFile", "panAttachFileEtcErpSerise" })
                {
                    Assert.Equal(name == attachPanel, Field<Panel>(form, name).Visible);
                }
                if (innerPanel != "")
                {
                    Assert.True(Field<Panel>(form, innerPanel).Visible);
                }

                ConvServer.Registration registration = this.server.Store.LastRegistration("1234567890");
                Assert.NotNull(registration);
                // Both theory rows expect register type "C". The package name and report type
                // follow the row.
                Assert.Equal("C", registration.RegisterType);
                Assert.Equal(packageName, registration.PackageName);
                Assert.Equal(reportType, registration.ReportType);
            }
        }

        [Fact]
        public void ClosedBusinessIsWarnedAndNotRegistered()
        {
            using (EvnoDorMain form = this.StartMainForm())
            {
                Field<RadioButton>(form, "radCorp").Checked = true;
                ClickNext(form);
                Field<CheckBox>(form, "chkLicenseAgreed").Checked = true;
                ClickNext(form);
                // The test expects the server to treat 104-81-12345 as a closed business.
                Field<TextBox>(form, "txtCorpBizNo1").Text = "104";
                Field<TextBox>(form, "txtCorpBizNo2").Text = "81";
                Field<TextBox>(form, "txtCorpBizNo3").Text = "12345";

                // The notice is answered with its own 확인; then the main form takes input again, twice over.
                foreach (int time in new[] { 1, 2 })
                {
                    List<string> notices = new List<string>();
                    // Each notice's text is kept and its btnClose is pressed later, so the click
                    // can return. Passing twice checks that closing the notice gives control back
                    // to the main form each time.
                    Messages(() => Field<Button>(form, "btnRegNext").PerformClick(), open =>
                    {
                        notices.Add(TextOf(open));
                        PressLater(open, "btnClose");
                        return null;
                    });
                    Assert.Contains(notices, text => text.Contains("폐업"));
                    Assert.True(TakesInput(form));
                    Assert.Equal("BaseInfoInput", Field<string>(form, "currentStage"));
                    // A closed business must never be registered, on either attempt.
                    Assert.Null(this.server.Store.LastRegistration("1048112345"));
                }
                // After the refusals, btnBefore still leads back to the agreement step.
                Field<Button>(form, "btnBefore").PerformClick();
                Assert.Equal("ShowAgree", Field<string>(form, "currentStage"));
            }
        }
    }
}
