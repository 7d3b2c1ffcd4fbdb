/*
 * Fills the VAT submission-data tab control from one packed payload that can describe up to four
 * reporting periods. The payload is unpacked with rstDecompressStringWithBase64 and split on '#'
 * into four sections. Each non-empty section is split on '|' into a packed company record, a
 * packed purchase/sale summary, and two more strings that are kept in form fields. For each
 * section present, the method fills that slot's info grid and summary grid, shows its period
 * labels, titles its tab with the derived period name, and inserts the tab page into
 * tabVat02SubmitData in section order. The vat05* to vat08* fields are cleared at the start of
 * every call, so a section missing from the payload leaves its fields empty; vatErsExtension ends
 * up holding field 10 of the last non-empty section.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Security.Principal;
using SourceGrid2;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        private void SettSubmitVatInfoDataWithQUARENEXWeb02(string encSrcData)
        {
            //한번 이상 조회 했던 tabPage들을 제거한다.
            tabVat02SubmitData.TabPages.Clear();
            
            // Insertion index for the next present section, so the pages pack from index 0 with no
            // gaps. If only sections 2 and 4 are present, tabVat6 goes to index 0 and tabVat8 to
            // index 1.
            int tabCount = 0;

            string enc_SrcData1 = "";
            string enc_SrcData2 = "";
            string enc_SrcData3 = "";
            string enc_SrcData4 = "";

            // The list, detail and scrap fields are cleared before any parsing, so each slot
            // reflects only this payload. The scrap-data fields are not assigned anywhere in this
            // method, so they are empty when it returns.
            vat05List = "";
            vat05Detail = "";
            vat05HometaxSCrapData = "";
            vat06List = "";
            vat06Detail = "";
            vat06HometaxSCrapData = "";
            vat07List = "";
            vat07Detail = "";
            vat07HometaxSCrapData = "";
            vat08List = "";
            vat08Detail = "";
            vat08HometaxSCrapData = "";

            // The payload is unpacked once, and all four sections below are cut from this plain
            // string.
            string plainSrcData = rstDecompressStringWithBase64(encSrcData);

            // The split is repeated for each index. The plain string must yield at least four '#'
            // parts, and a part that is an empty string makes its whole section block below be
            // skipped.
            enc_SrcData1 = Util.SplitString(plainSrcData, '#')[0];
            enc_SrcData2 = Util.SplitString(plainSrcData, '#')[1];
            enc_SrcData3 = Util.SplitString(plainSrcData, '#')[2];
            enc_SrcData4 = Util.SplitString(plainSrcData, '#')[3];

            #region tabPage 제목 설정, 각 분기별 comapny 정보도 초기화 한다.
            // Runs before any grid, label or tab title is filled, so the per-section code below
            // overwrites whatever this call sets for the sections that are present.
            vatTabAndDataInit02();
            #endregion

            #region 모든 탭에 대해서 노티스 및 분기 정보를 감춘다.
            // The notice and period labels of all four tabs start hidden here. Each section block
            // shows only its own period label and keeps its notice hidden, so the labels of absent
            // sections stay hidden.
            lblVat02Tab01TaxInfoNotice.Visible = false;
            lblVat02Tab01SummarySumInfoPeriod.Visible = false;
            lblVat02Tab02TaxInfoNotice.Visible = false;
            lblVat02Tab02SummarySumInfoPeriod.Visible = false;
            lblVat02Tab03TaxInfoNotice.Visible = false;
            lblVat02Tab03SummarySumInfoPeriod.Visible = false;
            lblVat02Tab04TaxInfoNotice.Visible = false;
            lblVat02Tab04SummarySumInfoPeriod.Visible = false;
            #endregion

            #region 가상전표정보 그리드에 들어갈 색상을 정의한다.
            // Header style for the first row of each info grid: white text on steel blue, centred.
            // It is shared by all four tabs.
            SourceGrid2.VisualModels.Common foreColor_04_left_fixed = new SourceGrid2.VisualModels.Common(false);
            foreColor_04_left_fixed.BackColor = Color.SteelBlue;
            foreColor_04_left_fixed.ForeColor = Color.White;
            foreColor_04_left_fixed.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // Header style for the first row of each summary grid: white on dark gray, centred.
            SourceGrid2.VisualModels.Common foreColor_05_total_fixed = new SourceGrid2.VisualModels.Common(false);
            foreColor_05_total_fixed.BackColor = Color.DarkGray;
            foreColor_05_total_fixed.ForeColor = Color.White;
            foreColor_05_total_fixed.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            
            // Style for the row-label cells in column 0 of each info grid. It sets no text
            // alignment, so the cells use the visual model's default.
            SourceGrid2.VisualModels.Common foreColor_04_left_normal = new SourceGrid2.VisualModels.Common(false);
            foreColor_04_left_normal.BackColor = Color.Gray;
            foreColor_04_left_normal.ForeColor = Color.White;

            // Style for the period cell and the purchase and sale label cells in the summary
            // grids. Unlike the left-label style, it centres the text.
            SourceGrid2.VisualModels.Common foreColor_05_total_normal = new SourceGrid2.VisualModels.Common(false);
            foreColor_05_total_normal.BackColor = Color.Gray;
            foreColor_05_total_normal.ForeColor = Color.White;
            foreColor_05_total_normal.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // Value style for info-grid cells. Its background is copied once from
            // gridVat02Tab01Info and reused for the grids of all four tabs.
            SourceGrid2.VisualModels.Common foreColor_11_normal = new SourceGrid2.VisualModels.Common(false);
            foreColor_11_normal.BackColor = gridVat02Tab01Info.BackColor;
            foreColor_11_normal.ForeColor = Color.Black;

            // Numeric-value style for the summary grids. Despite the name, it aligns text
            // MiddleRight, so the formatted counts and amounts line up on the right edge of their
            // cells.
            SourceGrid2.VisualModels.Common foreColor_11_normal_center = new SourceGrid2.VisualModels.Common(false);
            foreColor_11_normal_center.BackColor = gridVat02Tab01Info.BackColor;
            foreColor_11_normal_center.ForeColor = Color.Black;
            foreColor_11_normal_center.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;


            #endregion

            #region 가상전표자료에 대한 1, 2, 3, 4분기 탭을 숨겨놓기위한 코드 (숨겨놓지 않으면, 이전 데이터를 조회할경우 새로운 전표자료만 추가가 됨)
            // The same hide step is applied to all four tab pages before any of them is
            // conditionally inserted again below.
            tabVat5.Hide();
            tabVat5.Width = 0;

            tabVat6.Hide();
            tabVat6.Width = 0;

            tabVat7.Hide();
            tabVat7.Width = 0;

            tabVat8.Hide();
            tabVat8.Width = 0;

            #endregion

            // Section 1 block. It is the only block that also sets the fiscal-year labels
            // radVatYear02 and lvlVatMultiYear02 from its start date.
            if (enc_SrcData1 != "")
            {
                #region 가상전표자료 마스터 정보 파싱
                // Cleared for each section and then set from field 10 of its company record. When
                // the method ends, vatErsExtension holds the value from the last non-empty
                // section. If every section is empty, it keeps whatever it held before the call.
                vatErsExtension = "";

                string firstHalfData1 = enc_SrcData1;

                string encCompanyInfo1 = "";
                string companyInfo1 = "";
                string zipList1 = "";
                string zipDetail1 = "";
                string taxPeriod1 = "";
                string taxPeriodName1 = "";
                string bungiMonth1 = "";
                string bizNoInfo1 = "";
                string dateStInfo1 = "";
                string dateEdInfo1 = "";
                string companyNameInfo1 = "";
                string repNameInfo1 = "";
                string corNoInfo1 = "";
                string taxrepNOInfo1 = "";
                string taxrepNameInfo1 = "";
                string taxrepCoNOInfo1 = "";
                string bizContadInfo1 = "";


                // Field 0 of the section is the packed company record. Fields 1, 2 and 3 are read
                // further below, so each non-empty section needs at least four '|'-separated
                // parts.
                encCompanyInfo1 = Util.SplitString(firstHalfData1, '|')[0];
                companyInfo1 = rstDecompressStringWithBase64(encCompanyInfo1);

                // The decoded company info must have at least 11 '|'-separated fields. Fields 0 to
                // 10 are read.
                companyNameInfo1 = Util.SplitString(companyInfo1, '|')[0];
                bizNoInfo1 = Util.SplitString(companyInfo1, '|')[1];
                corNoInfo1 = Util.SplitString(companyInfo1, '|')[2];

                repNameInfo1 = Util.SplitString(companyInfo1, '|')[3];
                taxrepNOInfo1 = Util.SplitString(companyInfo1, '|')[4];
                taxrepNameInfo1 = Util.SplitString(companyInfo1, '|')[5];

                dateStInfo1 = Util.SplitString(companyInfo1, '|')[6];
                dateEdInfo1 = Util.SplitString(companyInfo1, '|')[7];
                taxrepCoNOInfo1 = Util.SplitString(companyInfo1, '|')[8];


                bizContadInfo1 = Util.SplitString(companyInfo1, '|')[9];
                vatErsExtension = Util.SplitString(companyInfo1, '|')[10];

                // Both dates must be longer than 7 characters (expected yyyyMMdd) so that the
                // Substring calls below stay in range. Otherwise taxPeriod1 and taxPeriodName1
                // stay empty, the tab title ends up empty, and the year labels, slot markers and
                // period label text are not set here.
                if (dateStInfo1.Length > 7 && dateEdInfo1.Length > 7)
                {
                    // Example: start 20230101 and end 20230331 give "2023/01/01~2023/03/31".
                    // Substring(6) takes everything after the month, so any characters past the
                    // eighth end up in the day part of the display.
                    taxPeriod1 = dateStInfo1.Substring(0, 4) + "/" + dateStInfo1.Substring(4, 2) + "/" + dateStInfo1.Substring(6) + "~" + dateEdInfo1.Substring(0, 4) + "/" + dateEdInfo1.Substring(4, 2) + "/" + dateEdInfo1.Substring(6);
                    // Fallback name and short label, used when the month-day pair matches none of
                    // the six known periods below.
                    taxPeriodName1 = "분기오류";
                    bungiMonth1 = "분기오류";
                    // The key is the start month-day followed by the end month-day; for example,
                    // 20230101 and 20230331 give "01010331". The six checks are independent ifs,
                    // but their keys are distinct, so at most one matches. A date with extra
                    // trailing characters produces a longer key that matches none of them and
                    // keeps the fallback.
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "01010331")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  1분기";
                        bungiMonth1 = "1분기";
                    }
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "04010630")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  2분기";
                        bungiMonth1 = "2분기";
                    }
                    // Half-year periods are recognised as well as quarters: 0101–0630 is the first
                    // half here, and 0701–1231, checked below, is the second half.
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "01010630")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  상반기";
                        bungiMonth1 = "상반기";
                    }
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "07010930")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  3분기";
                        bungiMonth1 = "3분기";
                    }
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "10011231")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  4분기";
                        bungiMonth1 = "4분기";
                    }
                    if (dateStInfo1.Substring(4) + dateEdInfo1.Substring(4) == "07011231")
                    {
                        taxPeriodName1 = dateStInfo1.Substring(0, 4) + "년  하반기";
                        bungiMonth1 = "하반기";
                    }
                    // The year shown on radVatYear02 and lvlVatMultiYear02 comes from the first
                    // four characters of section 1's start date. The other sections leave these
                    // labels alone.
                    radVatYear02.Text = dateStInfo1.Substring(0, 4) + "년";



                    lvlVatMultiYear02.Text = "회계연도 : " + dateStInfo1.Substring(0, 4) + "년";
                    lvlVatMultiYear02.Visible = true;


                    // Shows the slot-5 marker image and labels, and writes the short period label,
                    // for example "1분기", or "분기오류" when no key matched.
                    lvlVatMultiImg05.Visible = true;
                    lblVatMultiBungi05.Visible = true;
                    lblVatMultiBungi05Result.Visible = true;
                    lblVatMultiBungi05.Text = bungiMonth1;

                    // The period text is written here, but the label is made visible further down
                    // in the binding region.
                    lblVat02Tab01SummarySumInfoPeriod.Text = taxPeriod1;
                }



                #endregion
                #region 가상전표자료 매입출 정보 파싱
                string encSummaryInfo1 = "";
                string summaryInfo1 = "";
                string purDataTypeInfo1 = "";
                string purCountInfo1 = "";
                string purRepCountInfo1 = "";
                string purAmtInfo1 = "";
                string purTaxInfo2 = "";
                string saleDataTypeInfo1 = "";
                string saleCountInfo1 = "";
                string saleRepCountInfo1 = "";
                string saleAmtInfo1 = "";
                string saleTaxInfo2 = "";


                // Field 1 is the packed summary. Once unpacked, it needs at least eight '|'
                // fields: purchases in 0 to 3 and sales in 4 to 7, each group in the order that
                // columns 2 to 5 of the summary grid show them.
                encSummaryInfo1 = Util.SplitString(firstHalfData1, '|')[1];

                summaryInfo1 = rstDecompressStringWithBase64(encSummaryInfo1);

                purDataTypeInfo1 = "매입";
                purCountInfo1 = Util.SplitString(summaryInfo1, '|')[0];
                purRepCountInfo1 = Util.SplitString(summaryInfo1, '|')[1];
                purAmtInfo1 = Util.SplitString(summaryInfo1, '|')[2];
                purTaxInfo2 = Util.SplitString(summaryInfo1, '|')[3];
                saleDataTypeInfo1 = "매출";
                saleCountInfo1 = Util.SplitString(summaryInfo1, '|')[4];
                saleRepCountInfo1 = Util.SplitString(summaryInfo1, '|')[5];
                saleAmtInfo1 = Util.SplitString(summaryInfo1, '|')[6];
                saleTaxInfo2 = Util.SplitString(summaryInfo1, '|')[7];
                #endregion
                #region 전표 목록 및 상세 정보 파싱
                // Fields 2 and 3 are not unpacked. They are copied as they are into vat05List and
                // vat05Detail at the end of this block.
                zipList1 = Util.SplitString(firstHalfData1, '|')[2];
                zipDetail1 = Util.SplitString(firstHalfData1, '|')[3];
                #endregion

                #region 가상전표자료 정보 탭페이지에 데이터 바인딩
                lblVat02Tab01TaxInfoNotice.Visible = false;
                lblVat02Tab01SummarySumInfoPeriod.Visible = true;

                

                // Temporary title. It is replaced by taxPeriodName1 once the summary grid is
                // built.
                tabVat5.Text = "첫번째분기";

                // 9 rows by 3 columns: a header row plus eight data rows (company, period,
                // business number, corporate number, representative, agent business number, agent
                // name, management number). The columns hold the label, the value from the
                // payload, and a second value taken from the form or from field 9 of the company
                // record.
                gridVat02Tab01Info.Redim(9, 3);

                // The 30 assigned here is replaced at once, so info-grid rows use 20. The summary
                // grid below resets the height to 30.
                int initHeight1 = 30;

                initHeight1 = 20; //전체 높이

                int row1 = 0;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_04_left_fixed);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, foreColor_04_left_fixed);
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, foreColor_04_left_fixed);

                row1++;

                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, foreColor_04_left_normal);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(companyNameInfo1, null, foreColor_11_normal);
                // The right-hand column of the company row shows field 9 of the company record,
                // not form input like the agent rows further down.
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(bizContadInfo1, null, foreColor_11_normal);


                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, foreColor_04_left_normal);
                // Both value columns of the period row show the same period string from the
                // payload. It is empty when the dates failed the length check.
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxPeriod1, null, foreColor_11_normal);
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(taxPeriod1, null, foreColor_11_normal);
                

                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, foreColor_04_left_normal);
                // A business number shorter than 10 characters after trimming is replaced by ten
                // 9s, so the numeric format below still gets a full set of digits.
                if (bizNoInfo1.Trim().Length < 10) bizNoInfo1 = "9999999999";
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", Convert.ToDouble(bizNoInfo1)), null, foreColor_11_normal);
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, foreColor_04_left_normal);
                // Same rule for the corporate number with 13 characters: a shorter value becomes
                // thirteen 9s, and "1234561234567" is shown as "123456-1234567".
                if (corNoInfo1.Trim().Length < 13) corNoInfo1 = "9999999999999";
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", Convert.ToDouble(corNoInfo1)), null, foreColor_11_normal);
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;

                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, foreColor_04_left_normal);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(repNameInfo1, null, foreColor_11_normal);
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, foreColor_04_left_normal);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNOInfo1, null, foreColor_11_normal);
                // The agent business number is built from the three form text boxes joined with
                // hyphens. With all three boxes empty, the cell reads "--".
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, foreColor_04_left_normal);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNameInfo1, null, foreColor_11_normal);
                // The agent name in column 2 comes from txtCpaNm on the form and is shown beside
                // the payload's agent name in column 1.
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab01Info.Rows[row1].Height = initHeight1;
                gridVat02Tab01Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, foreColor_04_left_normal);
                gridVat02Tab01Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepCoNOInfo1, null, foreColor_11_normal);
                // The management number is assembled from the three txtCpaIManNo boxes in the same
                // way as the agent business number above.
                gridVat02Tab01Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, null, foreColor_11_normal);

                row1++;


                // The columns are stretched to the grid width only after every cell exists, so the
                // stretch accounts for all nine rows.
                gridVat02Tab01Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab01Info.StretchColumnsToFitWidth();


                // 3 rows by 6 columns: a header row, a purchase-total row and a sale-total row.
                gridVat02Tab01SummarySum.Redim(3, 6);

                // Summary rows are 30 high, taller than the 20 used for the info grid above.
                initHeight1 = 30;

                int row2 = 0;
                gridVat02Tab01SummarySum.Rows[row2].Height = initHeight1;
                gridVat02Tab01SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, foreColor_05_total_fixed);
                gridVat02Tab01SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_05_total_fixed);
                gridVat02Tab01SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, foreColor_05_total_fixed);
                gridVat02Tab01SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, foreColor_05_total_fixed);
                gridVat02Tab01SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, foreColor_05_total_fixed);
                gridVat02Tab01SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, foreColor_05_total_fixed);

                row2++;

                gridVat02Tab01SummarySum.Rows[row2].Height = initHeight1;

                gridVat02Tab01SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell(taxPeriodName1, null, foreColor_05_total_normal);
                // The period cell spans the purchase and sale rows, which is why the sale row
                // below leaves column 0 unset.
                gridVat02Tab01SummarySum[row2, 0].RowSpan = 2;
                gridVat02Tab01SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(purDataTypeInfo1 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab01SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purCountInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purRepCountInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purAmtInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purTaxInfo2)), null, foreColor_11_normal_center);
                row2++;

                gridVat02Tab01SummarySum.Rows[row2].Height = initHeight1;
                // The sale total row uses summary fields 4 to 7, in the same column order as the
                // purchase row.
                gridVat02Tab01SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(saleDataTypeInfo1 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab01SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleCountInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleRepCountInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleAmtInfo1)), null, foreColor_11_normal_center);
                gridVat02Tab01SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleTaxInfo2)), null, foreColor_11_normal_center);
                row2++;

                // The final tab title is the period name, for example "2023년  1분기", with the two
                // spaces as built above. It is "분기오류" when the dates matched no known period, and
                // empty when they failed the length check.
                tabVat5.Text = taxPeriodName1;

                gridVat02Tab01SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab01SummarySum.StretchColumnsToFitWidth();

                // These are form-level fields, so the section's list and detail strings remain
                // available after this method returns.
                vat05List = zipList1;
                vat05Detail = zipDetail1;

                // Inserting at tabCount rather than at the slot number keeps the pages of present
                // sections next to each other, starting from index 0.
                tabVat02SubmitData.TabPages.Insert(tabCount, tabVat5);
                tabCount++;
                #endregion
            }

            #region --------------------------------------

            // Section 2 mirrors section 1 using the slot-6 controls tabVat6, gridVat02Tab02* and
            // vat06*, but it does not touch the fiscal-year labels.
            if (enc_SrcData2 != "")
            {
                #region 가상전표자료 마스터 정보 파싱

                // Discards any value that section 1 left in vatErsExtension. The value is then set
                // again from this section's field 10.
                vatErsExtension = "";

                string firstHalfData2 = enc_SrcData2;

                string encCompanyInfo2 = "";
                string companyInfo2 = "";
                string zipList2 = "";
                string zipDetail2 = "";
                string taxPeriod2 = "";
                string taxPeriodName2 = "";
                string bungiMonth2 = "";
                string bizNoInfo2 = "";
                string dateStInfo2 = "";
                string dateEdInfo2 = "";
                string companyNameInfo2 = "";
                string repNameInfo2 = "";
                string corNoInfo2 = "";
                string taxrepNOInfo2 = "";
                string taxrepNameInfo2 = "";
                string taxrepCoNOInfo2 = "";
                string bizContadInfo2 = "";


                // The same company-record layout as section 1 is assumed here, with fields 0 to 10
                // read. A record with fewer fields cannot supply index 10.
                encCompanyInfo2 = Util.SplitString(firstHalfData2, '|')[0];
                companyInfo2 = rstDecompressStringWithBase64(encCompanyInfo2);

                companyNameInfo2 = Util.SplitString(companyInfo2, '|')[0];
                bizNoInfo2 = Util.SplitString(companyInfo2, '|')[1];
                corNoInfo2 = Util.SplitString(companyInfo2, '|')[2];

                repNameInfo2 = Util.SplitString(companyInfo2, '|')[3];
                taxrepNOInfo2 = Util.SplitString(companyInfo2, '|')[4];
                taxrepNameInfo2 = Util.SplitString(companyInfo2, '|')[5];

                dateStInfo2 = Util.SplitString(companyInfo2, '|')[6];
                dateEdInfo2 = Util.SplitString(companyInfo2, '|')[7];
                taxrepCoNOInfo2 = Util.SplitString(companyInfo2, '|')[8];


                bizContadInfo2 = Util.SplitString(companyInfo2, '|')[9];
                vatErsExtension = Util.SplitString(companyInfo2, '|')[10];

                // Same 8-character guard as section 1. If it fails, the slot-6 tab title ends up
                // empty and lblVatMultiBungi06 is not shown here.
                if (dateStInfo2.Length > 7 && dateEdInfo2.Length > 7)
                {
                    taxPeriod2 = dateStInfo2.Substring(0, 4) + "/" + dateStInfo2.Substring(4, 2) + "/" + dateStInfo2.Substring(6) + "~" + dateEdInfo2.Substring(0, 4) + "/" + dateEdInfo2.Substring(4, 2) + "/" + dateEdInfo2.Substring(6);
                    taxPeriodName2 = "분기오류";
                    bungiMonth2 = "분기오류";
                    // Example for this slot: 20230401 to 20230630 gives the key "04010630" and the
                    // name "2023년  2분기".
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "01010331")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  1분기";
                        bungiMonth2 = "1분기";
                    }
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "04010630")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  2분기";
                        bungiMonth2 = "2분기";
                    }
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "01010630")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  상반기";
                        bungiMonth2 = "상반기";
                    }
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "07010930")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  3분기";
                        bungiMonth2 = "3분기";
                    }
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "10011231")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  4분기";
                        bungiMonth2 = "4분기";
                    }
                    if (dateStInfo2.Substring(4) + dateEdInfo2.Substring(4) == "07011231")
                    {
                        taxPeriodName2 = dateStInfo2.Substring(0, 4) + "년  하반기";
                        bungiMonth2 = "하반기";
                    }


                    // Slot-6 marker image and labels. Unlike section 1, no year label is updated
                    // from this section's dates.
                    lvlVatMultiImg06.Visible = true;
                    lblVatMultiBungi06.Visible = true;
                    lblVatMultiBungi06Result.Visible = true;
                    lblVatMultiBungi06.Text = bungiMonth2;
                                        
                    lblVat02Tab02SummarySumInfoPeriod.Text = taxPeriod2;
                }
                #endregion

                #region 가상전표자료 매입출 정보 파싱
                string encSummaryInfo2 = "";
                string summaryInfo2 = "";
                string purDataTypeInfo2 = "";
                string purCountInfo2 = "";
                string purRepCountInfo2 = "";
                string purAmtInfo2 = "";
                string purTaxInfo3 = "";
                string saleDataTypeInfo2 = "";
                string saleCountInfo2 = "";
                string saleRepCountInfo2 = "";
                string saleAmtInfo2 = "";
                string saleTaxInfo3 = "";

                // Summary record for section 2, with the same eight-field layout: purchases in 0
                // to 3, sales in 4 to 7.
                encSummaryInfo2 = Util.SplitString(firstHalfData2, '|')[1];

                summaryInfo2 = rstDecompressStringWithBase64(encSummaryInfo2);

                purDataTypeInfo2 = "매입";
                purCountInfo2 = Util.SplitString(summaryInfo2, '|')[0];
                purRepCountInfo2 = Util.SplitString(summaryInfo2, '|')[1];
                purAmtInfo2 = Util.SplitString(summaryInfo2, '|')[2];
                purTaxInfo3 = Util.SplitString(summaryInfo2, '|')[3];
                saleDataTypeInfo2 = "매출";
                saleCountInfo2 = Util.SplitString(summaryInfo2, '|')[4];
                saleRepCountInfo2 = Util.SplitString(summaryInfo2, '|')[5];
                saleAmtInfo2 = Util.SplitString(summaryInfo2, '|')[6];
                saleTaxInfo3 = Util.SplitString(summaryInfo2, '|')[7];
                #endregion

                #region 전표 목록 및 상세 정보 파싱
                // Kept as they are, without unpacking, for vat06List and vat06Detail at the end of
                // the block.
                zipList2 = Util.SplitString(firstHalfData2, '|')[2];
                zipDetail2 = Util.SplitString(firstHalfData2, '|')[3];
                #endregion

                #region 가상전표자료 정보 탭페이지에 데이터 바인딩
                lblVat02Tab02TaxInfoNotice.Visible = false;
                lblVat02Tab02SummarySumInfoPeriod.Visible = true;

                // Placeholder title, replaced by taxPeriodName2 at the end of the block.
                tabVat6.Text = "두번째분기";

                // Same 9-by-3 layout as the first tab's info grid. row1 and row2 are new locals,
                // legal because section 1's locals of the same name belong to the scope of its own
                // if block.
                gridVat02Tab02Info.Redim(9, 3);

                int initHeight2 = 30;
                initHeight2 = 20; //전체 높이

                int row1 = 0;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_04_left_fixed);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, foreColor_04_left_fixed);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, foreColor_04_left_fixed);

                row1++;

                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(companyNameInfo2, null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(bizContadInfo2, null, foreColor_11_normal);

                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxPeriod2, null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(taxPeriod2, null, foreColor_11_normal);

                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, foreColor_04_left_normal);
                if (bizNoInfo2.Trim().Length < 10) bizNoInfo2 = "9999999999";
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", Convert.ToDouble(bizNoInfo2)), null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, foreColor_04_left_normal);
                // Thirteen-9 fallback for a short corporate number before the "######-#######"
                // format is applied.
                if (corNoInfo2.Trim().Length < 13) corNoInfo2 = "9999999999999";
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", Convert.ToDouble(corNoInfo2)), null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;

                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(repNameInfo2, null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNOInfo2, null, foreColor_11_normal);
                // The form text boxes are read again for each tab, so all four tabs show the same
                // agent values in column 2.
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNameInfo2, null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab02Info.Rows[row1].Height = initHeight2;
                gridVat02Tab02Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, foreColor_04_left_normal);
                gridVat02Tab02Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepCoNOInfo2, null, foreColor_11_normal);
                gridVat02Tab02Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, null, foreColor_11_normal);

                row1++;


                gridVat02Tab02Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab02Info.StretchColumnsToFitWidth();

                // Summary grid for slot 6: header row, purchase row and sale row, six columns
                // each.
                gridVat02Tab02SummarySum.Redim(3, 6);

                initHeight2 = 30;

                int row2 = 0;
                gridVat02Tab02SummarySum.Rows[row2].Height = initHeight2;
                gridVat02Tab02SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, foreColor_05_total_fixed);
                gridVat02Tab02SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_05_total_fixed);
                gridVat02Tab02SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, foreColor_05_total_fixed);
                gridVat02Tab02SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, foreColor_05_total_fixed);
                gridVat02Tab02SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, foreColor_05_total_fixed);
                gridVat02Tab02SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, foreColor_05_total_fixed);

                row2++;

                gridVat02Tab02SummarySum.Rows[row2].Height = initHeight2;

                gridVat02Tab02SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell(taxPeriodName2, null, foreColor_05_total_normal);
                // The row span of 2 covers column 0 of the sale row as well, so no cell is written
                // there.
                gridVat02Tab02SummarySum[row2, 0].RowSpan = 2;
                gridVat02Tab02SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(purDataTypeInfo2 + " 합계", null, foreColor_05_total_normal);
                // Formatted with "#,0" like section 1; for instance, 5000000 is shown as
                // "5,000,000".
                gridVat02Tab02SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purCountInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purRepCountInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purAmtInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purTaxInfo3)), null, foreColor_11_normal_center);
                row2++;

                gridVat02Tab02SummarySum.Rows[row2].Height = initHeight2;
                gridVat02Tab02SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(saleDataTypeInfo2 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab02SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleCountInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleRepCountInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleAmtInfo2)), null, foreColor_11_normal_center);
                gridVat02Tab02SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleTaxInfo3)), null, foreColor_11_normal_center);
                row2++;

                // The title becomes the derived period name, for example "2023년  상반기" for 20230101
                // to 20230630.
                tabVat6.Text = taxPeriodName2;

                gridVat02Tab02SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab02SummarySum.StretchColumnsToFitWidth();

                // Slot-6 list and detail strings are kept in the form fields.
                vat06List = zipList2;
                vat06Detail = zipDetail2;

                // If section 1 was empty, tabCount is still 0 here and tabVat6 is inserted at
                // index 0.
                tabVat02SubmitData.TabPages.Insert(tabCount, tabVat6);
                tabCount++;
                #endregion
            }
            #endregion
            #region ----------------------

            // Section 3 fills slot 7 (tabVat7, gridVat02Tab03*, vat07*) in the same way as section
            // 2.
            if (enc_SrcData3 != "")
            {
                #region 가상전표자료 마스터 정보 파싱
                // Reset and then overwritten from this section's field 10, replacing any value
                // from sections 1 and 2.
                vatErsExtension = "";

                string firstHalfData3 = enc_SrcData3;

                string encCompanyInfo3 = "";
                string companyInfo3 = "";
                string zipList3 = "";
                string zipDetail3 = "";
                string taxPeriod3 = "";
                string taxPeriodName3 = "";
                string bungiMonth3 = "";
                string bizNoInfo3 = "";
                string dateStInfo3 = "";
                string dateEdInfo3 = "";
                string companyNameInfo3 = "";
                string repNameInfo3 = "";
                string corNoInfo3 = "";
                string taxrepNOInfo3 = "";
                string taxrepNameInfo3 = "";
                string taxrepCoNOInfo3 = "";
                string bizContadInfo3 = "";


                // Packed company record of section 3, unpacked and read as fields 0 to 10 as in
                // the earlier sections.
                encCompanyInfo3 = Util.SplitString(firstHalfData3, '|')[0];
                companyInfo3 = rstDecompressStringWithBase64(encCompanyInfo3);

                companyNameInfo3 = Util.SplitString(companyInfo3, '|')[0];
                bizNoInfo3 = Util.SplitString(companyInfo3, '|')[1];
                corNoInfo3 = Util.SplitString(companyInfo3, '|')[2];

                repNameInfo3 = Util.SplitString(companyInfo3, '|')[3];
                taxrepNOInfo3 = Util.SplitString(companyInfo3, '|')[4];
                taxrepNameInfo3 = Util.SplitString(companyInfo3, '|')[5];

                dateStInfo3 = Util.SplitString(companyInfo3, '|')[6];
                dateEdInfo3 = Util.SplitString(companyInfo3, '|')[7];
                taxrepCoNOInfo3 = Util.SplitString(companyInfo3, '|')[8];


                bizContadInfo3 = Util.SplitString(companyInfo3, '|')[9];
                vatErsExtension = Util.SplitString(companyInfo3, '|')[10];

                // The length guard keeps the Substring calls in range. On failure, the slot-7
                // period strings stay empty.
                if (dateStInfo3.Length > 7 && dateEdInfo3.Length > 7)
                {
                    taxPeriod3 = dateStInfo3.Substring(0, 4) + "/" + dateStInfo3.Substring(4, 2) + "/" + dateStInfo3.Substring(6) + "~" + dateEdInfo3.Substring(0, 4) + "/" + dateEdInfo3.Substring(4, 2) + "/" + dateEdInfo3.Substring(6);
                    taxPeriodName3 = "분기오류";
                    bungiMonth3 = "분기오류";
                    // Example: 20230701 and 20230930 give the key "07010930" and the name "2023년
                    // 3분기".
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "01010331")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  1분기";
                        bungiMonth3 = "1분기";
                    }
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "04010630")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  2분기";
                        bungiMonth3 = "2분기";
                    }
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "01010630")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  상반기";
                        bungiMonth3 = "상반기";
                    }
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "07010930")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  3분기";
                        bungiMonth3 = "3분기";
                    }
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "10011231")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  4분기";
                        bungiMonth3 = "4분기";
                    }
                    if (dateStInfo3.Substring(4) + dateEdInfo3.Substring(4) == "07011231")
                    {
                        taxPeriodName3 = dateStInfo3.Substring(0, 4) + "년  하반기";
                        bungiMonth3 = "하반기";
                    }


                    // Slot-7 marker image and labels, shown only when the dates passed the length
                    // guard.
                    lvlVatMultiImg07.Visible = true;
                    lblVatMultiBungi07.Visible = true;
                    lblVatMultiBungi07Result.Visible = true;
                    lblVatMultiBungi07.Text = bungiMonth3;
                    
                    lblVat02Tab03SummarySumInfoPeriod.Text = taxPeriod3;
                }
                #endregion

                #region 가상전표자료 매입출 정보 파싱
                string encSummaryInfo3 = "";
                string summaryInfo3 = "";
                string purDataTypeInfo3 = "";
                string purCountInfo3 = "";
                string purRepCountInfo3 = "";
                string purAmtInfo3 = "";
                string purTaxInfo4 = "";
                string saleDataTypeInfo3 = "";
                string saleCountInfo3 = "";
                string saleRepCountInfo3 = "";
                string saleAmtInfo3 = "";
                // saleTaxInfo3 is declared again here. This is legal because section 2's variable
                // of that name lives in the scope of the previous if block.
                string saleTaxInfo3 = "";


                // Summary record of section 3, which must unpack to at least eight '|' fields.
                encSummaryInfo3 = Util.SplitString(firstHalfData3, '|')[1];

                summaryInfo3 = rstDecompressStringWithBase64(encSummaryInfo3);

                purDataTypeInfo3 = "매입";
                purCountInfo3 = Util.SplitString(summaryInfo3, '|')[0];
                purRepCountInfo3 = Util.SplitString(summaryInfo3, '|')[1];
                purAmtInfo3 = Util.SplitString(summaryInfo3, '|')[2];
                purTaxInfo4 = Util.SplitString(summaryInfo3, '|')[3];
                saleDataTypeInfo3 = "매출";
                saleCountInfo3 = Util.SplitString(summaryInfo3, '|')[4];
                saleRepCountInfo3 = Util.SplitString(summaryInfo3, '|')[5];
                saleAmtInfo3 = Util.SplitString(summaryInfo3, '|')[6];
                saleTaxInfo3 = Util.SplitString(summaryInfo3, '|')[7];
                #endregion

                #region 전표 목록 및 상세 정보 파싱
                // List and detail strings for slot 7, stored without unpacking.
                zipList3 = Util.SplitString(firstHalfData3, '|')[2];
                zipDetail3 = Util.SplitString(firstHalfData3, '|')[3];
                #endregion

                #region 가상전표자료 정보 탭페이지에 데이터 바인딩
                lblVat02Tab03TaxInfoNotice.Visible = false;
                lblVat02Tab03SummarySumInfoPeriod.Visible = true;


                // Placeholder title until taxPeriodName3 is assigned below.
                tabVat7.Text = "세번째분기";

                // Info grid for slot 7: header row plus eight data rows, three columns.
                gridVat02Tab03Info.Redim(9, 3);

                int initHeight3 = 30;
                initHeight3 = 20; //전체 높이

                int row1 = 0;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_04_left_fixed);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, foreColor_04_left_fixed);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, foreColor_04_left_fixed);

                row1++;

                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(companyNameInfo3, null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(bizContadInfo3, null, foreColor_11_normal);

                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxPeriod3, null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(taxPeriod3, null, foreColor_11_normal);

                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, foreColor_04_left_normal);
                // Ten-9 fallback for a short business number before the "###-##-#####" format is
                // applied.
                if (bizNoInfo3.Trim().Length < 10) bizNoInfo3 = "9999999999";
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", Convert.ToDouble(bizNoInfo3)), null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, foreColor_04_left_normal);
                // Thirteen-9 fallback for a short corporate number.
                if (corNoInfo3.Trim().Length < 13) corNoInfo3 = "9999999999999";
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", Convert.ToDouble(corNoInfo3)), null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;

                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(repNameInfo3, null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNOInfo3, null, foreColor_11_normal);
                // The agent business number comes from the form, as on the other tabs.
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNameInfo3, null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab03Info.Rows[row1].Height = initHeight3;
                gridVat02Tab03Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, foreColor_04_left_normal);
                gridVat02Tab03Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepCoNOInfo3, null, foreColor_11_normal);
                gridVat02Tab03Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, null, foreColor_11_normal);

                row1++;


                gridVat02Tab03Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab03Info.StretchColumnsToFitWidth();

                // Summary grid for slot 7, 3 rows by 6 columns.
                gridVat02Tab03SummarySum.Redim(3, 6);

                initHeight3 = 30;

                int row2 = 0;
                gridVat02Tab03SummarySum.Rows[row2].Height = initHeight3;
                gridVat02Tab03SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, foreColor_05_total_fixed);
                gridVat02Tab03SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_05_total_fixed);
                gridVat02Tab03SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, foreColor_05_total_fixed);
                gridVat02Tab03SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, foreColor_05_total_fixed);
                gridVat02Tab03SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, foreColor_05_total_fixed);
                gridVat02Tab03SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, foreColor_05_total_fixed);

                row2++;

                gridVat02Tab03SummarySum.Rows[row2].Height = initHeight3;

                gridVat02Tab03SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell(taxPeriodName3, null, foreColor_05_total_normal);
                // The period cell spans the purchase and sale rows.
                gridVat02Tab03SummarySum[row2, 0].RowSpan = 2;
                gridVat02Tab03SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(purDataTypeInfo3 + " 합계", null, foreColor_05_total_normal);
                // Counts and amounts are parsed and formatted with "#,0"; an unparsable field
                // throws here.
                gridVat02Tab03SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purCountInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purRepCountInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purAmtInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purTaxInfo4)), null, foreColor_11_normal_center);
                row2++;

                gridVat02Tab03SummarySum.Rows[row2].Height = initHeight3;
                gridVat02Tab03SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(saleDataTypeInfo3 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab03SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleCountInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleRepCountInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleAmtInfo3)), null, foreColor_11_normal_center);
                gridVat02Tab03SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleTaxInfo3)), null, foreColor_11_normal_center);
                row2++;

                // Tab title set to the derived period name, or empty if the dates failed the
                // length guard.
                tabVat7.Text = taxPeriodName3;

                gridVat02Tab03SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab03SummarySum.StretchColumnsToFitWidth();

                // Slot-7 list and detail strings are kept in the form fields.
                vat07List = zipList3;
                vat07Detail = zipDetail3;

                // tabVat7's index equals the number of present sections among 1 and 2, so it is 0,
                // 1 or 2.
                tabVat02SubmitData.TabPages.Insert(tabCount, tabVat7);
                tabCount++;
                #endregion
            }
            #endregion
            #region -----------------------------------
            // Section 4 fills slot 8 (tabVat8, gridVat02Tab04*, vat08*).
            if (enc_SrcData4 != "")
            {
                #region 가상전표자료 마스터 정보 파싱

                // Last reset of vatErsExtension in the method. If this section is present, its
                // field 10 is the final value.
                vatErsExtension = "";

                string firstHalfData4 = enc_SrcData4;

                string encCompanyInfo4 = "";
                string companyInfo4 = "";
                string zipList4 = "";
                string zipDetail4 = "";
                string taxPeriod4 = "";
                string taxPeriodName4 = "";
                string bungiMonth4 = "";
                string bizNoInfo4 = "";
                string dateStInfo4 = "";
                string dateEdInfo4 = "";
                string companyNameInfo4 = "";
                string repNameInfo4 = "";
                string corNoInfo4 = "";
                string taxrepNOInfo4 = "";
                string taxrepNameInfo4 = "";
                string taxrepCoNOInfo4 = "";
                string bizContadInfo4 = "";


                // Packed company record of section 4, with fields 0 to 10 read after unpacking.
                encCompanyInfo4 = Util.SplitString(firstHalfData4, '|')[0];
                companyInfo4 = rstDecompressStringWithBase64(encCompanyInfo4);

                companyNameInfo4 = Util.SplitString(companyInfo4, '|')[0];
                bizNoInfo4 = Util.SplitString(companyInfo4, '|')[1];
                corNoInfo4 = Util.SplitString(companyInfo4, '|')[2];

                repNameInfo4 = Util.SplitString(companyInfo4, '|')[3];
                taxrepNOInfo4 = Util.SplitString(companyInfo4, '|')[4];
                taxrepNameInfo4 = Util.SplitString(companyInfo4, '|')[5];

                dateStInfo4 = Util.SplitString(companyInfo4, '|')[6];
                dateEdInfo4 = Util.SplitString(companyInfo4, '|')[7];
                taxrepCoNOInfo4 = Util.SplitString(companyInfo4, '|')[8];


                bizContadInfo4 = Util.SplitString(companyInfo4, '|')[9];
                vatErsExtension = Util.SplitString(companyInfo4, '|')[10];

                // Same guard on date length as the earlier sections, protecting the Substring
                // calls.
                if (dateStInfo4.Length > 7 && dateEdInfo4.Length > 7)
                {
                    taxPeriod4 = dateStInfo4.Substring(0, 4) + "/" + dateStInfo4.Substring(4, 2) + "/" + dateStInfo4.Substring(6) + "~" + dateEdInfo4.Substring(0, 4) + "/" + dateEdInfo4.Substring(4, 2) + "/" + dateEdInfo4.Substring(6);
                    taxPeriodName4 = "분기오류";
                    bungiMonth4 = "분기오류";
                    // Example: 20231001 and 20231231 give "10011231" and "2023년  4분기". A range of
                    // 20230701 to 20231231 would instead give "07011231" and the second-half name.
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "01010331")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  1분기";
                        bungiMonth4 = "1분기";
                    }
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "04010630")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  2분기";
                        bungiMonth4 = "2분기";
                    }
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "01010630")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  상반기";
                        bungiMonth4 = "상반기";
                    }
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "07010930")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  3분기";
                        bungiMonth4 = "3분기";
                    }
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "10011231")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  4분기";
                        bungiMonth4 = "4분기";
                    }
                    if (dateStInfo4.Substring(4) + dateEdInfo4.Substring(4) == "07011231")
                    {
                        taxPeriodName4 = dateStInfo4.Substring(0, 4) + "년  하반기";
                        bungiMonth4 = "하반기";
                    }

                    // Slot-8 marker image and labels.
                    lvlVatMultiImg08.Visible = true;
                    lblVatMultiBungi08.Visible = true;
                    lblVatMultiBungi08Result.Visible = true;
                    lblVatMultiBungi08.Text = bungiMonth4;
                    
                    lblVat02Tab04SummarySumInfoPeriod.Text = taxPeriod4;
                }
                #endregion

                #region 가상전표자료 매입출 정보 파싱
                string encSummaryInfo4 = "";
                string summaryInfo4 = "";
                string purDataTypeInfo4 = "";
                string purCountInfo4 = "";
                string purRepCountInfo4 = "";
                string purAmtInfo4 = "";
                string purTaxInfo5 = "";
                string saleDataTypeInfo4 = "";
                string saleCountInfo4 = "";
                string saleRepCountInfo4 = "";
                string saleAmtInfo4 = "";
                string saleTaxInfo4 = "";


                // Summary record of section 4, with purchases in fields 0 to 3 and sales in 4 to
                // 7.
                encSummaryInfo4 = Util.SplitString(firstHalfData4, '|')[1];

                summaryInfo4 = rstDecompressStringWithBase64(encSummaryInfo4);

                purDataTypeInfo4 = "매입";
                purCountInfo4 = Util.SplitString(summaryInfo4, '|')[0];
                purRepCountInfo4 = Util.SplitString(summaryInfo4, '|')[1];
                purAmtInfo4 = Util.SplitString(summaryInfo4, '|')[2];
                purTaxInfo5 = Util.SplitString(summaryInfo4, '|')[3];
                saleDataTypeInfo4 = "매출";
                saleCountInfo4 = Util.SplitString(summaryInfo4, '|')[4];
                saleRepCountInfo4 = Util.SplitString(summaryInfo4, '|')[5];
                saleAmtInfo4 = Util.SplitString(summaryInfo4, '|')[6];
                saleTaxInfo4 = Util.SplitString(summaryInfo4, '|')[7];
                #endregion

                #region 전표 목록 및 상세 정보 파싱
                // List and detail strings for slot 8, copied as they are.
                zipList4 = Util.SplitString(firstHalfData4, '|')[2];
                zipDetail4 = Util.SplitString(firstHalfData4, '|')[3];
                #endregion

                #region 가상전표자료 정보 탭페이지에 데이터 바인딩
                lblVat02Tab04TaxInfoNotice.Visible = false;
                lblVat02Tab04SummarySumInfoPeriod.Visible = true;


                // Placeholder title until taxPeriodName4 is assigned below.
                tabVat8.Text = "네번째분기";

                // Info grid for slot 8, the same 9-by-3 layout as the other tabs.
                gridVat02Tab04Info.Redim(9, 3);

                int initHeight4 = 30;
                initHeight4 = 20; //전체 높이

                int row1 = 0;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_04_left_fixed);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, foreColor_04_left_fixed);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, foreColor_04_left_fixed);

                row1++;

                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(companyNameInfo4, null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(bizContadInfo4, null, foreColor_11_normal);

                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxPeriod4, null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(taxPeriod4, null, foreColor_11_normal);

                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, foreColor_04_left_normal);
                // Ten-9 fallback for a short business number.
                if (bizNoInfo4.Trim().Length < 10) bizNoInfo4 = "9999999999";
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", Convert.ToDouble(bizNoInfo4)), null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, foreColor_04_left_normal);
                // Thirteen-9 fallback for a short corporate number.
                if (corNoInfo4.Trim().Length < 13) corNoInfo4 = "9999999999999";
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", Convert.ToDouble(corNoInfo4)), null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;

                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(repNameInfo4, null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell("", null, foreColor_11_normal);

                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNOInfo4, null, foreColor_11_normal);
                // Agent business number from the form text boxes, joined with hyphens.
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepNameInfo4, null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, foreColor_11_normal);


                row1++;
                gridVat02Tab04Info.Rows[row1].Height = initHeight4;
                gridVat02Tab04Info[row1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, foreColor_04_left_normal);
                gridVat02Tab04Info[row1, 1] = new SourceGrid2.Cells.Real.Cell(taxrepCoNOInfo4, null, foreColor_11_normal);
                gridVat02Tab04Info[row1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, null, foreColor_11_normal);

                row1++;


                gridVat02Tab04Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab04Info.StretchColumnsToFitWidth();

                // Summary grid for slot 8: header, purchase and sale rows.
                gridVat02Tab04SummarySum.Redim(3, 6);

                initHeight4 = 30;

                int row2 = 0;
                gridVat02Tab04SummarySum.Rows[row2].Height = initHeight4;
                gridVat02Tab04SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, foreColor_05_total_fixed);
                gridVat02Tab04SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, foreColor_05_total_fixed);
                gridVat02Tab04SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, foreColor_05_total_fixed);
                gridVat02Tab04SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, foreColor_05_total_fixed);
                gridVat02Tab04SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, foreColor_05_total_fixed);
                gridVat02Tab04SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, foreColor_05_total_fixed);

                row2++;

                gridVat02Tab04SummarySum.Rows[row2].Height = initHeight4;

                gridVat02Tab04SummarySum[row2, 0] = new SourceGrid2.Cells.Real.Cell(taxPeriodName4, null, foreColor_05_total_normal);
                // The period cell spans two rows, so the sale row skips column 0.
                gridVat02Tab04SummarySum[row2, 0].RowSpan = 2;
                gridVat02Tab04SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(purDataTypeInfo4 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab04SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purCountInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purRepCountInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purAmtInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(purTaxInfo5)), null, foreColor_11_normal_center);
                row2++;

                gridVat02Tab04SummarySum.Rows[row2].Height = initHeight4;
                gridVat02Tab04SummarySum[row2, 1] = new SourceGrid2.Cells.Real.Cell(saleDataTypeInfo4 + " 합계", null, foreColor_05_total_normal);
                gridVat02Tab04SummarySum[row2, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleCountInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleRepCountInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleAmtInfo4)), null, foreColor_11_normal_center);
                gridVat02Tab04SummarySum[row2, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(saleTaxInfo4)), null, foreColor_11_normal_center);
                row2++;

                // Final slot-8 title, for example "2023년  4분기" or "분기오류".
                tabVat8.Text = taxPeriodName4;

                gridVat02Tab04SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab04SummarySum.StretchColumnsToFitWidth();

                // Slot-8 list and detail strings are kept in the form fields.
                vat08List = zipList4;
                vat08Detail = zipDetail4;

                // Last insertion. tabCount reaches at most 4, and the pages of present sections
                // follow section order.
                tabVat02SubmitData.TabPages.Insert(tabCount, tabVat8);
                tabCount++;
                #endregion
            }
            #endregion
        }
    }
}
