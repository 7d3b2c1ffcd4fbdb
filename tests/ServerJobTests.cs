using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>The jobs that talk to the company's server, run against the conversion-server stand-in on a free port.</summary>
    public class ServerJobTests : ServerTest
    {
        /// <summary>Runs action and returns the text of the message box it shows (closing it).</summary>
        static string ShownMessage(Action action)
        {
            return Messages(action).FirstOrDefault();
        }

        // The mapping dialog loads the report's accounts from the server, the name search narrows them, and the
        // picked row comes back as the six '#'-joined fields.
        [Fact]
        public void MappingDialogLoadsTheReportAccountsFiltersThemAndReturnsThePick()
        {
            string param;
            using (frmShowMappCh codec = new frmShowMappCh())
            {
                param = (string)Call(codec, "rstCompressStringWithBase64", "12#Y#4200#false");
            }
            using (frmShowMappCh form = new frmShowMappCh(param, this.baseURL))
            {
                SourceGrid.Grid grid = Field<SourceGrid.Grid>(form, "grdFsMappCh");
                Call(form, "frmShowMappCh_Load", form, EventArgs.Empty);

                // the income statement's (12) regular accounts only; all of them with the switch
                Assert.Equal(25, grid.Rows.Count);
                Assert.True(Enumerable.Range(1, 24).All(r => grid[r, 0].Value.ToString() == "12" && grid[r, 6].Value.ToString() == "Y"));
                Call(form, "btnShowSwitch_Click", null, EventArgs.Empty);
                Assert.Equal(35, grid.Rows.Count);
                Call(form, "button1_Click", null, EventArgs.Empty);
                Assert.Equal(25, grid.Rows.Count);

                Field<TextBox>(form, "txtAccNm").Text = "통신";
                Call(form, "btnSrchMapp_Click", null, EventArgs.Empty);
                int[] shown = Enumerable.Range(1, grid.Rows.Count - 1).Where(r => grid.Rows[r].Visible).ToArray();
                Assert.Equal(new[] { 1 }, shown);
                Assert.Equal("통신비", grid[1, 2].Value);

                ClickCell(grid, 1, 3);

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("12#4206#통신비#통신비#4200#Y", (string)Call(form, "rstDecompressStringWithBase64", form.ReturnValue2));
            }
        }

        // A VAT upload posted as the program posts it is listed for its business number, and an unknown number
        // lists nothing.
        [Fact]
        public void RegistrationResultsListTheSubmissionsHeldForABusinessNumber()
        {
            using (frmShowREGResult form = new frmShowREGResult(this.baseURL))
            {
                Func<string, string> z = s => (string)Call(form, "rstCompressStringWithBase64", s);
                byte[] ers = Encoding.GetEncoding(51949).GetBytes("V101 1234567890 20210401 20210630 (주)가나다");
                Dictionary<string, object> upload = new Dictionary<string, object>
                {
                    { "ersFile_2", new FileParameter(ers, "123-45-67890_02_가나다.101", "101") },
                    { "ersFilePwd_2", z("1234") },
                    { "vatExcelFileIsNON", z("NOTFILE") },
                    { "corpBizNo", z("1234567890") }, { "corpNm", z("(주)가나다") }, { "corpBubNo", z("1101111234567") },
                    { "corpCeoNm", z("홍길동") }, { "aCpaBizNo", z("") }, { "aCpaCeoNm", z("") }, { "aCpaManNo", z("") },
                    { "erpPkg", z("iplus") }, { "isBubin", z("1") }, { "verExtCheck", "20180905" },
                };
                frmShowMappCh.MultipartFormDataPost(this.baseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp", "Someone", upload).Close();

                SourceGrid.Grid grid = Field<SourceGrid.Grid>(form, "grdResultSearchResult");
                Call(form, "frmShowREGResult_Load", form, EventArgs.Empty);
                form.txtBizNo.Text = "1234567890";
                Assert.Null(ShownMessage(() => Call(form, "btnSubmitRequest_Click", null, EventArgs.Empty)));

                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new object[] { "1", DateTime.Today.ToString("yyyy/MM/dd"), "(주)가나다", "부가세", "2021년 2분기", "정상" },
                    Enumerable.Range(0, 6).Select(c => grid[1, c].Value).ToArray());

                form.txtBizNo.Text = "1098765432";
                Assert.Null(ShownMessage(() => Call(form, "btnSubmitRequest_Click", null, EventArgs.Empty)));
                Assert.Equal(1, grid.Rows.Count);
            }
        }

        // An error reply (here: the server does not know the path asked for) ends in the form's retry message.
        [Fact]
        public void AnErrorReplyIsShownAsTheRetryMessage()
        {
            using (frmShowREGResult form = new frmShowREGResult(this.baseURL + "/conv"))
            {
                Call(form, "frmShowREGResult_Load", form, EventArgs.Empty);
                form.txtBizNo.Text = "1234567890";

                string shown = ShownMessage(() => Call(form, "btnSubmitRequest_Click", null, EventArgs.Empty));

                Assert.Equal("잠시후 다시시도해주세요.", shown);
                Assert.Equal(1, Field<SourceGrid.Grid>(form, "grdResultSearchResult").Rows.Count);
            }
        }
    }
}
