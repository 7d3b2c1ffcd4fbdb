/*
 * Turns scraped Hometax VAT data, held in text boxes on frmHometaxvat for up to eight numbered
 * slots, into tab pages. Each page compares one slot's e-filing file header with the portal's
 * company data and sums up its purchase and sales amounts. SettSubmitVatInfoDataWithHometaxScrap
 * first clears both tab controls, all sixteen grids and the tab titles. It then walks slots 01 to
 * 08 in order, reusing one set of local strings. Slots 01–04 fill tabVat01SubmitData, slots 05–08
 * fill tabVat02SubmitData, and each built slot copies its raw scrape texts into form fields.
 */
using System;
using System.Xml.Linq;
using System.Drawing;
using System.Windows.Forms;

using SourceGrid2;
using SourceGrid2.Cells.Real;
using SourceGrid2.VisualModels;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Net.Json;

using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace IxraLia
{
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public partial class EvnoDorMain : Form
    {
        #region 납부서및전자납부, 부가세 관련 함수들
        /// <summary>
        /// Rebuilds the whole VAT comparison view from whatever the scrape form currently holds. It
        /// takes no input besides that form's controls and this form's tax-agent text boxes. A slot
        /// is built only when both its scrape list and detail texts are non-blank. Results go
        /// straight into controls and fields rather than into the returned string. Because every
        /// slot is reset to empty at the start, it can be called again after a new scrape and will
        /// not leave pages from the previous run behind.
        /// </summary>
        private string SettSubmitVatInfoDataWithHometaxScrap()
        {
            //홈텍스 부가세 스크랩 후, 부가세 자료 생성 
            string lblMsg = "";

             
            //탭 초기화 
            tabVat01SubmitData.TabPages.Clear();
            // Insertion index for the next tab page. It starts at 0 and grows by one after each
            // insert, so present slots line up in slot order with no gaps. For example, with slots
            // 01 and 03 present, tabVat1 goes to index 0 and tabVat3 to index 1. It is reset to 0
            // before slots 05–08, which fill the second tab control.
            int intVatBungiTabCnt = 0;

            // The tab control is put back at a fixed position on every call. The guide label below
            // is positioned from this location, so this assignment has to come first.
            tabVat01SubmitData.Location = new Point(1, 60);
            // Every title goes back to the "no VAT data" text. A page inserted later in this call
            // gets a new title from its slot's period, so only pages left out keep this text.
            tabVat1.Text = "부가세 자료 없음";
            tabVat2.Text = "부가세 자료 없음";
            tabVat3.Text = "부가세 자료 없음";
            tabVat4.Text = "부가세 자료 없음";

            //Grid 초기화 
            gridVat01Tab01Info.Redim(0, 0);
            // Redim(0, 0) drops every row and column. A slot with no data this run therefore shows
            // nothing left over from an earlier call. A slot that is present resizes its two grids
            // again to 9x3 and 7x5 before filling them.
            gridVat01Tab02Info.Redim(0, 0);
            gridVat01Tab03Info.Redim(0, 0);
            gridVat01Tab04Info.Redim(0, 0);
            gridVat01Tab01SummarySum.Redim(0, 0);
            gridVat01Tab02SummarySum.Redim(0, 0);
            gridVat01Tab03SummarySum.Redim(0, 0);
            gridVat01Tab04SummarySum.Redim(0, 0);

            // Places the guide label 4 pixels under the bottom edge of the first tab control. For
            // example, with a control height of 300 the label's Y becomes 60 + 300 + 4 = 364. It
            // reads Location.Y after that value has just been set to 60.
            lvlVatShowPanelGuide.Location = new Point(4, tabVat01SubmitData.Location.Y + tabVat01SubmitData.Height + 4);



            // The second tab control gets the same reset as the first: no pages, fixed position,
            // and default titles on its four pages tabVat5–tabVat8.
            tabVat02SubmitData.TabPages.Clear();
            tabVat02SubmitData.Location = new Point(1, 60);
            tabVat5.Text = "부가세 자료 없음";
            tabVat6.Text = "부가세 자료 없음";
            tabVat7.Text = "부가세 자료 없음";
            tabVat8.Text = "부가세 자료 없음";

            //Grid 초기화 
            gridVat02Tab01Info.Redim(0, 0);
            gridVat02Tab02Info.Redim(0, 0);
            gridVat02Tab03Info.Redim(0, 0);
            gridVat02Tab04Info.Redim(0, 0);
            gridVat02Tab01SummarySum.Redim(0, 0);
            gridVat02Tab02SummarySum.Redim(0, 0);
            gridVat02Tab03SummarySum.Redim(0, 0);
            gridVat02Tab04SummarySum.Redim(0, 0);


            // The four notice/period label pairs of the first tab control start hidden. Each
            // present slot among 01–04 hides its notice again and shows its period label.
            lblVat01Tab01TaxInfoNotice.Visible = false;
            lblVat01Tab01SummarySumInfoPeriod.Visible = false;

            lblVat01Tab02TaxInfoNotice.Visible = false;
            lblVat01Tab02SummarySumInfoPeriod.Visible = false;

            lblVat01Tab03TaxInfoNotice.Visible = false;
            lblVat01Tab03SummarySumInfoPeriod.Visible = false;

            lblVat01Tab04TaxInfoNotice.Visible = false;
            lblVat01Tab04SummarySumInfoPeriod.Visible = false;


            //Grid Style 설정
            SourceGrid2.VisualModels.Common styHeader = new SourceGrid2.VisualModels.Common(false);
            // Style for the first row of each info grid: white text on steel blue, centered. One
            // instance is shared by every header cell of all eight info grids.
            styHeader.BackColor = Color.SteelBlue;
            styHeader.ForeColor = Color.White;
            styHeader.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // Style for the two header rows of each summary grid (category, purchase/sales, supply
            // amount/tax).
            SourceGrid2.VisualModels.Common styInfoHeader = new SourceGrid2.VisualModels.Common(false);
            styInfoHeader.BackColor = Color.DarkGray;
            styInfoHeader.ForeColor = Color.White;
            styInfoHeader.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // Style for the row labels in the first column of each info grid. It sets no
            // TextAlignment, which is how it differs from the centered variant below. The labels
            // themselves start with a space, as in " 회사명".
            SourceGrid2.VisualModels.Common stySubInfoHeader = new SourceGrid2.VisualModels.Common(false);
            stySubInfoHeader.BackColor = Color.Gray;
            stySubInfoHeader.ForeColor = Color.White;

            // Same colors as the previous style but centered. It is used for the row labels in
            // column 0 of each summary grid.
            SourceGrid2.VisualModels.Common stySubInfoHeaderCenter = new SourceGrid2.VisualModels.Common(false);
            stySubInfoHeaderCenter.BackColor = Color.Gray;
            stySubInfoHeaderCenter.ForeColor = Color.White;
            stySubInfoHeaderCenter.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid2.VisualModels.Common stySubDataContent = new SourceGrid2.VisualModels.Common(false);
            // Takes its background from gridVat01Tab01Info so that text cells match that grid. The
            // same style is used in all eight info grids, including those of the second tab
            // control.
            stySubDataContent.BackColor = gridVat01Tab01Info.BackColor;
            stySubDataContent.ForeColor = Color.Black;

            SourceGrid2.VisualModels.Common stySubDataNum = new SourceGrid2.VisualModels.Common(false);
            stySubDataNum.BackColor = gridVat01Tab01Info.BackColor;
            stySubDataNum.ForeColor = Color.Black;
            // Right-aligned style for the formatted amount cells in the summary grids.
            stySubDataNum.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;



            // The first four tab pages are hidden and set to zero width before any of them is
            // reinserted. This method never calls Show on them; pages that come back are only
            // inserted into the tab control's collection.
            tabVat1.Hide();
            tabVat1.Width = 0;
            tabVat2.Hide();
            tabVat2.Width = 0;
            tabVat3.Hide();
            tabVat3.Width = 0;
            tabVat4.Hide();
            tabVat4.Width = 0;

            // The second tab control's pages tabVat5–tabVat8 get the same hiding and zero width.
            tabVat5.Hide();
            tabVat5.Width = 0;
            tabVat6.Hide();
            tabVat6.Width = 0;
            tabVat7.Hide();
            tabVat7.Width = 0;
            tabVat8.Hide();
            tabVat8.Width = 0;




            //==========================================
            string fstrTerm = "";
            string fstrTaxSection = "";
            string fstrTaxKind = "";
            string fnumBizNo = "";

            string startDt = "";
            string endDt = "";
            string corpNm = "";
            string bizNO = "";
            string csYear = "";
            string bubNO = "";
            string taxNO = "";
            string taxNm = "";

            // Portal-side business and corporate registration numbers. Every slot reads them from
            // the same two corp-info text boxes on the scrape form, so they are identical in every
            // slot.
            string tBizNO = "";
            string tBubNO = "";

            
            // The year radio buttons start hidden. Any slot with valid dates makes radVatYear01
            // (slots 01–04) or radVatYear02 (slots 05–08) visible and writes its year into it. For
            // example, if slot 01 starts in 2023 and slot 02 in 2024, the radio ends up showing
            // "2024년".
            radVatYear01.Visible = false;
            radVatYear02.Visible = false;

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 

            if (frmHometaxvat.txtHometaxScrList01.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail01.Text.Trim() != "")
            {
                // Clear every working string before reading slot 01 so the section starts from a
                // known empty state. The sections after it repeat this step.
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";

                tBizNO = "";
                tBubNO = "";



                // Header fields of the e-filing file for slot 01: period start and end, company
                // name, business and corporate numbers, and the tax agent's number and name.
                startDt = frmHometaxvat.txtERSStartDt01.Text;
                endDt = frmHometaxvat.txtERSEndDt01.Text;
                corpNm = frmHometaxvat.txtERSCorpNm01.Text;
                bizNO = frmHometaxvat.txtERSBizNO01.Text;
                // vatErsExtension is a form field, not a local, and every present slot overwrites
                // it. After the method returns it holds the value from the last present slot. For
                // example, with slots 01, 02 and 05 present it holds slot 05's text.
                vatErsExtension = frmHometaxvat.txtERSExtension01.Text;   //확장자 전체 읽어와야함.(주관리는 X)
                bubNO = frmHometaxvat.txtERSBubNO01.Text;
                taxNO = frmHometaxvat.txtERSTaxNO01.Text;
                taxNm = frmHometaxvat.txtERSTaxNm01.Text;

                // The portal's own company numbers, shown in the third column next to the e-filing
                // values.
                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;


                radVatYear01.Visible = false;
                radVatYear02.Visible = false;

                // Both dates must have at least 8 characters (read as yyyyMMdd) before they are
                // sliced. With shorter text, fstrTerm and fstrTaxSection stay empty. The period
                // cells and this tab's title then come out blank, and the year radio and
                // multi-year labels are left as they were.
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    // Builds the period text from the two dates. For example, "20230101" and
                    // "20230331" give "2023/01/01~2023/03/31". Substring(6) takes everything after
                    // the sixth character, so a longer date string keeps its extra characters here
                    // too.
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    // Stays "분기오류" unless the month/day pair matches one of the six known periods
                    // below.
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    // The key is the start date's MMdd followed by the end date's MMdd. For
                    // example, "20230101" and "20230331" give "0101" + "0331" = "01010331", which
                    // is the 1st-quarter case and yields "2023년  1분기". The six keys differ, so at
                    // most one of these checks matches.
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    // A January–June span is a half-year rather than a quarter. "20230101" to
                    // "20230630" gives key "01010630" and the title "2023년  상반기".
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // Shows the first year radio and labels it with slot 01's start year, e.g.
                    // "2023년".
                    radVatYear01.Visible = true;
                    radVatYear01.Text = startDt.Substring(0, 4) + "년";

                    // Year caption, image and period-kind label for slot 01 in the multi-period
                    // summary. lvlVatMultiYear01 is shared with slots 02–04, while the image and
                    // the 01-numbered labels belong to this slot.
                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Visible = true;
                    lvlVatMultiImg01.Visible = true;

                    lblVatMultiBungi01.Visible = true;
                    lblVatMultiBungi01Result.Visible = true;
                    lblVatMultiBungi01.Text = fstrTaxKind;

                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi01.Text = fstrTaxKind;

                    // The period label's text is assigned only inside this date branch. The label
                    // is made visible right after, whatever the outcome of the length check.
                    lblVat01Tab01SummarySumInfoPeriod.Text = fstrTerm;

                }






                // With data present, the notice for this page is hidden and the period label is
                // shown.
                lblVat01Tab01TaxInfoNotice.Visible = false;
                lblVat01Tab01SummarySumInfoPeriod.Visible = true;

                // Placeholder title; it is replaced by fstrTaxSection once the summary grid is
                // built.
                tabVat1.Text = "첫번째분기";

                // Nine rows (a header plus eight fields) and three columns: label, e-filing file
                // value, portal value. idxRow walks from 0 to 8, and every row is filled.
                gridVat01Tab01Info.Redim(9, 3);
                // Every row of the info grid gets this fixed height of 20 before its cells are
                // set.
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                // Header row: category, e-filing file information, Hometax reported-transaction
                // information.
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                // Column 1 comes from the e-filing file header of this slot. Column 2 comes from
                // the portal's company-info text box, which is the same for every slot.
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                // The same period text goes into both value columns, since only the e-filing dates
                // are available here.
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                // The custom format fills digit places from the right. For example, 1234567890
                // becomes "123-45-67890".
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                // The portal column starts blank and is replaced only when the portal number
                // parses.
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("", null, stySubDataContent);
                double dTBizNO;
                // TryParse never throws. Empty or non-numeric portal text leaves the blank cell in
                // place, while a number such as 1234567890 is shown as "123-45-67890".
                if (double.TryParse(tBizNO, out dTBizNO))
                    gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", dTBizNO), null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("", null, stySubDataContent);
                // As with the business number, the portal-side corporate number is shown only
                // when it is numeric text; a sole proprietor has none.
                double dTBubNO;
                if (double.TryParse(tBubNO, out dTBubNO))
                    gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", dTBubNO), null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                // Column 1 shows the e-filing tax-agent number exactly as read, with no
                // formatting. Column 2 joins this form's three agent-number boxes with hyphens.
                // For example, "123", "45" and "67890" give "123-45-67890", and three empty boxes
                // give "--".
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                // Agent name from the e-filing file next to the name typed on this form.
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat01Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                // Column 2 joins this form's three management-number boxes with hyphens, in the
                // same way as the agent number.
                gridVat01Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                // Column stretching is switched on and then applied once, after all nine rows have
                // their cells.
                gridVat01Tab01Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01Info.StretchColumnsToFitWidth();



                // Seven rows by five columns. Rows 0–1 are headers and rows 2–6 hold the tax
                // invoice, invoice, cash receipt, other and total lines. Columns are the category,
                // then purchase supply amount and tax, then sales supply amount and tax.
                gridVat01Tab01SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                // Only the first summary row gets the explicit 20-pixel height; rows 1–6 keep the
                // grid's own height.
                gridVat01Tab01SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                // "구분" spans two rows, so cell [1, 0] is covered by it and never set. "매입" spans
                // columns 1–2 and "매출" spans columns 3–4, so no cell is created at [0, 2] or [0,
                // 4].
                gridVat01Tab01SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat01Tab01SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat01Tab01SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                // Second header row: supply amount and tax under purchases, then the same pair
                // under sales.
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX01.Text)), null, stySubDataNum);
                idxSumRow++;

                // Same four-column pattern for the (electronic) invoice line, read from the boxes
                // without the "S" in their names.
                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX01.Text)), null, stySubDataNum);
                idxSumRow++;

                // Cash receipt amounts, read from the HG-named boxes for purchases and sales.
                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT01.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX01.Text)), null, stySubDataNum);
                idxSumRow++;

                // In the "other (incl. card)" line, each supply amount is the sum of two boxes: _1
                // + _2 for purchases and _3 + _4 for sales. The tax cells read only _1 and _3. For
                // example, 1000 and 250 give "1,250" in the purchase supply cell.
                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT01_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT01_2.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX01_1.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT01_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT01_4.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX01_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Totals are read from their own TOT boxes rather than added up from the rows
                // above. Purchase and sales supply amounts again add two boxes each, e.g. 500000 +
                // 20000 shown as "520,000".
                gridVat01Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat01Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT01_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT01_2.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX01_1.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT01_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT01_4.Text)), null, stySubDataNum);
                gridVat01Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX01_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // The tab title becomes the period label from the date check, such as "2023년
                // 1분기". It is "분기오류" for an unknown span, and empty when the dates were too short.
                tabVat1.Text = fstrTaxSection ?? "";


                // The summary grid is stretched only after its seven rows are filled, in the same
                // way as the info grid above.
                gridVat01Tab01SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01SummarySum.StretchColumnsToFitWidth();



                // The raw scrape texts of slot 01 are copied into form fields for use outside this
                // method. They are assigned only in this branch, and nothing here clears them when
                // the slot is absent.
                vat01List = frmHometaxvat.txtHometaxScrList01.Text;
                vat01Detail = frmHometaxvat.txtHometaxScrDetail01.Text;
                vat01HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG01.Text;

                // Inserting at the running counter keeps pages in slot order even when earlier
                // slots were skipped.
                tabVat01SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat1);
                intVatBungiTabCnt++;

            }
            #endregion

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList02.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail02.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";

                tBizNO = "";
                tBubNO = "";


                // Header fields from slot 02's e-filing file. vatErsExtension is overwritten
                // again, so a present slot 02 replaces slot 01's value.
                startDt = frmHometaxvat.txtERSStartDt02.Text;
                endDt = frmHometaxvat.txtERSEndDt02.Text;
                corpNm = frmHometaxvat.txtERSCorpNm02.Text;
                bizNO = frmHometaxvat.txtERSBizNO02.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension02.Text;
                bubNO = frmHometaxvat.txtERSBubNO02.Text;
                taxNO = frmHometaxvat.txtERSTaxNO02.Text;
                taxNm = frmHometaxvat.txtERSTaxNm02.Text;

                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;



                // Same 8-character minimum as slot 01; the period key and titles are derived
                // exactly as shown there.
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // radVatYear01 is shared with slots 01, 03 and 04, so this overwrites any year
                    // a previous slot wrote.
                    radVatYear01.Visible = true;
                    radVatYear01.Text = startDt.Substring(0, 4) + "년";



                    // lvlVatMultiYear01 is the group's shared year caption, while lvlVatMultiImg02
                    // and the 02-numbered period labels belong to this slot.
                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Visible = true;
                    lvlVatMultiImg02.Visible = true;

                    lblVatMultiBungi02.Visible = true;
                    lblVatMultiBungi02Result.Visible = true;
                    lblVatMultiBungi02.Text = fstrTaxKind;

                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi02.Text = fstrTaxKind;

                    lblVat01Tab02SummarySumInfoPeriod.Text = fstrTerm;
                }


                lblVat01Tab02TaxInfoNotice.Visible = false;
                lblVat01Tab02SummarySumInfoPeriod.Visible = true;

                // Placeholder title, replaced by the period label later in this section.
                tabVat2.Text = "두번째분기";

                // Same 9x3 comparison layout as slot 01, filled into the second info grid.
                gridVat01Tab02Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                // The portal corporate number is likewise parsed directly. Numeric text such as
                // "1234561234567" shows as "123456-1234567", and empty or non-numeric text throws
                // FormatException.
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat01Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat01Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat01Tab02Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02Info.StretchColumnsToFitWidth();



                // Second summary grid with the same 7x5 header spans and row order as the first.
                gridVat01Tab02SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat01Tab02SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX02.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX02.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT02.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX02.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Other-line sums for slot 02 read the 02-numbered boxes, adding _1 and _2 for
                // purchases and _3 and _4 for sales.
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT02_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT02_2.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX02_1.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT02_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT02_4.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX02_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat01Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT02_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT02_2.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX02_1.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT02_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT02_4.Text)), null, stySubDataNum);
                gridVat01Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX02_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title from slot 02's period, e.g. "2023년  2분기" for "20230401"–"20230630", whose
                // key is "04010630".
                tabVat2.Text = fstrTaxSection ?? "";


                gridVat01Tab02SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02SummarySum.StretchColumnsToFitWidth();



                // Slot 02's raw scrape texts go into the vat02 fields and are kept until a later
                // call builds slot 02 again.
                vat02List = frmHometaxvat.txtHometaxScrList02.Text;
                vat02Detail = frmHometaxvat.txtHometaxScrDetail02.Text;
                vat02HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG02.Text;

                // Goes in at the next free index: 0 when slot 01 was absent, 1 when it was
                // present.
                tabVat01SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat2);
                intVatBungiTabCnt++;

            }
            #endregion

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList03.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail03.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";

                // Here the portal numbers are read before the e-filing fields rather than after.
                // They come from the same corp-info boxes, so the order does not change their
                // values.
                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;


                // Header fields from slot 03's e-filing file, including another overwrite of
                // vatErsExtension.
                startDt = frmHometaxvat.txtERSStartDt03.Text;
                endDt = frmHometaxvat.txtERSEndDt03.Text;
                corpNm = frmHometaxvat.txtERSCorpNm03.Text;
                bizNO = frmHometaxvat.txtERSBizNO03.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension03.Text;
                bubNO = frmHometaxvat.txtERSBubNO03.Text;
                taxNO = frmHometaxvat.txtERSTaxNO03.Text;
                taxNm = frmHometaxvat.txtERSTaxNm03.Text;

                // Date check for slot 03. For example, "20230701"–"20230930" gives key "07010930"
                // and "2023년  3분기", while "20230701"–"20231231" gives "07011231" and "2023년  하반기".
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // Slot 03 also writes the shared first-group radio, so the last valid slot
                    // among 01–04 decides its year.
                    radVatYear01.Visible = true;
                    radVatYear01.Text = startDt.Substring(0, 4) + "년";


                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Visible = true;
                    // This slot's own image and period labels are the ones numbered 03.
                    lvlVatMultiImg03.Visible = true;

                    lblVatMultiBungi03.Visible = true;
                    lblVatMultiBungi03Result.Visible = true;
                    lblVatMultiBungi03.Text = fstrTaxKind;

                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi03.Text = fstrTaxKind;


                    lblVat01Tab03SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat01Tab03TaxInfoNotice.Visible = false;
                lblVat01Tab03SummarySumInfoPeriod.Visible = true;

                // Placeholder title, replaced by the period label later in this section.
                tabVat3.Text = "세번째분기";

                // Third info grid, laid out like the others with 9 rows and 3 columns.
                gridVat01Tab03Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                // Portal corporate number parsed directly; for example, 1234561234567 shows as
                // "123456-1234567".
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat01Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat01Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat01Tab03Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03Info.StretchColumnsToFitWidth();



                // Third summary grid, with the same headers and five data lines.
                gridVat01Tab03SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat01Tab03SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX03.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX03.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT03.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX03.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Slot 03's other-line supply amounts add two 03-numbered boxes on each side; the
                // tax cells read one box each.
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT03_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT03_2.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX03_1.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT03_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT03_4.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX03_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat01Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT03_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT03_2.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX03_1.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT03_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT03_4.Text)), null, stySubDataNum);
                gridVat01Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX03_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title for slot 03 from its derived period, or an empty title when its dates were
                // too short.
                tabVat3.Text = fstrTaxSection ?? "";


                gridVat01Tab03SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 03 stored in the vat03 fields.
                vat03List = frmHometaxvat.txtHometaxScrList03.Text;
                vat03Detail = frmHometaxvat.txtHometaxScrDetail03.Text;
                vat03HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG03.Text;

                // The index depends on how many of slots 01–02 were inserted: anything from 0 to
                // 2.
                tabVat01SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat3);
                intVatBungiTabCnt++;

            }
            #endregion

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList04.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail04.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";
                tBizNO = "";
                tBubNO = "";


                // Header fields from slot 04's e-filing file; a present slot 04 leaves its value
                // in vatErsExtension unless a later slot among 05–08 is present.
                startDt = frmHometaxvat.txtERSStartDt04.Text;
                endDt = frmHometaxvat.txtERSEndDt04.Text;
                corpNm = frmHometaxvat.txtERSCorpNm04.Text;
                bizNO = frmHometaxvat.txtERSBizNO04.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension04.Text;
                bubNO = frmHometaxvat.txtERSBubNO04.Text;
                taxNO = frmHometaxvat.txtERSTaxNO04.Text;
                taxNm = frmHometaxvat.txtERSTaxNm04.Text;

                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;



                // Date check for slot 04. "20231001"–"20231231" gives key "10011231" and the title
                // "2023년  4분기".
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    radVatYear01.Visible = true;
                    radVatYear01.Text = startDt.Substring(0, 4) + "년";



                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Visible = true;
                    // Slot 04's own image and period labels; the year caption and radio are the
                    // shared first-group ones.
                    lvlVatMultiImg04.Visible = true;

                    lblVatMultiBungi04.Visible = true;
                    lblVatMultiBungi04Result.Visible = true;
                    lblVatMultiBungi04.Text = fstrTaxKind;

                    lvlVatMultiYear01.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi04.Text = fstrTaxKind;

                    lblVat01Tab04SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat01Tab04TaxInfoNotice.Visible = false;
                lblVat01Tab04SummarySumInfoPeriod.Visible = true;

                // Placeholder title, overwritten by fstrTaxSection before the page is inserted.
                tabVat4.Text = "첫번째분기";

                // Fourth info grid of the first tab control.
                gridVat01Tab04Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat01Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat01Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat01Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat01Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat01Tab04Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04Info.StretchColumnsToFitWidth();



                // Fourth summary grid, with the same 7x5 structure.
                gridVat01Tab04SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat01Tab04SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX04.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX04.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT04.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX04.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Slot 04's other-line amounts read the 04-numbered boxes with the same two-box
                // sums.
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT04_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT04_2.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX04_1.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT04_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT04_4.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX04_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat01Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat01Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT04_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT04_2.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX04_1.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT04_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT04_4.Text)), null, stySubDataNum);
                gridVat01Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX04_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Final title for slot 04 from its period text.
                tabVat4.Text = fstrTaxSection ?? "";


                gridVat01Tab04SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 04 stored in the vat04 fields.
                vat04List = frmHometaxvat.txtHometaxScrList04.Text;
                vat04Detail = frmHometaxvat.txtHometaxScrDetail04.Text;
                vat04HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG04.Text;

                // Last possible page of the first tab control; its index is the number of slots
                // among 01–03 that were inserted.
                tabVat01SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat4);
                intVatBungiTabCnt++;

            }
            #endregion


            // Back to index 0 because slots 05–08 go into a different tab control, whose page
            // collection was emptied at the start.
            intVatBungiTabCnt = 0;






            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList05.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail05.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";

                tBizNO = "";
                tBubNO = "";



                // Header fields from slot 05's e-filing file; vatErsExtension is overwritten
                // again.
                startDt = frmHometaxvat.txtERSStartDt05.Text;
                endDt = frmHometaxvat.txtERSEndDt05.Text;
                corpNm = frmHometaxvat.txtERSCorpNm05.Text;
                bizNO = frmHometaxvat.txtERSBizNO05.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension05.Text;
                bubNO = frmHometaxvat.txtERSBubNO05.Text;
                taxNO = frmHometaxvat.txtERSTaxNO05.Text;
                taxNm = frmHometaxvat.txtERSTaxNm05.Text;


                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;





                // Date check for slot 05; period key and titles are derived as in the first group.
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // The second group uses radVatYear02. With valid dates it shows slot 05's
                    // start year, e.g. "2024년".
                    radVatYear02.Visible = true;
                    radVatYear02.Text = startDt.Substring(0, 4) + "년";



                    // lvlVatMultiYear02 is the second group's shared year caption, and image 05
                    // and the 05-numbered period labels belong to this slot.
                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear02.Visible = true;
                    lvlVatMultiImg05.Visible = true;

                    lblVatMultiBungi05.Visible = true;
                    lblVatMultiBungi05Result.Visible = true;
                    lblVatMultiBungi05.Text = fstrTaxKind;

                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi05.Text = fstrTaxKind;

                    lblVat02Tab01SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat02Tab01TaxInfoNotice.Visible = false;
                lblVat02Tab01SummarySumInfoPeriod.Visible = true;

                // Placeholder title, replaced by the period label further down.
                tabVat5.Text = "다섯번째분기";

                // First info grid of the second tab control, with the same 9x3 comparison layout.
                gridVat02Tab01Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab01Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab01Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat02Tab01Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat02Tab01Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat02Tab01Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab01Info.StretchColumnsToFitWidth();



                // Summary grid for slot 05, with the same spans and rows as the first group.
                gridVat02Tab01SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat02Tab01SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX05.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX05.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT05.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX05.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Other-line sums read the 05-numbered boxes; for example, 3000 + 0 shows as
                // "3,000".
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT05_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT05_2.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX05_1.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT05_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT05_4.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX05_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab01SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat02Tab01SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT05_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT05_2.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX05_1.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT05_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT05_4.Text)), null, stySubDataNum);
                gridVat02Tab01SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX05_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title for slot 05 from its period text.
                tabVat5.Text = fstrTaxSection ?? "";


                gridVat02Tab01SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab01SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 05 stored in the vat05 fields.
                vat05List = frmHometaxvat.txtHometaxScrList05.Text;
                vat05Detail = frmHometaxvat.txtHometaxScrDetail05.Text;
                vat05HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG05.Text;

                // Inserted into tabVat02SubmitData at the reset counter, so slot 05 becomes that
                // control's first page when present.
                tabVat02SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat5);
                intVatBungiTabCnt++;
            }
            #endregion

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList06.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail06.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";
                tBizNO = "";
                tBubNO = "";


                // Header fields from slot 06's e-filing file, with another overwrite of
                // vatErsExtension.
                startDt = frmHometaxvat.txtERSStartDt06.Text;
                endDt = frmHometaxvat.txtERSEndDt06.Text;
                corpNm = frmHometaxvat.txtERSCorpNm06.Text;
                bizNO = frmHometaxvat.txtERSBizNO06.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension06.Text;
                bubNO = frmHometaxvat.txtERSBubNO06.Text;
                taxNO = frmHometaxvat.txtERSTaxNO06.Text;
                taxNm = frmHometaxvat.txtERSTaxNm06.Text;

                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;


                // Date check for slot 06; an unknown span such as "20240115"–"20240331" has key
                // "01150331", matches nothing, and keeps "분기오류".
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // Slot 06 writes the shared radVatYear02, replacing the year slot 05 wrote.
                    radVatYear02.Visible = true;
                    radVatYear02.Text = startDt.Substring(0, 4) + "년";



                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear02.Visible = true;
                    lvlVatMultiImg06.Visible = true;

                    lblVatMultiBungi06.Visible = true;
                    lblVatMultiBungi06Result.Visible = true;
                    lblVatMultiBungi06.Text = fstrTaxKind;

                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi06.Text = fstrTaxKind;

                    lblVat02Tab02SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat02Tab02TaxInfoNotice.Visible = false;
                lblVat02Tab02SummarySumInfoPeriod.Visible = true;

                // Placeholder title for slot 06, overwritten later.
                tabVat6.Text = "여섯번째분기";

                // Second info grid of the second tab control.
                gridVat02Tab02Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab02Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab02Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat02Tab02Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat02Tab02Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat02Tab02Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab02Info.StretchColumnsToFitWidth();



                // Slot 06's summary grid, 7 rows by 5 columns.
                gridVat02Tab02SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat02Tab02SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX06.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX06.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT06.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX06.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Other-line sums for slot 06 from its 06-numbered boxes.
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT06_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT06_2.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX06_1.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT06_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT06_4.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX06_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab02SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat02Tab02SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT06_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT06_2.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX06_1.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT06_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT06_4.Text)), null, stySubDataNum);
                gridVat02Tab02SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX06_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title for slot 06 from its period text.
                tabVat6.Text = fstrTaxSection ?? "";


                gridVat02Tab02SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab02SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 06 stored in the vat06 fields.
                vat06List = frmHometaxvat.txtHometaxScrList06.Text;
                vat06Detail = frmHometaxvat.txtHometaxScrDetail06.Text;
                vat06HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG06.Text;

                // Index 0 or 1 depending on whether slot 05 was inserted.
                tabVat02SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat6);
                intVatBungiTabCnt++;
            #endregion

            }
            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList07.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail07.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";
                tBizNO = "";
                tBubNO = "";


                // Header fields from slot 07's e-filing file; vatErsExtension is overwritten
                // again.
                startDt = frmHometaxvat.txtERSStartDt07.Text;
                endDt = frmHometaxvat.txtERSEndDt07.Text;
                corpNm = frmHometaxvat.txtERSCorpNm07.Text;
                bizNO = frmHometaxvat.txtERSBizNO07.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension07.Text;
                bubNO = frmHometaxvat.txtERSBubNO07.Text;
                taxNO = frmHometaxvat.txtERSTaxNO07.Text;
                taxNm = frmHometaxvat.txtERSTaxNm07.Text;

                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;



                // Date check for slot 07, with the same six recognized month/day pairs.
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // Slot 07 writes the shared second-group radio, so the last valid slot among
                    // 05–08 decides its text.
                    radVatYear02.Visible = true;
                    radVatYear02.Text = startDt.Substring(0, 4) + "년";



                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear02.Visible = true;
                    lvlVatMultiImg07.Visible = true;

                    lblVatMultiBungi07.Visible = true;
                    lblVatMultiBungi07Result.Visible = true;
                    lblVatMultiBungi07.Text = fstrTaxKind;

                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi07.Text = fstrTaxKind;

                    lblVat02Tab03SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat02Tab03TaxInfoNotice.Visible = false;
                lblVat02Tab03SummarySumInfoPeriod.Visible = true;

                // Placeholder title for slot 07, overwritten later.
                tabVat7.Text = "일곱번째분기";

                // Third info grid of the second tab control.
                gridVat02Tab03Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                // Portal business number parsed directly, as in the other slots after 01.
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab03Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab03Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat02Tab03Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat02Tab03Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat02Tab03Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab03Info.StretchColumnsToFitWidth();



                // Slot 07's summary grid.
                gridVat02Tab03SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat02Tab03SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX07.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX07.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT07.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX07.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Other-line sums for slot 07 from its 07-numbered boxes.
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT07_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT07_2.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX07_1.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT07_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT07_4.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX07_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab03SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat02Tab03SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT07_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT07_2.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX07_1.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT07_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT07_4.Text)), null, stySubDataNum);
                gridVat02Tab03SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX07_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title for slot 07 from its period text.
                tabVat7.Text = fstrTaxSection ?? "";


                gridVat02Tab03SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab03SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 07 stored in the vat07 fields.
                vat07List = frmHometaxvat.txtHometaxScrList07.Text;
                vat07Detail = frmHometaxvat.txtHometaxScrDetail07.Text;
                vat07HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG07.Text;

                // Index from 0 to 2, counting the inserted pages among slots 05–06.
                tabVat02SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat7);
                intVatBungiTabCnt++;

            }
            #endregion

            #region 일반 --> 1~4번 영역 존재 가능 
            //일반 --> 1~4번 영역 존재 가능 
            if (frmHometaxvat.txtHometaxScrList08.Text.Trim() != "" && frmHometaxvat.txtHometaxScrDetail08.Text.Trim() != "")
            {
                fstrTerm = "";
                fstrTaxSection = "";
                fstrTaxKind = "";
                fnumBizNo = "";
                startDt = "";
                endDt = "";
                corpNm = "";
                bizNO = "";
                csYear = "";
                bubNO = "";
                taxNO = "";
                taxNm = "";
                tBizNO = "";
                tBubNO = "";


                // Header fields from slot 08's e-filing file. If this slot is present it sets the
                // final value of vatErsExtension.
                startDt = frmHometaxvat.txtERSStartDt08.Text;
                endDt = frmHometaxvat.txtERSEndDt08.Text;
                corpNm = frmHometaxvat.txtERSCorpNm08.Text;
                bizNO = frmHometaxvat.txtERSBizNO08.Text;
                vatErsExtension = frmHometaxvat.txtERSExtension08.Text;
                bubNO = frmHometaxvat.txtERSBubNO08.Text;
                taxNO = frmHometaxvat.txtERSTaxNO08.Text;
                taxNm = frmHometaxvat.txtERSTaxNm08.Text;

                tBizNO = frmHometaxvat.txtHometaxCORPINFOBIzno.Text;
                tBubNO = frmHometaxvat.txtHometaxCORPINFOBubno.Text;



                // Date check for slot 08, deriving the period as in every other slot.
                if (startDt.Length > 7 && endDt.Length > 7)
                {
                    fstrTerm = startDt.Substring(0, 4) + "/" + startDt.Substring(4, 2) + "/" + startDt.Substring(6) + "~" + endDt.Substring(0, 4) + "/" + endDt.Substring(4, 2) + "/" + endDt.Substring(6);
                    fstrTaxSection = "분기오류";
                    fstrTaxKind = "분기오류";
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010331")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  1분기"; fstrTaxKind = "1분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "04010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  2분기"; fstrTaxKind = "2분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "01010630")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  상반기"; fstrTaxKind = "상반기"; }

                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07010930")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  3분기"; fstrTaxKind = "3분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "10011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  4분기"; fstrTaxKind = "4분기"; }
                    if ((startDt.Substring(4) + endDt.Substring(4)) == "07011231")
                    { fstrTaxSection = startDt.Substring(0, 4) + "년  하반기"; fstrTaxKind = "하반기"; }

                    // Slot 08 has the last chance to write radVatYear02 in this call.
                    radVatYear02.Visible = true;
                    radVatYear02.Text = startDt.Substring(0, 4) + "년";



                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lvlVatMultiYear02.Visible = true;
                    lvlVatMultiImg08.Visible = true;

                    lblVatMultiBungi08.Visible = true;
                    lblVatMultiBungi08Result.Visible = true;
                    lblVatMultiBungi08.Text = fstrTaxKind;

                    lvlVatMultiYear02.Text = "회계연도 : " + startDt.Substring(0, 4) + "년";
                    lblVatMultiBungi08.Text = fstrTaxKind;

                    lblVat02Tab04SummarySumInfoPeriod.Text = fstrTerm;
                }



                lblVat02Tab04TaxInfoNotice.Visible = false;
                lblVat02Tab04SummarySumInfoPeriod.Visible = true;

                // Placeholder title for slot 08, overwritten later.
                tabVat8.Text = "여덜번째분기";

                // Fourth info grid of the second tab control.
                gridVat02Tab04Info.Redim(9, 3);
                int intRowHeight = 20;
                int idxRow = 0;
                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", null, styHeader);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell("홈텍스 신고거래내역 정보", null, styHeader);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(corpNm, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(fstrTerm, null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", null, stySubInfoHeader);
                if (bizNO.Trim().Length < 10)
                { bizNO = "9999999999"; }
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(bizNO)), null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:###-##-#####}", Convert.ToDouble(tBizNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", null, stySubInfoHeader);
                if (bubNO.Trim().Length < 13)
                { bubNO = "9999999999999"; }
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(bubNO)), null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:######-#######}", Convert.ToDouble(tBubNO)), null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(csYear, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNO, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text), null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(taxNm, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, null, stySubDataContent);
                idxRow++;

                gridVat02Tab04Info.Rows[idxRow].Height = intRowHeight;
                gridVat02Tab04Info[idxRow, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", null, stySubInfoHeader);
                gridVat02Tab04Info[idxRow, 1] = new SourceGrid2.Cells.Real.Cell(fnumBizNo, null, stySubDataContent);
                gridVat02Tab04Info[idxRow, 2] = new SourceGrid2.Cells.Real.Cell((txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text), null, stySubDataContent);
                idxRow++;


                gridVat02Tab04Info.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab04Info.StretchColumnsToFitWidth();



                // Slot 08's summary grid.
                gridVat02Tab04SummarySum.Redim(7, 5);

                int idxSumRow = 0;

                gridVat02Tab04SummarySum.Rows[idxSumRow].Height = intRowHeight;
                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("구분", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 0].RowSpan = 2;
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("매입", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 1].ColumnSpan = 2;
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("매출", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 3].ColumnSpan = 2;
                idxSumRow++;


                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell("공급가액", null, styInfoHeader);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell("세액", null, styInfoHeader);
                idxSumRow++;

                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)세금계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPSGSANTAX08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHSGSANTAX08.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("(전자)계산서", null, stySubInfoHeaderCenter);
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPGSANTAX08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHGSANTAX08.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("현금영수증", null, stySubInfoHeaderCenter);
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPHGTAX08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGAMT08.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHHGTAX08.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("기타(카드내역 포함)", null, stySubInfoHeaderCenter);
                // Other-line sums for slot 08 from its 08-numbered boxes.
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCAMT08_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPETCAMT08_2.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPETCTAX08_1.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCAMT08_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHETCAMT08_4.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHETCTAX08_3.Text)), null, stySubDataNum);
                idxSumRow++;

                gridVat02Tab04SummarySum[idxSumRow, 0] = new SourceGrid2.Cells.Real.Cell("합계 금액", null, stySubInfoHeaderCenter);
                gridVat02Tab04SummarySum[idxSumRow, 1] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT08_1.Text) + Convert.ToDouble(frmHometaxvat.txtMIPTOTAMT08_2.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 2] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMIPTOTTAX08_1.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 3] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT08_3.Text) + Convert.ToDouble(frmHometaxvat.txtMCHTOTAMT08_4.Text)), null, stySubDataNum);
                gridVat02Tab04SummarySum[idxSumRow, 4] = new SourceGrid2.Cells.Real.Cell(string.Format("{0:#,0}", Convert.ToDouble(frmHometaxvat.txtMCHTOTTAX08_3.Text)), null, stySubDataNum);
                idxSumRow++;

                // Title for slot 08 from its period text.
                tabVat8.Text = fstrTaxSection ?? "";


                gridVat02Tab04SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat02Tab04SummarySum.StretchColumnsToFitWidth();



                // Raw scrape texts of slot 08 stored in the vat08 fields.
                vat08List = frmHometaxvat.txtHometaxScrList08.Text;
                vat08Detail = frmHometaxvat.txtHometaxScrDetail08.Text;
                vat08HometaxSCrapData = frmHometaxvat.txtHometaxScarPOrG08.Text;

                // Last page of the second tab control; its index counts the inserted pages among
                // slots 05–07.
                tabVat02SubmitData.TabPages.Insert(intVatBungiTabCnt, tabVat8);
                intVatBungiTabCnt++;

            }
            #endregion

            // lblMsg is assigned only at its declaration, so the string returned on every path
            // through this method is empty.
            return lblMsg;
        }
        #endregion 
    }
}
