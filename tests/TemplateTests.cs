using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using IxraLia;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace IxraLia.Tests
{
    /// <summary>
    /// J17: a form downloaded from the conversion-server stand-in is read by the program's own path (J7), and the
    /// VAT caution notice opens. Save dialogs are answered with a path in the test's folder, message boxes closed.
    /// </summary>
    public class TemplateTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        readonly ConvServer.Server server = new ConvServer.Server();
        readonly string folder = Path.Combine(Path.GetTempPath(), "templates-" + Guid.NewGuid().ToString("N"));
        readonly EvnoDorMain form = new EvnoDorMain();
        readonly Timer timer = new Timer { Interval = 50 };
        readonly List<string> opened = new List<string>();
        /// <summary>Forms other tests left open, which the dialog answering leaves alone.</summary>
        readonly List<Form> before = Application.OpenForms.Cast<Form>().ToList();

        public TemplateTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server.Start(port);
            Directory.CreateDirectory(this.folder);
            this.form.baseURL = this.form.vatBaseURL = "http://127.0.0.1:" + port;
            this.timer.Tick += this.AnswerDialogs;
            this.timer.Start();
            this.form.Show();
        }

        public void Dispose()
        {
            this.timer.Dispose();
            this.form.Dispose();
            this.server.Stop();
            Directory.Delete(this.folder, true);
        }

        T Field<T>(string name)
        {
            return (T)typeof(EvnoDorMain).GetField(name, Any).GetValue(this.form);
        }

        /// <summary>Saves where the save dialog proposes, in the test's folder; closes any other dialog, keeping its caption.</summary>
        void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != this.form && f.Visible && !this.before.Contains(f)).ToList())
            {
                FileDialog dialog = open.GetType().GetField("owner", Any)?.GetValue(open) as FileDialog;
                if (dialog != null)
                {
                    ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog);
                    name.Text = Path.Combine(this.folder, dialog.FileName);
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
                }
                else
                {
                    this.opened.Add(open.GetType().Name == "MessageBoxForm" ? (string)open.GetType().GetField("msgbox_text", Any).GetValue(open) : open.GetType().Name);
                    open.Close();
                }
            }
        }

        /// <summary>Step 1 (a corporation's data of the given kind from the given program), consent, base info.</summary>
        void ToAttachFile(string kind, string program)
        {
            Field<RadioButton>("radCorp").Checked = true;
            Field<RadioButton>(kind).Checked = true;
            Field<RadioButton>(program).Checked = true;
            if (program == "radEtcErp")
            {
                Field<ComboBox>("cmbEtcErpName").SelectedIndex = 1;
                Field<TextBox>("txtEtcErpName").Text = "기타ERP";
            }
            Field<Button>("btnRegNext").PerformClick();
            Field<CheckBox>("chkLicenseAgreed").Checked = true;
            Field<Button>("btnRegNext").PerformClick();
            Field<TextBox>("txtCorpBizNo1").Text = "123";
            Field<TextBox>("txtCorpBizNo2").Text = "45";
            Field<TextBox>("txtCorpBizNo3").Text = "67890";
            Field<TextBox>("txtCorpNmBd").Text = "(주)가나다";
            Field<Button>("btnRegNext").PerformClick();
            Assert.Equal("AttachFile", Field<string>("currentStage"));
        }

        // J17 with J7: the other-ERP FS form saved from the attach screen, filled in as a user would, is converted
        // into the preview by the program's own J7 path.
        [Fact]
        public void DownloadedFsFormIsReadByTheOtherErpPath()
        {
            this.ToAttachFile("radFs", "radEtcErp");
            Field<RadioButton>("radEtcErpFs").Checked = true;

            Field<Button>("btnDownLoadEtcERPFS").PerformClick();

            string path = Path.Combine(this.folder, "EtcErpFsForm.xls");
            Assert.Equal(new[] { "파일을 저장했습니다.\n" + path }, this.opened);
            HSSFWorkbook book;
            using (FileStream stream = File.OpenRead(path))
            {
                book = new HSSFWorkbook(stream);
            }
            ISheet sheet = book.GetSheetAt(0);
            sheet.GetRow(0).GetCell(1).SetCellValue("123-45-67890");
            sheet.GetRow(1).GetCell(1).SetCellValue("(주)가나다");
            sheet.GetRow(2).GetCell(1).SetCellValue("2023-01-01");
            sheet.GetRow(2).GetCell(2).SetCellValue("2023-12-31");
            string[] lines = { "재무상태표|현금및현금성자산|1000000", "재무상태표|미지급금|400000", "재무상태표|보통주자본금|600000", "손익계산서|급여|300000" };
            for (int i = 0; i < lines.Length; i++)
            {
                IRow row = sheet.CreateRow(sheet.LastRowNum + 1);
                string[] cells = lines[i].Split('|');
                for (int c = 0; c < cells.Length; c++)
                {
                    row.CreateCell(c).SetCellValue(cells[c]);
                }
            }
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
            this.opened.Clear();

            Field<TextBox>("txtEtcErpExcelFilePath01").Text = path;
            Field<Button>("btnRegNext").PerformClick();

            Assert.Empty(this.opened);
            Assert.Equal("자료등록 완료하기", Field<Button>("btnRegNext").Text);
            SourceGrid.Grid bs = Field<SourceGrid.Grid>("gridFS01Tab02Daecha");
            Assert.Equal(new[] { "1111", "2102", "3101" }, Enumerable.Range(2, bs.Rows.Count - 2).Select(r => bs[r, 2].Value.ToString()));
            Assert.Equal("2023년", Field<RadioButton>("radFsYear01").Text);
        }

        // The certificate-check program is not on the server: the user is told, and nothing is saved.
        [Fact]
        public void MissingDownloadIsReportedAndNothingSaved()
        {
            Field<RadioButton>("radCorp").Checked = true;
            Field<RadioButton>("radFs").Checked = true;
            Field<RadioButton>("radDuzon").Checked = true;
            Field<Button>("btnRegNext").PerformClick();
            // the consent screen's button, which the program keeps hidden
            Field<Button>("btnDowloadCertWin").Visible = true;

            Field<Button>("btnDowloadCertWin").PerformClick();

            Assert.Single(this.opened);
            Assert.StartsWith("파일을 내려받지 못했습니다.", this.opened[0]);
            Assert.False(File.Exists(Path.Combine(this.folder, "BizQCertWin.exe")));
        }

        // J17: the VAT caution button of the Duzon VAT attach screen opens the e-filing notice.
        [Fact]
        public void VatNoticeOpens()
        {
            this.ToAttachFile("radVat", "radDuzon");

            Field<Button>("btnDzVatNotice").PerformClick();

            Assert.Equal(new[] { "frmShowVatERSfileNoticeMsg" }, this.opened);
        }
    }
}
