/*
 * Fills the VAT submission tab control from one packed string, giving up to four period tabs. Each
 * tab holds a company info grid and a purchase/sales totals grid. The input goes through
 * rstDecompressStringWithBase64 and is cut on '#' into four period pieces. Each non-empty piece is
 * cut on '|' into compressed company info, compressed totals, a list string and a detail string.
 * Periods are handled in order one to four. Each non-empty period fills its own numbered grids and
 * labels, stores its list and detail strings in the matching form fields, and re-inserts its tab
 * at the next free position of tabVat01SubmitData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;





using SourceGrid2;


using System.Xml.XPath;


using System.Xml.Serialization;

using System.Net.NetworkInformation;

using System.Security.Principal;


namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        void SettSubmitVatInfoDataWithMCGWeb01(string encSrcData)
        {

            // Clearing comes before any decoding. If decoding or a later step throws, the tab
            // control is left empty rather than still showing the tabs built by an earlier call.
            tabVat01SubmitData.TabPages.Clear();
            // nTabIns is both the insert position for the next period tab and the count of tabs
            // added so far. It moves only when a block inserts its tab, so the tabs sit together
            // from index 0 even when early periods are empty. Example: with only the second and
            // fourth pieces filled, tabVat2 goes to index 0 and tabVat4 to index 1.
            int nTabIns = 0;
            // Each loc string receives one period's '|'-separated payload from the split below. An
            // empty value is the only thing that decides a period's block is skipped.
            string locVat01 = "";
            string locVat02 = "";
            string locVat03 = "";
            string locVat04 = "";

            // The list, detail and HometaxSCrapData strings are form fields read elsewhere. They
            // are cleared up front so a period missing from this input cannot keep data from an
            // earlier call. This method sets only the list and detail strings again, and the
            // HometaxSCrapData strings stay empty after it returns.
            vat01List = "";
            vat01Detail = "";
            vat01HometaxSCrapData = "";

            vat02List = "";
            vat02Detail = "";
            vat02HometaxSCrapData = "";

            vat03List = "";
            vat03Detail = "";
            vat03HometaxSCrapData = "";

            vat04List = "";
            vat04Detail = "";
            vat04HometaxSCrapData = "";

            //web01에서 넘어온 데이터 압축 풀기
            string encLocString = rstDecompressStringWithBase64(encSrcData);

            // The decoded string is split again for each of the four reads. Pieces 0 to 3 map to
            // periods one to four, so a period's position in the '#' list decides which tab and
            // which set of controls it uses.
            locVat01 = Util.SplitString(encLocString, '#')[0];
            locVat02 = Util.SplitString(encLocString, '#')[1];
            locVat03 = Util.SplitString(encLocString, '#')[2];
            locVat04 = Util.SplitString(encLocString, '#')[3];


            // Runs once, after the input is decoded and split and before any period block writes
            // to its grids, labels or tab pages. The per-period writes below therefore land on top
            // of whatever this call leaves in place.
            vatTabAndDataInit01();  //초기화


            // Notice and period labels start hidden for all four tabs. A period block shows only
            // its own period label, so the labels of skipped periods stay hidden.
            lblVat01Tab01TaxInfoNotice.Visible = false;
            lblVat01Tab01SummarySumInfoPeriod.Visible = false;

            lblVat01Tab02TaxInfoNotice.Visible = false;
            lblVat01Tab02SummarySumInfoPeriod.Visible = false;

            lblVat01Tab03TaxInfoNotice.Visible = false;
            lblVat01Tab03SummarySumInfoPeriod.Visible = false;

            lblVat01Tab04TaxInfoNotice.Visible = false;
            lblVat01Tab04SummarySumInfoPeriod.Visible = false;

            //grid cell style
            SourceGrid2.VisualModels.Common hdColorStyle = new SourceGrid2.VisualModels.Common(false);
            // hdColorStyle paints the header row of each info grid with white, centered text on a
            // steel blue background.
            hdColorStyle.BackColor = System.Drawing.Color.SteelBlue;
            hdColorStyle.ForeColor = System.Drawing.Color.White;
            hdColorStyle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // hdColorStyleDarkGray is the header style of the summary grids. It differs from
            // hdColorStyle only in its dark gray background.
            SourceGrid2.VisualModels.Common hdColorStyleDarkGray = new SourceGrid2.VisualModels.Common(false);
            hdColorStyleDarkGray.BackColor = System.Drawing.Color.DarkGray;
            hdColorStyleDarkGray.ForeColor = System.Drawing.Color.White;
            hdColorStyleDarkGray.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // infoGridKeyStyle colors the left key column of the info grids gray with white text.
            // It sets no alignment, so those cells keep the grid's default.
            SourceGrid2.VisualModels.Common infoGridKeyStyle = new SourceGrid2.VisualModels.Common(false);
            infoGridKeyStyle.BackColor = System.Drawing.Color.Gray;
            infoGridKeyStyle.ForeColor = System.Drawing.Color.White;

            // infoGridKeyStyle2 has the same gray key look but centered. It is used for the period
            // cell and the category cells of the summary grids.
            SourceGrid2.VisualModels.Common infoGridKeyStyle2 = new SourceGrid2.VisualModels.Common(false);
            infoGridKeyStyle2.BackColor = System.Drawing.Color.Gray;
            infoGridKeyStyle2.ForeColor = System.Drawing.Color.White;
            infoGridKeyStyle2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // The value style takes its back color from gridVat01Tab01Info. This one style object
            // is shared by the value cells of all four tabs, so every tab's values use the first
            // grid's background.
            SourceGrid2.VisualModels.Common infoGridValueStyle = new SourceGrid2.VisualModels.Common(false);
            infoGridValueStyle.BackColor = gridVat01Tab01Info.BackColor;
            infoGridValueStyle.ForeColor = System.Drawing.Color.Black;

            // cellValueRightStyle right-aligns the formatted totals in the summary grids so their
            // digits line up.
            SourceGrid2.VisualModels.Common cellValueRightStyle = new SourceGrid2.VisualModels.Common(false);
            cellValueRightStyle.BackColor = gridVat01Tab01Info.BackColor;
            cellValueRightStyle.ForeColor = System.Drawing.Color.Black;
            cellValueRightStyle.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;

            // All four tab pages are hidden and given zero width before any block runs. The Clear
            // above has already detached them from the tab control, and each period block
            // re-attaches only its own page with Insert.
            tabVat1.Hide();
            tabVat1.Width = 0;
            tabVat2.Hide();
            tabVat2.Width = 0;
            tabVat3.Hide();
            tabVat3.Width = 0;
            tabVat4.Hide();
            tabVat4.Width = 0;

            //첫번째 분기
            if (locVat01 != "")
            {
                // vatErsExtension is a form field, not a local. Each non-empty block empties it
                // and then sets it from field 10 of that period's company info. After the method
                // returns it therefore holds the value of the last non-empty period. Example: if
                // periods one and two are filled and three and four are empty, it keeps the second
                // period's field 10.
                vatErsExtension = "";
                // szTmp is this period's payload. Its '|' piece 0 is compressed company info and
                // piece 1 is compressed totals. Piece 2 is the list string and piece 3 the detail
                // string, both kept as they arrive.
                string szTmp = locVat01;

                // szVat01Prd, szBungi1 and szBungi2 keep these empty values when the date length
                // check below fails. Those empty strings then reach the info grid, the summary
                // grid's period cell and the tab title.
                string szVat01CompInfo = "";
                string szVat01Prd = "";
                string szVat01FstDt = "";
                string szVat01LstDt = "";

                string szVat01Name = "";
                string szVat01TyepIndPers = "";
                string szVat01TxSpvsBsnmRgstNo = "";
                string szVat01TxSpvsBsnmCmpnyNm = "";
                string szVat01FDNm = "";
                string szVat01ErrMsg = "";
                // Nothing in this block assigns szAthrztnNo, so the file-side cell of the 관리번호 row
                // shows an empty string.
                string szAthrztnNo = "";
                string szErsExt = "";
                string szVat01List = "";
                string szVat01Detail = "";
                string szBungi1 = "";
                string szBungi2 = "";

                // Piece 0 is decoded into szVat01CompInfo. The same variable is reused later for
                // the totals piece, so every company field has to be read before that
                // reassignment.
                szVat01CompInfo = Util.SplitString(szTmp, '|')[0];
                szVat01CompInfo = rstDecompressStringWithBase64(szVat01CompInfo);

                // Only the first period passes its decoded company info to writeFile, under the
                // name encDispCorpInfo.TEX. The other three blocks write nothing.
                writeFile(szVat01CompInfo, "encDispCorpInfo.TEX");

                // Company fields are read by fixed position. 0 is the name, 1 and 2 the two
                // registration numbers, 3 szVat01TyepIndPers, 4 szVat01ErrMsg, 5 szVat01FDNm, 6
                // and 7 the start and end dates with the year first, 9 szErsExt and 10
                // vatErsExtension. Position 8 is not read. This block reads them in a different
                // order from the others, but the indices are the same.
                szVat01Name = Util.SplitString(szVat01CompInfo, '|')[0];
                szVat01TyepIndPers = Util.SplitString(szVat01CompInfo, '|')[3];
                szVat01FstDt = Util.SplitString(szVat01CompInfo, '|')[6];
                szVat01LstDt = Util.SplitString(szVat01CompInfo, '|')[7];
                szVat01TxSpvsBsnmRgstNo = Util.SplitString(szVat01CompInfo, '|')[1];
                szVat01TxSpvsBsnmCmpnyNm = Util.SplitString(szVat01CompInfo, '|')[2];
                szVat01FDNm = Util.SplitString(szVat01CompInfo, '|')[5];
                szVat01ErrMsg = Util.SplitString(szVat01CompInfo, '|')[4];
                szErsExt = Util.SplitString(szVat01CompInfo, '|')[9];

                vatErsExtension = Util.SplitString(szVat01CompInfo, '|')[10];

                // Both dates need at least eight characters because the code takes Substring(0,4),
                // Substring(4,2) and Substring(6). A shorter value skips this whole section,
                // leaving the range text and both quarter strings empty and leaving the year and
                // quarter labels untouched.
                if (szVat01FstDt.Length > 7 && szVat01LstDt.Length > 7)
                {
                    // Builds the display range by slicing each date, so yyyy0101 and yyyy0331
                    // become yyyy/01/01~yyyy/03/31. Substring(6) takes everything after the month,
                    // so a date longer than eight characters carries its extra characters into the
                    // day part.
                    szVat01Prd = szVat01FstDt.Substring(0, 4) + "/" + szVat01FstDt.Substring(4, 2) + "/" + szVat01FstDt.Substring(6) + "~" + szVat01LstDt.Substring(0, 4) + "/" + szVat01LstDt.Substring(4, 2) + "/" + szVat01LstDt.Substring(6);
                    // 분기오류 is the fallback label kept when the month-day pair matches none of the
                    // six known ranges.
                    szBungi1 = "분기오류";
                    szBungi2 = "분기오류";
                    

                    // The match key is the start month-day followed by the end month-day. Example:
                    // a start ending in 0101 and an end ending in 0331 give 0101 + 0331 =
                    // 01010331, the first quarter. The six keys are all different, so at most one
                    // branch fires even without else. The year in the label comes from the start
                    // date only.
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "01010331")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  1분기";
                        szBungi2 = "1분기";
                    }
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "04010630")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  2분기";
                        szBungi2 = "2분기";
                    }
                    // The half-year keys 01010630 and 07011231 share their start month-day with
                    // the first- and third-quarter keys. The full eight-character key is what
                    // tells a first quarter from a first half.
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "01010630")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  상반기";
                        szBungi2 = "상반기";
                    }
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "07010930")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  3분기";
                        szBungi2 = "3분기";
                    }
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "10011231")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  4분기";
                        szBungi2 = "4분기";
                    }
                    if (szVat01FstDt.Substring(4) + szVat01LstDt.Substring(4) == "07011231")
                    {
                        szBungi1 = szVat01FstDt.Substring(0, 4) + "년  하반기";
                        szBungi2 = "하반기";
                    }


                    // Only this first block sets radVatYear01 and makes the year label and image
                    // visible. The year text is the first four characters of the start date
                    // followed by 년, so a start of yyyy0101 gives yyyy년.
                    radVatYear01.Text = szVat01FstDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Text = "회계연도 : " + szVat01FstDt.Substring(0, 4) + "년";
                    lvlVatMultiYear01.Visible = true;
                    lvlVatMultiImg01.Visible = true;
                    lblVatMultiBungi01.Visible = true;
                    lblVatMultiBungi01Result.Visible = true;
                    lblVatMultiBungi01.Text = szBungi2;

                    lvlVatMultiYear01.Text = "회계연도 : " + szVat01FstDt.Substring(0, 4) + "년";
                    lblVatMultiBungi01.Text = szBungi2;

                    // The period label gets its text only when both dates pass the length check.
                    // Otherwise it keeps its previous text, and it is still made visible further
                    // down.
                    lblVat01Tab01SummarySumInfoPeriod.Text = szVat01Prd;
                }

                // CompSum1 and CompSum6 hold the fixed row captions 매입 (purchase) and 매출 (sales).
                // CompSum2 to 5 and CompSum7 to 10 hold the four numbers for each of those rows.
                string szVat01CompSum1 = "";
                string szVat01CompSum2 = "";
                string szVat01CompSum3 = "";
                string szVat01CompSum4 = "";
                string szVat01CompSum5 = "";
                string szVat01CompSum6 = "";
                string szVat01CompSum7 = "";
                string szVat01CompSum8 = "";
                string szVat01CompSum9 = "";
                string szVat01CompSum10 = "";

                // szVat01CompInfo now takes piece 1, the compressed totals. Its eight '|' fields
                // are four purchase values followed by four sales values, in the column order of
                // the summary grid.
                szVat01CompInfo = Util.SplitString(szTmp, '|')[1];
                szVat01CompInfo = rstDecompressStringWithBase64(szVat01CompInfo);

                szVat01CompSum1 = "매입";
                szVat01CompSum2 = Util.SplitString(szVat01CompInfo, '|')[0];
                szVat01CompSum3 = Util.SplitString(szVat01CompInfo, '|')[1];
                szVat01CompSum4 = Util.SplitString(szVat01CompInfo, '|')[2];
                szVat01CompSum5 = Util.SplitString(szVat01CompInfo, '|')[3];
                szVat01CompSum6 = "매출";
                szVat01CompSum7 = Util.SplitString(szVat01CompInfo, '|')[4];
                szVat01CompSum8 = Util.SplitString(szVat01CompInfo, '|')[5];
                szVat01CompSum9 = Util.SplitString(szVat01CompInfo, '|')[6];
                szVat01CompSum10 = Util.SplitString(szVat01CompInfo, '|')[7];

                // The list and detail pieces are not decoded here. They are copied to vat01List
                // and vat01Detail only at the end of the block, after both grids have been built.
                szVat01List = Util.SplitString(szTmp, '|')[2];
                szVat01Detail = Util.SplitString(szTmp, '|')[3];
                // For any non-empty period the notice label stays hidden and the period label is
                // shown, whether or not the dates produced a range.
                lblVat01Tab01TaxInfoNotice.Visible = false;
                lblVat01Tab01SummarySumInfoPeriod.Visible = true;


                // This placeholder title is replaced by szBungi1 once the summary grid is built.
                tabVat1.Text = "첫번째분기";
                // Nine rows by three columns: a header plus eight key rows. Column 0 holds the
                // keys. Column 1 is headed e-filing file info and column 2 purchase/sales ledger
                // info.
                gridVat01Tab01Info.Redim(9, 3);
                // GridRow1 ends up as 20 for the info grid rows. It is set to 30 later for the
                // summary rows.
                int GridRow1 = 30;
                GridRow1 = 20;
                int SheetRow1 = 0;
                // SheetRow1 moves down one row at a time. The eight increments after the header
                // take it to 9, which equals the Redim row count, so adding a row here also means
                // raising that count.
                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);

                SheetRow1++;
                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat01Name, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The ledger-side company cell shows szErsExt, field 9 of the decoded info, rather
                // than a value from the form's text boxes.
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szErsExt, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // Both data columns of this row show the same szVat01Prd range, or nothing when
                // the dates were too short.
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat01Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szVat01Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                if (szVat01TxSpvsBsnmRgstNo.Trim().Length < 10) szVat01TxSpvsBsnmRgstNo = "9999999999";  //OZ호환
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", (Convert.ToDouble(szVat01TxSpvsBsnmRgstNo))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;
                
                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // Corporate numbers follow the same rule with thirteen nines and the
                // six-dash-seven pattern, so 1101111234567 becomes 110111-1234567. Thirteen digits
                // are well inside the range a double holds exactly, so no digits are lost in the
                // conversion.
                if (szVat01TxSpvsBsnmCmpnyNm.Trim().Length < 13) szVat01TxSpvsBsnmCmpnyNm = "9999999999999";  //OZ호환
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", (Convert.ToDouble(szVat01TxSpvsBsnmCmpnyNm))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // The representative-name row shows field 3 of the decoded info,
                // szVat01TyepIndPers, and leaves its ledger column empty.
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat01TyepIndPers, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // This row shows field 4, szVat01ErrMsg, on the file side. The ledger side joins
                // the three txtCpaIBizNo boxes with dashes, so three empty boxes still produce a
                // cell reading --.
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat01ErrMsg, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat01FDNm, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The agent-name row pairs field 5 of the decoded info with the current text of
                // txtCpaNm.
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab01Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab01Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab01Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szAthrztnNo, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The ledger-side cell joins txtCpaIManNo1 to 3 with dashes as they read at this
                // moment. Later edits to those boxes do not change the grid until this method runs
                // again.
                gridVat01Tab01Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;
                // Turns on automatic stretching and stretches once right away, after every row of
                // the info grid is in place.
                gridVat01Tab01Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01Info.StretchColumnsToFitWidth();

                //
                //2021-01-06 부가세 검사 결과 요약 테이블 
                //
                gridVat01Tab01SummarySum.Redim(3, 6);
                // The summary grid was sized to three rows by six columns: a header, the purchase
                // total and the sales total. Its rows are 30 high, taller than the info grid's.
                GridRow1 = 30;
                // row_index walks rows 0 to 2. The final increment leaves it at 3, matching the
                // Redim row count.
                int row_index = 0;
                gridVat01Tab01SummarySum.Rows[row_index].Height = GridRow1;
                // Header columns are period, category, counterpart count, sheet count, supply
                // amount and tax amount, in the same order as the fields of the decoded totals.
                gridVat01Tab01SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell("기간", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab01SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab01SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab01SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell("매수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab01SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab01SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell("세액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                row_index++;
                gridVat01Tab01SummarySum.Rows[row_index].Height = GridRow1;
                // The period cell at row 1, column 0 gets RowSpan 2 so it also covers the sales
                // row, which is why the sales row writes nothing in column 0. When the dates were
                // too short, szBungi1 is empty and this cell is blank.
                gridVat01Tab01SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell(szBungi1, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab01SummarySum[row_index, 0].RowSpan = 2;
                gridVat01Tab01SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat01CompSum1 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab01SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum2)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum3)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum4)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum5)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                gridVat01Tab01SummarySum.Rows[row_index].Height = GridRow1;
                // The sales row fills only columns 1 to 5, because column 0 is covered by the span
                // from the row above.
                gridVat01Tab01SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat01CompSum6 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab01SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum7)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum8)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum9)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab01SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat01CompSum10)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                // The tab title becomes the full period label, such as yyyy년  1분기. It is 분기오류 for
                // an unknown range, or empty when the dates were too short.
                tabVat1.Text = szBungi1??"";
                gridVat01Tab01SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab01SummarySum.StretchColumnsToFitWidth();
                
                // The list and detail strings reach the form fields only after both grids were
                // built without an exception. A failure above leaves them at the empty values set
                // at the top of the method.
                vat01List = szVat01List;
                vat01Detail = szVat01Detail;
                // Inserting at nTabIns keeps the tabs in period order, and this is where the page
                // rejoins the tab control after the Clear at the top. nTabIns then moves on for
                // the next non-empty period.
                tabVat01SubmitData.TabPages.Insert(nTabIns, tabVat1);
                nTabIns++;
            }

            //두번째 분기
            if (locVat02 != "")
            {  //locVat01 locVat02 locVat03 locVat04 으로 TAB을 만들지 여부를 판단
                // Same steps as the first block, applied to the second '#' piece. Emptying
                // vatErsExtension here discards the value the first period stored.
                vatErsExtension = "";
                string szTmp = locVat02;

                string szVat02CompInfo = "";
                string szVat02Prd = "";
                string szVat02FstDt = "";
                string szVat02LstDt = "";

                string szVat02Name = "";
                string szVat02TyepIndPers = "";
                string szVat02TxSpvsBsnmRgstNo = "";
                string szVat02TxSpvsBsnmCmpnyNm = "";
                string szVat02FDNm = "";
                string szVat02ErrMsg = "";
                string szAthrztnNo = "";
                string szErsExt = "";
                string szVat02List = "";
                string szVat02Detail = "";
                string szBungi1 = "";
                string szBungi2 = "";

                // Fields are read here in index order, 0 to 7 and then 9 and 10, with the same
                // meaning as in the first block. This block passes nothing to writeFile.
                szVat02CompInfo = Util.SplitString(szTmp, '|')[0];
                szVat02CompInfo = rstDecompressStringWithBase64(szVat02CompInfo);
                szVat02Name = Util.SplitString(szVat02CompInfo, '|')[0];
                szVat02TxSpvsBsnmRgstNo = Util.SplitString(szVat02CompInfo, '|')[1];
                szVat02TxSpvsBsnmCmpnyNm = Util.SplitString(szVat02CompInfo, '|')[2];
                szVat02TyepIndPers = Util.SplitString(szVat02CompInfo, '|')[3];
                szVat02ErrMsg = Util.SplitString(szVat02CompInfo, '|')[4];
                szVat02FDNm = Util.SplitString(szVat02CompInfo, '|')[5];


                szVat02FstDt = Util.SplitString(szVat02CompInfo, '|')[6];
                szVat02LstDt = Util.SplitString(szVat02CompInfo, '|')[7];

                szErsExt = Util.SplitString(szVat02CompInfo, '|')[9];

                vatErsExtension = Util.SplitString(szVat02CompInfo, '|')[10];

                // Example for this block: a start ending in 0401 and an end ending in 0630 pass
                // the length check and give the range yyyy/04/01~yyyy/06/30. The key is 04010630,
                // so szBungi1 becomes yyyy년  2분기 and szBungi2 becomes 2분기.
                if (szVat02FstDt.Length > 7 && szVat02LstDt.Length > 7)
                {
                    szVat02Prd = szVat02FstDt.Substring(0, 4) + "/" + szVat02FstDt.Substring(4, 2) + "/" + szVat02FstDt.Substring(6) + "~" + szVat02LstDt.Substring(0, 4) + "/" + szVat02LstDt.Substring(4, 2) + "/" + szVat02LstDt.Substring(6);
                    szBungi1 = "분기오류";
                    szBungi2 = "분기오류";

                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "01010331")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  1분기";
                        szBungi2 = "1분기";
                    }
                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "04010630")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  2분기";
                        szBungi2 = "2분기";
                    }
                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "01010630")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  상반기";
                        szBungi2 = "상반기";
                    }
                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "07010930")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  3분기";
                        szBungi2 = "3분기";
                    }
                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "10011231")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  4분기";
                        szBungi2 = "4분기";
                    }
                    if (szVat02FstDt.Substring(4) + szVat02LstDt.Substring(4) == "07011231")
                    {
                        szBungi1 = szVat02FstDt.Substring(0, 4) + "년  하반기";
                        szBungi2 = "하반기";
                    }

                    // This block shows the image and both quarter labels for slot 02 and gives
                    // lvlVatMultiYear02 its year text. It does not touch that year label's
                    // visibility or any radio button.
                    lvlVatMultiImg02.Visible = true;
                    lblVatMultiBungi02.Visible = true;
                    lblVatMultiBungi02Result.Visible = true;
                    lblVatMultiBungi02.Text = szBungi2;

                    lvlVatMultiYear02.Text = "회계연도 : " + szVat02FstDt.Substring(0, 4) + "년";
                    lblVatMultiBungi02.Text = szBungi2;

                    // The period label of the second tab gets the range only when the dates passed
                    // the length check, the same as in the first tab.
                    lblVat01Tab02SummarySumInfoPeriod.Text = szVat02Prd;
                }

                string szVat02CompSum1 = "";
                string szVat02CompSum2 = "";
                string szVat02CompSum3 = "";
                string szVat02CompSum4 = "";
                string szVat02CompSum5 = "";
                string szVat02CompSum6 = "";
                string szVat02CompSum7 = "";
                string szVat02CompSum8 = "";
                string szVat02CompSum9 = "";
                string szVat02CompSum10 = "";

                // The totals piece has the same eight-field order as in the first period: four
                // purchase values, then four sales values.
                szVat02CompInfo = Util.SplitString(szTmp, '|')[1];
                szVat02CompInfo = rstDecompressStringWithBase64(szVat02CompInfo);

                szVat02CompSum1 = "매입";
                szVat02CompSum2 = Util.SplitString(szVat02CompInfo, '|')[0];
                szVat02CompSum3 = Util.SplitString(szVat02CompInfo, '|')[1];
                szVat02CompSum4 = Util.SplitString(szVat02CompInfo, '|')[2];
                szVat02CompSum5 = Util.SplitString(szVat02CompInfo, '|')[3];
                szVat02CompSum6 = "매출";
                szVat02CompSum7 = Util.SplitString(szVat02CompInfo, '|')[4];
                szVat02CompSum8 = Util.SplitString(szVat02CompInfo, '|')[5];
                szVat02CompSum9 = Util.SplitString(szVat02CompInfo, '|')[6];
                szVat02CompSum10 = Util.SplitString(szVat02CompInfo, '|')[7];

                // The list and detail pieces stay as they arrived and are stored in vat02List and
                // vat02Detail only after both grids are done.
                szVat02List = Util.SplitString(szTmp, '|')[2];
                szVat02Detail = Util.SplitString(szTmp, '|')[3];
                lblVat01Tab02TaxInfoNotice.Visible = false;
                lblVat01Tab02SummarySumInfoPeriod.Visible = true;

                // Placeholder title for the second tab, replaced by the period label once the
                // summary grid is complete.
                tabVat2.Text = "두번째분기";
                // This tab fills its own gridVat01Tab02Info. Its value cells still take their
                // color from the first tab's grid through the shared style object.
                gridVat01Tab02Info.Redim(9, 3);
                int GridRow1 = 30;
                GridRow1 = 20;
                int SheetRow1 = 0;
                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);

                SheetRow1++;
                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat02Name, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szErsExt, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat02Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szVat02Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                if (szVat02TxSpvsBsnmRgstNo.Trim().Length < 10) szVat02TxSpvsBsnmRgstNo = "9999999999";  //OZ호환
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", (Convert.ToDouble(szVat02TxSpvsBsnmRgstNo))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // A blank or short corporate number becomes thirteen nines, shown as
                // 999999-9999999.
                if (szVat02TxSpvsBsnmCmpnyNm.Trim().Length < 13) szVat02TxSpvsBsnmCmpnyNm = "9999999999999";  //OZ호환
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", (Convert.ToDouble(szVat02TxSpvsBsnmCmpnyNm))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat02TyepIndPers, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // As in the first tab, the file side of this row shows field 4 and the ledger side
                // shows the three business number boxes joined with dashes.
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat02ErrMsg, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat02FDNm, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab02Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab02Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab02Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szAthrztnNo, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The 관리번호 row again has an empty file-side cell, because szAthrztnNo is never
                // assigned in this block.
                gridVat01Tab02Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;
                gridVat01Tab02Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02Info.StretchColumnsToFitWidth();

                //
                //2021-01-06 부가세 검사 결과 요약 테이블 
                //
                gridVat01Tab02SummarySum.Redim(3, 6);
                // Same three-row, six-column summary layout as the first tab, with rows 30 high.
                GridRow1 = 30;
                int row_index = 0;
                gridVat01Tab02SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab02SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell("기간", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab02SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab02SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab02SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell("매수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab02SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab02SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell("세액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                row_index++;
                gridVat01Tab02SummarySum.Rows[row_index].Height = GridRow1;
                // The spanned period cell also covers the sales row, so only one row holds the
                // period label.
                gridVat01Tab02SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell(szBungi1, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab02SummarySum[row_index, 0].RowSpan = 2;
                gridVat01Tab02SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat02CompSum1 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                // Example: a totals field of 0 prints as 0, because the pattern's last placeholder
                // is a zero digit rather than #.
                gridVat01Tab02SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum2)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum3)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum4)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum5)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                gridVat01Tab02SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab02SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat02CompSum6 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab02SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum7)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum8)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum9)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab02SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat02CompSum10)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                // The second tab's title becomes its own period label, independent of the first
                // tab's.
                tabVat2.Text = szBungi1??"";
                gridVat01Tab02SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab02SummarySum.StretchColumnsToFitWidth();
                
                // The second period's list and detail are stored only in vat02List and
                // vat02Detail. The first period's fields keep the values set for them earlier in
                // this call.
                vat02List = szVat02List;
                vat02Detail = szVat02Detail;

                // If the first piece was empty, nTabIns is still 0 here and this tab becomes the
                // first page of the control.
                tabVat01SubmitData.TabPages.Insert(nTabIns, tabVat2);
                nTabIns++;
            }
            // The third period is handled only when the third '#' piece is non-empty. An empty
            // third piece leaves nTabIns unchanged for the fourth period.
            if (locVat03 != "")
            {
                // Resetting vatErsExtension here means that, when this period is present, the
                // value from period one or two does not survive.
                vatErsExtension = "";
                string szTmp = locVat03;

                string szVat03CompInfo = "";
                string szVat03Prd = "";
                string szVat03FstDt = "";
                string szVat03LstDt = "";

                string szVat03Name = "";
                string szVat03TyepIndPers = "";
                string szVat03TxSpvsBsnmRgstNo = "";
                string szVat03TxSpvsBsnmCmpnyNm = "";
                string szVat03FDNm = "";
                string szVat03ErrMsg = "";
                string szAthrztnNo = "";
                string szErsExt = "";
                string szVat03List = "";
                string szVat03Detail = "";
                string szBungi1 = "";
                string szBungi2 = "";

                // Decodes piece 0 of the third payload and reads the company fields by the same
                // fixed positions as the other blocks.
                szVat03CompInfo = Util.SplitString(szTmp, '|')[0];
                szVat03CompInfo = rstDecompressStringWithBase64(szVat03CompInfo);
                szVat03Name = Util.SplitString(szVat03CompInfo, '|')[0];
                szVat03TxSpvsBsnmRgstNo = Util.SplitString(szVat03CompInfo, '|')[1];
                szVat03TxSpvsBsnmCmpnyNm = Util.SplitString(szVat03CompInfo, '|')[2];
                szVat03TyepIndPers = Util.SplitString(szVat03CompInfo, '|')[3];
                szVat03ErrMsg = Util.SplitString(szVat03CompInfo, '|')[4];
                szVat03FDNm = Util.SplitString(szVat03CompInfo, '|')[5];


                szVat03FstDt = Util.SplitString(szVat03CompInfo, '|')[6];
                szVat03LstDt = Util.SplitString(szVat03CompInfo, '|')[7];

                szErsExt = Util.SplitString(szVat03CompInfo, '|')[9];

                vatErsExtension = Util.SplitString(szVat03CompInfo, '|')[10];

                // Example: a start ending in 0701 and an end ending in 1231 give key 07011231,
                // labelled yyyy년  하반기. The same start with an end ending in 0930 gives key
                // 07010930, the third quarter, instead.
                if (szVat03FstDt.Length > 7 && szVat03LstDt.Length > 7)
                {
                    szVat03Prd = szVat03FstDt.Substring(0, 4) + "/" + szVat03FstDt.Substring(4, 2) + "/" + szVat03FstDt.Substring(6) + "~" + szVat03LstDt.Substring(0, 4) + "/" + szVat03LstDt.Substring(4, 2) + "/" + szVat03LstDt.Substring(6);
                    szBungi1 = "분기오류";
                    szBungi2 = "분기오류";

                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "01010331")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  1분기";
                        szBungi2 = "1분기";
                    }
                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "04010630")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  2분기";
                        szBungi2 = "2분기";
                    }
                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "01010630")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  상반기";
                        szBungi2 = "상반기";
                    }
                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "07010930")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  3분기";
                        szBungi2 = "3분기";
                    }
                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "10011231")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  4분기";
                        szBungi2 = "4분기";
                    }
                    if (szVat03FstDt.Substring(4) + szVat03LstDt.Substring(4) == "07011231")
                    {
                        szBungi1 = szVat03FstDt.Substring(0, 4) + "년  하반기";
                        szBungi2 = "하반기";
                    }

                    // This block makes the image and both quarter labels for slot 03 visible, but
                    // it sets no year text.
                    lvlVatMultiImg03.Visible = true;
                    lblVatMultiBungi03.Visible = true;
                    lblVatMultiBungi03Result.Visible = true;
                    lblVatMultiBungi03.Text = szBungi2;

                    // Sets the third tab's period label only when the dates pass the length check.
                    lblVat01Tab03SummarySumInfoPeriod.Text = szVat03Prd;
                }

                string szVat03CompSum1 = "";
                string szVat03CompSum2 = "";
                string szVat03CompSum3 = "";
                string szVat03CompSum4 = "";
                string szVat03CompSum5 = "";
                string szVat03CompSum6 = "";
                string szVat03CompSum7 = "";
                string szVat03CompSum8 = "";
                string szVat03CompSum9 = "";
                string szVat03CompSum10 = "";

                // Reuses szVat03CompInfo for the totals piece, which is safe because every company
                // field has already been copied out.
                szVat03CompInfo = Util.SplitString(szTmp, '|')[1];
                szVat03CompInfo = rstDecompressStringWithBase64(szVat03CompInfo);

                szVat03CompSum1 = "매입";
                szVat03CompSum2 = Util.SplitString(szVat03CompInfo, '|')[0];
                szVat03CompSum3 = Util.SplitString(szVat03CompInfo, '|')[1];
                szVat03CompSum4 = Util.SplitString(szVat03CompInfo, '|')[2];
                szVat03CompSum5 = Util.SplitString(szVat03CompInfo, '|')[3];
                szVat03CompSum6 = "매출";
                szVat03CompSum7 = Util.SplitString(szVat03CompInfo, '|')[4];
                szVat03CompSum8 = Util.SplitString(szVat03CompInfo, '|')[5];
                szVat03CompSum9 = Util.SplitString(szVat03CompInfo, '|')[6];
                szVat03CompSum10 = Util.SplitString(szVat03CompInfo, '|')[7];

                // Pieces 2 and 3 of the third payload are kept raw for vat03List and vat03Detail.
                szVat03List = Util.SplitString(szTmp, '|')[2];
                szVat03Detail = Util.SplitString(szTmp, '|')[3];
                lblVat01Tab03TaxInfoNotice.Visible = false;
                lblVat01Tab03SummarySumInfoPeriod.Visible = true;

                tabVat3.Text = "세번째분기";
                // Nine rows by three columns again. The row writes below must stay in step with
                // this count, because a ninth increment past the last row would index outside the
                // grid.
                gridVat01Tab03Info.Redim(9, 3);
                int GridRow1 = 30;
                GridRow1 = 20;
                int SheetRow1 = 0;
                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);

                SheetRow1++;
                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat03Name, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szErsExt, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat03Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szVat03Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // A ten-character number that parses, for example 2208112345, prints as
                // 220-81-12345.
                if (szVat03TxSpvsBsnmRgstNo.Trim().Length < 10) szVat03TxSpvsBsnmRgstNo = "9999999999";  //OZ호환
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", (Convert.ToDouble(szVat03TxSpvsBsnmRgstNo))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                if (szVat03TxSpvsBsnmCmpnyNm.Trim().Length < 13) szVat03TxSpvsBsnmCmpnyNm = "9999999999999";  //OZ호환
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", (Convert.ToDouble(szVat03TxSpvsBsnmCmpnyNm))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat03TyepIndPers, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat03ErrMsg, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat03FDNm, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab03Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab03Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab03Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szAthrztnNo, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The ledger-side management number reads the same form boxes as the other tabs,
                // so all four tabs show an identical value in this cell.
                gridVat01Tab03Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;
                gridVat01Tab03Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03Info.StretchColumnsToFitWidth();

                //
                //2021-01-06 부가세 검사 결과 요약 테이블 
                //
                gridVat01Tab03SummarySum.Redim(3, 6);
                // Summary rows for the third tab are 30 high, like the other tabs.
                GridRow1 = 30;
                int row_index = 0;
                gridVat01Tab03SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab03SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell("기간", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab03SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab03SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab03SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell("매수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab03SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab03SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell("세액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                row_index++;
                gridVat01Tab03SummarySum.Rows[row_index].Height = GridRow1;
                // With an unknown range this cell reads 분기오류. With short dates it is empty.
                gridVat01Tab03SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell(szBungi1, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab03SummarySum[row_index, 0].RowSpan = 2;
                gridVat01Tab03SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat03CompSum1 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                // Any non-numeric totals field throws in one of these conversions. Tabs one and
                // two, if present, are already inserted by then, and tab three is not.
                gridVat01Tab03SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum2)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum3)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum4)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum5)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                gridVat01Tab03SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab03SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat03CompSum6 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab03SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum7)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum8)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum9)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab03SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat03CompSum10)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                // Replaces the placeholder title with the period label, which may be 분기오류 or
                // empty.
                tabVat3.Text = szBungi1??"";
                gridVat01Tab03SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab03SummarySum.StretchColumnsToFitWidth();



                // The third period's list and detail become visible to other parts of the form
                // only from this point.
                vat03List = szVat03List;
                vat03Detail = szVat03Detail;
                // The insert position depends on how many of periods one and two were present, 0,
                // 1 or 2.
                tabVat01SubmitData.TabPages.Insert(nTabIns, tabVat3);
                nTabIns++;
            }
            // The fourth and last period block, using the same steps and field positions as the
            // others.
            if (locVat04 != "")
            {
                // If this period is present, its field 10 is the value vatErsExtension keeps after
                // the method returns.
                vatErsExtension = "";
                string szTmp = locVat04;

                string szVat04CompInfo = "";
                string szVat04Prd = "";
                string szVat04FstDt = "";
                string szVat04LstDt = "";

                string szVat04Name = "";
                string szVat04TyepIndPers = "";
                string szVat04TxSpvsBsnmRgstNo = "";
                string szVat04TxSpvsBsnmCmpnyNm = "";
                string szVat04FDNm = "";
                string szVat04ErrMsg = "";
                string szAthrztnNo = "";
                string szErsExt = "";
                string szVat04List = "";
                string szVat04Detail = "";
                string szBungi1 = "";
                string szBungi2 = "";

                // Company info of the fourth payload is decoded and read by fixed position, with
                // index 8 again left unread.
                szVat04CompInfo = Util.SplitString(szTmp, '|')[0];
                szVat04CompInfo = rstDecompressStringWithBase64(szVat04CompInfo);
                szVat04Name = Util.SplitString(szVat04CompInfo, '|')[0];
                szVat04TxSpvsBsnmRgstNo = Util.SplitString(szVat04CompInfo, '|')[1];
                szVat04TxSpvsBsnmCmpnyNm = Util.SplitString(szVat04CompInfo, '|')[2];
                szVat04TyepIndPers = Util.SplitString(szVat04CompInfo, '|')[3];
                szVat04ErrMsg = Util.SplitString(szVat04CompInfo, '|')[4];
                szVat04FDNm = Util.SplitString(szVat04CompInfo, '|')[5];


                szVat04FstDt = Util.SplitString(szVat04CompInfo, '|')[6];
                szVat04LstDt = Util.SplitString(szVat04CompInfo, '|')[7];

                szErsExt = Util.SplitString(szVat04CompInfo, '|')[9];

                vatErsExtension = Util.SplitString(szVat04CompInfo, '|')[10];

                // Example: a start ending in 1001 and an end ending in 1231 give key 10011231, the
                // fourth quarter. A full-year span, 0101 to 1231, gives 01011231, which matches no
                // key. In that case both labels stay 분기오류 while the range text still reads
                // yyyy/01/01~yyyy/12/31.
                if (szVat04FstDt.Length > 7 && szVat04LstDt.Length > 7)
                {
                    szVat04Prd = szVat04FstDt.Substring(0, 4) + "/" + szVat04FstDt.Substring(4, 2) + "/" + szVat04FstDt.Substring(6) + "~" + szVat04LstDt.Substring(0, 4) + "/" + szVat04LstDt.Substring(4, 2) + "/" + szVat04LstDt.Substring(6);
                    szBungi1 = "분기오류";
                    szBungi2 = "분기오류";

                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "01010331")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  1분기";
                        szBungi2 = "1분기";
                    }
                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "04010630")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  2분기";
                        szBungi2 = "2분기";
                    }
                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "01010630")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  상반기";
                        szBungi2 = "상반기";
                    }
                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "07010930")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  3분기";
                        szBungi2 = "3분기";
                    }
                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "10011231")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  4분기";
                        szBungi2 = "4분기";
                    }
                    if (szVat04FstDt.Substring(4) + szVat04LstDt.Substring(4) == "07011231")
                    {
                        szBungi1 = szVat04FstDt.Substring(0, 4) + "년  하반기";
                        szBungi2 = "하반기";
                    }

                    // Slot 04 gets its image and quarter labels shown, with the short quarter text
                    // such as 4분기, and no year text.
                    lvlVatMultiImg04.Visible = true;
                    lblVatMultiBungi04.Visible = true;
                    lblVatMultiBungi04Result.Visible = true;
                    lblVatMultiBungi04.Text = szBungi2;

                    lblVat01Tab04SummarySumInfoPeriod.Text = szVat04Prd;
                }

                string szVat04CompSum1 = "";
                string szVat04CompSum2 = "";
                string szVat04CompSum3 = "";
                string szVat04CompSum4 = "";
                string szVat04CompSum5 = "";
                string szVat04CompSum6 = "";
                string szVat04CompSum7 = "";
                string szVat04CompSum8 = "";
                string szVat04CompSum9 = "";
                string szVat04CompSum10 = "";

                // Decodes the fourth totals piece, which has four purchase fields followed by four
                // sales fields.
                szVat04CompInfo = Util.SplitString(szTmp, '|')[1];
                szVat04CompInfo = rstDecompressStringWithBase64(szVat04CompInfo);

                szVat04CompSum1 = "매입";
                szVat04CompSum2 = Util.SplitString(szVat04CompInfo, '|')[0];
                szVat04CompSum3 = Util.SplitString(szVat04CompInfo, '|')[1];
                szVat04CompSum4 = Util.SplitString(szVat04CompInfo, '|')[2];
                szVat04CompSum5 = Util.SplitString(szVat04CompInfo, '|')[3];
                szVat04CompSum6 = "매출";
                szVat04CompSum7 = Util.SplitString(szVat04CompInfo, '|')[4];
                szVat04CompSum8 = Util.SplitString(szVat04CompInfo, '|')[5];
                szVat04CompSum9 = Util.SplitString(szVat04CompInfo, '|')[6];
                szVat04CompSum10 = Util.SplitString(szVat04CompInfo, '|')[7];

                // The list and detail pieces are stored raw at the end of this block.
                szVat04List = Util.SplitString(szTmp, '|')[2];
                szVat04Detail = Util.SplitString(szTmp, '|')[3];
                lblVat01Tab04TaxInfoNotice.Visible = false;
                lblVat01Tab04SummarySumInfoPeriod.Visible = true;

                // Placeholder title, replaced after the summary grid is filled.
                tabVat4.Text = "네번째분기";

                // Fills the fourth tab's own info grid with the same nine-row layout as the other
                // tabs.
                gridVat01Tab04Info.Redim(9, 3);
                int GridRow1 = 30;
                GridRow1 = 20;
                int SheetRow1 = 0;
                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell("전자신고파일 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("매입매출장 정보", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyle);

                SheetRow1++;
                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회사명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat04Name, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szErsExt, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 회계연도", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat04Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(szVat04Prd, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);

                SheetRow1++;
                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // Short or blank business numbers become ten nines, which print as 999-99-99999.
                if (szVat04TxSpvsBsnmRgstNo.Trim().Length < 10) szVat04TxSpvsBsnmRgstNo = "9999999999";  //OZ호환
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:###-##-#####}", (Convert.ToDouble(szVat04TxSpvsBsnmRgstNo))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 법인등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // The corporate number row follows the same thirteen-character rule and pattern as
                // the other tabs.
                if (szVat04TxSpvsBsnmCmpnyNm.Trim().Length < 13) szVat04TxSpvsBsnmCmpnyNm = "9999999999999";  //OZ호환
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:######-#######}", (Convert.ToDouble(szVat04TxSpvsBsnmCmpnyNm))), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 대표자명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat04TyepIndPers, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell("", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인 사업자등록번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                // File side shows field 4 and ledger side shows the form's business number boxes,
                // as in every tab.
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat04ErrMsg, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIBizNo1.Text + "-" + txtCpaIBizNo2.Text + "-" + txtCpaIBizNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 세무대리인명", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szVat04FDNm, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaNm.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;

                gridVat01Tab04Info.Rows[SheetRow1].Height = GridRow1;
                gridVat01Tab04Info[SheetRow1, 0] = new SourceGrid2.Cells.Real.Cell(" 관리번호", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle);
                gridVat01Tab04Info[SheetRow1, 1] = new SourceGrid2.Cells.Real.Cell(szAthrztnNo, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                // The management number row is filled the same way as in the first three tabs.
                gridVat01Tab04Info[SheetRow1, 2] = new SourceGrid2.Cells.Real.Cell(txtCpaIManNo1.Text + "-" + txtCpaIManNo2.Text + "-" + txtCpaIManNo3.Text, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridValueStyle);
                SheetRow1++;
                gridVat01Tab04Info.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04Info.StretchColumnsToFitWidth();

                //
                //2021-01-06 부가세 검사 결과 요약 테이블 
                //
                gridVat01Tab04SummarySum.Redim(3, 6);
                // The fourth summary grid uses the same header row and two total rows.
                GridRow1 = 30;
                int row_index = 0;
                gridVat01Tab04SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab04SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell("기간", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab04SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell("구분", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab04SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell("매출처수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab04SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell("매수", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab04SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell("공급가액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                gridVat01Tab04SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell("세액", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)hdColorStyleDarkGray);
                row_index++;
                gridVat01Tab04SummarySum.Rows[row_index].Height = GridRow1;
                // The period cell spans the purchase and sales rows, as in the other tabs.
                gridVat01Tab04SummarySum[row_index, 0] = new SourceGrid2.Cells.Real.Cell(szBungi1, (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab04SummarySum[row_index, 0].RowSpan = 2;
                gridVat01Tab04SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat04CompSum1 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                // Totals print with group separators. For example 50000 shows as 50,000, and a
                // value such as 1e3 parses as 1000 and shows as 1,000.
                gridVat01Tab04SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum2)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum3)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum4)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum5)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                gridVat01Tab04SummarySum.Rows[row_index].Height = GridRow1;
                gridVat01Tab04SummarySum[row_index, 1] = new SourceGrid2.Cells.Real.Cell(szVat04CompSum6 + " 합계", (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)infoGridKeyStyle2);
                gridVat01Tab04SummarySum[row_index, 2] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum7)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 3] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum8)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 4] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum9)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                gridVat01Tab04SummarySum[row_index, 5] = new SourceGrid2.Cells.Real.Cell(String.Format("{0:#,0}", Convert.ToDouble(szVat04CompSum10)), (SourceGrid2.DataModels.IDataModel)null, (SourceGrid2.VisualModels.IVisualModel)cellValueRightStyle);
                row_index++;
                // The fourth tab's title becomes its period label.
                tabVat4.Text = szBungi1??"";
                gridVat01Tab04SummarySum.AutoStretchColumnsToFitWidth = true;
                gridVat01Tab04SummarySum.StretchColumnsToFitWidth();
                
                // The last of the four list and detail pairs, stored only when this period's block
                // completes.
                vat04List = szVat04List;
                vat04Detail = szVat04Detail;
                // Final insert. At most four tabs end up in the control, in period order with no
                // gaps, and an input with all four pieces empty leaves the control with no tabs.
                tabVat01SubmitData.TabPages.Insert(nTabIns, tabVat4);
                nTabIns++;
            }
        }

    }
}
