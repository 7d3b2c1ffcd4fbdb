/*
 * Turns Hometax scraping responses into form fields and a four-column grid, builds and sends the
 * B1003 scraping request, and forwards checked responses onward. getHometasFSfromScraping builds a
 * request document from certificate data and form controls, passes it to a late-bound serviceCall
 * and returns the formatted reply. btnHometaxFSScrapSubmitResultAction takes the text of up to
 * three checked response boxes. For each one it first runs loadXmlFSHometaxScraping to fill the
 * Hometax text boxes and dataGridViewHometax, then sends an encoded copy through
 * btnHometaxFSScrapSubmitResult. The per-slot results are joined with "#" and passed to
 * submitDataAndShowResultMCGExcel in one call.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Reflection;
using System.Security.Permissions;
using System.Linq.Expressions;
using System.Xml;



namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Reads one scraping response and shows it on the form in two separate passes over the
        /// same unwrapped text. The header pass fills the company and period text boxes, and the
        /// grid pass rebuilds dataGridViewHometax from fourteen row lists. Failures stay local. A
        /// response without the expected out node leaves every control untouched, a header failure
        /// is dropped silently, and a grid failure is reported in a message box.
        /// </summary>
        private void loadXmlFSHometaxScraping(String xmldata)
        {

            // doc gets a fresh XmlDocument in each pass, so nothing loaded by the header pass
            // carries over into the grid pass.
            XmlDocument doc = null;

            String str = xmldata;
            XmlDocument doc1 = new XmlDocument();
            String datavalue = "";
            try
            {
                // A malformed string and a missing out node both end in the catch below:
                // SelectSingleNode returns null for a path that does not match, so reading
                // InnerText throws.
                doc1.LoadXml(str);
                // The response must contain root/outB1003/out. Otherwise nothing is shown for
                // this slot.
                datavalue = doc1.SelectSingleNode("root/outB1003/out").InnerText;
            }
            catch (Exception)
            {
                // This return comes before the grid is cleared, so a bad slot leaves the text
                // boxes and grid holding whatever an earlier call put there.
                return;
            }
            // InnerText gives the content of the out element as plain text, so markup carried
            // inside it as text becomes real elements once it is wrapped. The new root is what
            // lets the XPath expressions below start with root/data; for example, an out text of
            // <data>…</data> becomes <root><data>…</data></root>.
            datavalue = "<?xml version='1.0' encoding='utf-8'?><root>" + datavalue + "</root>";

            // FormatXml runs once here, so both passes below start from the same formatted string.
            datavalue = FormatXml(datavalue); 

            try
            {
                // The header pass has its own try block so that a missing header field cannot stop
                // the grid from being rebuilt.
                doc = new XmlDocument();
                // Both this header-field pass and the grid pass below parse the text after
                // ReplaceHexadecimalSymbols.
                String cleanXml = ReplaceHexadecimalSymbols(datavalue);
                doc.LoadXml(cleanXml);
                doc.PreserveWhitespace = true;

                // When several cerpBscInfrDVO nodes are present, each one overwrites the same text
                // boxes and the last one wins; when there are none, the boxes keep their earlier
                // values.
                XmlNodeList nodes1 = doc.SelectNodes("root/data/cerpBscInfrDVO");
                foreach (XmlNode node in nodes1)
                {
                    // The number shown is cvarCprno when it is non-empty and cvarResno otherwise.
                    // A missing child element makes the indexer return null, and the exception
                    // that follows ends the header pass with the boxes set so far left as they
                    // are.
                    if ("" == node["cvarCprno"].InnerText.ToString())
                    {
                        txtHometaxBubNo.Text = node["cvarResno"].InnerText.ToString();
                    }
                    else
                    {
                        txtHometaxBubNo.Text = node["cvarCprno"].InnerText.ToString();
                    }
                    txtHometaxBizNo.Text = node["cvarBsno"].InnerText.ToString();
                    // All spaces are removed from the cvarFnm value, so "A B" is shown as "AB";
                    // the other header fields are shown as received.
                    txtHometaxCeoNm.Text = node["cvarFnm"].InnerText.ToString().Replace(" ", "");
                    txtHometaxCorpNm.Text = node["cvarTnm"].InnerText.ToString();
                }

                // The period nodes follow the same last-node-wins rule as the header nodes above.
                XmlNodeList nodes2 = doc.SelectNodes("root/data/ttirnam101DVO");
                foreach (XmlNode node in nodes2)
                {
                    txtHometaxStldast.Text = node["txnrmStrtDt"].InnerText.ToString();
                    txtHometaxStldaed.Text = node["txnrmEndDt"].InnerText.ToString();

                    // The combined period is the start text followed directly by the end text with
                    // no separator; for example, start "S1" and end "E9" give "S1E9".
                    txtHometaxSperiod.Text = node["txnrmStrtDt"].InnerText.ToString() + node["txnrmEndDt"].InnerText.ToString();
                }
            }
            catch (Exception)
            {
            }

            // The grid pass parses datavalue again instead of reusing doc, so it still runs after
            // any failure in the header pass.
            try
            {
                // dgr_rowcount is the running grid row index shared by all fourteen sections, and
                // each section fills rows starting where the previous one stopped. For example, if
                // the first list has 3 rows and the second has 2, the first fills rows 0–2, the
                // second fills rows 3–4, and dgr_rowcount ends at 5.
                Int32 dgr_rowcount = 0;
                String tempJson = datavalue;

                doc = new XmlDocument();
                String cleanXml = ReplaceHexadecimalSymbols(tempJson);
                doc.LoadXml(cleanXml);
                doc.PreserveWhitespace = true;


                // Clearing before filling means the grid only ever holds one response. When
                // several slots are processed in a row, the grid ends up showing the last one that
                // reached this point.
                dataGridViewHometax.Rows.Clear();


                // Every section follows the same three steps. It copies each rows node into an
                // FsReportData array, appends as many grid rows as there are nodes, then writes
                // four values into cells 0 to 3 starting at dgr_rowcount. A list that is absent or
                // empty gives Count 0, a zero-length array and no rows.
                XmlNodeList agitxFnstTrtLeftDVOList1 = doc.SelectNodes("root/data/agitxFnstTrtLeftDVOList1/rows");
                FsReportData[] objecData1 = new FsReportData [agitxFnstTrtLeftDVOList1.Count];
                int rowCount1 = 0;								
				// A rows node missing any of the four child elements throws here, before this
				// section adds any grid rows. Earlier sections stay complete, this section and the
				// later ones are not shown, and the catch at the end reports the message.
				foreach (XmlNode node in agitxFnstTrtLeftDVOList1)
                {
                    objecData1[rowCount1] = new FsReportData();
                    objecData1[rowCount1].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData1[rowCount1].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData1[rowCount1].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData1[rowCount1].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount1++;
                }

                for (int i = 0; i < agitxFnstTrtLeftDVOList1.Count; i++)
                {
                    // The fill loop below expects these new rows at indexes starting at
                    // dgr_rowcount, which holds because the grid was emptied by Rows.Clear and
                    // every section appends rows before filling them.
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtLeftDVOList1.Count; j++)
                {
                    // Cells 0 to 3 take acntSbjCd, frmlClusRfrnNo, frmlClusNm and crtAmt in that
                    // order in every section, so the grid needs at least four columns.
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData1[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData1[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData1[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData1[j].crtAmt;
                    dgr_rowcount++;
                }




                // Sections are appended in a fixed order: the two numbered left lists, the two
                // numbered right lists, the unnumbered right list, the unnumbered left list, then
                // the fnstBrkd lists. Reordering these blocks changes where each list's rows
                // appear in the grid.
                XmlNodeList agitxFnstTrtLeftDVOList2 = doc.SelectNodes("root/data/agitxFnstTrtLeftDVOList2/rows");
                FsReportData[] objecData2 = new FsReportData[agitxFnstTrtLeftDVOList2.Count];
                int rowCount2 = 0;								
				foreach (XmlNode node in agitxFnstTrtLeftDVOList2)
                {
                    objecData2[rowCount2] = new FsReportData();
                    objecData2[rowCount2].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData2[rowCount2].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData2[rowCount2].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData2[rowCount2].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount2++;
                }

                for (int i = 0; i < agitxFnstTrtLeftDVOList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtLeftDVOList2.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData2[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData2[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData2[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData2[j].crtAmt;
                    dgr_rowcount++;
                }



                //agitxFnstTrtRightDVOList1
                XmlNodeList agitxFnstTrtRightDVOList1 = doc.SelectNodes("root/data/agitxFnstTrtRightDVOList1/rows");
                // Same steps as the first section; the row offset continues from where the two
                // numbered left lists ended.
                FsReportData[] objecData3 = new FsReportData[agitxFnstTrtRightDVOList1.Count];
                int rowCount3 = 0;								
				foreach (XmlNode node in agitxFnstTrtRightDVOList1)
                {
                    objecData3[rowCount3] = new FsReportData();
                    objecData3[rowCount3].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData3[rowCount3].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData3[rowCount3].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData3[rowCount3].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount3++;
                }

                for (int i = 0; i < agitxFnstTrtRightDVOList1.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtRightDVOList1.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData3[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData3[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData3[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData3[j].crtAmt;
                    dgr_rowcount++;
                }

                //agitxFnstTrtRightDVOList2
                XmlNodeList agitxFnstTrtRightDVOList2 = doc.SelectNodes("root/data/agitxFnstTrtRightDVOList2/rows");
                // The second numbered right list follows the first one directly in the grid.
                FsReportData[] objecData4 = new FsReportData[agitxFnstTrtRightDVOList2.Count];
                int rowCount4 = 0;								
				foreach (XmlNode node in agitxFnstTrtRightDVOList2)
                {
                    objecData4[rowCount4] = new FsReportData();
                    objecData4[rowCount4].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData4[rowCount4].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData4[rowCount4].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData4[rowCount4].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount4++;
                }

                for (int i = 0; i < agitxFnstTrtRightDVOList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtRightDVOList2.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData4[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData4[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData4[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData4[j].crtAmt;
                    dgr_rowcount++;
                }

                //agitxFnstTrtRightDVOList
                XmlNodeList agitxFnstTrtRightDVOList = doc.SelectNodes("root/data/agitxFnstTrtRightDVOList/rows");
                // This unnumbered right list is read after both numbered right lists, so its rows
                // come after theirs.
                FsReportData[] objecData5 = new FsReportData[agitxFnstTrtRightDVOList.Count];
                int rowCount5 = 0;								
				foreach (XmlNode node in agitxFnstTrtRightDVOList)
                {
                    objecData5[rowCount5] = new FsReportData();
                    objecData5[rowCount5].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData5[rowCount5].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData5[rowCount5].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData5[rowCount5].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount5++;
                }

                for (int i = 0; i < agitxFnstTrtRightDVOList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtRightDVOList.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData5[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData5[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData5[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData5[j].crtAmt;
                    dgr_rowcount++;
                }

                //agitxFnstTrtLeftDVOList
                XmlNodeList agitxFnstTrtLeftDVOList = doc.SelectNodes("root/data/agitxFnstTrtLeftDVOList/rows");
                // The unnumbered left list is placed after all the right lists, not next to the
                // numbered left lists at the top of the grid.
                FsReportData[] objecData6 = new FsReportData[agitxFnstTrtLeftDVOList.Count];
                int rowCount6 = 0;								
				foreach (XmlNode node in agitxFnstTrtLeftDVOList)
                {
                    objecData6[rowCount6] = new FsReportData();
                    objecData6[rowCount6].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData6[rowCount6].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData6[rowCount6].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData6[rowCount6].crtAmt = node["crtAmt"].InnerText.ToString();
                    rowCount6++;
                }

                for (int i = 0; i < agitxFnstTrtLeftDVOList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < agitxFnstTrtLeftDVOList.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData6[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData6[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData6[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData6[j].crtAmt;
                    dgr_rowcount++;
                }
                                    

                //fnstBrkdDVOList01
                XmlNodeList fnstBrkdDVOList01 = doc.SelectNodes("root/data/fnstBrkdDVOList01/rows");
                FsReportData[] objecData7 = new FsReportData[fnstBrkdDVOList01.Count];
                int rowCount7 = 0;								
				foreach (XmlNode node in fnstBrkdDVOList01)
                {
                    objecData7[rowCount7] = new FsReportData();
                    objecData7[rowCount7].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData7[rowCount7].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData7[rowCount7].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    // From this section on, the amount column is filled from debAmt instead of
                    // crtAmt. The value is still stored in the crtAmt field, so the shared
                    // cell-writing code stays the same.
                    objecData7[rowCount7].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount7++;
                }

                for (int i = 0; i < fnstBrkdDVOList01.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOList01.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData7[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData7[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData7[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData7[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOPndlList01
                XmlNodeList fnstBrkdDVOPndlList01 = doc.SelectNodes("root/data/fnstBrkdDVOPndlList01/rows");
                // fnstBrkdDVOPndlList01 also reads debAmt, and its rows follow those of
                // fnstBrkdDVOList01.
                FsReportData[] objecData8 = new FsReportData[fnstBrkdDVOPndlList01.Count];
                int rowCount8 = 0;
                foreach (XmlNode node in fnstBrkdDVOPndlList01)										
				{
                    objecData8[rowCount8] = new FsReportData();
                    objecData8[rowCount8].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData8[rowCount8].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData8[rowCount8].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData8[rowCount8].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount8++;
                }

                for (int i = 0; i < fnstBrkdDVOPndlList01.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOPndlList01.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData8[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData8[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData8[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData8[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOAdddList01
                XmlNodeList fnstBrkdDVOAdddList01 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList01/rows");
            	// The six numbered fnstBrkdDVOAdddList sections, 01 to 06, repeat the debAmt-based
            	// pattern and are appended in numeric order.
            	FsReportData[] objecData9 = new FsReportData[fnstBrkdDVOAdddList01.Count];
                int rowCount9 = 0;
                foreach (XmlNode node in fnstBrkdDVOAdddList01)					
				{
                    objecData9[rowCount9] = new FsReportData();
                    objecData9[rowCount9].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData9[rowCount9].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData9[rowCount9].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData9[rowCount9].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount9++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList01.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList01.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData9[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData9[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData9[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData9[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOAdddList02
                XmlNodeList fnstBrkdDVOAdddList02 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList02/rows");
                // Like every section, this one adds nothing when its list is absent, and
                // dgr_rowcount is unchanged for the next section.
                FsReportData[] objecData10 = new FsReportData[fnstBrkdDVOAdddList02.Count];
                int rowCount10 = 0;								
				foreach (XmlNode node in fnstBrkdDVOAdddList02)
                {
                    objecData10[rowCount10] = new FsReportData();
                    objecData10[rowCount10].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData10[rowCount10].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData10[rowCount10].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData10[rowCount10].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount10++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList02.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList02.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData10[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData10[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData10[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData10[j].crtAmt;
                    dgr_rowcount++;
                }
                //fnstBrkdDVOAdddList03
            	XmlNodeList fnstBrkdDVOAdddList03 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList03/rows");
                // Same debAmt-based steps; rows continue from the offset left by
                // fnstBrkdDVOAdddList02.
                FsReportData[] objecData11 = new FsReportData[fnstBrkdDVOAdddList03.Count];
                int rowCount11 = 0;
                foreach (XmlNode node in fnstBrkdDVOAdddList03)					
				{
                    objecData11[rowCount11] = new FsReportData();
                    objecData11[rowCount11].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData11[rowCount11].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData11[rowCount11].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData11[rowCount11].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount11++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList03.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList03.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData11[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData11[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData11[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData11[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOAdddList04
            	XmlNodeList fnstBrkdDVOAdddList04 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList04/rows");
                // Same debAmt-based steps for the fourth numbered list.
                FsReportData[] objecData12 = new FsReportData[fnstBrkdDVOAdddList04.Count];
                int rowCount12 = 0;
                foreach (XmlNode node in fnstBrkdDVOAdddList04)										
				{
                    objecData12[rowCount12] = new FsReportData();
                    objecData12[rowCount12].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData12[rowCount12].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData12[rowCount12].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData12[rowCount12].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount12++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList04.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList04.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData12[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData12[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData12[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData12[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOAdddList05
            	XmlNodeList fnstBrkdDVOAdddList05 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList05/rows");
                // Same debAmt-based steps for the fifth numbered list.
                FsReportData[] objecData13 = new FsReportData[fnstBrkdDVOAdddList05.Count];
                int rowCount13 = 0;
                foreach (XmlNode node in fnstBrkdDVOAdddList05)					
				{
                    objecData13[rowCount13] = new FsReportData();
                    objecData13[rowCount13].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData13[rowCount13].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData13[rowCount13].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData13[rowCount13].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount13++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList05.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList05.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData13[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData13[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData13[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData13[j].crtAmt;
                    dgr_rowcount++;
                }

                //fnstBrkdDVOAdddList06
            	XmlNodeList fnstBrkdDVOAdddList06 = doc.SelectNodes("root/data/fnstBrkdDVOAdddList06/rows");
                // Last section: after it, dgr_rowcount equals the total number of rows written by
                // this call.
                FsReportData[] objecData14 = new FsReportData[fnstBrkdDVOAdddList06.Count];
                int rowCount14 = 0;
                foreach (XmlNode node in fnstBrkdDVOAdddList06)										
				{
                    objecData14[rowCount14] = new FsReportData();
                    objecData14[rowCount14].acntSbjCd = node["acntSbjCd"].InnerText.ToString();
                    objecData14[rowCount14].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();
                    objecData14[rowCount14].frmlClusNm = node["frmlClusNm"].InnerText.ToString();
                    objecData14[rowCount14].crtAmt = node["debAmt"].InnerText.ToString();
                    rowCount14++;
                }

                for (int i = 0; i < fnstBrkdDVOAdddList06.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int j = 0; j < fnstBrkdDVOAdddList06.Count; j++)
                {
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[0].Value = objecData14[j].acntSbjCd;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[1].Value = objecData14[j].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[2].Value = objecData14[j].frmlClusNm;
                    dataGridViewHometax.Rows[dgr_rowcount].Cells[3].Value = objecData14[j].crtAmt;
                    dgr_rowcount++;
                }
            }
            catch (Exception err)
            {

                // Reached on any failure in the grid pass, including a document that will not load
                // or a missing child element; rows written before the failure stay in the grid.
                System.Windows.Forms.MessageBox.Show(" XML 파싱 오류 5  ! " + err.Message);
            }
        }


        /// <summary>
        /// Builds the B1003 request and returns the reply of one late-bound serviceCall after
        /// passing it through FormatXml. The svcCd value here matches the outB1003 node that
        /// loadXmlFSHometaxScraping reads. There is no catch block, so a failure to create the
        /// adapter or an exception from serviceCall reaches the caller.
        /// </summary>
        private string getHometasFSfromScraping(String srcYYYY, String srcMM, String signCert, String signPri, String signPw)
        {

            XmlDocument doc = null;

            doc = new XmlDocument();

            // Starting from an empty root element gives AddXmlNode a parent named root for every
            // field added below.
            doc.LoadXml("<root></root>");


            AddXmlNode(doc, "root", "dataType", "xml");
            AddXmlNode(doc, "root", "appCd", "YOUR_APP_CODE");
            AddXmlNode(doc, "root", "orgCd", "hometax");
            AddXmlNode(doc, "root", "svcCd", "B1003");

            AddXmlNode(doc, "root", "userId", "");   //07.홈텍스ID 아이디 
            AddXmlNode(doc, "root", "userPw", "");   //08. 홈텍스ID 암호

            // With CERT as the login method, userId and userPw go out empty and the three sign
            // values from the caller are passed straight to AddXmlNode.
            AddXmlNode(doc, "root", "loginMethod", "CERT");   //09.로그인방식
            AddXmlNode(doc, "root", "signCert", signCert);             //10.전자서명 인증서
            AddXmlNode(doc, "root", "signPri", signPri);               //11.전자서명 비밀키 
            AddXmlNode(doc, "root", "signPw", signPw);                 // 12. 전자서명 비밀번호 

            // The agent fields depend on the radio buttons. With radCpa, agentId joins the three
            // trimmed text boxes, so "123", "45" and "67890" give "1234567890". With radCorp both
            // fields are empty, and with neither button checked no agent fields are added.
            if (radCpa.Checked == true)
            {
                String agentId = txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim();// 대리인사업자번호(agentId) : 회계법인

                // agentPw comes from the Duzon box when radDuzon or radDuzonICUBE is checked, from
                // the EtcErp box when radEtcErp is checked, and stays empty otherwise.
                String agentPw = "";
                if (radDuzon.Checked == true || radDuzonICUBE.Checked == true)
                {
                    agentPw = txtDztxtCpaIManPw.Text;
                }
                else if (radEtcErp.Checked == true)
                {
                    agentPw = txtEtcErptxtCpaIManPw.Text;
                }
                AddXmlNode(doc, "root", "agentId", agentId);         //43. 세무대리인 사업자번호
                AddXmlNode(doc, "root", "agentPw", agentPw);         //44.세무대리인 비밀번호
            }
            else if (radCorp.Checked == true)
            {
                AddXmlNode(doc, "root", "agentId", "");         //43. 세무대리인 사업자번호
                AddXmlNode(doc, "root", "agentPw", "");         //44.세무대리인 비밀번호  
            }

            // Hyphens and spaces are stripped from each of the three parts before they are joined,
            // so "12-3", "4 5" and "67890" become "1234567890".
            AddXmlNode(doc, "root", "bizNo", txtCorpBizNo1.Text.Replace("-", "").Replace(" ", "") + txtCorpBizNo2.Text.Replace("-", "").Replace(" ", "") + txtCorpBizNo3.Text.Replace("-", "").Replace(" ", ""));            //12.법인 사업자번호

            AddXmlNode(doc, "root", "bizNm", "");            //5. 05. 사업자명 
            AddXmlNode(doc, "root", "telNo", "12345");            //6. 06. 전화번호
            AddXmlNode(doc, "root", "hpNo", "");            //7. 07. 핸드폰번호
            AddXmlNode(doc, "root", "email", ""); ;          // 8. 08. 이메일           

            AddXmlNode(doc, "root", "englCvaAplnYn", "N");   //영어증명발급신청여부

            AddXmlNode(doc, "root", "cvaDcumUseUsgCd", "99"); //증명서류용도 기타 99

            AddXmlNode(doc, "root", "cvaDcumSbmsOrgnClCd", "99");  //증명서류 제출처구분코드 99기타 

            AddXmlNode(doc, "root", "resnoOpYn", "Y"); //주민등록번호 출력여부
            AddXmlNode(doc, "root", "adrOpYn", "Y"); //주소 출력 여부

            AddXmlNode(doc, "root", "cvaDcumGranMthdCd", "06"); //증명서류발급방법구분 모바일

            AddXmlNode(doc, "root", "cerpIsnRqsQty", "1");  //발급요청부수

            // txnrmStrtYm and txnrmEndYm both receive only the year text with hyphens and spaces
            // removed; the month is used only in txnrmYm.
            AddXmlNode(doc, "root", "txnrmStrtYm", srcYYYY.Replace("-", "").Replace(" ", "")); //거래년포리시작월
            AddXmlNode(doc, "root", "txnrmEndYm", srcYYYY.Replace("-", "").Replace(" ", ""));  //거래년기간종료월

            // txnrmYm is the cleaned year followed by the cleaned month with no separator. srcMM
            // is not padded here, so a one-digit month stays one digit.
            AddXmlNode(doc, "root", "txnrmYm", srcYYYY.Replace("-", "").Replace(" ", "") + srcMM.Replace("-", "").Replace(" ", ""));  //거래년월


            // The whole request is serialized through InnerXml and passed through FormatXml, then
            // sent as the single string argument of serviceCall.
            String session_request_1 = FormatXml(doc.InnerXml);

            // The adapter is created at run time from the type returned for its ProgID and called
            // by name through InvokeMember, so the compiler holds no reference to it. A failure in
            // the lookup or in creating the instance propagates from here.
            object asd = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));            
            object asd2 = asd.GetType().InvokeMember(
                "serviceCall",
                 System.Reflection.BindingFlags.InvokeMethod,
               null,
               asd,
                new object[] { session_request_1 });


            // The reply object is turned into text with ToString before formatting; a null reply
            // would throw at this point.
            return FormatXml(asd2.ToString());



        }


        /// <summary>
        /// All the work happens in btnHometaxFSScrapSubmitResultAction.
        /// </summary>
        private void btnHometaxFSScrapSubmit_Click(object sender, EventArgs e)
        {            
            btnHometaxFSScrapSubmitResultAction();
        }

        /// <summary>
        /// Processes the three response slots in the order 01, 02, 03 and skips any slot whose
        /// check box is clear. Each checked slot is shown on the form first and then sent. For
        /// example, with slots 01 and 03 checked and send results "A" and "B", the method builds
        /// "A#B#" and submits "A#B######".
        /// </summary>
        private void btnHometaxFSScrapSubmitResultAction()
        {
            String rtnStrZipEnc3 = "";
            String loadXmlStr = "";

            // With no slot checked, the message (no successfully issued data, check and try again)
            // is shown and nothing is parsed or sent.
            if (chkHomeTaxUSEYN01.Checked == false && chkHomeTaxUSEYN02.Checked == false && chkHomeTaxUSEYN03.Checked == false)
            {
                System.Windows.Forms.MessageBox.Show("발급 성공한 자료가 없습니다.\n확인후 다시 진행하시기 바랍니다.");
                return;
            }

            if (chkHomeTaxUSEYN01.Checked == true)
            {
                loadXmlStr = "";
                // Display runs before sending, and its outcome does not decide whether the slot is
                // sent: the text is sent even when loadXmlFSHometaxScraping returned early on it.
                loadXmlFSHometaxScraping(rtxtHomeTaxCONTENT01.Text);
                // The slot text goes through rstCompressStringWithBase64 before
                // btnHometaxFSScrapSubmitResult. An empty result from a failed send still adds a
                // lone "#", so each checked slot keeps exactly one delimiter.
                loadXmlStr = btnHometaxFSScrapSubmitResult(rstCompressStringWithBase64(rtxtHomeTaxCONTENT01.Text));
                rtnStrZipEnc3 = rtnStrZipEnc3 + loadXmlStr + "#";
            }

            if (chkHomeTaxUSEYN02.Checked == true)
            {
                loadXmlStr = "";
                // Because loadXmlFSHometaxScraping clears the grid, this call replaces any rows
                // slot 01 put there.
                loadXmlFSHometaxScraping(rtxtHomeTaxCONTENT02.Text);
                loadXmlStr = btnHometaxFSScrapSubmitResult(rstCompressStringWithBase64(rtxtHomeTaxCONTENT02.Text));
                rtnStrZipEnc3 = rtnStrZipEnc3 + loadXmlStr + "#";
            }
            if (chkHomeTaxUSEYN03.Checked == true)
            {
                loadXmlStr = "";
                // As with slot 02, this call replaces the grid rows, so the grid ends up showing
                // the last checked slot that parsed.
                loadXmlFSHometaxScraping(rtxtHomeTaxCONTENT03.Text);
                loadXmlStr = btnHometaxFSScrapSubmitResult(rstCompressStringWithBase64(rtxtHomeTaxCONTENT03.Text));
                rtnStrZipEnc3 = rtnStrZipEnc3 + loadXmlStr + "#";
            }

            // The joined string is trimmed and five more "#" are appended before the single call
            // to submitDataAndShowResultMCGExcel.
            if (rtnStrZipEnc3.Trim() != "")
            {
                submitDataAndShowResultMCGExcel(rtnStrZipEnc3.Trim() + "#####");
            }
        }



        /// <summary>
        /// Sends one encoded response, computing the delimiter strings again on each call.
        /// detailDelimi is built from the FS002 and FS003 results, so those two must be computed
        /// first. Any exception in these steps shows a transmission-error message, and the method
        /// then returns an empty string.
        /// </summary>
        private String btnHometaxFSScrapSubmitResult(string encHometaxFSScrapingData)
        {
            String retStr = "";

            String detailListDelimi = "";
            String detailsFS002Delimi = "";
            String detailsFS003Delimi = "";
            String detailDelimi = "";
            try
            {
                detailListDelimi = parseListDelimi();
                detailsFS002Delimi = parsesFS002Delimi();
                detailsFS003Delimi = parsesFS003Delimi();
                detailDelimi = parseDetailDelimi(detailsFS002Delimi, detailsFS003Delimi);

                // retStr stays empty unless SendFSDataPOST returns normally.
                retStr = SendFSDataPOST(detailListDelimi, detailDelimi, encHometaxFSScrapingData);
            }
            catch (Exception)
            {
                MessageBox.Show(" 데이터 전송 오류 ! ");
            }

            return retStr;
        }
    }
}
