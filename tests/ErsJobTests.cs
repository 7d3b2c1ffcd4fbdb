using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// The tax e-filing jobs from the program's start against the conversion-server stand-in: tax e-filing files
    /// registered and submitted to agencies, the registration and agency results, the tax agent's statements and fee
    /// payment.
    /// </summary>
    public class ErsJobTests : ServerTest
    {
        static readonly Encoding EucKr = Encoding.GetEncoding(51949);

        static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        static string[] Row(SourceGrid.Grid grid, int row)
        {
            return Enumerable.Range(0, grid.Columns.Count).Select(c => Convert.ToString(grid[row, c].Value)).ToArray();
        }

        /// <summary>A corporate-tax e-filing file of the fiscal year, as EUC-KR text (the stand-in reads it so).</summary>
        string ErsFile(string name, int year)
        {
            string path = Path.Combine(this.folder, name);
            File.WriteAllBytes(path, EucKr.GetBytes("법인세 과세표준 신고 (주)가나다 1234567890 1101111234567 " + year + "0101 " + year + "1231"));
            return path;
        }

        /// <summary>The program started, the company (or its tax agent) through consent and base info to the attach step.</summary>
        EvnoDorMain StartToAttach(bool taxAgent)
        {
            EvnoDorMain form = this.StartMainForm();
            Field<RadioButton>(form, taxAgent ? "radCpa" : "radCorp").Checked = true;
            Field<RadioButton>(form, "radCrPr").Checked = true;
            Click(form, "btnRegNext_Click");
            Field<CheckBox>(form, "chkLicenseAgreed").Checked = true;
            // The tax agent's client list, modal, is closed (or, with no portal certificate, its download window).
            Messages(() => Click(form, "btnRegNext_Click"));
            if (taxAgent)
            {
                Click(form, "btnCPACERTOK_Click");
                Field<TextBox>(form, "txtCpaIBizNo1").Text = "211";
                Field<TextBox>(form, "txtCpaIBizNo2").Text = "86";
                Field<TextBox>(form, "txtCpaIBizNo3").Text = "00001";
                Field<TextBox>(form, "txtCpaNm").Text = "세무법인 한빛";
            }
            Field<TextBox>(form, "txtCorpNmBd").Text = "(주)가나다";
            Field<TextBox>(form, "txtCorpBizNo1").Text = "123";
            Field<TextBox>(form, "txtCorpBizNo2").Text = "45";
            Field<TextBox>(form, "txtCorpBizNo3").Text = "67890";
            Field<TextBox>(form, "txtCorpBubNo1").Text = "110111";
            Field<TextBox>(form, "txtCorpBubNo2").Text = "1234567";
            Field<TextBox>(form, "txtCorpCeoNmBd").Text = "홍길동";
            Click(form, "btnRegNext_Click");
            Assert.Equal("AttachFile", Field<string>(form, "currentStage"));
            return form;
        }

        static void Attach(EvnoDorMain form, int slot, string path, string password)
        {
            string n = slot.ToString("00");
            Field<TextBox>(form, "txtErsFileName" + n).Text = Path.GetFileName(path);
            Field<TextBox>(form, "txtErsFilePath" + n).Text = path;
            Field<TextBox>(form, "txtErsPwd" + n).Text = password;
        }

        /// <summary>Attaches the files, analyses and registers them: the wizard stops at the agency selection.</summary>
        EvnoDorMain RegisterToAgencySelection(bool taxAgent, params string[] files)
        {
            EvnoDorMain form = StartToAttach(taxAgent);
            for (int i = 0; i < files.Length; i++)
            {
                Attach(form, i + 1, files[i], "");
            }
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.Equal("자료등록 완료하기", Field<Button>(form, "btnRegNext").Text);
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.Equal("기관선택 완료", Field<Button>(form, "btnRegNext").Text);
            return form;
        }

        // Two corporate-tax files are analysed (one list item each), registered, and submitted to the two ticked
        // agencies; the result screen shows both fiscal years and the agency results search lists the four submissions.
        [Fact]
        public void TwoEFilingFilesAreRegisteredSubmittedToTwoAgenciesAndListedInTheAgencyResults()
        {
            EvnoDorMain form = StartToAttach(false);
            Attach(form, 1, ErsFile("2023.01", 2023), "");
            Attach(form, 2, ErsFile("2022.01", 2022), "");
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.Equal(new[] { "2023/12", "2022/12" }, Field<ComboBox>(form, "cmbErsList").Items.Cast<object>().Select(o => o.ToString()).ToArray());
            // The second year's radio shows that year's data, and the first year's again.
            SourceGrid2.Grid shown = Field<SourceGrid2.Grid>(form, "gridShowErsFileInfo");
            Field<RadioButton>(form, "radErsFile02").Checked = true;
            Assert.True(Field<Panel>(form, "panShowERSData").Visible);
            Assert.Equal(" 2022/01/01~2022/12/31", shown[2, 1].Value);
            Field<RadioButton>(form, "radErsFile01").Checked = true;
            Assert.True(Field<Panel>(form, "panShowERSData").Visible);
            Assert.Equal(" 2023/01/01~2023/12/31", shown[2, 1].Value);
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.True(Field<Panel>(form, "panSelectOrg").Visible);
            Assert.Equal(2, this.server.Store.Submissions(s => s.Kind == "C" && s.BizNo == "1234567890").Count);

            Field<CheckBox>(form, "chk14SSHINBO").Checked = true;
            Field<CheckBox>(form, "chk08KED").Checked = true;
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));

            Assert.True(Field<Panel>(form, "panShowSubmitOrgResult").Visible);
            Assert.Equal("결산년월 : 2023/12", Field<Label>(form, "lblOrgSendYear01").Text);
            Assert.Equal("결산년월 : 2022/12", Field<Label>(form, "lblOrgSendYear02").Text);
            Assert.Equal("[제출요청]", Field<Label>(form, "lblOrgYear02SendResult").Text);
            Assert.False(Field<Label>(form, "lblOrgSendYear03").Visible);

            Call(form, "linkLabel1_LinkClicked", null, null);
            Assert.Empty(Messages(() => Click(form, "btnSendResultSearchCmd_Click")));
            SourceGrid.Grid grid = Field<SourceGrid.Grid>(form, "grdResultSearchResult");
            Assert.Equal(5, grid.Rows.Count);
            string[][] rows = Enumerable.Range(1, 4).Select(r => Row(grid, r)).ToArray();
            Assert.All(rows, r => Assert.Equal(new[] { "(주)가나다", "법인세" }, new[] { r[2], r[3] }));
            Assert.Equal(new[] { "202212|서울신용보증재단", "202212|한국기업데이터", "202312|서울신용보증재단", "202312|한국기업데이터" }.OrderBy(x => x),
                rows.Select(r => r[4] + "|" + r[5]).OrderBy(x => x));

            // The next agency selection of this company starts with these agencies ticked.
            Call(form, "chkSelectOrg_Init");
            Assert.True(Field<CheckBox>(form, "chk14SSHINBO").Checked);
            Assert.False(Field<CheckBox>(form, "chk01SHINBO").Checked);

            // From a fresh start (no base info) the search asks for a number or name; a typed number lists them.
            EvnoDorMain fresh = this.StartMainForm();
            Click(fresh, "btnShowSubmitOrgData_Click");
            Assert.Contains("사업자등록번호와 기업명중 한가지는 반드시 입력이 되어야 합니다.", Messages(() => Click(fresh, "btnSendResultSearchCmd_Click")).Single());
            SourceGrid.Grid search = Field<SourceGrid.Grid>(fresh, "grdResultSearchCmd");
            ClickCell(search, 0, 1);
            search.Controls.OfType<TextBox>().Single().Text = "1234567890";
            Assert.Empty(Messages(() => Click(fresh, "btnSendResultSearchCmd_Click")));
            Assert.Equal(5, Field<SourceGrid.Grid>(fresh, "grdResultSearchResult").Rows.Count);
        }

        // The main form's "자료등록 결과조회" finds the registration made before, and nothing for another number.
        [Fact]
        public void RegistrationResultsFindTheEarlierRegistrationOnlyForItsBusinessNumber()
        {
            EvnoDorMain form = RegisterToAgencySelection(false, ErsFile("2023.01", 2023));

            Click(form, "btnShowRegData_Click");
            frmShowREGResult results = Application.OpenForms.OfType<frmShowREGResult>().Single();
            SourceGrid.Grid grid = Field<SourceGrid.Grid>(results, "grdResultSearchResult");
            results.txtBizNo.Text = "1234567890";
            Assert.Empty(Messages(() => Click(results, "btnSubmitRequest_Click")));
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(new[] { "(주)가나다", "법인세", "정상" }, new[] { 2, 3, 5 }.Select(c => Convert.ToString(grid[1, c].Value)));

            results.txtBizNo.Text = "1098765432";
            Assert.Empty(Messages(() => Click(results, "btnSubmitRequest_Click")));
            Assert.Equal(1, grid.Rows.Count);
        }

        // The tax agent registers a file, lists it among the statements sent with its number, opens the viewer on
        // it, and requests the fee by message: the billing stand-in leaves it unpaid, and the list still shows 미확인.
        [Fact]
        public void TaxAgentListsTheStatementViewsItAndThePaymentRequestStaysUnpaid()
        {
            EvnoDorMain form = RegisterToAgencySelection(true, ErsFile("2023.01", 2023));
            string serialNo = this.server.Store.Submissions(s => s.CpaBizNo == "2118600001").Single().SerialNo;

            Assert.True(Field<Button>(form, "btnShowCertDataResult").Visible);
            Assert.Empty(Messages(() => Click(form, "btnShowCertDataResult_Click")));
            SourceGrid.Grid grid = Field<SourceGrid.Grid>(form, "grdCPACertDataShow");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(new[] { "(주)가나다", "법인세", "202312", "정상", "보기", "미확인", serialNo }, Row(grid, 1).Where((v, c) => c != 1));

            ClickCell(grid, 1, 5);
            frmShowFSViewer viewer = Application.OpenForms.OfType<frmShowFSViewer>().Single();
            string page = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(this.baseURL + "/conv/FSV10/showFSViewer.jsp?serialno=" + serialNo + "&esetdt=202312");
            Assert.Contains(serialNo, page);
            Assert.Contains("(주)가나다", page);

            Assert.Equal("결제요청 진행하기", Field<Button>(form, "btnRegNext").Text);
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.True(Field<Panel>(form, "panCPACertDataPayment").Visible);
            Click(form, "btnPaymentRequest_Click");
            Assert.True(Field<Panel>(form, "panPaymentPROC").Visible);
            Field<TextBox>(form, "txtCorpManHPNo").Text = "010-1234-5678";
            List<string> shown = Messages(() => Click(form, "btnREQUESTPayment_Click"));
            Assert.Contains("미결제", shown.Single());

            Assert.Empty(Messages(() => Click(form, "btnShowCertDataResult_Click")));
            Assert.Equal("미확인", Convert.ToString(grid[1, 6].Value));
            Assert.True(Field<Button>(form, "btnRegNext").Visible);
            Assert.Equal("결제요청 진행하기", Field<Button>(form, "btnRegNext").Text);
        }

        // A password-protected file is refused with a wrong password (nothing to register) and read with the right one.
        [Fact]
        public void AnEFilingFileWithAWrongPasswordIsRefused()
        {
            string zipPath = Path.Combine(this.folder, "2023.zip.01");
            using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
            {
                zip.Password = "1234";
                zip.AddEntry("2023.01", File.ReadAllBytes(ErsFile("2023.01", 2023)));
                zip.Save(zipPath);
            }
            EvnoDorMain form = StartToAttach(false);

            Attach(form, 1, zipPath, "9999");
            List<string> shown = Messages(() => Click(form, "btnRegNext_Click"));
            Assert.Contains(shown, m => m.Contains("비밀번호가 올바르지 않습니다"));
            Assert.Equal("자료등록 진행하기", Field<Button>(form, "btnRegNext").Text);
            Assert.Empty(Field<ComboBox>(form, "cmbErsList").Items);

            Field<TextBox>(form, "txtErsPwd01").Text = "1234";
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.Equal("자료등록 완료하기", Field<Button>(form, "btnRegNext").Text);
        }

        // The agency submission stays on the selection with no agency ticked, and, for the guarantee funds, while the
        // CEO's resident number (here first the corporate number, then one whose check digit does not match) is wrong.
        [Fact]
        public void AgencySubmissionIsRefusedWithoutAnAgencyOrWithAResidentNumberThatDoesNotMatch()
        {
            EvnoDorMain form = RegisterToAgencySelection(false, ErsFile("2023.01", 2023));
            Panel resident = Field<Panel>(form, "panChkPerBUBNo");

            Assert.Equal(new[] { "제출하실 기관을 1개 이상 선택해 주세요." }, Messages(() => Click(form, "btnRegNext_Click")));
            Assert.True(Field<Panel>(form, "panSelectOrg").Visible);

            Field<CheckBox>(form, "chk01SHINBO").Checked = true;
            Click(form, "btnRegNext_Click");
            Assert.True(resident.Visible);

            Field<TextBox>(form, "txtForORGBubNo1").Text = "800101";
            Field<TextBox>(form, "txtForORGBubNo2").Text = "1234561";
            Click(form, "btnChgForBubNo_Click");
            Click(form, "btnRegNext_Click");
            Assert.True(resident.Visible);
            Assert.Empty(this.server.Store.OrgSubmissions(o => true));

            Field<TextBox>(form, "txtForORGBubNo2").Text = "1234560";
            Click(form, "btnChgForBubNo_Click");
            Assert.Empty(Messages(() => Click(form, "btnRegNext_Click")));
            Assert.True(Field<Panel>(form, "panShowSubmitOrgResult").Visible);
            Assert.Equal("신용보증기금", this.server.Store.OrgSubmissions(o => true).Single().OrgNm);
        }
    }
}
