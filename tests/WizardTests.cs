using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using IxraLia;
using Xunit;

namespace IxraLia.Tests
{
    /// <summary>
    /// J0-J3 : 프로그램의 시작부터 첫 화면, 동의, 기본정보를 지나 첨부파일 화면까지. 변환서버 대역(ConvServer)을
    /// 빈 포트에 띄우고 폼의 주소를 그리로 돌린다.
    /// </summary>
    public class WizardTests : IDisposable
    {
        readonly ConvServer.Server server = new ConvServer.Server();
        readonly string serverUrl;

        public WizardTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            this.server.Start(port);
            this.serverUrl = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            this.server.Stop();
        }

        static T Get<T>(EvnoDorMain form, string name)
        {
            return (T)typeof(EvnoDorMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        EvnoDorMain StartForm()
        {
            EvnoDorMain form = new EvnoDorMain();
            form.baseURL = this.serverUrl;
            form.vatBaseURL = this.serverUrl;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// btnRegNext 를 누르고, 그동안 뜬 메시지 창의 글자를 모아 닫는다.
        /// </summary>
        static List<string> ClickNext(EvnoDorMain form)
        {
            List<string> messages = new List<string>();
            Timer closer = new Timer();
            closer.Interval = 100;
            closer.Tick += (s, e) =>
            {
                foreach (Form open in ToArray(Application.OpenForms))
                {
                    if (open != form && open.Visible)
                    {
                        messages.Add(TextOf(open));
                        open.Close();
                    }
                }
            };
            closer.Start();
            try
            {
                Get<Button>(form, "btnRegNext").PerformClick();
                Application.DoEvents();
            }
            finally
            {
                closer.Stop();
                closer.Dispose();
            }
            return messages;
        }

        static Form[] ToArray(FormCollection forms)
        {
            Form[] array = new Form[forms.Count];
            for (int i = 0; i < forms.Count; i++)
            {
                array[i] = forms[i];
            }
            return array;
        }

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
            using (EvnoDorMain form = this.StartForm())
            {
                Panel panMainBody = Get<Panel>(form, "panMainBody");
                List<string> alsoShown = new List<string>();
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
                Assert.Equal("MainBody", Get<string>(form, "currentStage"));
                Assert.Equal("자료등록 진행하기", Get<Button>(form, "btnRegNext").Text);
                Assert.False(Get<Button>(form, "btnBefore").Visible);
            }
        }

        [Theory]
        [InlineData("radDuzon", "radFs", "panAttachDzKicomFs", "", "더존패키지", "A")]
        [InlineData("radEtcErp", "radVat", "panAttachFileEtcErpSerise", "panAttachFileEtcErpVat", "이카운트/ECOUNT", "B")]
        public void StepOneThroughConsentAndBaseInfoOpensTheChosenAttachPanel(string erpRadio, string kindRadio, string attachPanel, string innerPanel, string packageName, string reportType)
        {
            using (EvnoDorMain form = this.StartForm())
            {
                // J1 : 사업자 직접제출, 회계프로그램, 등록자료
                Get<RadioButton>(form, "radCorp").Checked = true;
                Get<RadioButton>(form, erpRadio).Checked = true;
                if (erpRadio == "radEtcErp")
                {
                    Get<ComboBox>(form, "cmbEtcErpName").SelectedItem = packageName;
                }
                Get<RadioButton>(form, kindRadio).Checked = true;
                Assert.Empty(ClickNext(form));
                Assert.Equal("ShowAgree", Get<string>(form, "currentStage"));
                Assert.True(Get<Panel>(form, "panShowAgree").Visible);

                // J2 : 동의하지 않으면 넘어가지 않는다.
                Assert.NotEmpty(ClickNext(form));
                Assert.Equal("ShowAgree", Get<string>(form, "currentStage"));
                Get<CheckBox>(form, "chkLicenseAgreed").Checked = true;
                Assert.Empty(ClickNext(form));
                Assert.Equal("BaseInfoInput", Get<string>(form, "currentStage"));

                // J3 : 사업자등록번호가 비면 등록하지 않는다.
                Assert.NotEmpty(ClickNext(form));
                Assert.Equal("BaseInfoInput", Get<string>(form, "currentStage"));
                Assert.Null(this.server.Store.LastRegistration(""));

                Get<TextBox>(form, "txtCorpNmBd").Text = "가나상사";
                Get<TextBox>(form, "txtCorpBizNo1").Text = "123";
                Get<TextBox>(form, "txtCorpBizNo2").Text = "45";
                Get<TextBox>(form, "txtCorpBizNo3").Text = "67890";
                Assert.Empty(ClickNext(form));

                Assert.Equal("AttachFile", Get<string>(form, "currentStage"));
                Assert.True(Get<Panel>(form, "panAttachFile").Visible);
                foreach (string name in new[] { "panAttachDzKicomFs", "panAttachDzVat", "panAttachKicomVat", "panAttachErsFile", "panAttachFileEtcErpSerise" })
                {
                    Assert.Equal(name == attachPanel, Get<Panel>(form, name).Visible);
                }
                if (innerPanel != "")
                {
                    Assert.True(Get<Panel>(form, innerPanel).Visible);
                }

                ConvServer.Registration registration = this.server.Store.LastRegistration("1234567890");
                Assert.NotNull(registration);
                Assert.Equal("C", registration.RegisterType);
                Assert.Equal(packageName, registration.PackageName);
                Assert.Equal(reportType, registration.ReportType);
            }
        }

        [Fact]
        public void ClosedBusinessIsWarnedAndNotRegistered()
        {
            using (EvnoDorMain form = this.StartForm())
            {
                Get<RadioButton>(form, "radCorp").Checked = true;
                ClickNext(form);
                Get<CheckBox>(form, "chkLicenseAgreed").Checked = true;
                ClickNext(form);
                Get<TextBox>(form, "txtCorpBizNo1").Text = "104";
                Get<TextBox>(form, "txtCorpBizNo2").Text = "81";
                Get<TextBox>(form, "txtCorpBizNo3").Text = "12345";

                Assert.Contains(ClickNext(form), text => text.Contains("폐업"));
                Assert.Equal("BaseInfoInput", Get<string>(form, "currentStage"));
                Assert.Null(this.server.Store.LastRegistration("1048112345"));
            }
        }
    }
}
