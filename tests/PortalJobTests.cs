using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// 홈택스 스크래핑 작업 (표준재무제표 증명원 발급·등록, 홈택스 부가세 거래내역, 세무대리인의 수임기업 선택,
    /// 증명원 보기): 프로그램의 시작부터, 변환서버 대역(ConvServer)과 스크래핑 라이브러리 대역에
    /// 대고. 홈택스 자료는 테스트가 대역의 자료 폴더(BIZQ_PORTAL_DATA)에 쓴다.
    /// </summary>
    public class PortalJobTests : ServerTest
    {
        /// <summary>
        /// The certificate's file1 matches the signCert column of the first company row. The theory
        /// replaces it with one matching the second company, to get the certificate-mismatch
        /// message.
        /// </summary>
        const string GanaCert = "{\"cert_nm\": \"가나상사\", \"file1\": \"CERT-GANA\", \"file2\": \"KEY-GANA\", \"cert_pw\": \"pw\"}";

        /// <summary>지금까지 뜬 메시지 창의 글과, 그 밖에 뜬 창의 형식 이름.</summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// Both lists grow over the whole test, so Assert.Empty(this.messages) means that no
        /// message at all has been shown since the test started.
        /// </summary>
        readonly List<string> openedForms = new List<string>();
        /// <summary>수임기업 목록(subPopup41)이 뜨면 고를 사업자번호. null 이면 취소.</summary>
        string clientToPick;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test rewrites these files and starts
        /// the main form again.
        /// </summary>
        public PortalJobTests()
        {
            this.Portal("cert.json", GanaCert);
            // The first company holds the certificate and is the business that gets registered.
            // The second has another certificate, and the third has no certificate and no
            // corporate number, only a resident-style number; it is the client the tax agent
            // picks.
            this.Portal("companies.tsv",
                "bizNo\tsignCert\ttxprNm\trprsTxprNm\tcrpno\trprsResno\titmNm\tbcNm\tldAdr\troadAdr\ttxprStatNm",
                "123-45-67890\tCERT-GANA\t가나상사\t홍길동\t110111-1234567\t\t도매\t전자부품\t서울 중구 1\t서울 중구 을지로 1\t계속사업자",
                "222-22-22222\tCERT-OTHER\t다른상사\t김다른\t110111-2222222\t\t도매\t잡화\t서울 종로 2\t서울 종로 2\t계속사업자",
                "305-12-34567\t\t바다식당\t박바다\t\t800101-1000000\t음식\t한식\t부산 1\t부산 1\t계속사업자");
            // The second client row is keyed by the resident-style number and carries its business
            // number in the last column, which clientToPick later matches.
            this.Portal("clients.tsv",
                "resno\tafaDt\tagrDt\ttxprNm\ttnmNm\tbsno",
                "222-22-22222\t20190301\t20190305\t김다른\t다른상사\t",
                "800101-1000000\t20180115\t\t박바다\t바다식당\t305-12-34567");
            // These are six 2019 accounts of the first business, and the viewer test expects their
            // crtAmt values in this order.
            this.Portal("fs.tsv",
                "bizNo\tyear\tlist\tacntSbjCd\tfrmlClusRfrnNo\tfrmlClusNm\tcrtAmt",
                "123-45-67890\t2019\tagitxFnstTrtLeftDVOList1\t1110000\t1\t현금및현금성자산\t30000000",
                "123-45-67890\t2019\tagitxFnstTrtLeftDVOList1\t1140000\t2\t매출채권\t20000000",
                "123-45-67890\t2019\tagitxFnstTrtRightDVOList1\t2100000\t1\t매입채무\t10000000",
                "123-45-67890\t2019\tagitxFnstTrtRightDVOList2\t3100000\t2\t보통주자본금\t40000000",
                "123-45-67890\t2019\tfnstBrkdDVOList01\t4100000\t1\t상품매출\t100000000",
                "123-45-67890\t2019\tfnstBrkdDVOList01\t4900000\t2\t당기순이익\t100000000");
            // supByr 01 rows are sales and 02 rows purchases; taxGb 01, 02 and 03 are tax
            // invoices, invoices and cash receipts. The March sale issued on 20190411 falls after
            // the 4/10 deadline and is left out of the sums. An empty taxAmt counts as 0.
            this.Portal("invoices.tsv",
                "bizNo\tsupByr\ttaxGb\twrtDt\tissueDt\tpartnerBizNo\tpartnerNm\tsupAmt\ttaxAmt",
                "123-45-67890\t01\t01\t20190115\t20190115\t2148600001\t라마상사\t1000000\t100000",
                "123-45-67890\t01\t01\t20190320\t20190411\t3051234567\t바다식당\t500000\t50000",
                "123-45-67890\t01\t02\t20190210\t20190210\t3051234567\t바다식당\t200000\t",
                "123-45-67890\t02\t01\t20190125\t20190125\t4098111111\t바사상사\t700000\t70000",
                "123-45-67890\t02\t02\t20190305\t20190305\t4098111111\t바사상사\t150000\t",
                "123-45-67890\t01\t03\t20190214\t20190214\t\t현금영수증 매출\t80000\t8000",
                "123-45-67890\t02\t03\t20190227\t20190227\t2148600001\t라마상사\t55000\t5000");
            Environment.SetEnvironmentVariable("BIZQ_PORTAL_DATA", this.folder);
            Pgm.xmlZ1001 = new XmlDocument();
            this.StartMainForm();
        }

        void Portal(string file, params string[] lines)
        {
            // UTF-8 without a byte-order mark, so the first header name has no extra leading
            // bytes.
            File.WriteAllLines(Path.Combine(this.folder, file), lines, new UTF8Encoding(false));
        }

        /// <summary>
        /// action 을 하는 동안 뜬 창을 다룬다: 메시지 창은 글을 모으고 닫고, 수임기업 목록에서는 clientToPick 을
        /// 골라 "선택" 하고(없으면 닫고), 그 밖의 창은 형식 이름을 모으고 닫는다.
        /// </summary>
        void Answering(Action action)
        {
            // The callback can see the same open popup again before the delayed press lands, so
            // the flag makes the row selection and the press happen once.
            bool picking = false;
            this.messages.AddRange(Messages(action, open =>
            {
                // Any other window, or the client list when clientToPick is null, is recorded by
                // type name and closed; closing the list acts as cancelling it.
                if (!(open is subPopup41) || this.clientToPick == null)
                {
                    this.openedForms.Add(open.GetType().Name);
                    open.Close();
                }
                else if (!picking)
                {
                    picking = true;
                    DataGridView grid = (DataGridView)open.Controls.Find("dataGridView1", true)[0];
                    // First throws when no row's first cell equals clientToPick, so a wrong
                    // business number fails the test here.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == this.clientToPick).Cells[0];
                    // 이 Tick 이 끝난 뒤 누른다: "선택" 이 띄우는 메시지 창에도 이 타이머가 답해야 한다.
                    PressLater(open, "btn_Ok");
                }
                return null;
            }));
        }

        void Next()
        {
            this.Answering(() => this.Get<Button>("btnRegNext").PerformClick());
        }

        /// <summary>사업자(법인)가 회계프로그램과 등록자료를 고르고, 동의하고, 회사 정보를 넣어 첨부파일 화면까지 간다.</summary>
        void ToAttachFile(string kindRadio)
        {
            // The steps follow the wizard: user kind, accounting program and data kind, then
            // consent, then the base-info boxes.
            this.Check("radCorp");
            this.Check("radDuzon");
            this.Check(kindRadio);
            this.Next();
            this.Check("chkLicenseAgreed");
            this.Next();
            this.SetText("txtCorpNmBd", "가나상사");
            this.SetText("txtCorpCeoNmBd", "홍길동");
            this.SetText("txtCorpBizNo1", "123");
            this.SetText("txtCorpBizNo2", "45");
            this.SetText("txtCorpBizNo3", "67890");
            this.Check("radCorpGbnBub");
            this.Next();
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
        }

        /// <summary>첨부파일 화면에서 표준재무제표 증명원 발급을 고르고, 2019년 12월 결산분을 "발급" 한다.</summary>
        void IssueStandardFs()
        {
            this.ToAttachFile("radFs");
            this.Check("radHometaxFSScraping");
            this.SetText("cmbHomeTaxYYYY01", "2019");
            this.SetText("cmbHomeTaxMM01", "12");
            // The press runs inside Answering, so any message from the issue is recorded in
            // messages.
            this.Answering(() => this.Get<Button>("btnHometaxFSScrapStart").PerformClick());
        }

        [Fact]
        public void TheStandardFsIssuedForAClosingYearIsRegistered()
        {
            this.IssueStandardFs();
            // Only slot 01, which holds the 2019 closing, is issued; slot 02 stays unticked.
            Assert.True(this.Get<CheckBox>("chkHomeTaxUSEYN01").Checked);
            Assert.Equal("발급완료", this.Get<TextBox>("txtHomeTaxSUCCYN01").Text);
            Assert.False(this.Get<CheckBox>("chkHomeTaxUSEYN02").Checked);

            this.Next();
            Assert.Empty(this.messages);
            // The business number is stored without dashes, so 123-45-67890 becomes 1234567890.
            ConvServer.Submission fs = this.server.Store.Submissions(s => s.Kind == "A" && s.BizNo == "1234567890").Single();
            Assert.Equal("2019", fs.Period);
            Assert.Equal("Y", fs.SuccYN);
        }

        [Fact]
        public void TheCertificateViewerShowsTheIssuedCertificate()
        {
            this.IssueStandardFs();
            Call(this.form, "btnShowMWData_Click", null, EventArgs.Empty);

            Assert.True(this.Get<Panel>("panel2").Visible);
            Assert.Equal("가나상사", this.Get<TextBox>("txtHometaxCorpNm").Text);
            Assert.Equal("1234567890", this.Get<TextBox>("txtHometaxBizNo").Text);
            // The period is the start and end dates joined: 20190101 and 20191231.
            Assert.Equal("2019010120191231", this.Get<TextBox>("txtHometaxSperiod").Text);
            DataGridView grid = this.Get<DataGridView>("dataGridViewHometax");
            // Column 3 holds crtAmt in the row order of fs.tsv.
            Assert.Equal(new[] { "30000000", "20000000", "10000000", "40000000", "100000000", "100000000" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[3].Value));
        }

        /// <summary>2019년의 분기마다 전자신고파일(EUC-KR 글)을 그 분기 칸에 붙이고 홈택스 거래내역을 쓰기로 한 뒤 "다음".</summary>
        void AttachQuarterForPortalVat(params int[] quarters)
        {
            // Defaults to 2019, the year of the invoice data.
            this.AttachQuarterForPortalVat(2019, quarters);
        }

        void AttachQuarterForPortalVat(int year, int[] quarters)
        {
            this.ToAttachFile("radVat");
            this.Check("radDzUseHometaxScraping");
            // With no quarters given, only quarter 1 is attached.
            foreach (int q in quarters.Length == 0 ? new[] { 1 } : quarters)
            {
                // The start month is q*3-2 and the end is three months on, less a day; for q=2
                // that is 20190401 to 20190630.
                DateTime start = new DateTime(year, q * 3 - 2, 1);
                string ers = Path.Combine(this.folder, "q" + q + ".101");
                // The file is pipe-separated EUC-KR text (code page 51949) with the business
                // number, the quarter's period, the company name and the representative.
                File.WriteAllBytes(ers, Encoding.GetEncoding(51949).GetBytes("V101|1234567890|" + start.ToString("yyyyMMdd") + "|" + start.AddMonths(3).AddDays(-1).ToString("yyyyMMdd") + "|가나상사|홍길동"));
                this.SetText("txtDzIplusVat01Ers" + q + "FileFullPath", ers);
                this.SetText("txtDzIplusVat01Ers" + q + "FileName", "q" + q + ".101");
            }
            this.Next();
        }

        // Two quarters without transactions have equal sums; each is registered as its own quarter.
        [Fact]
        public void TwoPortalQuartersWithEqualSumsAreBothRegistered()
        {
            // All invoices fall in January to March, so quarters 2 and 3 both sum to zero.
            this.AttachQuarterForPortalVat(2, 3);

            this.Next();
            Assert.Equal(new[] { "[등록완료]", "[등록완료]" }, new[] { "lblVatBungi02Result", "lblVatBungi03Result" }.Select(n => this.Get<Label>(n).Text));
            // The periods are sorted ordinally, so quarter 2 comes first.
            Assert.Equal(new[] { "2019년 2분기", "2019년 3분기" }, this.server.Store.Submissions(s => s.Kind == "B").Select(s => s.Period).OrderBy(p => p));
        }

        [Fact]
        public void ThePortalTransactionsFillTheVatPreview()
        {
            this.AttachQuarterForPortalVat();

            Assert.False(this.Get<Button>("btnOpenDzIplusVat01ExcelFile").Enabled);
            Assert.True(this.Get<Panel>("panShowVatData").Visible);
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            // The tab title has two spaces before the quarter number.
            Assert.Equal(new[] { "2019년  1분기" }, this.Get<TabControl>("tabVat01SubmitData").TabPages.Cast<TabPage>().Select(p => p.Text));

            // 매입 공급가액/세액, 매출 공급가액/세액: 세금계산서, 계산서, 현금영수증, 기타, 합계. 신고기한(4/10) 뒤에
            // 발급된 3월 매출 세금계산서는 빠진다.
            SourceGrid2.Grid sums = this.Get<SourceGrid2.Grid>("gridVat01Tab01SummarySum");
            // expected[r] is checked against grid row r+2, columns 1 to 4. Worked example, sales
            // tax invoices: 1,000,000 + 500,000 minus the late 500,000 gives 1,000,000. The total
            // of 905,000 is 700,000 + 150,000 + 55,000.
            string[][] expected =
            {
                new[] { "700,000", "70,000", "1,000,000", "100,000" },
                new[] { "150,000", "0", "200,000", "0" },
                new[] { "55,000", "5,000", "80,000", "8,000" },
                new[] { "0", "0", "0", "0" },
                new[] { "905,000", "75,000", "1,280,000", "108,000" },
            };
            for (int r = 0; r < expected.Length; r++)
            {
                Assert.Equal(expected[r], Enumerable.Range(1, 4).Select(c => Convert.ToString(sums[r + 2, c].Value)));
            }

            // 등록: 매입/매출의 (세금)계산서 거래처수|매수|공급가액|세액
            this.Next();
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi01Result").Text);
            ConvServer.Submission vat = this.server.Store.Submissions(s => s.Kind == "B" && s.BizNo == "1234567890").Single();
            // 850000 is 700000 + 150000 and 1200000 is 1000000 + 200000; cash receipts and the
            // late invoice are not counted.
            Assert.Equal(new[] { "Y", "2019년 1분기", "2|2|850000|70000|2|2|1200000|100000" }, new[] { vat.SuccYN, vat.Period, vat.Sums });
        }

        // A quarter the deadline table does not list keeps its invoices, and a business with no corporate number
        // (a sole proprietor) still gets its preview.
        [Fact]
        public void ASoleProprietorsPortalQuarterAfter2020IsPreviewed()
        {
            // The corporate-number column is empty and a resident-style number is filled in, which
            // makes the business a sole proprietor.
            this.Portal("companies.tsv",
                "bizNo\tsignCert\ttxprNm\trprsTxprNm\tcrpno\trprsResno\titmNm\tbcNm\tldAdr\troadAdr\ttxprStatNm",
                "123-45-67890\tCERT-GANA\t가나상사\t홍길동\t\t800101-1000000\t도매\t전자부품\t서울 중구 1\t서울 중구 을지로 1\t계속사업자");
            this.Portal("invoices.tsv",
                "bizNo\tsupByr\ttaxGb\twrtDt\tissueDt\tpartnerBizNo\tpartnerNm\tsupAmt\ttaxAmt",
                "123-45-67890\t01\t01\t20210115\t20210115\t2148600001\t라마상사\t1000000\t100000");
            this.AttachQuarterForPortalVat(2021, new[] { 1 });

            Assert.True(this.Get<Panel>("panShowVatData").Visible);
            Assert.Equal(new[] { "2021년  1분기" }, this.Get<TabControl>("tabVat01SubmitData").TabPages.Cast<TabPage>().Select(p => p.Text));
            SourceGrid2.Grid sums = this.Get<SourceGrid2.Grid>("gridVat01Tab01SummarySum");
            // Only the single 2021 sales tax invoice appears.
            Assert.Equal(new[] { "0", "0", "1,000,000", "100,000" }, Enumerable.Range(1, 4).Select(c => Convert.ToString(sums[2, c].Value)));
        }

        [Theory]
        [InlineData(null, "frmDownloadInfotechLib")]
        [InlineData("{\"cert_nm\": \"다른상사\", \"file1\": \"CERT-OTHER\", \"file2\": \"KEY-OTHER\", \"cert_pw\": \"pw\"}", "조회에 사용되는 인증서가 조회하는 사업자의 인증서가 아니거나")]
        public void ThePortalVatIsStoppedWhenTheLibraryFailsOrTheCertificateIsOfAnotherBusiness(string certJson, string shown)
        {
            // Without cert.json the library download window is expected, and it is recorded by
            // type name in openedForms. With the other business's certificate, the expected
            // message is recorded in messages, so both lists are searched.
            if (certJson == null)
            {
                File.Delete(Path.Combine(this.folder, "cert.json"));
            }
            else
            {
                this.Portal("cert.json", certJson);
            }

            this.AttachQuarterForPortalVat();

            Assert.Contains(this.messages.Concat(this.openedForms), m => m.StartsWith(shown));
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
            Assert.False(this.Get<Panel>("panShowVatData").Visible);
        }

        [Fact]
        public void TheTaxAgentsChosenClientBecomesTheCurrentCompany()
        {
            this.Check("radCpa");
            this.Next();
            this.Check("chkLicenseAgreed");

            // 목록을 닫으면 동의 화면에 머문다.
            this.Next();
            // clientToPick is still null, so the list is closed and the wizard stays on the
            // consent screen.
            Assert.False(this.Get<Panel>("panCPACertInfo").Visible);

            this.clientToPick = "305-12-34567";
            this.Next();
            Assert.True(TakesInput(this.form));
            Assert.Equal("ShowAgree", this.Get<string>("currentStage"));
            Assert.True(this.Get<Panel>("panCPACertInfo").Visible);
            // The certificate-info panel must lie inside the consent panel's client area.
            Assert.True(this.Get<Panel>("panShowAgree").ClientRectangle.Contains(this.Get<Panel>("panCPACertInfo").Bounds));
            Assert.Equal("바다식당", this.Get<TextBox>("txtCorpNM").Text);
            Assert.Equal("305-12-34567", this.Get<TextBox>("txtBizNo").Text);

            this.Get<Button>("btnCPACERTOK").PerformClick();
            // The base-info boxes are filled from the picked client's company row, and since there
            // is no corporate number the individual radio is chosen.
            Assert.Equal("BaseInfoInput", this.Get<string>("currentStage"));
            Assert.Equal(new[] { "바다식당", "박바다", "305", "12", "34567" },
                new[] { "txtCorpNmBd", "txtCorpCeoNmBd", "txtCorpBizNo1", "txtCorpBizNo2", "txtCorpBizNo3" }.Select(n => this.Get<TextBox>(n).Text));
            Assert.True(this.Get<RadioButton>("radCorpGbnPer").Checked);

            // "이전" 은 동의 화면으로 돌아간다.
            this.Get<Button>("btnBefore").PerformClick();
            Assert.Equal("ShowAgree", this.Get<string>("currentStage"));
        }
    }
}
