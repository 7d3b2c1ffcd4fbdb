using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxraLia;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// A form downloaded from the conversion-server stand-in is read by the program's own path, and the
    /// VAT caution notice opens. Save dialogs are answered with a path in the test's folder, message boxes closed.
    /// </summary>
    public class TemplateTests : ServerTest
    {
        /// <summary>What the message boxes said, and the type names of the other forms that opened.</summary>
        readonly List<string> opened;

        public TemplateTests()
        {
            this.StartMainForm();
            // Saves where the save dialog proposes, in the test's folder; closes any other dialog.
            this.dialogs = new Dialogs(false, open =>
            {
                FileDialog dialog = open.GetType().GetField("owner", Any)?.GetValue(open) as FileDialog;
                if (dialog == null && open is frmShowVatERSfileNoticeMsg)
                {
                    // The notice is answered with its own 확인.
                    this.opened.Add(open.GetType().Name);
                    PressLater(open, "btnClose");
                    return null;
                }
                if (dialog == null)
                {
                    return open.GetType().Name;
                }
                ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog);
                name.Text = Path.Combine(this.folder, dialog.FileName);
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
                return null;
            });
            this.opened = this.dialogs.Texts;
        }

        /// <summary>Step 1 (a corporation's data of the given kind from the given program), consent, base info.</summary>
        void ToAttachFile(string kind, string program)
        {
            this.Get<RadioButton>("radCorp").Checked = true;
            this.Get<RadioButton>(kind).Checked = true;
            this.Get<RadioButton>(program).Checked = true;
            if (program == "radEtcErp")
            {
                this.Get<ComboBox>("cmbEtcErpName").SelectedIndex = 1;
                this.Get<TextBox>("txtEtcErpName").Text = "기타ERP";
            }
            this.Get<Button>("btnRegNext").PerformClick();
            this.Get<CheckBox>("chkLicenseAgreed").Checked = true;
            this.Get<Button>("btnRegNext").PerformClick();
            this.Get<TextBox>("txtCorpBizNo1").Text = "123";
            this.Get<TextBox>("txtCorpBizNo2").Text = "45";
            this.Get<TextBox>("txtCorpBizNo3").Text = "67890";
            this.Get<TextBox>("txtCorpNmBd").Text = "(주)가나다";
            this.Get<Button>("btnRegNext").PerformClick();
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
        }

        // The other-ERP FS form saved from the attach screen, filled in as a user would, is converted
        // into the preview by the program's own path.
        [Fact]
        public void DownloadedFsFormIsReadByTheOtherErpPath()
        {
            this.ToAttachFile("radFs", "radEtcErp");
            this.Get<RadioButton>("radEtcErpFs").Checked = true;

            this.Get<Button>("btnDownLoadEtcERPFS").PerformClick();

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

            this.Get<TextBox>("txtEtcErpExcelFilePath01").Text = path;
            this.Get<Button>("btnRegNext").PerformClick();

            Assert.Empty(this.opened);
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            SourceGrid.Grid bs = this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha");
            Assert.Equal(new[] { "1111", "2102", "3101" }, Enumerable.Range(2, bs.Rows.Count - 2).Select(r => bs[r, 2].Value.ToString()));
            Assert.Equal("2023년", this.Get<RadioButton>("radFsYear01").Text);
        }

        // The certificate-check program is not on the server: the user is told, and nothing is saved.
        [Fact]
        public void MissingDownloadIsReportedAndNothingSaved()
        {
            this.Get<RadioButton>("radCorp").Checked = true;
            this.Get<RadioButton>("radFs").Checked = true;
            this.Get<RadioButton>("radDuzon").Checked = true;
            this.Get<Button>("btnRegNext").PerformClick();
            // the consent screen's button, which the program keeps hidden
            this.Get<Button>("btnDowloadCertWin").Visible = true;

            this.Get<Button>("btnDowloadCertWin").PerformClick();

            Assert.Single(this.opened);
            Assert.StartsWith("파일을 내려받지 못했습니다.", this.opened[0]);
            Assert.False(File.Exists(Path.Combine(this.folder, "BizQCertWin.exe")));
        }

        // With no web browser here, the remote-support page can't be opened: a message names its address and the
        // program goes on.
        [Fact]
        public void RemoteSupportPageThatCannotBeOpenedIsNamed()
        {
            this.Get<Button>("btnRemoteSupport").PerformClick();

            Assert.Contains(this.opened, text => text.Contains(this.baseURL + "/conv/common/BizQRemoteSupport.jsp"));
            Assert.True(TakesInput(this.form));
        }

        // The VAT caution button of the Duzon VAT attach screen opens the e-filing notice; its 확인 gives the main
        // form back, and the notice opens again.
        [Fact]
        public void VatNoticeOpensAgainAfterItsOkButton()
        {
            this.ToAttachFile("radVat", "radDuzon");

            foreach (int time in new[] { 1, 2 })
            {
                this.Get<Button>("btnDzVatNotice").PerformClick();
                Assert.True(TakesInput(this.form));
            }

            Assert.Equal(new[] { "frmShowVatERSfileNoticeMsg", "frmShowVatERSfileNoticeMsg" }, this.opened);
        }
    }
}
