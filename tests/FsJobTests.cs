/*
 * Runs the financial-statement registration wizard end to end on the main form. ToAttachFile walks
 * the first three steps, and the tests then attach spreadsheets or a PDF that they write into the
 * test folder. Each Next press moves on, first to the preview and then to the submission. The
 * constructor's handler gathers every message box into messages and clicks the row whose code is
 * mappingPick whenever the mapping dialog opens, so a test sets mappingPick before the click that
 * opens it. AssertRegistered and RegisteredYears check the result screen and the server's results
 * search.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using IxraLia;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// The financial-statement jobs from the program's start through the wizard against the
    /// conversion-server stand-in, with statements the tests write (through the SmartXLS stand-in, or a PDF).
    /// </summary>
    public class FsJobTests : ServerTest
    {
        /// <summary>
        /// ToAttachFile enters it split 3/2/5 as "123", "45", "67890", and RegisteredYears searches
        /// with it whole.
        /// </summary>
        const string BizNo = "1234567890";

        /// <summary>"caption: text" of each message box shown.</summary>
        readonly List<string> messages;
        /// <summary>The account code the mapping dialog picks when it opens.</summary>
        string mappingPick;

        public FsJobTests()
        {
            this.StartMainForm();
            // Answers each message box, picks mappingPick in the mapping dialog and leaves other forms open.
            this.dialogs = new Dialogs(true, open =>
            {
                // Row 0 of the mapping grid is its header, so the search starts at 1. Column 1
                // holds the code and column 3 the pick button. First throws when mappingPick is
                // absent, which fails the test.
                if (open is frmShowMappCh)
                {
                    SourceGrid.Grid grid = Field<SourceGrid.Grid>(open, "grdFsMappCh");
                    int row = Enumerable.Range(1, grid.Rows.Count - 1).First(r => grid[r, 1].Value.ToString() == this.mappingPick);
                    ClickCell(grid, row, 3);
                }
                return null;
            });
            // This is the same list the handler fills, so it grows as boxes appear and tests read
            // it after their steps.
            this.messages = this.dialogs.Texts;
        }

        void Next()
        {
            // Every step advances through this one button. Its text shows the stage: "자료등록 진행하기"
            // before the preview, "자료등록 완료하기" on it.
            this.Get<Button>("btnRegNext").PerformClick();
        }

        /// <summary>Step 1 (a corporation's financial statements from the given program), consent, base info.</summary>
        void ToAttachFile(string program)
        {
            this.Get<RadioButton>("radCorp").Checked = true;
            this.Get<RadioButton>("radFs").Checked = true;
            this.Get<RadioButton>(program).Checked = true;
            // Only the other-ERP program needs a name, taken from index 1 of the combo plus a
            // typed name.
            if (program == "radEtcErp")
            {
                this.Get<ComboBox>("cmbEtcErpName").SelectedIndex = 1;
                this.Get<TextBox>("txtEtcErpName").Text = "기타ERP";
            }
            // The first Next leaves the program choice, the second needs the consent box checked,
            // and the third, after the base info, must land on AttachFile.
            this.Next();
            this.Get<CheckBox>("chkLicenseAgreed").Checked = true;
            this.Next();
            this.Get<TextBox>("txtCorpBizNo1").Text = BizNo.Substring(0, 3);
            this.Get<TextBox>("txtCorpBizNo2").Text = BizNo.Substring(3, 2);
            this.Get<TextBox>("txtCorpBizNo3").Text = BizNo.Substring(5);
            this.Get<TextBox>("txtCorpNmBd").Text = "(주)가나다";
            this.Next();
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
        }

        /// <summary>A statement as the accounting program exports it: "과목" first, the year in the heading.</summary>
        string Statement(string name, string heading, params string[] rows)
        {
            SmartXLS.WorkBook book = new SmartXLS.WorkBook();
            book.setText(0, 0, "과목");
            book.setText(0, 1, heading);
            // Each row is split on '|' into columns from 0. An empty piece leaves column 1 blank,
            // so "Ⅰ. 유동자산||1,500,000" puts the heading in column 0 and the subtotal in column 2,
            // while "현금및현금성자산|1,000,000" puts the amount in column 1.
            for (int r = 0; r < rows.Length; r++)
            {
                string[] cells = rows[r].Split('|');
                for (int c = 0; c < cells.Length; c++)
                {
                    book.setText(r + 1, c, cells[c]);
                }
            }
            // a closing blank line, as the exports end (the readers stop before the sheet's last row)
            book.setText(rows.Length + 1, 0, "");
            string path = Path.Combine(this.folder, name);
            book.write(path);
            return path;
        }

        /// <summary>
        /// The stated totals are always 1,500,000, with 500,000 of liabilities and 1,000,000 of
        /// capital. Only cash and the extra row vary: 1,000,000 + 500,000 matches the total,
        /// 1,100,000 + 500,000 = 1,600,000 does not.
        /// </summary>
        string BalanceSheet(string name, int year, string cash, string extraRow = "매출채권|500,000")
        {
            return this.Statement(name, "제 5(당)기 " + year + "년 12월 31일 현재",
                "Ⅰ. 유동자산||1,500,000", "현금및현금성자산|" + cash, extraRow, "자산총계||1,500,000",
                "미지급금|500,000", "보통주자본금|1,000,000", "부채와자본총계||1,500,000");
        }

        void AttachFs(int year, int statement, string path)
        {
            // Year 1 and statement 2 target txtDzKicomFs1Excel2FilePath. In these tests slot 1
            // holds the later year, statement 1 the balance sheet and statement 2 the income
            // statement.
            this.Get<TextBox>("txtDzKicomFs" + year + "Excel" + statement + "FilePath").Text = path;
            this.Get<TextBox>("txtDzKicomFs" + year + "Excel" + statement + "FileName").Text = Path.GetFileName(path);
        }

        string[] Column(SourceGrid.Grid grid, int col)
        {
            // The preview grids have two header rows, so reading starts at row 2. Callers add 2 to
            // an index in the result to get back the grid row.
            return Enumerable.Range(2, grid.Rows.Count - 2).Select(r => grid[r, col].Value.ToString()).ToArray();
        }

        /// <summary>The closing years the results search lists as 재무제표 for the company.</summary>
        string[] RegisteredYears()
        {
            // The search form is built apart from the wizard with the same baseURL and disposed
            // afterwards. Its load handler runs before the search by BizNo.
            using (frmShowREGResult search = new frmShowREGResult(this.baseURL))
            {
                Call(search, "frmShowREGResult_Load", search, EventArgs.Empty);
                search.txtBizNo.Text = BizNo;
                Call(search, "btnSubmitRequest_Click", null, EventArgs.Empty);
                SourceGrid.Grid grid = Field<SourceGrid.Grid>(search, "grdResultSearchResult");
                // Column 3 holds the registration kind and column 4 the closing year. Sorting
                // makes the result independent of the server's order, so two years come back as
                // 2022 then 2023.
                return Enumerable.Range(1, grid.Rows.Count - 1).Where(r => grid[r, 3].Value.ToString() == "재무제표")
                    .Select(r => grid[r, 4].Value.ToString()).OrderBy(y => y).ToArray();
            }
        }

        void AssertRegistered(params string[] years)
        {
            Assert.Equal("RptSendResult", this.Get<string>("currentStage"));
            // Only two result slots exist, so at most two years can be checked, years[0] against
            // slot 01.
            Label[] results = { this.Get<Label>("lblYear01SendResult"), this.Get<Label>("lblYear02SendResult") };
            Label[] titles = { this.Get<Label>("lblSendYear01"), this.Get<Label>("lblSendYear02") };
            Label[] headings = { this.Get<Label>("lblYear01SendResultLabel"), this.Get<Label>("lblYear02SendResultLabel") };
            for (int i = 0; i < years.Length; i++)
            {
                Assert.True(headings[i].Visible);
                Assert.Equal("[등록완료]", results[i].Text);
                Assert.Equal("등록자료 결산년도 : " + years[i], titles[i].Text);
            }
            // An empty list means no box appeared at any step of the run, not only at the last
            // one.
            Assert.Empty(this.messages);
        }

        // Two closing years of Duzon exports (balance sheet, and an income statement for year 1) are converted,
        // previewed with their accounts mapped, registered, and then found by the results search.
        [Fact]
        public void DuzonStatementsAreMappedRegisteredAndFound()
        {
            this.ToAttachFile("radDuzon");
            this.AttachFs(1, 1, this.BalanceSheet("bs2023.xls", 2023, "1,000,000"));
            this.AttachFs(1, 2, this.Statement("is2023.xls", "제 5(당)기 2023년 1월 1일부터 2023년 12월 31일까지",
                "Ⅰ. 매출액||1,000,000", "상품매출|1,000,000", "Ⅲ. 판매비와관리비||800,000", "급여|800,000", "당기순이익||200,000"));
            // Year 2 gets only a balance sheet, so the income grid lists year 1's accounts alone.
            this.AttachFs(2, 1, this.BalanceSheet("bs2022.xls", 2022, "1,000,000"));

            this.Next();

            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            SourceGrid.Grid bs = this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha");
            // Seven sheet rows, headings and totals included, give seven codes in row order; the
            // five income rows give five.
            Assert.Equal(new[] { "1100", "1111", "1114", "1900", "2102", "3101", "3910" }, this.Column(bs, 2));
            Assert.Equal(new[] { "4000", "4001", "4200", "4201", "9400" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab03Sonik"), 2));
            Assert.Equal(new[] { "2023년", "2022년" }, new[] { this.Get<RadioButton>("radFsYear01").Text, this.Get<RadioButton>("radFsYear02").Text });

            this.Next();

            this.AssertRegistered("2023", "2022");
            Assert.Equal(new[] { "2022", "2023" }, this.RegisteredYears());
        }

        [Fact]
        public void StatementsWithUpperCaseExtensionsAreRead()
        {
            this.ToAttachFile("radDuzon");
            this.AttachFs(1, 1, this.BalanceSheet("BS2023.XLS", 2023, "1,000,000"));
            // Extensions ".XLS" and ".Xls" must be read like ".xls". The three income rows give
            // three codes.
            this.AttachFs(1, 2, this.Statement("IS2023.Xls", "제 5(당)기 2023년 1월 1일부터 2023년 12월 31일까지", "Ⅰ. 매출액||1,000,000", "상품매출|1,000,000", "당기순이익||1,000,000"));
            this.Next();

            Assert.Empty(this.messages);
            Assert.Equal(new[] { "4000", "4001", "9400" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab03Sonik"), 2));
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
        }

        // The last income-statement row may be a sales account, with no row after it to pair with.
        [Fact]
        public void AnIncomeStatementEndingInASalesAccountIsRegistered()
        {
            this.ToAttachFile("radDuzon");
            this.AttachFs(1, 1, this.BalanceSheet("bs2023.xls", 2023, "1,000,000"));
            // The statement ends on the sales row itself, with no closing total after it.
            this.AttachFs(1, 2, this.Statement("is2023.xls", "제 5(당)기 2023년 1월 1일부터 2023년 12월 31일까지", "Ⅰ. 매출액||1,000,000", "상품매출|1,000,000"));
            this.Next();
            Assert.Equal(new[] { "4000", "4001" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab03Sonik"), 2));

            this.Next();
            this.AssertRegistered("2023");
        }

        /// <summary>A statement as the accounting program's preview saves it: its headings and "과목" placed at (row, col).</summary>
        string PreviewStatement(string name, params object[] cells)
        {
            SmartXLS.WorkBook book = new SmartXLS.WorkBook();
            // cells holds triples of row, column and text. A value of the wrong type in any slot
            // throws at the cast.
            for (int i = 0; i < cells.Length; i += 3)
            {
                book.setText((int)cells[i], (int)cells[i + 1], (string)cells[i + 2]);
            }
            string path = Path.Combine(this.folder, name);
            book.write(path);
            return path;
        }

        [Fact]
        public void PreviewStatementsHeadEachPeriodWithItsOwnRangeAndLabel()
        {
            // The income preview heads two periods with from–to dates. The balance preview has a
            // single date per period and no "(당)" or "(전)". "과목" sits lower down and is spelled "과
            // 목" in the income preview.
            string income = this.PreviewStatement("is.xls", 2, 1, "제 5(당)기 2022년 7월 1일부터 2023년 6월 30일까지",
                3, 1, "제 4(전)기 2021년 7월 1일부터 2022년 6월 30일까지", 7, 0, "과 목", 8, 0, "Ⅰ. 매출액", 9, 0, "");
            string balance = this.PreviewStatement("bs.xls", 2, 1, "제 5기 2023년 6월 30일 현재", 4, 1, "제 4기 2022년 6월 30일 현재",
                8, 0, "과목", 9, 0, "Ⅰ. 유동자산", 10, 0, "");

            // Each reader takes an empty first argument and the path. It returns compressed
            // Base64, which rstDecompressStringWithBase64 turns into the XML checked below.
            string incomeXml = (string)Call(this.form, "rstDecompressStringWithBase64", Call(this.form, "readExcelAndMakeXmlByDataSetBELTATIA", "", income));
            string balanceXml = (string)Call(this.form, "rstDecompressStringWithBase64", Call(this.form, "readExcelAndMakeXmlByDataSetDAECHA", "", balance));

            // Spaces are dropped and dates are written year/month/day without zero padding, so
            // "2022년 7월 1일부터 2023년 6월 30일까지" becomes "[2022/7/1~2023/6/30]". E3 is the current
            // period, E5 the prior one.
            Assert.Contains("<E3>제5(당)기[2022/7/1~2023/6/30]</E3>", incomeXml);
            Assert.Contains("<E5>제4(전)기[2021/7/1~2022/6/30]</E5>", incomeXml);
            // A single balance date becomes a range from that date to itself. The labels gain
            // "(당)" and "(전)" although the sheet had none.
            Assert.Contains("<E3>제5(당)기[2023/6/30~2023/6/30]</E3>", balanceXml);
            Assert.Contains("<E5>제4(전)기[2022/6/30~2022/6/30]</E5>", balanceXml);
        }

        // The standard-FS PDF is read by the server and registered like an export.
        [Fact]
        public void StandardFsPdfIsReadAndRegistered()
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            // Lines are placed 20 points apart from y 800 down, so the seventh sits at y 680.
            PdfPageBuilder page = builder.AddPage(595, 842);
            string[] lines = { "Standard balance sheet", "Business no 123-45-67890", "Period 2023.01.01 ~ 2023.12.31",
                "Cash 1111 1,000,000", "Receivables 1114 500,000", "Payables 2102 500,000", "Capital 3101 1,000,000" };
            for (int i = 0; i < lines.Length; i++)
            {
                page.AddText(lines[i], 10, new PdfPoint(50, 800 - 20 * i), font);
            }
            string pdf = Path.Combine(this.folder, "std2023.pdf");
            File.WriteAllBytes(pdf, builder.Build());

            this.ToAttachFile("radDuzon");
            // The PDF option has its own path box, and no export is attached for it.
            this.Get<RadioButton>("radPdfStdFs").Checked = true;
            this.Get<TextBox>("txtDzKicomPDFSFs1Excel1FilePath").Text = pdf;
            this.Next();

            // Only the four lines that carry account codes reach the balance grid, in the order
            // written.
            Assert.Equal(new[] { "1111", "1114", "2102", "3101" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha"), 2));
            this.Next();

            this.AssertRegistered("2023");
        }

        /// <summary>The company's FS template for one closing year (the layout the server's converter reads).</summary>
        string Template(string name)
        {
            SmartXLS.WorkBook book = new SmartXLS.WorkBook();
            // Unlike Statement, there is no "과목" header and no closing blank row: three
            // identification rows, a column header, then report, account and amount. 400,000 +
            // 600,000 matches the 1,000,000 of cash, and net income is minus the salary.
            string[] rows = { "사업자등록번호|123-45-67890", "회사명|(주)가나다", "회계기간|2023-01-01|2023-12-31", "보고서|계정과목|금액",
                "재무상태표|현금및현금성자산|1000000", "재무상태표|미지급금|400000", "재무상태표|보통주자본금|600000", "손익계산서|급여|300000", "손익계산서|당기순이익|-300000" };
            for (int r = 0; r < rows.Length; r++)
            {
                string[] cells = rows[r].Split('|');
                for (int c = 0; c < cells.Length; c++)
                {
                    book.setText(r, c, cells[c]);
                }
            }
            string path = Path.Combine(this.folder, name);
            book.write(path);
            return path;
        }

        // The other-ERP FS template goes through the preview; the no-accounting-program Excel registers at once.
        [Fact]
        public void OtherErpTemplateIsPreviewedThenRegistered()
        {
            this.ToAttachFile("radEtcErp");
            this.Get<RadioButton>("radEtcErpFs").Checked = true;
            this.Get<TextBox>("txtEtcErpExcelFilePath01").Text = this.Template("etc2023.xls");
            this.Next();

            Assert.Equal(new[] { "1111", "2102", "3101" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha"), 2));
            Assert.Equal(new[] { "4201", "9400" }, this.Column(this.Get<SourceGrid.Grid>("gridFS01Tab03Sonik"), 2));
            this.Next();

            this.AssertRegistered("2023");
        }

        [Fact]
        public void NoProgramExcelIsRegisteredAtOnce()
        {
            // With no accounting program, one Next after ToAttachFile registers at once, with no
            // preview.
            this.ToAttachFile("useMCGExcel");
            this.Get<TextBox>("txtMCGExcelFilePath01").Text = this.Template("mcg2023.xls");
            this.Next();

            this.AssertRegistered("2023");
            Assert.Equal(new[] { "2023" }, this.RegisteredYears());
        }

        // An account the server could not map is mapped in the preview through the mapping dialog, then the
        // year registers.
        [Theory]
        [InlineData("가지급금")]
        [InlineData("R&D<선급>금")]
        public void MappingChangedInThePreviewIsRegistered(string account)
        {
            this.ToAttachFile("radDuzon");
            // Cash of 990,000 plus the account's 510,000 keeps assets at the stated 1,500,000, so
            // only the mapping is at issue. The second name carries '&', '<' and '>', which are
            // special in XML.
            this.AttachFs(1, 1, this.BalanceSheet("bs.xls", 2023, "990,000", account + "|510,000"));
            this.Next();
            SourceGrid.Grid bs = this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha");
            // The index in the names column plus the two header rows gives the grid row. An empty
            // code in column 2 marks the row as unmapped.
            int row = 2 + Array.IndexOf(this.Column(bs, 0), account);
            Assert.Equal("", bs[row, 2].Value);

            this.mappingPick = "1116";
            // Column 4 opens the mapping dialog, where the constructor's handler clicks
            // mappingPick.
            ClickCell(bs, row, 4);

            // The pick sets code, standard name and column 10, and turns column 15 to "Y".
            Assert.Equal(new object[] { "1116", "미수금", "1110", "Y" }, new[] { bs[row, 2].Value, bs[row, 3].Value, bs[row, 10].Value, bs[row, 15].Value });

            // the other way in: a double click on the row's name (rows are 20 high, the first column 200 wide)
            this.mappingPick = "1117";
            // x 10 falls in the first column and y row * 20 + 10 in the middle of the target row.
            Call(bs, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, row * 20 + 10, 0));
            Assert.Equal(new object[] { "1117", "선급금" }, new[] { bs[row, 2].Value, bs[row, 3].Value });
            this.Next();
            this.AssertRegistered("2023");
        }

        // The rules the jobs rest on.

        // Duzon and iCUBE read the statements in blocks of their own; neither goes on to the submit step after a wrong password.
        [Theory]
        [InlineData("radDuzon")]
        [InlineData("radDuzonICUBE")]
        public void PasswordProtectedStatementIsRefusedWithThePasswordMessage(string program)
        {
            this.ToAttachFile(program);
            // The file is locked with "1234", but the password box holds "wrong".
            this.AttachFs(1, 1, this.Encrypted(this.BalanceSheet("locked.xls", 2023, "1,000,000"), "1234"));
            this.Get<TextBox>("txtDzKicomFs1Excel1Pwd").Text = "wrong";

            this.Next();

            // Each entry is "caption: text". Cutting after the first ": " leaves only the text to
            // compare.
            Assert.Contains("1개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.", this.messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            // An empty balance grid and the unchanged button text show the preview was never
            // reached.
            Assert.Equal(0, this.Get<SourceGrid.Grid>("gridFS01Tab02Daecha").Rows.Count);
            Assert.Equal("자료등록 진행하기", this.Get<Button>("btnRegNext").Text);
        }

        // Nor after a conversion refused for another reason: iCUBE with no first-year balance sheet, and Duzon's password
        // path (the right password) for a corporation with no appropriation statement.
        [Theory]
        [InlineData("radDuzonICUBE", "", "1개년도 재무상태표파일은 반드시 첨부되어야 합니다.")]
        [InlineData("radDuzon", "1234", "1개년도 이익잉여금처분계산서 파일이 첨부되지 않았습니다.\n법인기업의 경우 이익잉여금처분계산서는 필수 입니다.")]
        public void RefusedConversionIsNotTakenToTheSubmitStep(string program, string password, string refusal)
        {
            this.ToAttachFile(program);
            this.Get<RadioButton>("radCorpGbnBub").Checked = true;
            // An empty password means the iCUBE case, with only an income statement attached.
            // Otherwise a balance sheet locked with the given, matching password is attached and
            // no appropriation statement.
            if (password == "")
            {
                this.AttachFs(1, 2, this.Statement("is.xls", "제 5(당)기 2023년 1월 1일부터 2023년 12월 31일까지", "Ⅰ. 매출액||1,000,000", "당기순이익||1,000,000"));
            }
            else
            {
                this.AttachFs(1, 1, this.Encrypted(this.BalanceSheet("bs.xls", 2023, "1,000,000"), password));
                this.Get<TextBox>("txtDzKicomFs1Excel1Pwd").Text = password;
            }

            this.Next();

            Assert.Contains(refusal, this.messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            Assert.Equal("자료등록 진행하기", this.Get<Button>("btnRegNext").Text);
        }

        /// <summary>
        /// The statement written at path, as an .xlsx encrypted with the password the way Excel does it (OOXML agile
        /// encryption, AES-256 and SHA-512), which NPOI reads but can't write.
        /// </summary>
        string Encrypted(string path, string password)
        {
            XSSFWorkbook xlsx = new XSSFWorkbook();
            ISheet sheet = xlsx.CreateSheet();
            // The first sheet is copied cell by cell, each value as its text, to the same row and
            // column of a new .xlsx workbook.
            foreach (IRow row in WorkbookFactory.Create(path).GetSheetAt(0))
            {
                IRow copy = sheet.CreateRow(row.RowNum);
                foreach (ICell cell in row)
                {
                    copy.CreateCell(cell.ColumnIndex).SetCellValue(cell.ToString());
                }
            }
            MemoryStream package = new MemoryStream();
            xlsx.Write(package, true);
            // The salts, the verifier and the package key are random: 16, 16, 16 and 32 bytes.
            byte[] plain = package.ToArray(), keySalt = new byte[16], passwordSalt = new byte[16], verifier = new byte[16], key = new byte[32];
            Random random = new Random();
            foreach (byte[] bytes in new[] { keySalt, passwordSalt, verifier, key })
            {
                random.NextBytes(bytes);
            }
            POIFSFileSystem container = new POIFSFileSystem();
            using (SHA512 sha = SHA512.Create())
            {
                // The hash starts from the salt followed by the UTF-16 password. Each of 1000
                // rounds rehashes the 4-byte counter followed by the previous hash, and spinCount
                // in the XML must state the same count.
                byte[] hash = sha.ComputeHash(passwordSalt.Concat(Encoding.Unicode.GetBytes(password)).ToArray());
                for (int i = 0; i < 1000; i++)
                {
                    hash = sha.ComputeHash(BitConverter.GetBytes(i).Concat(hash).ToArray());
                }
                // each value the password opens is encrypted with a key of its own: the password hash with the value's block key
                Func<byte[], byte[], string> encryptWithPassword = (blockKey, value) =>
                    Convert.ToBase64String(Encrypt(sha.ComputeHash(hash.Concat(blockKey).ToArray()).Take(32).ToArray(), passwordSalt, value));
                // Shared by the key data and the password key, each followed by its own salt.
                string algorithm = "saltSize=\"16\" blockSize=\"16\" keyBits=\"256\" hashSize=\"64\" cipherAlgorithm=\"AES\" cipherChaining=\"ChainingModeCBC\" hashAlgorithm=\"SHA512\" saltValue=\"";
                string unchecked64 = Convert.ToBase64String(new byte[64]);
                string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><encryption xmlns=\"http://schemas.microsoft.com/office/2006/encryption\" xmlns:p=\"http://schemas.microsoft.com/office/2006/keyEncryptor/password\">"
                    + "<keyData " + algorithm + Convert.ToBase64String(keySalt) + "\"/><dataIntegrity encryptedHmacKey=\"" + unchecked64 + "\" encryptedHmacValue=\"" + unchecked64 + "\"/>"
                    + "<keyEncryptors><keyEncryptor uri=\"http://schemas.microsoft.com/office/2006/keyEncryptor/password\"><p:encryptedKey spinCount=\"1000\" " + algorithm + Convert.ToBase64String(passwordSalt)
                    + "\" encryptedVerifierHashInput=\"" + encryptWithPassword(new byte[] { 0xfe, 0xa7, 0xd2, 0x76, 0x3b, 0x4b, 0x9e, 0x79 }, verifier)
                    + "\" encryptedVerifierHashValue=\"" + encryptWithPassword(new byte[] { 0xd7, 0xaa, 0x0f, 0x6d, 0x30, 0x61, 0x34, 0x4e }, sha.ComputeHash(verifier))
                    + "\" encryptedKeyValue=\"" + encryptWithPassword(new byte[] { 0x14, 0x6e, 0x0b, 0xe7, 0xab, 0xac, 0xd0, 0xd6 }, key) + "\"/></keyEncryptor></keyEncryptors></encryption>";
                // The XML is stored as the EncryptionInfo stream after a fixed 8-byte header.
                container.CreateDocument(new MemoryStream(new byte[] { 4, 0, 4, 0, 0x40, 0, 0, 0 }.Concat(Encoding.UTF8.GetBytes(xml)).ToArray()), "EncryptionInfo");
                // the package's length, then the package in 4096-byte segments, each with the IV of its index
                MemoryStream data = new MemoryStream();
                data.Write(BitConverter.GetBytes((long)plain.Length), 0, 8);
                // A 5,000-byte package gives two segments: 4,096 bytes at i 0 and 904 bytes at i
                // 1, which zero padding rounds up to 912.
                for (int i = 0; i * 4096 < plain.Length; i++)
                {
                    // The IV for segment i is the first 16 bytes of SHA-512 over the key salt and
                    // i. Every segment uses the same package key.
                    byte[] segment = Encrypt(key, sha.ComputeHash(keySalt.Concat(BitConverter.GetBytes(i)).ToArray()).Take(16).ToArray(), plain.Skip(i * 4096).Take(4096).ToArray());
                    data.Write(segment, 0, segment.Length);
                }
                // Rewinds so the container reads the stream from the length prefix on.
                data.Position = 0;
                container.CreateDocument(data, "EncryptedPackage");
            }
            // The locked file is written beside the unencrypted one, with an .xlsx extension.
            string encryptedPath = Path.ChangeExtension(path, ".xlsx");
            using (FileStream file = File.Create(encryptedPath))
            {
                container.WriteFileSystem(file);
            }
            return encryptedPath;
        }

        /// <summary>
        /// Uses AES in its default CBC mode with zero padding. Input that is already a multiple of
        /// 16 bytes, such as the verifier or the 32-byte key, comes back the same length.
        /// </summary>
        static byte[] Encrypt(byte[] key, byte[] iv, byte[] data)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Padding = PaddingMode.Zeros;
                return aes.CreateEncryptor(key, iv).TransformFinalBlock(data, 0, data.Length);
            }
        }

        [Fact]
        public void UnmappedAccountStopsTheSubmission()
        {
            this.ToAttachFile("radDuzon");
            this.AttachFs(1, 1, this.BalanceSheet("bs.xls", 2023, "990,000", "가지급금|510,000"));
            this.Next();

            // The second Next tries to submit from the preview.
            this.Next();

            // The one message names the year, the statement and the account. The stage stays on
            // the preview, and nothing reaches the store.
            Assert.Equal(new[] { "맵핑되지 않은 항목이 있습니다.: 2023년 재무상태표 : 가지급금\n\n계정과목의 [변경] 버튼으로 맵핑한 뒤 다시 등록해주세요." }, this.messages);
            Assert.Equal("ShowSubmitData", this.Get<string>("currentStage"));
            Assert.Empty(this.server.Store.Submissions(s => true));
        }

        [Fact]
        public void ServerRejectionIsShownOnTheResultScreen()
        {
            this.ToAttachFile("radDuzon");
            // Assets of 1,100,000 + 500,000 = 1,600,000 against the stated 1,500,000 make the
            // server reject the year with 11-1000.
            this.AttachFs(1, 1, this.BalanceSheet("bs.xls", 2023, "1,100,000"));
            this.Next();
            this.Next();

            Assert.Equal("[등록실패]", this.Get<Label>("lblYear01SendResult").Text);
            Assert.StartsWith("[11-1000] 자산 합계(1,600,000)", this.Get<Label>("lblSendYear01ErrorMsg").Text);
            Assert.True(this.Get<Button>("btnShowDaechaERROR").Visible);
            // The handler leaves the details form visible in fsResultfrm, so the test disposes of
            // it itself.
            Call(this.form, "btnShowDaechaERROR_Click", null, EventArgs.Empty);
            frmShowFsSendResult details = this.Get<frmShowFsSendResult>("fsResultfrm");
            Assert.True(details.Visible);
            Assert.StartsWith("[재무상태표]\n[11-1000]", details.lblSendYear01ErrorMsg.Text);
            details.Dispose();
            // The failed year is still stored, with SuccYN "N".
            Assert.Equal(new[] { "2023" }, this.server.Store.Submissions(s => s.SuccYN == "N").Select(s => s.Period));
        }
    }
}
