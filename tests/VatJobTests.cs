/*
 * Builds period files and SmartXLS ledgers in the test folder, then drives the main form's VAT
 * path from the first screen to the result screen against the ConvServer test server, for Duzon,
 * iCUBE, Kicom, other-ERP and no-program inputs. ToAttachFile brings each test to the attach
 * stage. The test then fills path boxes, and each Next call clicks btnRegNext. The first Next
 * after attaching should reach the preview and the second should register. Each check reads form
 * fields through Get and the server's stored submissions through VatSubmissions. Every dialog text
 * shown along the way piles up in messages, which refusal tests search.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// 부가세 작업 (더존 전자신고파일 + 매입매출장, 케이컴, 기타 ERP 양식): 프로그램의 시작부터
    /// 마법사를 따라 미리보기와 등록결과까지, 변환서버 대역(ConvServer)에 대고. 파일은 테스트가 만든다
    /// (전자신고파일은 과세기간이 적힌 글, 매입매출장은 SmartXLS 대역으로 쓴 .xls).
    /// </summary>
    public class VatJobTests : ServerTest
    {
        /// <summary>지금까지 뜬 메시지 창의 글.</summary>
        readonly List<string> messages = new List<string>();

        /// <summary>
        /// Column titles of a Duzon ledger, in the same order as the seven cells that Sale and
        /// Purchase return.
        /// </summary>
        static readonly string[] DzHeads = { "구분", "유형", "일자", "거래처명", "사업자번호", "공급가액", "부가세" };

        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with a freshly opened
        /// main form and an empty message list.
        /// </summary>
        public VatJobTests()
        {
            this.StartMainForm();
        }

        /// <summary>btnRegNext 를 누른다. 그동안 뜬 메시지 창은 글을 모으고 닫는다 (예/아니오는 "예").</summary>
        void Next()
        {
            // Texts are appended rather than replaced, so a test can search every dialog shown
            // since its form opened, whichever click raised it.
            this.messages.AddRange(Messages(() => this.Get<Button>("btnRegNext").PerformClick()));
        }

        /// <summary>사업자가 부가세를 고르고, 동의하고, 회사 정보를 넣어 첨부파일 화면까지 간다.</summary>
        void ToAttachFile(string erpRadio)
        {
            // The Checks pick direct business filing, the program, and VAT. This must happen
            // before the first Next, because that click leaves the first screen.
            this.Check("radCorp");
            this.Check(erpRadio);
            if (erpRadio == "radEtcErp")
            {
                // Index 1 is the second package in the list. The wizard theory instead picks the
                // package by its visible name.
                this.Get<ComboBox>("cmbEtcErpName").SelectedIndex = 1;
            }
            this.Check("radVat");
            this.Next();
            this.Check("chkLicenseAgreed");
            this.Next();
            // The three parts 123, 45 and 67890 make the number 1234567890 that VatSubmissions
            // filters on.
            this.SetText("txtCorpNmBd", "가나상사");
            this.SetText("txtCorpCeoNmBd", "홍길동");
            this.SetText("txtCorpBizNo1", "123");
            this.SetText("txtCorpBizNo2", "45");
            this.SetText("txtCorpBizNo3", "67890");
            this.Next();
            // Every VAT test depends on starting here, so a failure shows up at the wizard steps
            // rather than later.
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
        }

        /// <summary>과세기간(시작~종료)이 적힌 전자신고파일 (EUC-KR 글).</summary>
        string Ers(string name, string period)
        {
            string path = Path.Combine(this.folder, name);
            // The file holds one pipe-separated line, with the period as the third field, written
            // in code page 51949. A test that passes a period with no date range, such as "2023",
            // gets an error reply instead of quarters.
            File.WriteAllBytes(path, Encoding.GetEncoding(51949).GetBytes("V101|1234567890|" + period + "|가나상사|홍길동"));
            return path;
        }

        /// <summary>SmartXLS 대역으로 쓴 매입매출장: 첫 줄(들)은 글, 그다음 줄들은 글과 금액(마지막 두 칸).</summary>
        string Ledger(string name, string[][] heads, params string[][] rows)
        {
            SmartXLS.WorkBook wb = new SmartXLS.WorkBook();
            // r runs on from the heading rows into the data rows, so data always starts right
            // after the last heading row.
            int r = 0;
            foreach (string[] head in heads)
            {
                for (int c = 0; c < head.Length; c++)
                {
                    wb.setText(r, c, head[c]);
                }
                r++;
            }
            foreach (string[] row in rows)
            {
                for (int c = 0; c < row.Length; c++)
                {
                    // Only the last two cells of a row are written as numbers. A seven-cell Duzon
                    // row makes columns 5 and 6 numeric, and an eight-cell iCUBE row makes columns
                    // 6 and 7 numeric, so supply amount and tax are numbers whatever columns come
                    // first.
                    if (c >= row.Length - 2)
                    {
                        wb.setNumber(r, c, double.Parse(row[c]));
                    }
                    else
                    {
                        wb.setText(r, c, row[c]);
                    }
                }
                r++;
            }
            string path = Path.Combine(this.folder, name);
            wb.write(path);
            return path;
        }

        /// <summary>
        /// Writes a ledger whose single heading row is DzHeads.
        /// </summary>
        string DzLedger(string name, params string[][] rows)
        {
            return this.Ledger(name, new[] { DzHeads }, rows);
        }

        static string[] Sale(string date, string amount)
        {
            // Tax is a tenth of the supply amount, so "1000000" gives "100000".
            return new[] { "매출", "11.과세", date, "라마상사", "111-11-11111", amount, (double.Parse(amount) / 10).ToString() };
        }

        static string[] Purchase(string date, string amount)
        {
            return new[] { "매입", "51.과세", date, "바사상사", "222-22-22222", amount, (double.Parse(amount) / 10).ToString() };
        }

        List<TabPage> Pages(string tabControl)
        {
            return this.Get<TabControl>(tabControl).TabPages.Cast<TabPage>().ToList();
        }

        List<ConvServer.Submission> VatSubmissions()
        {
            // Only submissions of kind "B" for the business number that ToAttachFile entered are
            // counted, so registrations from other tests or kinds do not count.
            return this.server.Store.Submissions(s => s.Kind == "B" && s.BizNo == "1234567890");
        }

        [Fact]
        public void OneYearReachesTheResultScreenWithEachQuarterRegistered()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
            this.SetText("txtDzIplusVat01Ers2FileFullPath", this.Ers("q2.101", "20230401~20230630"));
            this.SetText("txtDzIplusVat01ExcelFileFullPath", this.DzLedger("ledger.xls",
                Sale("2023-01-15", "1000000"), Purchase("2023-02-10", "500000"), Sale("2023-05-20", "300000")));

            this.Next();
            // The ledger has no third- or fourth-quarter rows and only two period files are given,
            // so only the first year's first two tabs are expected.
            Assert.Equal(new[] { "tabVat1", "tabVat2" }, this.Pages("tabVat01SubmitData").Select(p => p.Name));
            Assert.Equal("2023년  1분기", this.Get<TabPage>("tabVat1").Text);
            Assert.Equal("2023년  2분기", this.Get<TabPage>("tabVat2").Text);
            Assert.True(this.Get<Panel>("panShowVatData").Visible);
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);

            this.Next();
            Assert.Equal("VatSendResult", this.Get<string>("currentStage"));
            Assert.True(this.Get<Panel>("panVatSendResult").Visible);
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi01Result").Text);
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi02Result").Text);
            Assert.False(this.Get<Label>("lblVatBungi03Result").Visible);
            // Skip(6) keeps the last two fields of Sums. The test expects these to be the sales
            // supply and tax: 1000000|100000 for the January sale and 300000|30000 for the May
            // sale. The February purchase is not among them.
            Assert.Equal(new[] { "1000000|100000", "300000|30000" },
                this.VatSubmissions().Select(s => string.Join("|", s.Sums.Split('|').Skip(6))));
        }

        [Fact]
        public void TwoYearsFillTheSecondYearTabs()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("y1q1.101", "20230101~20230331"));
            this.SetText("txtDzIplusVat01ExcelFileFullPath", this.DzLedger("ledger1.xls", Sale("2023-01-15", "1000000")));
            this.SetText("txtDzIplusVat02Ers1FileFullPath", this.Ers("y2q1.101", "20220101~20220331"));
            // For the second year both the path and the file-name boxes of quarters 1 and 4 are
            // filled.
            this.SetText("txtDzIplusVat02Ers1FileName", "y2q1.101");
            this.SetText("txtDzIplusVat02Ers4FileFullPath", this.Ers("y2q4.101", "20221001~20221231"));
            this.SetText("txtDzIplusVat02Ers4FileName", "y2q4.101");
            this.SetText("txtDzIplusVat02ExcelFileFullPath", this.DzLedger("ledger2.xls", Sale("2022-02-01", "700000"), Purchase("2022-11-30", "200000")));

            this.Next();
            // Second-year tabs are numbered from 5, so quarter 1 expects tabVat5 and quarter 4
            // expects tabVat8.
            Assert.Equal(new[] { "tabVat5", "tabVat8" }, this.Pages("tabVat02SubmitData").Select(p => p.Name));
            Assert.Equal("2022년  4분기", this.Get<TabPage>("tabVat8").Text.Trim());
            Assert.True(this.Get<RadioButton>("radVatYear02").Visible);
            Assert.Equal("2022년", this.Get<RadioButton>("radVatYear02").Text);

            // Choosing the 2022 year button should swap which year's tab control is visible.
            this.Check("radVatYear02");
            Assert.True(this.Get<TabControl>("tabVat02SubmitData").Visible);
            Assert.False(this.Get<TabControl>("tabVat01SubmitData").Visible);
        }

        [Fact]
        public void KicomQuartersAreConvertedAndRegistered()
        {
            this.ToAttachFile("radKicom");
            this.SetText("txtKicomVatErs1FileFullPath", this.Ers("k1.101", "20230101~20230331"));
            // The Kicom layout puts the date first and the sale/purchase kind fourth, unlike
            // DzHeads.
            this.SetText("txtKicomVatExcelFileFullPath", this.Ledger("kicom.xls",
                new[] { new[] { "일자", "거래처명", "사업자번호", "구분", "공급가액", "세액" } },
                new[] { "2023-03-02", "라마상사", "111-11-11111", "매출", "400000", "40000" }));

            this.Next();
            Assert.Equal(new[] { "tabVat1" }, this.Pages("tabVat01SubmitData").Select(p => p.Name));
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);

            this.Next();
            Assert.Equal("VatSendResult", this.Get<string>("currentStage"));
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi01Result").Text);
            // DataPathGbn records which program path produced the upload.
            Assert.Equal("kicom", this.VatSubmissions().Single().DataPathGbn);
        }

        [Fact]
        public void OtherErpTemplateQuartersAreConvertedAndRegistered()
        {
            this.ToAttachFile("radEtcErp");
            this.SetText("txtEtcErpVat01Ers1FileFullPath", this.Ers("e3.101", "20230701~20230930"));
            // Version 20191001 is accepted. The older-version test passes 20180101 through the
            // same helper and is refused.
            this.SetText("txtEtcErpVat01ExcelFileFullPath", this.EtcErpTemplate("etc.xls", "20191001"));

            this.Next();
            Assert.Equal(new[] { "tabVat1" }, this.Pages("tabVat01SubmitData").Select(p => p.Name));
            Assert.Equal("2023년  3분기", this.Get<TabPage>("tabVat1").Text);

            this.Next();
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi01Result").Text);
            // One sale of 250000 with tax 25000 is expected to fill the last four fields as
            // 1|1|250000|25000, with the purchase fields left at zero.
            Assert.Equal("0|0|0|0|1|1|250000|25000", this.VatSubmissions().Single().Sums);
        }

        [Fact]
        public void NoProgramVatExcelFilesAreConvertedAndRegistered()
        {
            // No period file is attached on this path. The quarter comes from the box the ledger
            // is put in (01 and 03), and tab titles follow those quarters.
            this.ToAttachFile("useMCGExcel");
            this.SetText("txtMCGExcelVatFilePath01", this.Ledger("q1.xls", new[] { new[] { "일자", "거래처명", "사업자번호", "구분", "공급가액", "세액" } },
                new[] { "2023-02-02", "라마상사", "111-11-11111", "매출", "800000", "80000" }));
            this.SetText("txtMCGExcelVatFilePath03", this.Ledger("q3.xls", new[] { new[] { "일자", "거래처명", "사업자번호", "구분", "공급가액", "세액" } },
                new[] { "2023-09-09", "바사상사", "222-22-22222", "매입", "100000", "10000" }));

            this.Next();
            Assert.Equal(new[] { "2023년  1분기", "2023년  3분기" }, this.Pages("tabVat01SubmitData").Select(p => p.Text));
            Assert.True(this.Get<Panel>("panShowVatData").Visible);

            this.Next();
            Assert.Equal("[등록완료]", this.Get<Label>("lblVatBungi03Result").Text);
            // The first-quarter sale fills the last four fields and the third-quarter purchase
            // fills the first four, one submission per quarter.
            Assert.Equal(new[] { "0|0|0|0|1|1|800000|80000", "1|1|100000|10000|0|0|0|0" }, this.VatSubmissions().Select(s => s.Sums));
        }

        /// <summary>기타 ERP 부가세 양식: A1 은 양식 버전, 그 아래가 열 제목.</summary>
        string EtcErpTemplate(string name, string version)
        {
            // The version sits alone in the first heading row, so A1 holds it and the column
            // titles move to the second row.
            return this.Ledger(name, new[] { new[] { version }, new[] { "일자", "거래처명", "사업자번호", "구분", "공급가액", "세액" } },
                new[] { "2023-08-08", "라마상사", "111-11-11111", "매출", "250000", "25000" });
        }

        /// <summary>미리보기로 넘어가지 않고 첨부파일 화면에 머문다.</summary>
        void AssertStopped()
        {
            Assert.Equal("AttachFile", this.Get<string>("currentStage"));
            // All three checks must hold: still on the attach stage, no finish-button text, and no
            // preview panel.
            Assert.NotEqual("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            Assert.False(this.Get<Panel>("panShowVatData").Visible);
        }

        // The copy that is uploaded is written beside the ledger, never over it, whatever the case of its extension.
        [Fact]
        public void AnICubeLedgerWithAnUpperCaseExtensionIsConvertedAndKept()
        {
            this.ToAttachFile("radDuzonICUBE");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
            // The iCUBE layout has an extra leading number column. It is prepended to both the
            // heading row and the data row, so the last two cells stay numeric.
            string ledger = this.Ledger("LEDGER.XLS", new[] { new[] { "번호" }.Concat(DzHeads).ToArray() }, new[] { "1" }.Concat(Sale("2023-01-15", "1000000")).ToArray());
            // These bytes are taken before Next so the check after conversion shows the picked
            // file was left untouched.
            byte[] picked = File.ReadAllBytes(ledger);
            this.SetText("txtDzIplusVat01ExcelFileFullPath", ledger);

            this.Next();
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            Assert.Equal(picked, File.ReadAllBytes(ledger));
            Assert.Equal("1000000|100000", string.Join("|", this.VatSubmissions().Single().Sums.Split('|').Skip(6)));
        }

        [Fact]
        public void ALedgerOfAnUnknownLayoutIsRefusedBeforeAnyUpload()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
            // Heading titles match no known layout. With no upload expected, no submission of any
            // kind may exist.
            this.SetText("txtDzIplusVat01ExcelFileFullPath", this.Ledger("other.xls", new[] { new[] { "날짜", "금액" } }, new[] { "2023-01-15", "1000", "100" }));

            this.Next();
            Assert.Contains(this.messages, m => m.StartsWith("올바른 엑셀양식이 아니거나"));
            this.AssertStopped();
            Assert.Empty(this.VatSubmissions());
        }

        [Fact]
        public void ADuzonLedgerNotExportedWithAllKindsIsRefused()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
            // Dropping the first column removes the sale/purchase kind from both heading and row,
            // which should raise the request to export with all kinds.
            this.SetText("txtDzIplusVat01ExcelFileFullPath", this.Ledger("sales.xls", new[] { DzHeads.Skip(1).ToArray() }, Sale("2023-01-15", "1000").Skip(1).ToArray()));

            this.Next();
            Assert.Contains(this.messages, m => m.StartsWith("매입매출장 구분을 전체로 조회하여"));
            this.AssertStopped();
        }

        [Fact]
        public void AnOtherErpTemplateOfAnOlderVersionIsRefused()
        {
            this.ToAttachFile("radEtcErp");
            this.SetText("txtEtcErpVat01Ers1FileFullPath", this.Ers("e3.101", "20230701~20230930"));
            this.SetText("txtEtcErpVat01ExcelFileFullPath", this.EtcErpTemplate("old.xls", "20180101"));

            this.Next();
            Assert.Contains("부가세 양식이 구버전 양식입니다. 신규 양식을 다운로드 받아 작성해주세요", this.messages);
            this.AssertStopped();
            // Only successful submissions are ruled out here, unlike the unknown-layout test,
            // which expects none at all.
            Assert.Empty(this.VatSubmissions().Where(s => s.SuccYN == "Y"));
        }

        [Fact]
        public void AnErrorReplyFromTheConversionServerIsShownAndStopsTheFlow()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("noperiod.101", "2023"));
            this.SetText("txtDzIplusVat01ExcelFileFullPath", this.DzLedger("ledger.xls", Sale("2023-01-15", "1000000")));

            this.Next();
            // The message should start with the year label and a newline, carry the server's
            // reason, and end with the resend request.
            Assert.Contains(this.messages, m => m.StartsWith("1개년도\n") && m.Contains("과세기간을 찾을 수 없습니다") && m.EndsWith("확인 후 다시 전송하여 주시기 바랍니다."));
            this.AssertStopped();
        }

        // A registration the stand-in refuses (it no longer holds the converted quarter) leaves its error button on the
        // result, not on the next job's preview.
        [Fact]
        public void AFailedRegistrationsErrorButtonIsNotLeftOnTheNextPreview()
        {
            // The second run checks the preview right after a failed first run has been left
            // through btnHome.
            foreach (int run in new[] { 1, 2 })
            {
                this.ToAttachFile("radDuzon");
                this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
                this.SetText("txtDzIplusVat01ExcelFileFullPath", this.DzLedger("ledger.xls", Sale("2023-01-15", "1000000")));
                this.Next();
                Assert.True(this.Get<Panel>("panShowVatData").Visible);
                Assert.False(this.Get<Button>("btnShowVatErrorStatus").Visible);

                // Blanking ListToken on every stored submission makes the following registration
                // fail.
                this.VatSubmissions().ForEach(s => s.ListToken = "");
                this.Next();
                Assert.Equal("[등록실패]", this.Get<Label>("lblVatBungi01Result").Text);
                // btnHome returns to the first screen, so the next ToAttachFile starts the wizard
                // again.
                this.Get<Button>("btnHome").PerformClick();
            }
        }

        [Fact]
        public void AMissingLedgerWithNoTradeConfirmedGoesOnWithoutIt()
        {
            this.ToAttachFile("radDuzon");
            this.SetText("txtDzIplusVat01Ers1FileFullPath", this.Ers("q1.101", "20230101~20230331"));
            // The no-trade box stands in for the ledger. Messages answers yes to the confirmation,
            // so the flow goes on.
            this.Check("chkDzVatNotTrade01");

            this.Next();
            Assert.Contains(this.messages, m => m.EndsWith("매입매출장을 첨부하지 않고 진행하시겠습니까?"));
            Assert.Equal(new[] { "tabVat1" }, this.Pages("tabVat01SubmitData").Select(p => p.Name));
            Assert.Equal("자료등록 완료하기", this.Get<Button>("btnRegNext").Text);
            // With no ledger rows, all eight fields of the single submission are expected to be
            // zero.
            Assert.Equal("0|0|0|0|0|0|0|0", this.VatSubmissions().Single().Sums);
        }
    }
}
