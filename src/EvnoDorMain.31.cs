/*
 * Three form methods each ask one hometax service (Z3001, Z3002 or Z3003) for a date range through
 * a COM adapter, keep the returned invoice rows issued by a deadline derived from the period end,
 * and turn each kept row into two hand-built XML records. Each method builds a flat request
 * document from shared certificate fields, company number and optional agent credentials, calls
 * serviceCall by reflection, then parses the reply and either shows its error message or loops
 * over the root/list rows. Records go into local strings that are appended to Program.pgm.xmlText
 * and xml006Text at the end, numbered by the shared counters at002Seq and at006Seq, so record
 * numbers depend on the order in which the methods are called. Each method returns "ISOK",
 * "ISERROR", or "" for an empty reply.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml;
using System.Diagnostics;
using System.Windows.Forms;


namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        #region Z3001 home tax scraping - ok

        /// <summary>
        /// Requests service Z3001 and reads the counterparty from byrBizNo and byrCorpNm. T02 is
        /// "3" and KEYSN is "11" or "12". KEYSN "12" rows also add their supply amount to
        /// lat002At006YeongSe. Dates may be passed with or without dashes, e.g. "2015-03-31" or
        /// "20150331"; both reach the service as "20150331".
        /// </summary>
        private string getVatDataSummary_Z3001(string inqrDtStrt, string inqrDtEnd)
        {
            // rst stays "" unless the reply is non-empty, so a caller can tell an empty reply from
            // an error reply ("ISERROR") and a handled reply ("ISOK").
            string rst = "";
            Delay(1000);

            XmlDocument xmlDoc = null;
            xmlDoc = new XmlDocument();
            // The request is flat: each AddXmlNode call with parent "root" adds one child under
            // the single root element, in the order written here.
            xmlDoc.LoadXml("<root></root>");
            Program.pgm.AddXmlNode(xmlDoc, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(xmlDoc, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "appCd", "InfotechApiDemo");
            Program.pgm.AddXmlNode(xmlDoc, "root", "orgCd", "hometax");
            Program.pgm.AddXmlNode(xmlDoc, "root", "svcCd", "Z3001");
            Program.pgm.AddXmlNode(xmlDoc, "root", "loginMethod", "CERT");
            // signCert, signPri and signPw are read from shared Program.pgm state, so they must be
            // filled before any of the three methods runs.
            Program.pgm.AddXmlNode(xmlDoc, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPw", Program.pgm.signPw);
            // The three corpInfo parts are joined with no separator, e.g. "123", "45" and "67890"
            // give "1234567890".
            Program.pgm.AddXmlNode(xmlDoc, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);

            // userId and userPw are sent empty in every request built here, alongside loginMethod
            // CERT and the certificate fields above.
            Program.pgm.AddXmlNode(xmlDoc, "root", "userId", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "userPw", "");

            //대행사 공인인증서
            if (radCpa.Checked == true)
            {
                // With the agent option on, agentPw comes from the password box of the checked ERP
                // option. If neither ERP option is checked it stays "". If both conditions held,
                // the second assignment would win.
                string userPwCpa = "";
                if (radDuzon.Checked == true || radDuzonICUBE.Checked == true)
                {
                    userPwCpa = txtDztxtCpaIManPwVat.Text;
                }
                if (radEtcErp.Checked == true)
                {
                    userPwCpa = txtEtcErptxtCpaIManPwVat.Text;
                }
                // The agent id is the three number boxes, each trimmed, then joined, e.g. " 123",
                // "45 ", "67890" give "1234567890".
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", userPwCpa);
            }
            else
            {
                // Without the agent option both agent elements are still sent, empty, so the
                // request always has the same set of children.
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", "");
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", "");
            }


            // Only dashes are removed: "2015-03-31" becomes "20150331". Any other format, such as
            // slashes, passes through unchanged.
            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtStrt", inqrDtStrt.Replace("-", ""));
            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtEnd", inqrDtEnd.Replace("-", ""));
            // dateGb is fixed at "01" in all three methods.
            Program.pgm.AddXmlNode(xmlDoc, "root", "dateGb", "01");

            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);
            String XmlInput = sw.ToString();
            //커넥션 객체 생성
            object connection = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));

            //프로시저호출
            object oResult = connection.GetType().InvokeMember("serviceCall", System.Reflection.BindingFlags.InvokeMethod, null, connection, new object[] { Program.pgm.FormatXml(xmlDoc.InnerXml) });

            // The reply is parsed only after the empty-string check below. An empty reply skips
            // the deadline, the parse and all record building.
            XmlDocument xmlDocumentReturn = new XmlDocument();
            string rstText = "";
            string rst006Text = "";
            // Any non-empty reply gets a deadline first, even one that later turns out to carry
            // errYn "Y".
            if (oResult.ToString() != "")
            {
                // strDateEnd is the key of both switches, so a period end must match a case
                // exactly as eight digits to get a real deadline.
                string strDateEnd = inqrDtEnd.Replace("-", "");
                string strMustSendDate = "";
                // If any of the four extension boxes on frmHometaxvat holds exactly "601", only
                // year-end periods have a deadline. A quarter end such as "20150331" then falls to
                // the default and no row is dropped.
                if (frmHometaxvat.txtERSExtension01.Text == "601" || frmHometaxvat.txtERSExtension02.Text == "601" || frmHometaxvat.txtERSExtension05.Text == "601" || frmHometaxvat.txtERSExtension06.Text == "601")
                {
                    // inqrDtEnd is compared without dashes, as the request sends it, so a value
                    // such as "2015-12-31" matches "20151231".
                    switch (strDateEnd)
                    {
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        // "99999999" sorts after any real yyyyMMdd date, so for a period with no
                        // case every row with an eight-digit issue date passes the filter below.
                        default:
                            strMustSendDate = "99999999";
                            break;
                    }
                }
                else
                {
                    // Each deadline falls on or just after the 10th of the month following the
                    // period end, for example 20150930 maps to 20151012. Any other period end
                    // falls to 99999999. A new period needs a case here and in the matching switch
                    // of the other two Z300x methods.
                    switch (strDateEnd)
                    {
                        case "20150331":
                            strMustSendDate = "20150410";
                            break;
                        case "20150630":
                            strMustSendDate = "20150710";
                            break;
                        case "20150930":
                            strMustSendDate = "20151012";
                            break;
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20160331":
                            strMustSendDate = "20160411";
                            break;
                        case "20160630":
                            strMustSendDate = "20160711";
                            break;
                        case "20160930":
                            strMustSendDate = "20161010";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20170331":
                            strMustSendDate = "20170410";
                            break;
                        case "20170630":
                            strMustSendDate = "20170710";
                            break;
                        case "20170930":
                            strMustSendDate = "20171010";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20180331":
                            strMustSendDate = "20180410";
                            break;
                        case "20180630":
                            strMustSendDate = "20180710";
                            break;
                        case "20180930":
                            strMustSendDate = "20181010";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20190331":
                            strMustSendDate = "20190410";
                            break;
                        case "20190630":
                            strMustSendDate = "20190710";
                            break;
                        case "20190930":
                            strMustSendDate = "20191010";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20200331":
                            strMustSendDate = "20200410";
                            break;
                        case "20200630":
                            strMustSendDate = "20200710";
                            break;
                        case "20200930":
                            strMustSendDate = "20201012";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        default:
                            strMustSendDate = "99999999";
                            break;

                    }
                }

                // A reply that is not well-formed XML makes LoadXml throw. No handler in this
                // method catches it, so the method exits before xmlText or xml006Text are touched.
                xmlDocumentReturn.LoadXml(Program.pgm.FormatXml(oResult.ToString()));
                //소스 문법이 틀리면 예외발생함으로
                string errXn = xmlDocumentReturn.SelectSingleNode("root/errYn").InnerText;
                // Both errYn and errMsg must be present under root. SelectSingleNode returns null
                // for a missing node, and reading InnerText on it would throw the same way as a
                // parse failure.
                string errMsg = xmlDocumentReturn.SelectSingleNode("root/errMsg").InnerText;

                // Only the exact string "Y" is treated as an error; any other value, including "",
                // goes on to record building.
                if (errXn == "Y")
                {
                    // The message box waits until the user closes it. rst becomes "ISERROR" while
                    // rstText and rst006Text stay "", so the appends at the end add nothing.
                    MessageBox.Show(errMsg, "홈텍스 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rst = "ISERROR";
                }
                else
                {
                    // xmlReturn11 is shared by all three methods, which each overwrite it. After a
                    // run it holds the reply of whichever call succeeded last.
                    Program.pgm.xmlReturn11 = xmlDocumentReturn;

                    // The reply is written back to text and parsed again as an XDocument.
                    // XDocument.Parse throws on text it cannot read, and that exception is not
                    // caught here either.
                    StringWriter stringWriter11 = new StringWriter();
                    XmlTextWriter xmlTextWriter11 = new XmlTextWriter(stringWriter11);
                    Program.pgm.xmlReturn11.WriteTo(xmlTextWriter11);
                    String stString11 = stringWriter11.ToString();

                    XDocument doc11;
                    doc11 = new XDocument();
                    doc11 = XDocument.Parse(stString11);

                    // The whole unparsed reply, not the filtered records, is compressed into the
                    // Z3001 field. It is stored before the loop, so it keeps rows that the
                    // deadline filter later drops.
                    Program.pgm.strEncHometaxScrapData_Z3001 = rstCompressStringWithBase64(oResult.ToString());

                    // One try wraps the whole row loop. An exception in any row ends the loop, but
                    // records already built stay in rstText and rst006Text, are appended at the
                    // end, and rst is still "ISOK".
                    try
                    {
                        // Each root/list element is one invoice row. With no such elements the
                        // loop does not run and "" is appended to both buffers.
                        foreach (XmlNode info in xmlDocumentReturn.SelectNodes("root/list"))
                        {
                            // The defaults below apply only if a field is never assigned. A
                            // present but empty element gives "", while a missing one falls to the
                            // value in its catch.
                            string strSaupNo = "";
                            string strCorpNm = "";
                            string strBoCnt = "0";
                            string strSupAmt = "0";
                            string strTaxAmt = "0";
                            string strIssueDate = "";



                            try
                            {
                                // The XmlNode indexer returns null when the child element is
                                // missing, so reading InnerText throws NullReferenceException and
                                // the catch supplies the fallback.
                                strSaupNo = info["byrBizNo"].InnerText == null ? "" : info["byrBizNo"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSaupNo = "";

                            }
                            try
                            {
                                strCorpNm = info["byrCorpNm"].InnerText == null ? "" : info["byrCorpNm"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strCorpNm = "";
                            }
                            try
                            {
                                // strBoCnt is set to "1" for each row, so each kept invoice counts
                                // as one in the count field of both records.
                                strBoCnt = "1";
                            }
                            catch (Exception ex)
                            {
                                strBoCnt = "0";
                            }
                            try
                            {
                                // Amounts are copied as text, not parsed. Whatever form the reply
                                // uses, such as a sign or decimals, goes into the records
                                // unchanged.
                                strSupAmt = info["supAmt"].InnerText == null ? "" : info["supAmt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSupAmt = "0";
                            }
                            try
                            {
                                strTaxAmt = info["taxAmt"].InnerText == null ? "" : info["taxAmt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strTaxAmt = "0";
                            }
                            try
                            {
                                strIssueDate = info["issueDt"].InnerText == null ? "" : info["issueDt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                // A row without issueDt gets "99999999". It passes the filter only
                                // when the deadline is also "99999999", where CompareTo gives 0.
                                // Against "20150410" it sorts after the deadline and is dropped.
                                strIssueDate = "99999999";
                            }

                            // A row is kept when CompareTo returns a value above -1, that is when
                            // the issue date does not sort after the deadline. With deadline
                            // "20150410", issue dates "20150409" and "20150410" are kept and
                            // "20150412" is dropped. String order matches date order only while
                            // both are eight-digit yyyyMMdd strings.
                            if (strMustSendDate.CompareTo(strIssueDate) > -1)
                            {
                                string strBoGubun = "1";
                                // A counterparty number exactly 10 characters long gets T03 "1".
                                // Any other length, including "", gets "2". A missing name is
                                // replaced by the fixed label of that case before it is written.
                                if (strSaupNo.Length == 10) //사업자번호
                                {
                                    strBoGubun = "1";
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "기업명 누락";
                                    }
                                }
                                else
                                {
                                    strBoGubun = "2"; //주민기재분
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "주민기재분";
                                    }
                                }

                                // KEYSN depends only on the tax text: "" or exactly "0" gives
                                // "12", anything else gives "11". So "0.0" or "00" still gets
                                // "11".
                                string strKeySn1 = "11";

                                if (strTaxAmt == "" || strTaxAmt == "0")//부속 section의 KEYSN이 12이다
                                {
                                    strKeySn1 = "12";
                                }
                                else
                                {
                                    strKeySn1 = "11";
                                }

                                rstText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                // The post-increment writes the current value and then advances
                                // it, e.g. 5 goes into T01 and the counter becomes 6. The counter
                                // is shared by all three methods and is not reset here, so
                                // numbering continues from earlier calls.
                                rstText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                // T02 is fixed per service: "3" here, "1" in Z3002 and "4" in
                                // Z3003.
                                rstText += "<T02>3</T02>\n";
                                rstText += "<T03>" + strBoGubun + "</T03>\n";
                                // Only the name field goes through Escape. The business number and
                                // the amounts are written exactly as read from the reply.
                                rstText += "<T04>" + strSaupNo + "</T04>\n";
                                // & becomes a space and CDATA markers are removed. The name is then
                                // cut to 40 bytes by ByteSubstring and escaped, so an angle bracket
                                // in it does not break the XML built by hand here.
                                rstText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                rstText += "<T06>" + strBoCnt + "</T06>\n";
                                rstText += "<T07>" + strSupAmt + "</T07>\n";
                                rstText += "<T08>" + strTaxAmt + "</T08>\n";
                                // Each record in xmlText ends with the fixed value "E" in T09.
                                rstText += "<T09>E</T09>\n";
                                rstText += "</record>\n";

                                // Each kept row yields one record in each buffer, so at002Seq and
                                // at006Seq advance together here. This record shifts the later
                                // fields down one tag to place KEYSN at T04 and repeats it in
                                // T04VI.
                                rst006Text += "<record type=\"1\" orgidx=\" - 1\">\n";
                                rst006Text += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                rst006Text += "<T02>3</T02>\n";
                                rst006Text += "<T03>" + strBoGubun + "</T03>\n";
                                rst006Text += "<T04>" + strKeySn1 + "</T04>\n";
                                rst006Text += "<T05>" + strSaupNo + "</T05>\n";
                                // The same cleaning, 40-byte cut and escaping as in T05 above is
                                // applied, so both records carry identical name text.
                                rst006Text += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                rst006Text += "<T07>" + strBoCnt + "</T07>\n";
                                rst006Text += "<T08>" + strSupAmt + "</T08>\n";
                                rst006Text += "<T09>" + strTaxAmt + "</T09>\n";
                                rst006Text += "<T10>E</T10>\n";
                                rst006Text += "<T04VI>" + strKeySn1 + "</T04VI>\n";
                                rst006Text += "</record>\n";

                                // Only KEYSN 12 rows add their supply amount to
                                // lat002At006YeongSe. An empty or non-numeric amount adds
                                // nothing, and the loop goes on to the next row.
                                if (strKeySn1 == "12")
                                {
                                    //의제매입세액금액 = 의제매입세액금액 + 전자 매출 합계 공급가액					2009.11.09
                                    long lSupAmt;
                                    // TryParse with default integer rules accepts digits with an
                                    // optional sign and surrounding spaces. A running total of 100
                                    // plus "250000" gives 250100, while "1,000" or "10.5" fail.
                                    // The total is not reset in this method, so it keeps growing
                                    // across calls.
                                    if (long.TryParse(strSupAmt, out lSupAmt))
                                    {
                                        Program.pgm.lat002At006YeongSe = Program.pgm.lat002At006YeongSe + lSupAmt;
                                    }
                                }

                            }


                        }
                    }
                    catch (Exception ex)
                    {
                        // The catch only writes a debug line. A failing row is not shown to the
                        // user, and the result set below is still "ISOK".
                        Debug.WriteLine("array error");
                    }

                    rst = "ISOK";
                }
            }
            // Both appends run on every normal return. An empty or error reply appends "", so
            // several services can be called in turn and their records collect in the same two
            // buffers.
            Program.pgm.xmlText += rstText;
            Program.pgm.xml006Text += rst006Text;
            // The result is "" for an empty reply, "ISERROR" when errYn is "Y", and "ISOK"
            // otherwise, including when the row loop stopped early.
            return rst;
        }

        #endregion

        #region Z3002 home tax scraping - ok

        /// <summary>
        /// Requests service Z3002 and reads the counterparty from supBizNo and supCorpNm. T02 is
        /// "1" and KEYSN is "51" or "52". Unlike Z3001, no row adds to lat002At006YeongSe, and the
        /// raw reply is kept in strEncHometaxScrapData_Z3002.
        /// </summary>
        private string getVatDataSummary_Z3002(string inqrDtStrt, string inqrDtEnd)
        {
            string rst = "";
            Delay(1000);

            XmlDocument xmlDoc = null;
            xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<root></root>");
            Program.pgm.AddXmlNode(xmlDoc, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(xmlDoc, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "appCd", "InfotechApiDemo");
            Program.pgm.AddXmlNode(xmlDoc, "root", "orgCd", "hometax");
            // svcCd is the only request element whose value differs between the three methods. All
            // other children, including the agent fields, are built the same way.
            Program.pgm.AddXmlNode(xmlDoc, "root", "svcCd", "Z3002");
            Program.pgm.AddXmlNode(xmlDoc, "root", "loginMethod", "CERT");
            Program.pgm.AddXmlNode(xmlDoc, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPw", Program.pgm.signPw);
            Program.pgm.AddXmlNode(xmlDoc, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);

            Program.pgm.AddXmlNode(xmlDoc, "root", "userId", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "userPw", "");

            //대행사 공인인증서
            if (radCpa.Checked == true)
            {
                // The agent password follows the same rule as in Z3001: the box of the checked ERP
                // option, or "" if none is checked.
                string userPwCpa = "";
                if (radDuzon.Checked == true || radDuzonICUBE.Checked == true)
                {
                    userPwCpa = txtDztxtCpaIManPwVat.Text;
                }
                if (radEtcErp.Checked == true)
                {
                    userPwCpa = txtEtcErptxtCpaIManPwVat.Text;
                }
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", userPwCpa);
            }
            else
            {
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", "");
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", "");
            }


            // The range goes to the service without dashes, e.g. "2019-04-01" becomes "20190401".
            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtStrt", inqrDtStrt.Replace("-", ""));
            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtEnd", inqrDtEnd.Replace("-", ""));
            Program.pgm.AddXmlNode(xmlDoc, "root", "dateGb", "01");

            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);
            String XmlInput = sw.ToString();
            //커넥션 객체 생성
            object connection = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));

            //프로시저호출
            object oResult = connection.GetType().InvokeMember("serviceCall", System.Reflection.BindingFlags.InvokeMethod, null, connection, new object[] { Program.pgm.FormatXml(xmlDoc.InnerXml) });

            XmlDocument xmlDocumentReturn = new XmlDocument();
            string rstText = "";
            string rst006Text = "";
            // An empty reply returns "" and leaves both shared buffers and the Z3002 compressed
            // field as they were.
            if (oResult.ToString() != "")
            {
                string strDateEnd = inqrDtEnd.Replace("-", "");
                string strMustSendDate = "";
                // The "601" rule and both tables here match the other two methods. A period
                // changed in only one method would get different deadlines per service.
                if (frmHometaxvat.txtERSExtension01.Text == "601" || frmHometaxvat.txtERSExtension02.Text == "601" || frmHometaxvat.txtERSExtension05.Text == "601" || frmHometaxvat.txtERSExtension06.Text == "601")
                {
                    switch (strDateEnd)
                    {
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        default:
                            strMustSendDate = "99999999";
                            break;
                    }
                }
                else
                {
                    switch (strDateEnd)
                    {
                        case "20150331":
                            strMustSendDate = "20150410";
                            break;
                        case "20150630":
                            strMustSendDate = "20150710";
                            break;
                        case "20150930":
                            strMustSendDate = "20151012";
                            break;
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20160331":
                            strMustSendDate = "20160411";
                            break;
                        case "20160630":
                            strMustSendDate = "20160711";
                            break;
                        case "20160930":
                            strMustSendDate = "20161010";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20170331":
                            strMustSendDate = "20170410";
                            break;
                        case "20170630":
                            strMustSendDate = "20170710";
                            break;
                        case "20170930":
                            strMustSendDate = "20171010";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20180331":
                            strMustSendDate = "20180410";
                            break;
                        case "20180630":
                            strMustSendDate = "20180710";
                            break;
                        case "20180930":
                            strMustSendDate = "20181010";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20190331":
                            strMustSendDate = "20190410";
                            break;
                        case "20190630":
                            strMustSendDate = "20190710";
                            break;
                        case "20190930":
                            strMustSendDate = "20191010";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20200331":
                            strMustSendDate = "20200410";
                            break;
                        case "20200630":
                            strMustSendDate = "20200710";
                            break;
                        case "20200930":
                            strMustSendDate = "20201012";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        // An unlisted period end, for example "20210331", maps to "99999999" and
                        // so drops no row.
                        default:
                            strMustSendDate = "99999999";
                            break;

                    }
                }

                // Parse errors here, as in Z3001, leave the method uncaught before anything is
                // appended.
                xmlDocumentReturn.LoadXml(Program.pgm.FormatXml(oResult.ToString()));
                //소스 문법이 틀리면 예외발생함으로
                string errXn = xmlDocumentReturn.SelectSingleNode("root/errYn").InnerText;
                string errMsg = xmlDocumentReturn.SelectSingleNode("root/errMsg").InnerText;

                // Only "Y" marks an error. The message is shown and "ISERROR" returned with
                // nothing appended.
                if (errXn == "Y")
                {
                    MessageBox.Show(errMsg, "홈텍스 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rst = "ISERROR";
                }
                else
                {
                    // This overwrites any reply stored in xmlReturn11 by an earlier Z3001 call.
                    Program.pgm.xmlReturn11 = xmlDocumentReturn;

                    StringWriter stringWriter11 = new StringWriter();
                    XmlTextWriter xmlTextWriter11 = new XmlTextWriter(stringWriter11);
                    Program.pgm.xmlReturn11.WriteTo(xmlTextWriter11);
                    String stString11 = stringWriter11.ToString();

                    XDocument doc11;
                    doc11 = new XDocument();
                    doc11 = XDocument.Parse(stString11);

                    // Stored before the row loop, so this field holds the full reply even if some
                    // rows are dropped or the loop stops early.
                    Program.pgm.strEncHometaxScrapData_Z3002 = rstCompressStringWithBase64(oResult.ToString());

                    try
                    {
                        // Each root/list element is one purchase-side row. With none, the method
                        // still returns "ISOK" with empty records.
                        foreach (XmlNode info in xmlDocumentReturn.SelectNodes("root/list"))
                        {
                            string strSaupNo = "";
                            string strCorpNm = "";
                            string strBoCnt = "0";
                            string strSupAmt = "0";
                            string strTaxAmt = "0";
                            string strIssueDate = "";

                            try
                            {
                                // Only the supBizNo and supCorpNm element names differ from the
                                // Z3001 row parsing; amounts and issueDt are read the same way.
                                strSaupNo = info["supBizNo"].InnerText == null ? "" : info["supBizNo"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSaupNo = "";
                            }
                            try
                            {
                                strCorpNm = info["supCorpNm"].InnerText == null ? "" : info["supCorpNm"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strCorpNm = "";
                            }
                            try
                            {
                                strBoCnt = "1";
                            }
                            catch (Exception ex)
                            {
                                strBoCnt = "0";
                            }
                            try
                            {
                                strSupAmt = info["supAmt"].InnerText == null ? "" : info["supAmt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSupAmt = "0";
                            }
                            try
                            {
                                strTaxAmt = info["taxAmt"].InnerText == null ? "" : info["taxAmt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strTaxAmt = "0";
                            }
                            try
                            {
                                strIssueDate = info["issueDt"].InnerText == null ? "" : info["issueDt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                // A missing issueDt makes the row pass only when the deadline is
                                // "99999999".
                                strIssueDate = "99999999";
                            }

                            // With deadline "20190710", issueDt "20190710" is kept and "20190711"
                            // is dropped, as CompareTo then returns a negative value.
                            if (strMustSendDate.CompareTo(strIssueDate) > -1)
                            {
                                string strBoGubun = "1";
                                // A 10-character number gets T03 "1". Anything else, such as "" or
                                // a longer number, gets "2" with its own fallback name.
                                if (strSaupNo.Length == 10) //사업자번호
                                {
                                    strBoGubun = "1";
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "기업명 누락";
                                    }
                                }
                                else
                                {
                                    strBoGubun = "2"; //주민기재분
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "주민기재분";
                                    }
                                }

                                // KEYSN is "52" when taxAmt is "" or "0" and "51" otherwise, e.g.
                                // taxAmt "1000" gives "51" and a missing taxAmt, defaulted to "0",
                                // gives "52".
                                string strKeySn1 = "51";

                                if (strTaxAmt == "" || strTaxAmt == "0")//부속 section의 KEYSN이 52이다
                                {
                                    strKeySn1 = "52";
                                }
                                else
                                {
                                    strKeySn1 = "51";
                                }

                                rstText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                // If Z3001 ran first and left at002Seq at 8, this method's first
                                // record gets 8 and the counter moves to 9.
                                rstText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                // T02 "1" distinguishes these records from those of Z3001 ("3")
                                // and Z3003 ("4") in the shared buffers.
                                rstText += "<T02>1</T02>\n";
                                rstText += "<T03>" + strBoGubun + "</T03>\n";
                                rstText += "<T04>" + strSaupNo + "</T04>\n";
                                rstText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                rstText += "<T06>" + strBoCnt + "</T06>\n";
                                rstText += "<T07>" + strSupAmt + "</T07>\n";
                                rstText += "<T08>" + strTaxAmt + "</T08>\n";
                                rstText += "<T09>E</T09>\n";
                                rstText += "</record>\n";

                                // The 006 record carries KEYSN in both T04 and T04VI. A "52" row
                                // here adds nothing to lat002At006YeongSe.
                                rst006Text += "<record type=\"1\" orgidx=\" - 1\">\n";
                                rst006Text += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                rst006Text += "<T02>1</T02>\n";
                                rst006Text += "<T03>" + strBoGubun + "</T03>\n";
                                rst006Text += "<T04>" + strKeySn1 + "</T04>\n";
                                rst006Text += "<T05>" + strSaupNo + "</T05>\n";
                                rst006Text += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                rst006Text += "<T07>" + strBoCnt + "</T07>\n";
                                rst006Text += "<T08>" + strSupAmt + "</T08>\n";
                                rst006Text += "<T09>" + strTaxAmt + "</T09>\n";
                                rst006Text += "<T10>E</T10>\n";
                                rst006Text += "<T04VI>" + strKeySn1 + "</T04VI>\n";
                                rst006Text += "</record>\n";
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The debug line is the only trace of a failing row. Earlier records are
                        // still appended and "ISOK" returned.
                        Debug.WriteLine("array error");
                    }

                    rst = "ISOK";
                }
            }
            // Records are appended after any records left by earlier calls; nothing here clears
            // the buffers.
            Program.pgm.xmlText += rstText;
            Program.pgm.xml006Text += rst006Text;
            return rst;
        }

        #endregion

        #region Z3003 home tax scraping - ok

        /// <summary>
        /// Requests service Z3003 and reads the counterparty from byrBizNo and byrCorpNm, as Z3001
        /// does. T02 is "4" and KEYSN is always "13". No taxAmt element is read, and nothing is
        /// added to lat002At006YeongSe.
        /// </summary>
        private string getVatDataSummary_Z3003(string inqrDtStrt, string inqrDtEnd)
        {
            string rst = "";
            Delay(1000);

            XmlDocument xmlDoc = null;
            xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<root></root>");
            Program.pgm.AddXmlNode(xmlDoc, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(xmlDoc, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "appCd", "InfotechApiDemo");
            Program.pgm.AddXmlNode(xmlDoc, "root", "orgCd", "hometax");
            // svcCd "Z3003" is the only request difference from the other two methods.
            Program.pgm.AddXmlNode(xmlDoc, "root", "svcCd", "Z3003");
            Program.pgm.AddXmlNode(xmlDoc, "root", "loginMethod", "CERT");
            Program.pgm.AddXmlNode(xmlDoc, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(xmlDoc, "root", "signPw", Program.pgm.signPw);
            Program.pgm.AddXmlNode(xmlDoc, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);

            Program.pgm.AddXmlNode(xmlDoc, "root", "userId", "");
            Program.pgm.AddXmlNode(xmlDoc, "root", "userPw", "");

            //대행사 공인인증서
            if (radCpa.Checked == true)
            {
                string userPwCpa = "";
                if (radDuzon.Checked == true || radDuzonICUBE.Checked == true)
                {
                    userPwCpa = txtDztxtCpaIManPwVat.Text;
                }
                if (radEtcErp.Checked == true)
                {
                    userPwCpa = txtEtcErptxtCpaIManPwVat.Text;
                }
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", userPwCpa);
            }
            else
            {
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentId", "");
                Program.pgm.AddXmlNode(xmlDoc, "root", "agentPw", "");
            }


            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtStrt", inqrDtStrt.Replace("-", ""));
            Program.pgm.AddXmlNode(xmlDoc, "root", "inqrDtEnd", inqrDtEnd.Replace("-", ""));
            Program.pgm.AddXmlNode(xmlDoc, "root", "dateGb", "01");

            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);
            String XmlInput = sw.ToString();
            //커넥션 객체 생성
            object connection = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));

            //프로시저호출
            object oResult = connection.GetType().InvokeMember("serviceCall", System.Reflection.BindingFlags.InvokeMethod, null, connection, new object[] { Program.pgm.FormatXml(xmlDoc.InnerXml) });

            XmlDocument xmlDocumentReturn = new XmlDocument();
            string rstText = "";
            string rst006Text = "";
            // An empty reply returns "" and appends nothing.
            if (oResult.ToString() != "")
            {
                string strDateEnd = inqrDtEnd.Replace("-", "");
                string strMustSendDate = "";
                // Same "601" rule: any of the four boxes holding "601" limits deadlines to the
                // year-end cases.
                if (frmHometaxvat.txtERSExtension01.Text == "601" || frmHometaxvat.txtERSExtension02.Text == "601" || frmHometaxvat.txtERSExtension05.Text == "601" || frmHometaxvat.txtERSExtension06.Text == "601")
                {
                    switch (strDateEnd)
                    {
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        default:
                            strMustSendDate = "99999999";
                            break;
                    }
                }
                else
                {
                    switch (strDateEnd)
                    {
                        case "20150331":
                            strMustSendDate = "20150410";
                            break;
                        case "20150630":
                            strMustSendDate = "20150710";
                            break;
                        case "20150930":
                            strMustSendDate = "20151012";
                            break;
                        case "20151231":
                            strMustSendDate = "20160111";
                            break;
                        case "20160331":
                            strMustSendDate = "20160411";
                            break;
                        case "20160630":
                            strMustSendDate = "20160711";
                            break;
                        case "20160930":
                            strMustSendDate = "20161010";
                            break;
                        case "20161231":
                            strMustSendDate = "20170110";
                            break;
                        case "20170331":
                            strMustSendDate = "20170410";
                            break;
                        case "20170630":
                            strMustSendDate = "20170710";
                            break;
                        case "20170930":
                            strMustSendDate = "20171010";
                            break;
                        case "20171231":
                            strMustSendDate = "20180110";
                            break;
                        case "20180331":
                            strMustSendDate = "20180410";
                            break;
                        case "20180630":
                            strMustSendDate = "20180710";
                            break;
                        case "20180930":
                            strMustSendDate = "20181010";
                            break;
                        case "20181231":
                            strMustSendDate = "20190110";
                            break;
                        case "20190331":
                            strMustSendDate = "20190410";
                            break;
                        case "20190630":
                            strMustSendDate = "20190710";
                            break;
                        case "20190930":
                            strMustSendDate = "20191010";
                            break;
                        case "20191231":
                            strMustSendDate = "20200110";
                            break;
                        case "20200331":
                            strMustSendDate = "20200410";
                            break;
                        case "20200630":
                            strMustSendDate = "20200710";
                            break;
                        case "20200930":
                            strMustSendDate = "20201012";
                            break;
                        case "20201231":
                            strMustSendDate = "20210111";
                            break;
                        // Unlisted periods get "99999999", so no row is filtered out.
                        default:
                            strMustSendDate = "99999999";
                            break;

                    }
                }

                // A malformed reply throws here and is not caught in this method.
                xmlDocumentReturn.LoadXml(Program.pgm.FormatXml(oResult.ToString()));
                //소스 문법이 틀리면 예외발생함으로
                string errXn = xmlDocumentReturn.SelectSingleNode("root/errYn").InnerText;
                string errMsg = xmlDocumentReturn.SelectSingleNode("root/errMsg").InnerText;

                if (errXn == "Y")
                {
                    MessageBox.Show(errMsg, "홈텍스 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rst = "ISERROR";
                }
                else
                {
                    Program.pgm.xmlReturn11 = xmlDocumentReturn;

                    StringWriter stringWriter11 = new StringWriter();
                    XmlTextWriter xmlTextWriter11 = new XmlTextWriter(stringWriter11);
                    Program.pgm.xmlReturn11.WriteTo(xmlTextWriter11);
                    String stString11 = stringWriter11.ToString();

                    XDocument doc11;
                    doc11 = new XDocument();
                    doc11 = XDocument.Parse(stString11);

                    // The full reply is compressed into the Z3003 field before any filtering.
                    Program.pgm.strEncHometaxScrapData_Z3003 = rstCompressStringWithBase64(oResult.ToString());

                    try
                    {
                        // One outer try covers all rows; an exception stops the loop but keeps
                        // records built so far.
                        foreach (XmlNode info in xmlDocumentReturn.SelectNodes("root/list"))
                        {
                            string strSaupNo = "";
                            string strCorpNm = "";
                            string strBoCnt = "0";
                            string strSupAmt = "0";
                            // strTaxAmt keeps this "0" for every row because no taxAmt element is
                            // read below. Both records therefore carry "0" as tax.
                            string strTaxAmt = "0";
                            string strIssueDate = "";



                            try
                            {
                                strSaupNo = info["byrBizNo"].InnerText == null ? "" : info["byrBizNo"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSaupNo = "";

                            }
                            try
                            {
                                strCorpNm = info["byrCorpNm"].InnerText == null ? "" : info["byrCorpNm"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strCorpNm = "";
                            }
                            try
                            {
                                strBoCnt = "1";
                            }
                            catch (Exception ex)
                            {
                                strBoCnt = "0";
                            }
                            try
                            {
                                strSupAmt = info["supAmt"].InnerText == null ? "" : info["supAmt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strSupAmt = "0";
                            }
                            // Issue date falls to "99999999" when missing, which passes only
                            // against the default deadline.
                            try
                            {
                                strIssueDate = info["issueDt"].InnerText == null ? "" : info["issueDt"].InnerText;
                            }
                            catch (Exception ex)
                            {
                                strIssueDate = "99999999";
                            }

                            // With deadline "20181010", issueDt "20181010" is kept and "20181011"
                            // dropped.
                            if (strMustSendDate.CompareTo(strIssueDate) > -1)
                            {
                                string strBoGubun = "1";
                                // The 10-character rule matches the other methods: T03 "1" with
                                // one fallback name, otherwise "2" with the other.
                                if (strSaupNo.Length == 10) //사업자번호
                                {
                                    strBoGubun = "1";
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "기업명 누락";
                                    }
                                }
                                else
                                {
                                    strBoGubun = "2"; //주민기재분
                                    if (strCorpNm == "")
                                    {
                                        strCorpNm = "주민기재분";
                                    }
                                }

                                // KEYSN is fixed at "13" with no tax check, since the tax text is
                                // always "0" here.
                                string strKeySn1 = "13";

                                rstText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                // at002Seq and at006Seq each advance once per kept row, continuing
                                // the numbers left by earlier calls.
                                rstText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                rstText += "<T02>4</T02>\n";
                                rstText += "<T03>" + strBoGubun + "</T03>\n";
                                rstText += "<T04>" + strSaupNo + "</T04>\n";
                                rstText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                rstText += "<T06>" + strBoCnt + "</T06>\n";
                                rstText += "<T07>" + strSupAmt + "</T07>\n";
                                // T08 is always "0" in this method, from the default above.
                                rstText += "<T08>" + strTaxAmt + "</T08>\n";
                                rstText += "<T09>E</T09>\n";
                                rstText += "</record>\n";

                                rst006Text += "<record type=\"1\" orgidx=\" - 1\">\n";
                                rst006Text += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                rst006Text += "<T02>4</T02>\n";
                                rst006Text += "<T03>" + strBoGubun + "</T03>\n";
                                rst006Text += "<T04>" + strKeySn1 + "</T04>\n";
                                rst006Text += "<T05>" + strSaupNo + "</T05>\n";
                                rst006Text += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(strCorpNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                rst006Text += "<T07>" + strBoCnt + "</T07>\n";
                                rst006Text += "<T08>" + strSupAmt + "</T08>\n";
                                rst006Text += "<T09>" + strTaxAmt + "</T09>\n";
                                rst006Text += "<T10>E</T10>\n";
                                // T04VI repeats the fixed KEYSN "13".
                                rst006Text += "<T04VI>" + strKeySn1 + "</T04VI>\n";
                                rst006Text += "</record>\n";
                            }


                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing row ends the loop silently apart from this debug line; "ISOK"
                        // is still returned.
                        Debug.WriteLine("array error");
                    }

                    rst = "ISOK";
                }
            }
            // Records are appended after those of earlier calls. An empty or error reply appends
            // "".
            Program.pgm.xmlText += rstText;
            Program.pgm.xml006Text += rst006Text;
            // Returns "", "ISERROR" or "ISOK" on the same rules as the other two methods.
            return rst;
        }

        #endregion
    }
}
