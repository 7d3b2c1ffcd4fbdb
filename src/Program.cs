/*
 * Fetches a taxpayer's financial statement data as XML from the Hometax web service and shows it
 * on a WinForms form. Business identity and period fields go into text boxes, and statement rows
 * go into a four-column grid. loadXmlSample drives the flow: it calls loadSxmlString, which builds
 * a GET URL from two identifiers, shows that URL in a text box and reads the response text in
 * 256-character chunks. The text is parsed once, after ReplaceHexadecimalSymbols replaces control
 * characters, to fill the header boxes, and then parsed again into a fresh document to fill the
 * grid. Separately, queryCvaId posts an XML request built with CreateTextNode and pulls a cvaId
 * value out of the reply through getCvaIdFromXml. Network failures are reported in message boxes
 * and yield an empty or partial string rather than an exception.
 */
using System;
using System.Xml;
using System.Net;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// HomeTax 계좌번호중 첫번째 숫자를 URL 로 입력하여 XML 을 읽어들인다.
        /// </summary>
        /// <param name="cvaId"></param>
        /// <param name="cerCvaIsnNo"></param>
        private void loadXmlSample(string cvaId, string cerCvaIsnNo)
        {
            // xmlDoc is declared outside both try blocks only so that each block can assign its
            // own new document to it; nothing parsed in the first block is reused by the second.
            XmlDocument xmlDoc = null;
            // The fetch runs before any try block. loadSxmlString catches its own network errors
            // and returns whatever text it gathered, so a failed fetch arrives here as an empty or
            // partial string and shows up later as a parse error.
            string xmlString = loadSxmlString(cvaId, cerCvaIsnNo);

            try
            {
                xmlDoc = new XmlDocument(); //* create an xml document object.
                // With XmlResolver set to null, the parser does not resolve external DTDs or
                // entities that the downloaded text refers to, so only the string itself is read.
                xmlDoc.XmlResolver = null;
                // XML 1.0 forbids most C0 control characters, and LoadXml throws on them. They are
                // replaced before parsing; see ReplaceHexadecimalSymbols.
                string TokenizedString = ReplaceHexadecimalSymbols(xmlString);
                // Empty or malformed text throws XmlException here. The catch for this block is
                // empty, so the header text boxes keep whatever they showed before.
                xmlDoc.LoadXml(TokenizedString);
                xmlDoc.PreserveWhitespace = true;

                // 사업자 정보 
                XmlNodeList corpInfoList = xmlDoc.SelectNodes("root/cerpBscInfrDVO");
                // Each matching element overwrites the same four boxes, so with several
                // cerpBscInfrDVO elements the last one wins, and with none the boxes are not
                // touched. A missing child element makes node4[...] return null, and the
                // .InnerText access then throws and ends the block.
                foreach (XmlNode node4 in corpInfoList)
                {
                    txtHometaxCorpNm.Text = node4["cvarTnm"].InnerText.ToString(); // 상호
                    // Every space character is removed, not just the leading and trailing ones, so
                    // "A B C" becomes "ABC".
                    txtHometaxCeoNm.Text = node4["cvarFnm"].InnerText.ToString().Replace(" ", ""); // 성명
                    txtHometaxBizNo.Text = node4["cvarBsno"].InnerText.ToString();  // 사업자번호
                    txtHometaxBubNo.Text = node4["cvarCprno"].InnerText.ToString();  // 법인번호
                    // Only a cvarCprno whose text is exactly empty triggers the replacement. Text
                    // made of spaces counts as a value and is kept. When it does apply, the same
                    // box receives cvarResno instead.
                    if ("" == node4["cvarCprno"].InnerText.ToString()) // 개인사업자의 경우 빈 값이 있으므로, 주민번호를 채운다.
                    {
                        txtHometaxBubNo.Text = node4["cvarResno"].InnerText.ToString();  // 개인사업자경우 주민번호
                    }
                }

                // 기간 정보
                XmlNodeList periodInfoList = xmlDoc.SelectNodes("root/ttirnam101DVO");
                // Same last-one-wins behaviour as the business block: several ttirnam101DVO
                // elements leave the values of the final one.
                foreach (XmlNode node4 in periodInfoList)
                {
                    txtHometaxStldast.Text = node4["txnrmStrtDt"].InnerText.ToString();
                    txtHometaxStldaed.Text = node4["txnrmEndDt"].InnerText.ToString();
                    // The start and end texts are joined with no separator, so start "A1" and end
                    // "B2" produce "A1B2".
                    txtHometaxSperiod.Text = node4["txnrmStrtDt"].InnerText.ToString() + node4["txnrmEndDt"].InnerText.ToString();
                }
            }
            catch (Exception ex)
            {
            }


            // 기간별재무제표 XML 받아온다. 단, 전기 ~ 당기 까지 값 한꺼번에 표시됨.
            try
            {
                // rowIndex is the write cursor shared by every section below. Each section appends
                // its blank rows and then fills them starting at rowIndex, so the sections appear
                // back to back in the order this method reads them. For example, 3 rows from the
                // first list and 2 from the second fill grid rows 0–2 and then 3–4.
                int rowIndex = 0;
                // A separate document is built from the same downloaded string and is independent
                // of the one used for the header fields.
                xmlDoc = new XmlDocument(); 
                xmlDoc.XmlResolver = null;

                string TokenizedString = xmlString;
                xmlDoc.LoadXml(TokenizedString);
                // PreserveWhitespace is assigned after LoadXml has already run, so it does not
                // affect how this text was parsed.
                xmlDoc.PreserveWhitespace = true;

                //* Table 재무제표 험목정보
                dataGridViewHometax.Rows.Clear();

                  #region 손익계산서 
                // The path is evaluated from the document node and matches every rows element
                // under agitxFnstTrtLeftDVOList1 under root. If the list is absent, the node list
                // is empty, the section adds nothing, and rowIndex stays where it was.
                XmlNodeList fsReportDataList = xmlDoc.SelectNodes("root/agitxFnstTrtLeftDVOList1/rows");

                // The array is sized from the node count, so each matched node gets exactly one
                // slot, filled in document order through Count.
                FsReportData[] fsReportDataArray = new FsReportData[fsReportDataList.Count];
                int Count = 0;
                // Each rows element must contain all four children read below. A missing one
                // throws NullReferenceException, which the catch at the end of this block reports;
                // rows already written stay in the grid, and every later section is skipped.
                foreach (XmlNode node in fsReportDataList)
                {
                    fsReportDataArray[Count] = new FsReportData();
                    fsReportDataArray[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                   
                     Count++;
                }

                // All blank rows for the section are added before any cell is written, so
                // Rows[rowIndex] always exists when the next loop reaches it.
                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                // i walks this section's array from 0, while rowIndex carries on from where the
                // previous section stopped.
                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray[i].crtAmt;


                    rowIndex++;
                }

                #endregion


                #region 손익계산서 말단 
                // The list and array variables are reused for the next section. The array is
                // replaced by a new one, and rowIndex is not reset, so these rows follow the
                // previous section's rows.
                fsReportDataList = xmlDoc.SelectNodes("root/agitxFnstTrtLeftDVOList2/rows");

                fsReportDataArray = new FsReportData[fsReportDataList.Count];
                Count = 0;
                foreach (XmlNode node in fsReportDataList)
                {
                    fsReportDataArray[Count] = new FsReportData();
                    fsReportDataArray[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray[i].crtAmt;
                    rowIndex++;
                }
                #endregion


                #region 제조원가명세서중 기초, 매입, 기말재고
                // Same read-add-fill pattern for agitxFnstTrtRightDVOList1; its rows go after both
                // left-hand lists.
                fsReportDataList = xmlDoc.SelectNodes("root/agitxFnstTrtRightDVOList1/rows");

                fsReportDataArray = new FsReportData[fsReportDataList.Count];
                Count = 0;
                foreach (XmlNode node in fsReportDataList)
                {
                    fsReportDataArray[Count] = new FsReportData();
                    fsReportDataArray[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }

                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < fsReportDataList.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray[i].crtAmt;
                    rowIndex++;
                }
                #endregion
                #region 
                // This section has its own list and array variables, but the steps are the same.
                // Its rows follow those of agitxFnstTrtRightDVOList1.
                XmlNodeList rmatList = xmlDoc.SelectNodes("root/agitxFnstTrtRightDVOList2/rows");    //주요원재료비
                FsReportData[] fsReportDataArray1 = new FsReportData[rmatList.Count];
                Count = 0;
                foreach (XmlNode node in rmatList)
                {
                    fsReportDataArray1[Count] = new FsReportData();
                    fsReportDataArray1[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray1[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray1[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray1[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray1[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray1[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray1[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray1[i].crtAmt;
                    rowIndex++;
                }
                #endregion

                #region 
                // The path has no numeric suffix, so it matches a different element name
                // (agitxFnstTrtRightDVOList) from the RightDVOList1 and RightDVOList2 read above.
                XmlNodeList rmatList1 = xmlDoc.SelectNodes("root/agitxFnstTrtRightDVOList/rows");    //제조원가
             FsReportData[] fsReportDataArray2 = new FsReportData[rmatList1.Count];
             Count = 0;
               foreach (XmlNode node in rmatList1)
                {
                    fsReportDataArray2[Count] = new FsReportData();
                  fsReportDataArray2[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray2[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray2[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray2[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList1.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList1.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray2[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray2[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray2[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray2[i].crtAmt;
                    rowIndex++;
                }
                #endregion


             #region 
                // agitxFnstTrtLeftDVOList is likewise a separate element from LeftDVOList1 and
                // LeftDVOList2. Its rows are placed after the right-hand lists, not next to the
                // other left-hand ones.
                XmlNodeList rmatList2 = xmlDoc.SelectNodes("root/agitxFnstTrtLeftDVOList/rows");    //제조원가
                FsReportData[] fsReportDataArray3 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray3[Count] = new FsReportData();
                  fsReportDataArray3[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray3[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray3[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray3[Count].crtAmt = node["crtAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray3[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray3[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray3[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray3[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // From here on the sections read fnstBrkd… lists. Each of their rows must carry a
                // debAmt child instead of crtAmt, or the missing element throws.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOList01/rows");    //부속명세서1
                FsReportData[] fsReportDataArray7_1 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_1[Count] = new FsReportData();
                  fsReportDataArray7_1[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_1[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_1[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    // debAmt is stored in the crtAmt field, so grid column 3 shows it in the same
                    // column as crtAmt from the earlier sections.
                    fsReportDataArray7_1[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_1[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_1[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_1[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_1[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // rmatList2 is reused, but each of these sections declares its own array. The
                // steps are the same as in the previous section.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOPndlList01/rows");    //부속명세서2
                FsReportData[] fsReportDataArray7_2 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_2[Count] = new FsReportData();
                  fsReportDataArray7_2[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_2[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_2[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_2[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_2[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_2[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_2[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_2[i].crtAmt;
                    rowIndex++;
                }
                #endregion


             #region 
                // The fnstBrkdDVOAdddList01 to 06 sections below differ only in their element
                // name. Each one's rows follow the section before it.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList01/rows");    //부속명세서3
                FsReportData[] fsReportDataArray7_3 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_3[Count] = new FsReportData();
                  fsReportDataArray7_3[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_3[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_3[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_3[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_3[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_3[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_3[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_3[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // Same steps for fnstBrkdDVOAdddList02, again reading debAmt into the amount
                // column.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList02/rows");    //부속명세서4
                FsReportData[] fsReportDataArray7_4 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_4[Count] = new FsReportData();
                  fsReportDataArray7_4[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_4[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_4[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_4[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_4[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_4[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_4[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_4[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // Same steps for fnstBrkdDVOAdddList03.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList03/rows");    //부속명세서5
                FsReportData[] fsReportDataArray7_5 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_5[Count] = new FsReportData();
                  fsReportDataArray7_5[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_5[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_5[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_5[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_5[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_5[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_5[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_5[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // Same steps for fnstBrkdDVOAdddList04.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList04/rows");    //부속명세서6
                FsReportData[] fsReportDataArray7_6 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_6[Count] = new FsReportData();
                  fsReportDataArray7_6[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_6[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_6[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_6[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_6[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_6[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_6[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_6[i].crtAmt;
                    rowIndex++;
                }
                #endregion

             #region 
                // Same steps for fnstBrkdDVOAdddList05.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList05/rows");    //부속명세서7
                FsReportData[] fsReportDataArray7_7 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_7[Count] = new FsReportData();
                  fsReportDataArray7_7[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_7[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_7[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_7[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_7[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_7[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_7[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_7[i].crtAmt;
                    rowIndex++;
                }
                #endregion

              #region 
                // This is the last section. After it, rowIndex equals the total number of rows
                // this block added to the grid.
                rmatList2 = xmlDoc.SelectNodes("root/fnstBrkdDVOAdddList06/rows");    //부속명세서8
                FsReportData[] fsReportDataArray7_8 = new FsReportData[rmatList2.Count];
                Count = 0;
                foreach (XmlNode node in rmatList2)
                {
                    fsReportDataArray7_8[Count] = new FsReportData();
                  fsReportDataArray7_8[Count].acntSbjCd = node["acntSbjCd"].InnerText.ToString();                // 계정과목코드
                    fsReportDataArray7_8[Count].frmlClusRfrnNo = node["frmlClusRfrnNo"].InnerText.ToString();      // 표참조번호
                    fsReportDataArray7_8[Count].frmlClusNm = node["frmlClusNm"].InnerText.ToString();              // 표항목명
                    fsReportDataArray7_8[Count].crtAmt = node["debAmt"].InnerText.ToString();                      // 당기금액?   
                    Count++;
                }
                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows.Add();
                }

                for (int i = 0; i < rmatList2.Count; i++)
                {
                    dataGridViewHometax.Rows[rowIndex].Cells[0].Value = fsReportDataArray7_8[i].acntSbjCd;
                    dataGridViewHometax.Rows[rowIndex].Cells[1].Value = fsReportDataArray7_8[i].frmlClusRfrnNo;
                    dataGridViewHometax.Rows[rowIndex].Cells[2].Value = fsReportDataArray7_8[i].frmlClusNm;
                    dataGridViewHometax.Rows[rowIndex].Cells[3].Value = fsReportDataArray7_8[i].crtAmt;
                    rowIndex++;
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any exception in the second block lands here, whether from LoadXml on empty or
                // malformed text or from a missing child element. The message includes the
                // exception text.
                MessageBox.Show(" XML 파싱 오류 5  ! " + ex.Message);
            }
        }

        /// <summary>
        /// EscapingCharacters: a escaping character is a control character or non-Unicode character. 
        /// Because Escaping Characters can stop XML processors from running, 
        /// it can only be used in an XML file when the character such as &, <, >, ', or ", is needed 
        /// in text as a literal. You must reference the escaped character such as by using &amp;.
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        private static string ReplaceHexadecimalSymbols(string txt)
        {
            // The character class covers 0x00–0x08, 0x0B, 0x0C and 0x0E–0x1F: every C0 control
            // character except tab (0x09), line feed (0x0A) and carriage return (0x0D), which XML
            // 1.0 permits.
            string r = "[\x00-\x08\x0B\x0C\x0E-\x1F]";

            // Each matched character becomes four spaces, so the string grows by three characters
            // per match; "a\x01b" becomes "a    b". A null txt makes Regex.Replace throw
            // ArgumentNullException, although loadSxmlString returns an empty string rather than
            // null.
            return System.Text.RegularExpressions.Regex.Replace(txt, r, "    ", System.Text.RegularExpressions.RegexOptions.Compiled);
        }

        /// <summary>
        /// load XML document from URL
        /// </summary>
        /// <param name="cvaId"></param>
        /// <param name="cerCvaIsnNo"></param>
        /// <returns></returns>
        public string loadSxmlString(string cvaId, string cerCvaIsnNo)
        {
            // Only cvaId and cerCvaIsnNo vary. The other query parameters are fixed, and %7C, %2C
            // and %3A are the percent-encoded forms of '|', ',' and ':'.
            string urlString = "https://teht.hometax.go.kr/rexpertAction.do?screenId=UTECAABA06&actionId=ATICAAAA004P01&savedYn=Y&dataPath=cvaCerIsnDcnt&voSepChar=%7C&dataSepChar=%2C&valSepChar=%3A&cvaId=" + cvaId + "&cerCvaIsnNo=" + cerCvaIsnNo + "&lnkClCd=N";
            // The full URL is shown before the request is made, so it stays visible even if the
            // request fails.
            txtHometaxXmlURL.Text =urlString;
            // Starting from an empty string means an immediate failure returns "" rather than
            // null.
            string xmlDoc="";

            string url = urlString;
            try
            {
                // WebRequest.Create on an https URL gives a GET request by default. A non-success
                // status makes GetResponse throw WebException, which the catch below turns into a
                // message box.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Stream stream = response.GetResponseStream();
                // The body is decoded as UTF-8 whatever charset the response declares.
                Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                StreamReader streamReader = new StreamReader(stream, encode);
                Console.WriteLine("\r\nResponse stream received.");

                // One 256-character buffer is reused for every read.
                Char[] read = new Char[256];

                // Read 256 charcters at a time.    
                int count = streamReader.Read(read, 0, 256);
                Console.WriteLine("HTML...\r\n");
                // Read returns 0 only at the end of the stream, so the loop stops there. Before
                // that it may return fewer than 256 characters, so a 600-character body could
                // arrive as 256, 256 and 88. Each chunk is copied into str before the next Read
                // overwrites the buffer.
                while (count > 0)
                {
                    // Dump the 256 characters on a string and display the string onto the console.
                    String str = new String(read, 0, count);
                    Console.Write(str);
                    count = streamReader.Read(read, 0, 256);
                    // str already holds the chunk read before the Read on the line above, so
                    // appending it here keeps the chunks in order.
                    xmlDoc = xmlDoc + str;
                }
                Console.WriteLine("");

                // Release the resources of stream object.
                response.Close();

                // Release the resources of stream reader.
                streamReader.Close();
            }
            catch (Exception ex)
            {
                // After any exception the method still returns normally, handing back whatever
                // text was gathered before the failure.
                MessageBox.Show(" 홈텍스 서버 접속 오류! ");
            }
            // The value returned is the raw response text, not a parsed document.
            return xmlDoc; // XML DOM 오브젝트 
        }

        /// <summary>
        /// 홈텍스에서 엑셀을 다운로드 하면 파일상단에 "CVA_ID" 를 입력해 주어야 하는데
        /// 이를 해결하기 위해 주어진 사업자번호와 계좌번호로 CVA_ID 를 구하는 국세청 XML 프로세스를 호출한다.
        /// 주어진 사업자번호가 계좌를 등록하지 않았을 경우 오류 발생, 회계사번호로 신청한듯 !
        /// </summary>
        /// <param name="bizNo"></param>
        /// <param name="cerCvaIsnNo"></param>
        /// <returns></returns>
        private string queryCvaId(string bizNo, string cerCvaIsnNo)
        {
            // The endpoint and its actionId are fixed; only the posted body carries the caller's
            // values.
            String url = "https://teht.hometax.go.kr/wqAction.do?actionId=ATECAABA004R01&screenId=UTECAABA06&popupYn=false";

            // This document only serves as the owner for creating elements. The root element is
            // never appended to it.
            XmlDocument xmlDoc = new XmlDocument();

            //create the root element
            XmlElement rootNode = xmlDoc.CreateElement(string.Empty, "root", string.Empty);

            //create the map element and append to the root element
            XmlElement mapNode = xmlDoc.CreateElement(string.Empty, "map", string.Empty);
            // The map element holds all request fields; root only wraps it so that its InnerXml
            // can be taken below.
            rootNode.AppendChild(mapNode);

            //create and append the id attribute to the map element
            XmlAttribute idAttr = xmlDoc.CreateAttribute("id");
            // The id attribute repeats the actionId used in the URL.
            idAttr.Value = "ATECAABA004R01";
            mapNode.Attributes.Append(idAttr);

            //create the child nodes 
            mapNode.AppendChild(CreateTextNode(xmlDoc, "txprNo", bizNo));   //사업자번호
            // CreateTextNode sets InnerText, so the DOM escapes characters such as & or < in the
            // values when the XML is serialized.
            mapNode.AppendChild(CreateTextNode(xmlDoc, "cerCvaIsnNo", cerCvaIsnNo));   // 계정 
            // Both remaining fields are sent with fixed values, whatever the caller passes.
            mapNode.AppendChild(CreateTextNode(xmlDoc, "txprClsfCd", "02"));
            mapNode.AppendChild(CreateTextNode(xmlDoc, "lnkClCd", ""));

            // This writes the request body to the console for inspection; it does not change the
            // request.
            Console.WriteLine(rootNode.InnerXml);
            string url1 = url;
            // InnerXml of rootNode leaves out the root tag itself, so the posted body is just the
            // <map id="ATECAABA004R01"> element with its four children.
            string postData = rootNode.InnerXml;
            string resultData = string.Empty;

            //call to get the response
            try
            {
                // Create, Method and headers must all be set before GetRequestStream; once the
                // stream is opened they can no longer be changed.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url1);
                request.Method = "POST";
                request.ContentType = "application/xml";
                request.Accept = "application/xml";

                //post the data to the destination
                byte[] postByteArray = Encoding.UTF8.GetBytes(postData);
                // ContentLength must be the byte count of the UTF-8 encoding, not the character
                // count. A Hangul character takes three bytes, so a value of two Hangul characters
                // adds 6 bytes.
                request.ContentLength = postByteArray.Length;
                // The using block closes the request stream before GetResponse, which finishes the
                // upload.
                using (Stream postStream = request.GetRequestStream())
                {
                    postStream.Write(postByteArray, 0, postByteArray.Length);
                }

                // Get response  
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                // The response is read the same way as in loadSxmlString: decoded as UTF-8 and
                // read in 256-character chunks.
                Stream stream = response.GetResponseStream();
                Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                StreamReader streamReader = new StreamReader(stream, encode);
                Console.WriteLine("\r\nResponse stream received.");

                Char[] read = new Char[256];

                // Read 256 charcters at a time.    
                int count = streamReader.Read(read, 0, 256);
                Console.WriteLine("HTML...\r\n");
                // Each chunk is turned into str before the next Read refills the buffer, and then
                // appended, so the text keeps its order.
                while (count > 0)
                {
                    // Dump the 256 characters on a string and display the string onto the console.
                    String str = new String(read, 0, count);
                    Console.Write(str);
                    count = streamReader.Read(read, 0, 256);
                    resultData = resultData + str;
                }
                Console.WriteLine("");

                // Release the resources of stream object.
                response.Close();

                // Release the resources of stream reader.
                streamReader.Close();
            }
            catch (Exception ex)
            {
                // After a failure, resultData is empty or partial and is still passed on to
                // getCvaIdFromXml below.
                MessageBox.Show(" 홈텍스 서버 접속 오류! ");
            }
            // This call is outside the try block, so an XmlException from malformed or partial
            // response text reaches the caller of queryCvaId instead of a message box.
            return getCvaIdFromXml(resultData); // XML DOM 오브젝트 
        }

        /// <summary>
        /// Returns a new element owned by xmlDoc but not yet attached; the caller must append it,
        /// as queryCvaId does for each field.
        /// </summary>
        private XmlNode CreateTextNode(XmlDocument xmlDoc, string name, string InnerText)
        {
            // An empty prefix and namespace give a plain unqualified name such as txprNo.
            XmlElement node = xmlDoc.CreateElement(string.Empty, name, string.Empty);
            // Assigning InnerText stores the value as text, not markup, so the DOM escapes it when
            // serialized.
            node.InnerText = InnerText;
            return node;
        }
        
        private string getCvaIdFromXml(string xmlString)
        {
            // Stays empty when the response holds no cvaId element, and that empty string is what
            // the method returns.
            string resultCvdId = string.Empty;
            // This document only serves as the owner for the detached root element.
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement rootNode = xmlDoc.CreateElement(string.Empty, "root", string.Empty);
            // Assigning InnerXml parses the response as the child content of a detached root,
            // which accepts several top-level elements. Malformed text throws XmlException here.
            rootNode.InnerXml = xmlString;
            // "//cvaId" matches cvaId elements at any depth under root. Each match overwrites the
            // result, so the last one in document order wins.
            foreach (var node in rootNode.SelectNodes("//cvaId"))
            {
                resultCvdId = ((XmlNode)node).InnerText;
            }
            return resultCvdId;
        }
    }
}
