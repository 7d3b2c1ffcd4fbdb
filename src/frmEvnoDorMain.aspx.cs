/*
 * Fills the form's four VAT period tabs from up to four packed result strings, one string per tab,
 * then calls panShowSubmitData_init. Each non-empty argument goes through
 * rstDecompressStringWithBase64 and is split on '#' into a header, a summary, a list and a detail
 * part. The header and summary parts go through that routine a second time and are then split on
 * '|'. Header fields fill a nine-row comparison grid and summary fields fill a three-row totals
 * grid. The list and detail parts are stored in the form's vatNNList and vatNNDetail fields. The
 * four blocks share only the cell styles built at the top.
 */
using System;
using System.Net.Json;

namespace IxraLia {
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {

        // 신고서 제출 정보 보여주기         
        private void SettSubmitVatInfoData(string vatExecResult1, string vatExecResult2, string vatExecResult3, string vatExecResult4)
        {


            // Runs before any label, grid or caption below is touched, so whatever it prepares is
            // in place before the four period blocks write to the tabs that have data.
            vatTabAndDataInit01();


            //신고기간  notice 감춤
            lblVat01Tab01TaxInfoNotice.Visible = false;
            // Both labels of every tab are hidden here. Each block shows its own pair again only
            // when its argument is non-empty, so a tab with no data ends this method with both
            // labels hidden.
            lblVat01Tab01SummarySumInfoPeriod.Visible = false;
            lblVat01Tab02TaxInfoNotice.Visible = false;
            lblVat01Tab02SummarySumInfoPeriod.Visible = false;
            lblVat01Tab03TaxInfoNotice.Visible = false;
            lblVat01Tab03SummarySumInfoPeriod.Visible = false;
            lblVat01Tab04TaxInfoNotice.Visible = false;
            lblVat01Tab04SummarySumInfoPeriod.Visible = false;

            // Five cell styles are built once and shared by every grid in all four tabs. This one
            // is the centred steel-blue header of the info grids, dark gray heads the totals
            // grids, gray marks row labels, and the two black-text styles hold values.
            SourceGrid2.VisualModels.Common visCommon_SE = new SourceGrid2.VisualModels.Common(false);
            visCommon_SE.BackColor = System.Drawing.Color.SteelBlue;
            visCommon_SE.ForeColor = System.Drawing.Color.White;
            visCommon_SE.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // Used only for the header row of the totals grids, which sets them apart from the
            // steel-blue header row of the info grids.
            SourceGrid2.VisualModels.Common visCommon_SE_once = new SourceGrid2.VisualModels.Common(false);
            visCommon_SE_once.BackColor = System.Drawing.Color.DarkGray;
            visCommon_SE_once.ForeColor = System.Drawing.Color.White;
            visCommon_SE_once.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // No TextAlignment is set for row labels, so they keep the grid library's default
            // alignment rather than the centring of the header styles.
            SourceGrid2.VisualModels.Common visCommon_S = new SourceGrid2.VisualModels.Common(false);
            visCommon_S.BackColor = System.Drawing.Color.Gray;
            visCommon_S.ForeColor = System.Drawing.Color.White;

            SourceGrid2.VisualModels.Common visCommon_E = new SourceGrid2.VisualModels.Common(false);
            // The value styles take their background from the first tab's info grid, and the other
            // three tabs reuse them. Changing that one grid's BackColor before this call therefore
            // recolours value cells on every tab filled here.
            visCommon_E.BackColor = gridVat01Tab01Info.BackColor;
            visCommon_E.ForeColor = System.Drawing.Color.Black;

            SourceGrid2.VisualModels.Common visCommon_E_num = new SourceGrid2.VisualModels.Common(false);
            visCommon_E_num.BackColor = gridVat01Tab01Info.BackColor;
            visCommon_E_num.ForeColor = System.Drawing.Color.Black;
            // Differs from visCommon_E only in right alignment. It is used for every number in the
            // totals grids, so digits line up by their last place.
            visCommon_E_num.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;

            // An empty string skips the whole period-one block, and this call then leaves its
            // grids, caption and vat01List/vat01Detail alone. A null argument is not equal to ""
            // and enters the block like real data.
            if (vatExecResult1 != "")
            {
                // The outer text must hold at least four '#'-separated parts: 0 is the header, 1
                // the summary, 2 the list and 3 the detail. Parts 0 and 1 are packed again and go
                // through the same routine once more. Parts 2 and 3 are kept as split.
                string strDecompstr1 = rstDecompressStringWithBase64(vatExecResult1);  //1신고기간
                string strDecompstr1_1 = "";
                string strDecompstr1_2 = "";
                string strDecompstr1_3 = "";


                // Only element 0 is taken here. The same outer split is repeated further down for
                // elements 1, 2 and 3.
                strDecompstr1_1 = Util.SplitString(strDecompstr1, '#')[0]; // 전자신고파일 head 부분
                string strHead1 = rstDecompressStringWithBase64(strDecompstr1_1);



                string tax01_bizregno = "", tax01_startday = "", tax01_endday = "", tax01_soncompanyname = "";
                string tax01_ceoname = "", tax01_soncompanyregno = "", tax01_parentbizregno = "";
                string tax01_parentname = "", tax01_idno = "";


                // The header is read by fixed position and needs ten '|'-separated fields:
                // business number, period start, period end, trade name, representative, corporate
                // number, agent business number, agent name, management number, and a tenth value
                // read into tax01_appver. A shift on the producing side moves every value shown in
                // the grid.
                tax01_bizregno = Util.SplitString(strHead1, '|')[0];    //사업자등록번호
                // Dates are expected as eight-character yyyyMMdd text, because the period check
                // below slices them by character position.
                tax01_startday = Util.SplitString(strHead1, '|')[1];    //과세기간From
                tax01_endday = Util.SplitString(strHead1, '|')[2];    //과세기간To
                tax01_soncompanyname = Util.SplitString(strHead1, '|')[3];  //상호
                tax01_ceoname = Util.SplitString(strHead1, '|')[4];    //대표자명
                tax01_soncompanyregno = Util.SplitString(strHead1, '|')[5];    //법인등록번호
                tax01_parentbizregno = Util.SplitString(strHead1, '|')[6];    //세무대리사업자등록번호
                tax01_parentname = Util.SplitString(strHead1, '|')[7];    //세무대리상호
                tax01_idno = Util.SplitString(strHead1, '|')[8];    //관리번호
                string tax01_appver = Util.SplitString(strHead1, '|')[9];


                // Both texts stay empty unless both dates pass the length check. In that case the
                // grid gets empty period cells, the period label keeps its earlier text but is
                // still made visible, and the tab caption becomes just "[미등록]".
                string strTax01_periodAndcheckText = "";
                string strTax01_periodAndcheckText2 = "";

                // Worked example: start 20230101 and end 20230331 give "2023/01/01~2023/03/31".
                // Substring(6) takes everything from the day onward, so any characters after the
                // eighth end up in the day part and in the key below.
                if (tax01_startday.Length > 7 && tax01_endday.Length > 7)
                {
                    strTax01_periodAndcheckText = tax01_startday.Substring(0, 4) + "/" + tax01_startday.Substring(4, 2) + "/" + tax01_startday.Substring(6) +
                                                  "~" + tax01_endday.Substring(0, 4) + "/" + tax01_endday.Substring(4, 2) + "/" + tax01_endday.Substring(6);
                    // This fallback stays unless the month-day key matches one of the six ranges
                    // tested next.
                    strTax01_periodAndcheckText2 = "분기오류";


                    // Substring(4) drops the year, so the key is the start MMdd followed by the
                    // end MMdd. For 20230101 and 20230331 the key is "01010331", which matches
                    // here and yields "2023 1분기". Only the start year is printed, and the end year
                    // is not compared.
                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "01010331")     //1분기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + " 1분기";
                    }
                    // The keys are all different strings, so at most one of these six separate ifs
                    // assigns, and their order does not change the result.
                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "04010630")     //2분기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + " 2분기";
                    }

                    // A half-year is its own key: 0101 to 0630 matches "01010630" here. It is not
                    // read as quarter one plus quarter two.
                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "01010630")     //상반기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + " 상반기";
                    }

                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "07010930")     //3분기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + " 3분기";
                    }
                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "10011231")     //4분기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + "4분기";
                    }
                    if (tax01_startday.Substring(4) + tax01_endday.Substring(4) == "07011231")     //하반기?
                    {
                        strTax01_periodAndcheckText2 = tax01_startday.Substring(0, 4) + "하반기";
                    }

                    // Only this label gets the slashed date range. The tab caption and the totals
                    // grid use the quarter text built above instead.
                    lblVat01Tab01SummarySumInfoPeriod.Text = strTax01_periodAndcheckText;
                }


                // The summary part holds two records separated by '#'. The first feeds the tax02_
                // variables and the second the tax03_ variables, and each needs at least six
                // '|'-separated fields.
                string strDecompstr2 = ""; //2.매출집계, 3.매입집계

                string tax02_taxbillcount = "", tax02_count = "", tax02_billsupplyprice = "", tax02_taxprice = "";
                string tax03_taxbillcount = "", tax03_count = "", tax03_billsupplyprice = "", tax03_taxprice = "";
                string tax02_taxbillcount2 = "", tax02_count2 = "";
                string tax03_taxbillcount2 = "", tax03_count2 = "";



                // strDecompstr2 is reused several times. It first holds the packed summary part,
                // then each decoded record in turn, then the raw list and detail parts.
                strDecompstr2 = Util.SplitString(strDecompstr1, '#')[1];





                // The summary part is decoded on its own, separately from the outer text, before
                // its inner '#' split.
                string strDecompstr2_1 = rstDecompressStringWithBase64(strDecompstr2);

                strDecompstr2 = Util.SplitString(strDecompstr2_1, '#')[0];
                tax02_taxbillcount = Util.SplitString(strDecompstr2, '|')[0];
                tax02_count = Util.SplitString(strDecompstr2, '|')[1];
                tax02_billsupplyprice = Util.SplitString(strDecompstr2, '|')[2];
                tax02_taxprice = Util.SplitString(strDecompstr2, '|')[3];
                tax02_taxbillcount2 = Util.SplitString(strDecompstr2, '|')[4];
                tax02_count2 = Util.SplitString(strDecompstr2, '|')[5];



                // The second record has the same six-field layout, so both data rows of the totals
                // grid are built by identical code.
                strDecompstr2 = Util.SplitString(strDecompstr2_1, '#')[1];
                tax03_taxbillcount = Util.SplitString(strDecompstr2, '|')[0];
                tax03_count = Util.SplitString(strDecompstr2, '|')[1];
                tax03_billsupplyprice = Util.SplitString(strDecompstr2, '|')[2];
                tax03_taxprice = Util.SplitString(strDecompstr2, '|')[3];
                tax03_taxbillcount2 = Util.SplitString(strDecompstr2, '|')[4];
                tax03_count2 = Util.SplitString(strDecompstr2, '|')[5];

                // The list and detail parts are copied as they are. They are assigned to the form
                // fields only at the very end of this block, so an exception anywhere in between
                // leaves vat01List and vat01Detail as they were.
                strDecompstr2 = Util.SplitString(strDecompstr1, '#')[2]; // vat 목록 가져오기
                strDecompstr1_2 = strDecompstr2;
                strDecompstr2 = Util.SplitString(strDecompstr1, '#')[3]; // vat 상세 가져오기
                strDecompstr1_3 = strDecompstr2;



                // The labels are shown and a provisional caption is set before the grids are
                // built. The caption is replaced with the quarter text once the totals grid is
                // filled, so the provisional one remains only if building the grids throws.
                lblVat01Tab01TaxInfoNotice.Visible = true;
                lblVat01Tab01SummarySumInfoPeriod.Visible = true;
                tabVat1.Text = "첫번째분기 [미등록] ";




                // Nine rows by three columns, matching the nine rows placed below at intIdx 0 to
                // 8, so adding a row needs this count raised too. Column 0 is the label, column 1
                // the value from the header, and column 2 the value it is compared with.
                gridVat01Tab01Info.Redim(9, 3);  //9행 * 3열...
                // Every row of both grids gets height 30. intIdx advances once per row as the
                // cells are placed.
                int intRowHeight = 30;
                int intIdx = 0;
                //첫번째 제목 행
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;  //세로높이
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, visCommon_SE);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, visCommon_SE);
                intIdx++;
                //두번째 회사명
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax01_soncompanyname, null, visCommon_E);
                // Column 2 of the company row shows field 5 of the first summary record, not a
                // value taken from the form.
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(tax02_count2, null, visCommon_E);
                intIdx++;
                //세번째 회계연도
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, visCommon_S);
                // Both columns of the period row hold the same header-derived text, so this row
                // always shows matching values.
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(strTax01_periodAndcheckText, null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(strTax01_periodAndcheckText, null, visCommon_E);
                intIdx++;
                //네번째 사업자번호
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tax01_bizregno)), null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, visCommon_S);
                // The 13-digit pattern splits 6 and 7, e.g. 1101111234567 becomes
                // "110111-1234567". An empty or non-numeric value is shown as it is.
                double dblTax01_soncompanyregno;
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(double.TryParse(tax01_soncompanyregno, out dblTax01_soncompanyregno) ? string.Format("{0:######-#######}", dblTax01_soncompanyregno) : tax01_soncompanyregno, null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax01_ceoname, null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax01_parentbizregno, null, visCommon_E);
                // The three agent rows compare header fields with the current text of
                // txtIssuerBizNoBd, txtIssuerNameBd and txtCpaManNo. Those boxes need their values
                // before this method runs for the comparison to show anything.
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerBizNoBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax01_parentname, null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerNameBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab01Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, visCommon_S);
                gridVat01Tab01Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax01_idno, null, visCommon_E);
                gridVat01Tab01Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaManNo.Text, null, visCommon_E);
                intIdx++;

                // Set after all nine rows are filled. The same pair of calls closes every grid in
                // this method.
                gridVat01Tab01Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01Info.StretchColumnsToFitWidth();

                //요약표
                gridVat01Tab01SummarySum.Redim(3, 6);
                // The index is reset for the totals grid: one header row, then one row for each
                // summary record across six columns.
                intIdx = 0;
                gridVat01Tab01SummarySum.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab01SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, visCommon_SE_once);
                gridVat01Tab01SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE_once);
                gridVat01Tab01SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, visCommon_SE_once);
                gridVat01Tab01SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, visCommon_SE_once);
                gridVat01Tab01SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, visCommon_SE_once);
                gridVat01Tab01SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, visCommon_SE_once);
                intIdx++;

                gridVat01Tab01SummarySum.Rows[intIdx].Height = intRowHeight;
                // Column 0 holds the quarter text, "분기오류" or an empty string, and spans two rows.
                // For that reason the second data row leaves column 0 unset.
                gridVat01Tab01SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(strTax01_periodAndcheckText2, null, visCommon_S);
                gridVat01Tab01SummarySum[intIdx, 0].RowSpan = 2;
                gridVat01Tab01SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax02_taxbillcount + " 합계", null, visCommon_S);
                // Numbers use "{0:#,0}", so 1234567 shows as "1,234,567" and 0 still shows "0".
                // Values are placed by position: record fields 1, 2, 3 and 4 land in columns 2, 3,
                // 4 and 5.
                gridVat01Tab01SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax02_count)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax02_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax02_taxprice)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax02_taxbillcount2)), null, visCommon_E_num);
                intIdx++;
                gridVat01Tab01SummarySum.Rows[intIdx].Height = intRowHeight;
                // The second record fills the same columns. Column 0 is skipped because the cell
                // above spans into it.
                gridVat01Tab01SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax03_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab01SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax03_count)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax03_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax03_taxprice)), null, visCommon_E_num);
                gridVat01Tab01SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax03_taxbillcount2)), null, visCommon_E_num);
                intIdx++;

                // The caption is the quarter text with "[미등록]" appended and no space, as in "2023
                // 1분기[미등록]".
                tabVat1.Text = strTax01_periodAndcheckText2 + "[미등록]";

                gridVat01Tab01SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01SummarySum.StretchColumnsToFitWidth();

                // These two parts were not passed through rstDecompressStringWithBase64 here,
                // unlike the header and summary parts. They are stored as split from the outer
                // text.
                vat01List = strDecompstr1_2;
                vat01Detail = strDecompstr1_3;
            }

            // Period two repeats the block above with the tab-02 controls, and its list and detail
            // go to vat02List and vat02Detail. The blocks are independent, so this tab fills even
            // when the first argument is empty.
            if (vatExecResult2 != "")
            {
                // Every local is declared inside its own if block, which is why names such as
                // intRowHeight and intIdx can be declared again in each period.
                string strDecompstr21 = rstDecompressStringWithBase64(vatExecResult2);  //2신고기간
                string strDecompstr21_1 = Util.SplitString(strDecompstr21, '#')[0]; // 전자신고파일 head 부분
                string strHead21 = rstDecompressStringWithBase64(strDecompstr21_1);

                // The header has the same ten-field, fixed-index layout as period one, so index 9
                // must exist or the split result cannot supply it.
                string tax21_bizregno = Util.SplitString(strHead21, '|')[0];    //사업자등록번호
                string tax21_startday = Util.SplitString(strHead21, '|')[1];    //과세기간From
                string tax21_endday = Util.SplitString(strHead21, '|')[2];    //과세기간To
                string tax21_soncompanyname = Util.SplitString(strHead21, '|')[3];  //상호
                string tax21_ceoname = Util.SplitString(strHead21, '|')[4];    //대표자명
                string tax21_soncompanyregno = Util.SplitString(strHead21, '|')[5];    //법인등록번호
                string tax21_parentbizregno = Util.SplitString(strHead21, '|')[6];    //세무대리사업자등록번호
                string tax21_parentname = Util.SplitString(strHead21, '|')[7];    //세무대리상호
                string tax21_idno = Util.SplitString(strHead21, '|')[8];    //관리번호
                string tax21_appver = Util.SplitString(strHead21, '|')[9];

                string strTax21_periodAndcheckText = "";
                string strTax21_periodAndcheckText2 = "";

                // Eight characters is the minimum for yyyyMMdd. Shorter dates leave both period
                // texts empty and this tab's period label unchanged.
                if (tax21_startday.Length > 7 && tax21_endday.Length > 7)
                {
                    strTax21_periodAndcheckText = tax21_startday.Substring(0, 4) + "/" + tax21_startday.Substring(4, 2) + "/" + tax21_startday.Substring(6) +
                                                  "~" + tax21_endday.Substring(0, 4) + "/" + tax21_endday.Substring(4, 2) + "/" + tax21_endday.Substring(6);
                    strTax21_periodAndcheckText2 = "분기오류";

                    // A switch on the MMdd+MMdd key tests the same six cases as the if chain of
                    // period one. An unmatched key such as "01010930" keeps "분기오류".
                    switch (tax21_startday.Substring(4) + tax21_endday.Substring(4))
                    {
                        case "01010331":    //1분기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + " 1분기";
                            break;
                        case "04010630":    //2분기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + " 2분기";
                            break;
                        case "01010630":    //상반기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + " 상반기";
                            break;
                        case "07010930":    //3분기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + " 3분기";
                            break;
                        case "10011231":    //4분기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + "4분기";
                            break;
                        case "07011231":    //하반기
                            strTax21_periodAndcheckText2 = tax21_startday.Substring(0, 4) + "하반기";
                            break;
                    }

                    lblVat01Tab02SummarySumInfoPeriod.Text = strTax21_periodAndcheckText;
                }

                // As in period one, the summary part is decoded a second time before its two
                // records are split out on '#'.
                string strDecompstr22 = Util.SplitString(strDecompstr21, '#')[1]; //매출, 매입 집계
                string strSum22 = rstDecompressStringWithBase64(strDecompstr22);

                strDecompstr22 = Util.SplitString(strSum22, '#')[0];
                string tax22_taxbillcount = Util.SplitString(strDecompstr22, '|')[0];
                string tax22_count = Util.SplitString(strDecompstr22, '|')[1];
                string tax22_billsupplyprice = Util.SplitString(strDecompstr22, '|')[2];
                string tax22_taxprice = Util.SplitString(strDecompstr22, '|')[3];
                string tax22_taxbillcount2 = Util.SplitString(strDecompstr22, '|')[4];
                string tax22_count2 = Util.SplitString(strDecompstr22, '|')[5];

                // The second record reuses strDecompstr22 and is read with the same field
                // positions as the first.
                strDecompstr22 = Util.SplitString(strSum22, '#')[1];
                string tax23_taxbillcount = Util.SplitString(strDecompstr22, '|')[0];
                string tax23_count = Util.SplitString(strDecompstr22, '|')[1];
                string tax23_billsupplyprice = Util.SplitString(strDecompstr22, '|')[2];
                string tax23_taxprice = Util.SplitString(strDecompstr22, '|')[3];
                string tax23_taxbillcount2 = Util.SplitString(strDecompstr22, '|')[4];
                string tax23_count2 = Util.SplitString(strDecompstr22, '|')[5];

                // Indexes 2 and 3 of the outer split must both exist, even when only the header
                // and summary are needed for display.
                string strDecompstr21_2 = Util.SplitString(strDecompstr21, '#')[2]; // vat 목록 가져오기
                string strDecompstr21_3 = Util.SplitString(strDecompstr21, '#')[3]; // vat 상세 가져오기

                lblVat01Tab02TaxInfoNotice.Visible = true;
                lblVat01Tab02SummarySumInfoPeriod.Visible = true;
                // This provisional caption is overwritten at the end of the block by the quarter
                // text plus "[미등록]".
                tabVat2.Text = "두번째분기 [미등록] ";

                // This is the same nine-by-three info grid as period one. Rows follow the header
                // field order, and form textbox values go in column 2 of the three agent rows.
                gridVat01Tab02Info.Redim(9, 3);  //9행 * 3열...
                int intRowHeight = 30;
                int intIdx = 0;
                //첫번째 제목 행
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, visCommon_SE);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, visCommon_SE);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax21_soncompanyname, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(tax22_count2, null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(strTax21_periodAndcheckText, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(strTax21_periodAndcheckText, null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tax21_bizregno)), null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, visCommon_S);
                double dblTax21_soncompanyregno;
                // For a corporate number of thirteen digits, the pattern's first six placeholders
                // take any extra leading digits, so a longer number still prints with the last
                // seven after the hyphen.
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(double.TryParse(tax21_soncompanyregno, out dblTax21_soncompanyregno) ? string.Format("{0:######-#######}", dblTax21_soncompanyregno) : tax21_soncompanyregno, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax21_ceoname, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax21_parentbizregno, null, visCommon_E);
                // Column 2 of the agent rows reads the same form textboxes for every period, so
                // all four tabs compare against one set of values.
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerBizNoBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax21_parentname, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerNameBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab02Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, visCommon_S);
                gridVat01Tab02Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax21_idno, null, visCommon_E);
                gridVat01Tab02Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaManNo.Text, null, visCommon_E);
                intIdx++;

                gridVat01Tab02Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02Info.StretchColumnsToFitWidth();

                //요약표
                gridVat01Tab02SummarySum.Redim(3, 6);
                // intIdx is reset so the same counter places the three rows of the totals grid.
                intIdx = 0;
                gridVat01Tab02SummarySum.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, visCommon_SE_once);
                gridVat01Tab02SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE_once);
                gridVat01Tab02SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, visCommon_SE_once);
                gridVat01Tab02SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, visCommon_SE_once);
                gridVat01Tab02SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, visCommon_SE_once);
                gridVat01Tab02SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, visCommon_SE_once);
                intIdx++;
                gridVat01Tab02SummarySum.Rows[intIdx].Height = intRowHeight;
                // The two-row span here is why the third row of this grid writes columns 1 to 5
                // only.
                gridVat01Tab02SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(strTax21_periodAndcheckText2, null, visCommon_S);
                gridVat01Tab02SummarySum[intIdx, 0].RowSpan = 2;
                gridVat01Tab02SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax22_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab02SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax22_count)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax22_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax22_taxprice)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax22_taxbillcount2)), null, visCommon_E_num);
                intIdx++;
                gridVat01Tab02SummarySum.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab02SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax23_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab02SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax23_count)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax23_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax23_taxprice)), null, visCommon_E_num);
                gridVat01Tab02SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax23_taxbillcount2)), null, visCommon_E_num);
                intIdx++;

                // The final caption depends only on the quarter text, so two periods with the same
                // dates get identical captions.
                tabVat2.Text = strTax21_periodAndcheckText2 + "[미등록]";

                gridVat01Tab02SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02SummarySum.StretchColumnsToFitWidth();

                // The stored parts are the raw outer-split pieces for period two, written only
                // after both grids are complete.
                vat02List = strDecompstr21_2;
                vat02Detail = strDecompstr21_3;
            }

            // Period three follows the same steps with the tab-03 controls, and its list and
            // detail go to vat03Detail and vat03List.
            if (vatExecResult3 != "")
            {
                // The outer text of period three is split on '#' like the others. The header and
                // summary parts each get a second decode, while the list and detail parts do not.
                string strDecompstr31 = rstDecompressStringWithBase64(vatExecResult3);  //3신고기간
                string strDecompstr31_1 = Util.SplitString(strDecompstr31, '#')[0]; // 전자신고파일 head 부분
                string strHead31 = rstDecompressStringWithBase64(strDecompstr31_1);

                string tax31_bizregno = Util.SplitString(strHead31, '|')[0];    //사업자등록번호
                string tax31_startday = Util.SplitString(strHead31, '|')[1];    //과세기간From
                string tax31_endday = Util.SplitString(strHead31, '|')[2];    //과세기간To
                string tax31_soncompanyname = Util.SplitString(strHead31, '|')[3];  //상호
                string tax31_ceoname = Util.SplitString(strHead31, '|')[4];    //대표자명
                string tax31_soncompanyregno = Util.SplitString(strHead31, '|')[5];    //법인등록번호
                string tax31_parentbizregno = Util.SplitString(strHead31, '|')[6];    //세무대리사업자등록번호
                string tax31_parentname = Util.SplitString(strHead31, '|')[7];    //세무대리상호
                string tax31_idno = Util.SplitString(strHead31, '|')[8];    //관리번호
                string tax31_appver = Util.SplitString(strHead31, '|')[9];

                string strTax31_periodAndcheckText = "";
                string strTax31_periodAndcheckText2 = "";

                // A date such as "2023010" fails this check, so the tab shows empty period cells
                // and an empty quarter cell instead of throwing in Substring.
                if (tax31_startday.Length > 7 && tax31_endday.Length > 7)
                {
                    strTax31_periodAndcheckText = tax31_startday.Substring(0, 4) + "/" + tax31_startday.Substring(4, 2) + "/" + tax31_startday.Substring(6) +
                                                  "~" + tax31_endday.Substring(0, 4) + "/" + tax31_endday.Substring(4, 2) + "/" + tax31_endday.Substring(6);
                    strTax31_periodAndcheckText2 = "분기오류";

                    // For 20230701 and 20230930 the key is "07010930", giving "2023 3분기". For
                    // 20230701 and 20231231 the key is "07011231", which selects the half-year
                    // case.
                    switch (tax31_startday.Substring(4) + tax31_endday.Substring(4))
                    {
                        case "01010331":    //1분기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + " 1분기";
                            break;
                        case "04010630":    //2분기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + " 2분기";
                            break;
                        case "01010630":    //상반기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + " 상반기";
                            break;
                        case "07010930":    //3분기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + " 3분기";
                            break;
                        case "10011231":    //4분기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + "4분기";
                            break;
                        case "07011231":    //하반기
                            strTax31_periodAndcheckText2 = tax31_startday.Substring(0, 4) + "하반기";
                            break;
                    }

                    lblVat01Tab03SummarySumInfoPeriod.Text = strTax31_periodAndcheckText;
                }

                // The summary part's first record fills the tax32_ variables and its second the
                // tax33_ variables, matching the two data rows of this tab's totals grid.
                string strDecompstr32 = Util.SplitString(strDecompstr31, '#')[1]; //매출, 매입 집계
                string strSum32 = rstDecompressStringWithBase64(strDecompstr32);

                strDecompstr32 = Util.SplitString(strSum32, '#')[0];
                string tax32_taxbillcount = Util.SplitString(strDecompstr32, '|')[0];
                string tax32_count = Util.SplitString(strDecompstr32, '|')[1];
                string tax32_billsupplyprice = Util.SplitString(strDecompstr32, '|')[2];
                string tax32_taxprice = Util.SplitString(strDecompstr32, '|')[3];
                string tax32_taxbillcount2 = Util.SplitString(strDecompstr32, '|')[4];
                string tax32_count2 = Util.SplitString(strDecompstr32, '|')[5];

                strDecompstr32 = Util.SplitString(strSum32, '#')[1];
                string tax33_taxbillcount = Util.SplitString(strDecompstr32, '|')[0];
                string tax33_count = Util.SplitString(strDecompstr32, '|')[1];
                string tax33_billsupplyprice = Util.SplitString(strDecompstr32, '|')[2];
                string tax33_taxprice = Util.SplitString(strDecompstr32, '|')[3];
                string tax33_taxbillcount2 = Util.SplitString(strDecompstr32, '|')[4];
                string tax33_count2 = Util.SplitString(strDecompstr32, '|')[5];

                // Stored unchanged at the end of the block as vat03List and vat03Detail.
                string strDecompstr31_2 = Util.SplitString(strDecompstr31, '#')[2]; // vat 목록 가져오기
                string strDecompstr31_3 = Util.SplitString(strDecompstr31, '#')[3]; // vat 상세 가져오기

                lblVat01Tab03TaxInfoNotice.Visible = true;
                lblVat01Tab03SummarySumInfoPeriod.Visible = true;
                // Set before the grids so the tab has a caption while they are being built.
                tabVat3.Text = "세번째분기 [미등록] ";

                // Every Redim here runs before any cell is assigned, so the indexer stays within
                // nine rows and three columns.
                gridVat01Tab03Info.Redim(9, 3);  //9행 * 3열...
                int intRowHeight = 30;
                int intIdx = 0;
                //첫번째 제목 행
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, visCommon_SE);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, visCommon_SE);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, visCommon_S);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax31_soncompanyname, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(tax32_count2, null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, visCommon_S);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(strTax31_periodAndcheckText, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(strTax31_periodAndcheckText, null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, visCommon_S);
                // The double conversion loses leading zeros before formatting, as traced for
                // period one.
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tax31_bizregno)), null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, visCommon_S);
                double dblTax31_soncompanyregno;
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(double.TryParse(tax31_soncompanyregno, out dblTax31_soncompanyregno) ? string.Format("{0:######-#######}", dblTax31_soncompanyregno) : tax31_soncompanyregno, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, visCommon_S);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax31_ceoname, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, visCommon_S);
                // Header field 6 is shown raw beside txtIssuerBizNoBd.Text, with no hyphen
                // formatting applied to either side.
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax31_parentbizregno, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerBizNoBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, visCommon_S);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax31_parentname, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerNameBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab03Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, visCommon_S);
                gridVat01Tab03Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax31_idno, null, visCommon_E);
                gridVat01Tab03Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaManNo.Text, null, visCommon_E);
                intIdx++;

                gridVat01Tab03Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03Info.StretchColumnsToFitWidth();

                //요약표
                gridVat01Tab03SummarySum.Redim(3, 6);
                // The totals grid is reused from index 0 after the info grid is done; Redim(3, 6)
                // above sets its size before this reset.
                intIdx = 0;
                gridVat01Tab03SummarySum.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab03SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, visCommon_SE_once);
                gridVat01Tab03SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE_once);
                gridVat01Tab03SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, visCommon_SE_once);
                gridVat01Tab03SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, visCommon_SE_once);
                gridVat01Tab03SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, visCommon_SE_once);
                gridVat01Tab03SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, visCommon_SE_once);
                intIdx++;
                gridVat01Tab03SummarySum.Rows[intIdx].Height = intRowHeight;
                // When the period dates fail the length check, this spanning cell is empty rather
                // than "분기오류".
                gridVat01Tab03SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(strTax31_periodAndcheckText2, null, visCommon_S);
                gridVat01Tab03SummarySum[intIdx, 0].RowSpan = 2;
                gridVat01Tab03SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax32_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab03SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax32_count)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax32_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax32_taxprice)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax32_taxbillcount2)), null, visCommon_E_num);
                intIdx++;
                gridVat01Tab03SummarySum.Rows[intIdx].Height = intRowHeight;
                // Field 0 of the second record is prefixed to " 합계" as its row label, as in the
                // first data row.
                gridVat01Tab03SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax33_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab03SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax33_count)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax33_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax33_taxprice)), null, visCommon_E_num);
                gridVat01Tab03SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax33_taxbillcount2)), null, visCommon_E_num);
                intIdx++;

                // The caption for tab three is built the same way as for the other tabs: quarter
                // text plus "[미등록]".
                tabVat3.Text = strTax31_periodAndcheckText2 + "[미등록]";

                gridVat01Tab03SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03SummarySum.StretchColumnsToFitWidth();

                // These two field writes come last, so they happen only if every parse and grid
                // step above completed.
                vat03List = strDecompstr31_2;
                vat03Detail = strDecompstr31_3;
            }

            // Period four uses the tab-04 controls and stores its parts in vat04List and
            // vat04Detail. An empty string skips it without touching the three tabs filled above.
            if (vatExecResult4 != "")
            {
                // The same two-stage decode applies: the outer text first, then the header part
                // separately.
                string strDecompstr41 = rstDecompressStringWithBase64(vatExecResult4);  //4신고기간
                string strDecompstr41_1 = Util.SplitString(strDecompstr41, '#')[0]; // 전자신고파일 head 부분
                string strHead41 = rstDecompressStringWithBase64(strDecompstr41_1);

                string tax41_bizregno = Util.SplitString(strHead41, '|')[0];    //사업자등록번호
                string tax41_startday = Util.SplitString(strHead41, '|')[1];    //과세기간From
                string tax41_endday = Util.SplitString(strHead41, '|')[2];    //과세기간To
                string tax41_soncompanyname = Util.SplitString(strHead41, '|')[3];  //상호
                string tax41_ceoname = Util.SplitString(strHead41, '|')[4];    //대표자명
                string tax41_soncompanyregno = Util.SplitString(strHead41, '|')[5];    //법인등록번호
                string tax41_parentbizregno = Util.SplitString(strHead41, '|')[6];    //세무대리사업자등록번호
                string tax41_parentname = Util.SplitString(strHead41, '|')[7];    //세무대리상호
                string tax41_idno = Util.SplitString(strHead41, '|')[8];    //관리번호
                string tax41_appver = Util.SplitString(strHead41, '|')[9];

                string strTax41_periodAndcheckText = "";
                string strTax41_periodAndcheckText2 = "";

                // The period check is the same length test as in the other blocks; both dates must
                // have at least eight characters.
                if (tax41_startday.Length > 7 && tax41_endday.Length > 7)
                {
                    strTax41_periodAndcheckText = tax41_startday.Substring(0, 4) + "/" + tax41_startday.Substring(4, 2) + "/" + tax41_startday.Substring(6) +
                                                  "~" + tax41_endday.Substring(0, 4) + "/" + tax41_endday.Substring(4, 2) + "/" + tax41_endday.Substring(6);
                    strTax41_periodAndcheckText2 = "분기오류";

                    // For 20231001 and 20231231 the key is "10011231", giving "2023 4분기" in this
                    // block.
                    switch (tax41_startday.Substring(4) + tax41_endday.Substring(4))
                    {
                        case "01010331":    //1분기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + " 1분기";
                            break;
                        case "04010630":    //2분기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + " 2분기";
                            break;
                        case "01010630":    //상반기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + " 상반기";
                            break;
                        case "07010930":    //3분기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + " 3분기";
                            break;
                        case "10011231":    //4분기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + " 4분기";
                            break;
                        case "07011231":    //하반기
                            strTax41_periodAndcheckText2 = tax41_startday.Substring(0, 4) + "하반기";
                            break;
                    }

                    lblVat01Tab04SummarySumInfoPeriod.Text = strTax41_periodAndcheckText;
                }

                // The summary part holds the same two six-field records as in the other periods,
                // decoded before splitting.
                string strDecompstr42 = Util.SplitString(strDecompstr41, '#')[1]; //매출, 매입 집계
                string strSum42 = rstDecompressStringWithBase64(strDecompstr42);

                strDecompstr42 = Util.SplitString(strSum42, '#')[0];
                string tax42_taxbillcount = Util.SplitString(strDecompstr42, '|')[0];
                string tax42_count = Util.SplitString(strDecompstr42, '|')[1];
                string tax42_billsupplyprice = Util.SplitString(strDecompstr42, '|')[2];
                string tax42_taxprice = Util.SplitString(strDecompstr42, '|')[3];
                string tax42_taxbillcount2 = Util.SplitString(strDecompstr42, '|')[4];
                string tax42_count2 = Util.SplitString(strDecompstr42, '|')[5];

                strDecompstr42 = Util.SplitString(strSum42, '#')[1];
                string tax43_taxbillcount = Util.SplitString(strDecompstr42, '|')[0];
                string tax43_count = Util.SplitString(strDecompstr42, '|')[1];
                string tax43_billsupplyprice = Util.SplitString(strDecompstr42, '|')[2];
                string tax43_taxprice = Util.SplitString(strDecompstr42, '|')[3];
                string tax43_taxbillcount2 = Util.SplitString(strDecompstr42, '|')[4];
                string tax43_count2 = Util.SplitString(strDecompstr42, '|')[5];

                // The list and detail parts are indexes 2 and 3 of the outer split, kept without a
                // second decode.
                string strDecompstr41_2 = Util.SplitString(strDecompstr41, '#')[2]; // vat 목록 가져오기
                string strDecompstr41_3 = Util.SplitString(strDecompstr41, '#')[3]; // vat 상세 가져오기

                lblVat01Tab04TaxInfoNotice.Visible = true;
                lblVat01Tab04SummarySumInfoPeriod.Visible = true;
                // This provisional caption is overwritten once the totals grid is built.
                tabVat4.Text = "네번째분기 [미등록] ";

                // This grid is sized to the same nine rows as the other info grids, placed at
                // intIdx 0 to 8 below.
                gridVat01Tab04Info.Redim(9, 3);  //9행 * 3열...
                int intRowHeight = 30;
                int intIdx = 0;
                //첫번째 제목 행
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, visCommon_SE);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", null, visCommon_SE);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax41_soncompanyname, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(tax42_count2, null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(strTax41_periodAndcheckText, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(strTax41_periodAndcheckText, null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, visCommon_S);
                // An empty or non-numeric business number throws FormatException here, which
                // leaves this method before panShowSubmitData_init is reached.
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tax41_bizregno)), null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, visCommon_S);
                double dblTax41_soncompanyregno;
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(double.TryParse(tax41_soncompanyregno, out dblTax41_soncompanyregno) ? string.Format("{0:######-#######}", dblTax41_soncompanyregno) : tax41_soncompanyregno, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax41_ceoname, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("", null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax41_parentbizregno, null, visCommon_E);
                // The form's agent business number is shown raw next to the header value for this
                // period as well.
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerBizNoBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax41_parentname, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtIssuerNameBd.Text, null, visCommon_E);
                intIdx++;
                gridVat01Tab04Info.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04Info[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, visCommon_S);
                gridVat01Tab04Info[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax41_idno, null, visCommon_E);
                gridVat01Tab04Info[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaManNo.Text, null, visCommon_E);
                intIdx++;

                gridVat01Tab04Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04Info.StretchColumnsToFitWidth();

                //요약표
                gridVat01Tab04SummarySum.Redim(3, 6);
                // The counter restarts at 0 for the three rows of the period-four totals grid.
                intIdx = 0;
                gridVat01Tab04SummarySum.Rows[intIdx].Height = intRowHeight;
                gridVat01Tab04SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell("기간", null, visCommon_SE_once);
                gridVat01Tab04SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell("구분", null, visCommon_SE_once);
                gridVat01Tab04SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", null, visCommon_SE_once);
                gridVat01Tab04SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell("매수", null, visCommon_SE_once);
                gridVat01Tab04SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", null, visCommon_SE_once);
                gridVat01Tab04SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell("세액", null, visCommon_SE_once);
                intIdx++;
                gridVat01Tab04SummarySum.Rows[intIdx].Height = intRowHeight;
                // The quarter cell spans both data rows, as in the other tabs.
                gridVat01Tab04SummarySum[intIdx, 0] = new SourceGrid2.Cells.Real.Cell(strTax41_periodAndcheckText2, null, visCommon_S);
                gridVat01Tab04SummarySum[intIdx, 0].RowSpan = 2;
                gridVat01Tab04SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax42_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab04SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax42_count)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax42_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax42_taxprice)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax42_taxbillcount2)), null, visCommon_E_num);
                intIdx++;
                gridVat01Tab04SummarySum.Rows[intIdx].Height = intRowHeight;
                // The second data row fills columns 1 to 5 with the second record's fields in the
                // same positions as the first.
                gridVat01Tab04SummarySum[intIdx, 1] = new SourceGrid2.Cells.Real.Cell(tax43_taxbillcount + " 합계", null, visCommon_S);
                gridVat01Tab04SummarySum[intIdx, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax43_count)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax43_billsupplyprice)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax43_taxprice)), null, visCommon_E_num);
                gridVat01Tab04SummarySum[intIdx, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(tax43_taxbillcount2)), null, visCommon_E_num);
                intIdx++;

                // The final caption is built from the quarter text for period four.
                tabVat4.Text = strTax41_periodAndcheckText2 + "[미등록]";

                gridVat01Tab04SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04SummarySum.StretchColumnsToFitWidth();

                // The period-four fields are written last within this block, as in the other
                // three.
                vat04List = strDecompstr41_2;
                vat04Detail = strDecompstr41_3;
            }

            // Runs once after all four blocks, whether or not any argument had data, so it sees
            // the tabs, grids and vatNN fields in their final state for this call. An exception in
            // any block skips it.
            panShowSubmitData_init();
        }

    }
}
