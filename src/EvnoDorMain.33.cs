/*
 * Collects VAT summary data and business details from the Hometax service through a COM adapter.
 * For each request it builds a flat XML document under "root", sends it through the adapter's
 * "serviceCall" member, and reads the errYn and errMsg fields of the reply. Tax-invoice list
 * replies are turned into numbered record fragments that are appended to Program.pgm.xmlText and
 * Program.pgm.xml006Text. The business-info request (B0001) fills corpInfo, userInfo and the
 * linked frmHometaxvat text boxes. getVATDataSummart_New reads corpInfo.bizNo1..3, and
 * getBizDataFromHomeTax is the method here that sets them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using SourceGrid2;
using System.Text;
using System.Reflection;
using System.Xml.Linq;
using System.Security.Permissions;


// 사용자생성 라이브러리 추가선언


namespace IxraLia
{
    public partial class EvnoDorMain : Form 
    {
        #region 데이터 선언부 ********************************************

        #region 홈택스 데이터 취합

        /// <summary>
        /// Sends one Hometax request for svcCd and returns "ISOK" on success, "ISERROR" when the
        /// reply has errYn "Y", and "" when the adapter returns empty text. The trimmed supByr +
        /// taxGb pair picks how the reply is handled. For example, "01" and "02" give "0102", which
        /// stores the reply and adds records with T02 4. Records build up in two local strings, and
        /// both are appended to the shared Program.pgm text fields on every exit path.
        /// </summary>
        private string getVATDataSummart_New(string gubn,string svcCd , string fYear, string tYear, string yearsttr, string supByr , string taxGb , string wrtQt , long startSeq , string inqrDtStrt , string inqrDtEnd )
        {
            // Stays "" unless a non-empty reply arrives, so a blank adapter result returns "" to
            // the caller.
            string returnResult = "";
            Delay(1000);
            XmlDocument iDoc = null;
            iDoc = new XmlDocument();
            // Each AddXmlNode call adds one child element under the single "root" element, so the
            // request is a flat list of named fields.
            iDoc.LoadXml("<root></root>");
            Program.pgm.AddXmlNode(iDoc, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(iDoc, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(iDoc, "root", "appCd"  , "InfotechApiDemo");
            Program.pgm.AddXmlNode(iDoc, "root", "orgCd"  , "hometax");
            Program.pgm.AddXmlNode(iDoc, "root", "svcCd"  , svcCd);
            Program.pgm.AddXmlNode(iDoc, "root", "loginMethod", "CERT");
            Program.pgm.AddXmlNode(iDoc, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(iDoc, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(iDoc, "root", "signPw", Program.pgm.signPw);
            // The business number is the three corpInfo parts joined with no separator. For
            // example, "123", "45" and "67890" give "1234567890".
            Program.pgm.AddXmlNode(iDoc, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);
            Program.pgm.AddXmlNode(iDoc, "root", "userId", "");
            Program.pgm.AddXmlNode(iDoc, "root", "userPw", "");
            // In CPA mode the agent credentials come from the form. Otherwise both agent fields
            // are sent empty.
            if (radCpa.Checked == true)
            {
                string txtAgentPw = "";
                // When neither ERP radio option is checked, txtAgentPw stays "". If radEtcErp is
                // checked, its box is read after this one, so its value wins.
                if (radDuzon.Checked == true || radDuzonICUBE.Checked==true)
                {
                    txtAgentPw = this.txtDztxtCpaIManPwVat.Text;
                }
                if (radEtcErp.Checked == true)
                {
                    txtAgentPw = this.txtEtcErptxtCpaIManPwVat.Text;
                }
                // The agent id joins three trimmed text boxes, so a space typed inside any part
                // does not reach the request.
                Program.pgm.AddXmlNode(iDoc, "root", "agentId",   txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
                Program.pgm.AddXmlNode(iDoc, "root", "agentPw",   txtAgentPw);
            }
            else
            {
                Program.pgm.AddXmlNode(iDoc, "root", "agentId", "");
                Program.pgm.AddXmlNode(iDoc, "root", "agentPw", "");
            }
            Program.pgm.AddXmlNode(iDoc, "root", "bizNm", "");
            Program.pgm.AddXmlNode(iDoc, "root", "telNo", "");
            Program.pgm.AddXmlNode(iDoc, "root", "hpNo", "");
            Program.pgm.AddXmlNode(iDoc, "root", "email", "");
            Program.pgm.AddXmlNode(iDoc, "root", "englCvaAplnYn", "N");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumUseUsgCd", "99");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumSbmsOrgnClCd", "99");
            Program.pgm.AddXmlNode(iDoc, "root", "resnoOpYn", "Y");
            Program.pgm.AddXmlNode(iDoc, "root", "adrOpYn", "Y");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumGranMthdCd", "06");
            Program.pgm.AddXmlNode(iDoc, "root", "cerpIsnRqsQty", "1");
            // Z4001 and Z4002 take a date range instead of period fields. Hyphens are removed, so
            // "YYYY-MM-DD" is sent as "YYYYMMDD".
            if (svcCd == "Z4001" || svcCd == "Z4002")
            {
                Program.pgm.AddXmlNode(iDoc, "root", "inqrDtStrt", inqrDtStrt.Replace("-",""));
                Program.pgm.AddXmlNode(iDoc, "root", "inqrDtEnd", inqrDtEnd.Replace("-", ""));
            }
            else
            {
                // The same yearsttr value goes into both wrtYr and txnrmYm.
                Program.pgm.AddXmlNode(iDoc, "root", "wrtYr", yearsttr);
                Program.pgm.AddXmlNode(iDoc, "root", "txnrmYm", yearsttr);
                Program.pgm.AddXmlNode(iDoc, "root", "supByr", supByr);
                Program.pgm.AddXmlNode(iDoc, "root", "wrtQt", wrtQt);
                Program.pgm.AddXmlNode(iDoc, "root", "taxGb", taxGb);
                Program.pgm.AddXmlNode(iDoc, "root", "dtCd", "03");
            }
            System.IO.StringWriter stringWriter = new System.IO.StringWriter();
            XmlTextWriter writer = new XmlTextWriter(stringWriter);
            iDoc.WriteTo(writer);
            string strSendXml = stringWriter.ToString();
            // The adapter is created late-bound from its ProgID, so it must be registered on the
            // machine, and serviceCall is looked up by name when it runs.
            object winForm = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));
            // The request passes through Program.pgm.FormatXml before it is sent, and the reply is
            // used as a single string.
            object result = winForm.GetType().InvokeMember("serviceCall", BindingFlags.InvokeMethod, null, winForm, new object[] { Program.pgm.FormatXml(iDoc.InnerXml) });
            XmlDocument oriDocument = new XmlDocument();
            String retText = ""; String retText006 = "";
            // An empty reply skips all parsing, so no records are added and "" is returned.
            if (result.ToString() != "")
            {
                oriDocument.LoadXml(Program.pgm.FormatXml(result.ToString()));
                // The reply must contain root/errYn and root/errMsg. If either is missing,
                // SelectSingleNode returns null and reading InnerText throws.
                string errYn = oriDocument.SelectSingleNode("root/errYn").InnerText;
                string errMsg = oriDocument.SelectSingleNode("root/errMsg").InnerText;
                // On a service error the message is shown in a modal box, and no scrape data or
                // records are stored for this call.
                if (errYn == "Y")
                {
                    MessageBox.Show(errMsg, "홈텍스 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    returnResult = "ISERROR";
                }
                else
                {
                    // Keeps the whole parsed reply in the shared xmlReturn11, which
                    // getBizDataFromHomeTax also overwrites with its own inner document.
                    Program.pgm.xmlReturn11 = oriDocument;

                    StringWriter stringWriter1 = new System.IO.StringWriter();
                    XmlTextWriter writer1 = new XmlTextWriter(stringWriter1);
                    Program.pgm.xmlReturn11.WriteTo(writer1);
                    string strRecvXml = stringWriter1.ToString();
                    XDocument xdoc = new XDocument();
                    xdoc = XDocument.Parse(strRecvXml);
                    // Only the exact codes "0101", "0102", "0201", "0202", "0103" and "0203" match
                    // a block. Any other pair still returns "ISOK" but stores nothing and adds no
                    // records.
                    if (supByr.Trim()+taxGb.Trim() == "0101")
                    {
                        // The reply text is stored through rstCompressStringWithBase64 in a field
                        // kept for this supByr/taxGb pair.
                        Program.pgm.strEncHometaxScrapData_Z0005_01_01 = rstCompressStringWithBase64(result.ToString());
                       


                        try
                        {
                            // Each root/list element becomes one record in each of the two
                            // outputs. An exception anywhere in the loop is caught outside it, so
                            // the records built before it stay, and later list entries are
                            // skipped.
                            foreach (XmlNode xNode in oriDocument.SelectNodes("root/list"))
                            {
                                string T04 = "";
                                string T05 = "";
                                string T06 = "";
                                string T07 = "";
                                string T08 = "";
                                // A missing child element makes xNode[...] return null and the
                                // InnerText read throw. The catch then sets "" for bizNo and
                                // bizNm, or "0" for prnCnt, supAmt and taxAmt.
                                try { T04 = xNode["bizNo"].InnerText != null ? xNode["bizNo"].InnerText : ""; } catch (Exception ex) { T04 = ""; }
                                try { T05 = xNode["bizNm"].InnerText != null ? xNode["bizNm"].InnerText : ""; } catch (Exception ex) { T05 = ""; }
                                try { T06 = xNode["prnCnt"].InnerText != null ? xNode["prnCnt"].InnerText : ""; } catch (Exception ex) { T06 = "0"; }
                                try { T07 = xNode["supAmt"].InnerText != null ? xNode["supAmt"].InnerText : ""; } catch (Exception ex) { T07 = "0"; }
                                try { T08 = xNode["taxAmt"].InnerText != null ? xNode["taxAmt"].InnerText : ""; } catch (Exception ex) { T08 = "0"; }
                                string T03 = "1";
                                // A ten-character bizNo gives T03 "1" and any other length gives
                                // "2". For example, "1234567890" gives "1", and an empty bizNo
                                // gives "2".
                                if (T04.Length == 10) { T03 = "1"; } else { T03 = "2"; }
                                string T04Z16 = "11";
                                // Only an exact "" or "0" in taxAmt chooses "12". Any other text,
                                // even "00", chooses "11".
                                if (T08 == "" || T08 == "0") { T04Z16 = "12"; } else { T04Z16 = "11"; }
                                // A blank name is replaced by a fixed placeholder before it is cut
                                // and escaped below.
                                if (T05 == "") { T05 = "기업명 누락"; }
                                retText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                // The post-increment writes the current shared counter and then
                                // advances it. For example, at002Seq 5 writes 5 and leaves 6, so
                                // numbering goes on across calls and blocks.
                                retText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                retText += "<T02>3</T02>\n";
                                retText += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText += "<T04>" + T04 + "</T04>\n";
                                // The name has "&" replaced by a space and the CDATA markers
                                // removed, is cut to 40 bytes, and is then escaped. Escaping after
                                // the cut keeps an entity such as "&lt;" from being split by the
                                // byte limit.
                                retText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                retText += "<T06>" + T06 + "</T06>\n";
                                retText += "<T07>" + T07 + "</T07>\n";
                                retText += "<T08>" + T08 + "</T08>\n";
                                retText += "<T09>E</T09>\n";
                                retText += "</record>\n";

                                retText006 += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText006 += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                retText006 += "<T02>3</T02>\n";
                                retText006 += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                // In the second output T04 holds the class code and the business
                                // number moves to T05, so its fields sit one place later than in
                                // the first.
                                retText006 += "<T04>" + T04Z16 + "</T04>\n";
                                retText006 += "<T05>" + T04 + "</T05>\n";
                                retText006 += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring( T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", "") , 0 , 40)) + "</T06>\n";
                                retText006 += "<T07>" + T06 + "</T07>\n";
                                retText006 += "<T08>" + T07 + "</T08>\n";
                                retText006 += "<T09>" + T08 + "</T09>\n";
                                retText006 += "<T10>E</T10>\n";
                                retText006 += "</record>\n";
                                if (T04Z16 == "12")
                                {
                                    // A supAmt with separators, such as "1,000", is read as a
                                    // number. An empty or unreadable value adds nothing, and the
                                    // loop goes on.
                                    long supAmtYeongSe = 0;
                                    long.TryParse(T07, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite, System.Globalization.CultureInfo.InvariantCulture, out supAmtYeongSe);
                                    // The total grows only for records classed "12" in the "0101"
                                    // block, and it is never reset here, so it adds up across
                                    // calls.
                                    Program.pgm.lat002At006YeongSe = Program.pgm.lat002At006YeongSe + supAmtYeongSe;
                                }
                            }
                        }
                        catch (Exception ex) {
                        }
                    }
                    // In this block the class code is always "13" and T02 is 4, with no check on
                    // taxAmt.
                    if (supByr.Trim() + taxGb.Trim() == "0102")
                    {
                        Program.pgm.strEncHometaxScrapData_Z0005_01_02 = rstCompressStringWithBase64(result.ToString());
                        
                        
                        
                        try
                        {
                            foreach (XmlNode xNode in oriDocument.SelectNodes("root/list"))
                            {
                                string T04 = "";
                                string T05 = "";
                                string T06 = "";
                                string T07 = "";
                                string T08 = "";
                                try { T04 = xNode["bizNo"].InnerText != null ? xNode["bizNo"].InnerText : ""; } catch (Exception ex) { T04 = ""; }
                                try { T05 = xNode["bizNm"].InnerText != null ? xNode["bizNm"].InnerText : ""; } catch (Exception ex) { T05 = ""; }
                                try { T06 = xNode["prnCnt"].InnerText != null ? xNode["prnCnt"].InnerText : ""; } catch (Exception ex) { T06 = "0"; }
                                try { T07 = xNode["supAmt"].InnerText != null ? xNode["supAmt"].InnerText : ""; } catch (Exception ex) { T07 = "0"; }
                                try { T08 = xNode["taxAmt"].InnerText != null ? xNode["taxAmt"].InnerText : ""; } catch (Exception ex) { T08 = "0"; }
                                string T03 = "1";
                                if (T04.Length == 10) { T03 = "1"; } else { T03 = "2"; }
                                // Fixed at "13" for every row of this block.
                                string T04Z16 = "13";
                                if (T05 == "") { T05 = "기업명 누락"; }
                                retText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                retText += "<T02>4</T02>\n";
                                retText += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText += "<T04>" + T04 + "</T04>\n";
                                retText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                retText += "<T06>" + T06 + "</T06>\n";
                                retText += "<T07>" + T07 + "</T07>\n";
                                retText += "<T08>" + T08 + "</T08>\n";
                                retText += "<T09>E</T09>\n";
                                retText += "</record>\n";

                                retText006 += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText006 += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                retText006 += "<T02>4</T02>\n";
                                retText006 += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText006 += "<T04>" + T04Z16 + "</T04>\n";
                                retText006 += "<T05>" + T04 + "</T05>\n";
                                retText006 += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                retText006 += "<T07>" + T06 + "</T07>\n";
                                retText006 += "<T08>" + T07 + "</T08>\n";
                                retText006 += "<T09>" + T08 + "</T09>\n";
                                retText006 += "<T10>E</T10>\n";
                                retText006 += "</record>\n";
                            }
                        }
                        catch (Exception ex) {}
                    }
                    // This block sends T02 1 and chooses between "51" and "52" by taxAmt, in the
                    // same way the "0101" block chooses between "11" and "12". It adds nothing to
                    // the running total.
                    if (supByr.Trim() + taxGb.Trim() == "0201")
                    {
                        Program.pgm.strEncHometaxScrapData_Z0005_02_01 = rstCompressStringWithBase64(result.ToString());
                        
                        
                        try
                        {
                            foreach (XmlNode xNode in oriDocument.SelectNodes("root/list"))
                            {
                                string T04 = "";
                                string T05 = "";
                                string T06 = "";
                                string T07 = "";
                                string T08 = "";
                                try { T04 = xNode["bizNo"].InnerText != null ? xNode["bizNo"].InnerText : ""; } catch (Exception ex) { T04 = ""; }
                                try { T05 = xNode["bizNm"].InnerText != null ? xNode["bizNm"].InnerText : ""; } catch (Exception ex) { T05 = ""; }
                                try { T06 = xNode["prnCnt"].InnerText != null ? xNode["prnCnt"].InnerText : ""; } catch (Exception ex) { T06 = "0"; }
                                try { T07 = xNode["supAmt"].InnerText != null ? xNode["supAmt"].InnerText : ""; } catch (Exception ex) { T07 = "0"; }
                                try { T08 = xNode["taxAmt"].InnerText != null ? xNode["taxAmt"].InnerText : ""; } catch (Exception ex) { T08 = "0"; }
                                string T03 = "1";
                                if (T04.Length == 10) { T03 = "1"; } else { T03 = "2"; }
                                string T04Z16 = "51";
                                // An exact "" or "0" taxAmt gives "52". For example, taxAmt "1000"
                                // gives "51".
                                if (T08 == "" || T08 == "0") { T04Z16 = "52"; }
                                else { T04Z16 = "51"; }
                                if (T05 == "") { T05 = "기업명 누락"; }
                                retText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                // The T02 value follows the block: "0101" gives 3, "0102" gives 4,
                                // "0201" gives 1 and "0202" gives 2.
                                retText += "<T02>1</T02>\n";
                                retText += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText += "<T04>" + T04 + "</T04>\n";
                                retText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                retText += "<T06>" + T06 + "</T06>\n";
                                retText += "<T07>" + T07 + "</T07>\n";
                                retText += "<T08>" + T08 + "</T08>\n";
                                retText += "<T09>E</T09>\n";
                                retText += "</record>\n";

                                retText006 += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText006 += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                retText006 += "<T02>1</T02>\n";
                                retText006 += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText006 += "<T04>" + T04Z16 + "</T04>\n";
                                retText006 += "<T05>" + T04 + "</T05>\n";
                                retText006 += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                retText006 += "<T07>" + T06 + "</T07>\n";
                                retText006 += "<T08>" + T07 + "</T08>\n";
                                retText006 += "<T09>" + T08 + "</T09>\n";
                                retText006 += "<T10>E</T10>\n";
                                retText006 += "</record>\n";
                            }
                        }
                        catch (Exception ex) { }
                    }
                    // Like "0102", but with T02 2 and a fixed class code "53".
                    if (supByr.Trim() + taxGb.Trim() == "0202")
                    {
                        Program.pgm.strEncHometaxScrapData_Z0005_02_02 = rstCompressStringWithBase64(result.ToString());
                        
                        
                        try
                        {
                            foreach (XmlNode xNode in oriDocument.SelectNodes("root/list"))
                            {
                                string T04 = "";
                                string T05 = "";
                                string T06 = "";
                                string T07 = "";
                                string T08 = "";
                                try { T04 = xNode["bizNo"].InnerText != null ? xNode["bizNo"].InnerText : ""; } catch (Exception ex) { T04 = ""; }
                                try { T05 = xNode["bizNm"].InnerText != null ? xNode["bizNm"].InnerText : ""; } catch (Exception ex) { T05 = ""; }
                                try { T06 = xNode["prnCnt"].InnerText != null ? xNode["prnCnt"].InnerText : ""; } catch (Exception ex) { T06 = "0"; }
                                try { T07 = xNode["supAmt"].InnerText != null ? xNode["supAmt"].InnerText : ""; } catch (Exception ex) { T07 = "0"; }
                                try { T08 = xNode["taxAmt"].InnerText != null ? xNode["taxAmt"].InnerText : ""; } catch (Exception ex) { T08 = "0"; }
                                string T03 = "1";
                                if (T04.Length == 10) { T03 = "1"; } else { T03 = "2"; }
                                // Fixed at "53" for every row of this block.
                                string T04Z16 = "53";
                                if (T05 == "") { T05 = "기업명 누락"; }
                                retText += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText += "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
                                retText += "<T02>2</T02>\n";
                                retText += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText += "<T04>" + T04 + "</T04>\n";
                                retText += "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
                                retText += "<T06>" + T06 + "</T06>\n";
                                retText += "<T07>" + T07 + "</T07>\n";
                                retText += "<T08>" + T08 + "</T08>\n";
                                retText += "<T09>E</T09>\n";
                                retText += "</record>\n";

                                retText006 += "<record type=\"1\" orgidx=\" - 1\">\n";
                                retText006 += "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
                                retText006 += "<T02>2</T02>\n";
                                retText006 += "<T03>" + T03 + "</T03>\n"; // 거래처구분( 1:사업자 2:주민번호)
                                retText006 += "<T04>" + T04Z16 + "</T04>\n";
                                retText006 += "<T05>" + T04 + "</T05>\n";
                                retText006 += "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(T05.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
                                retText006 += "<T07>" + T06 + "</T07>\n";
                                retText006 += "<T08>" + T07 + "</T08>\n";
                                retText006 += "<T09>" + T08 + "</T09>\n";
                                retText006 += "<T10>E</T10>\n";
                                retText006 += "</record>\n";
                            }
                        }
                        catch (Exception ex) { }
                    }
                    // The "0103" and "0203" pairs only store the reply. They add no records and do
                    // not change the counters.
                    if (supByr.Trim() + taxGb.Trim() == "0103")
                    {
                        Program.pgm.strEncHometaxScrapData_Z4001_01_03 = rstCompressStringWithBase64(result.ToString());
                    }
                    if (supByr.Trim() + taxGb.Trim() == "0203")
                    {
                        Program.pgm.strEncHometaxScrapData_Z4002_02_03 = rstCompressStringWithBase64(result.ToString());
                    }
                    // Reached for any reply without errYn "Y", even when no supByr/taxGb block
                    // matched.
                    returnResult = "ISOK";
                }
            }
            // Appends even after an error or an empty reply. In those cases both strings are "",
            // so the shared text does not change.
            Program.pgm.xmlText += retText;
            Program.pgm.xml006Text += retText006;
            return returnResult;
        }


        /// <summary>
        /// Cuts Data to byteLength bytes using the system default encoding. Text shorter than the
        /// limit comes back unchanged. Otherwise the bytes from StartIdx are decoded again, so a
        /// 50-byte name with limit 40 becomes its first 40 bytes. Text exactly at the limit passes
        /// through GetString and decodes to the same characters.
        /// </summary>
        public string ByteSubstring(string Data, int StartIdx, int byteLength)
        {
            string backString = "";
            byte[] byteData = System.Text.Encoding.Default.GetBytes(Data);

            // In the short case Data is returned whole, so StartIdx has no effect there.
            if (byteData.Length < byteLength)
                backString = Data;
            else
                backString = System.Text.Encoding.Default.GetString(byteData, StartIdx, byteLength);

            return backString;
        }

        /// <summary>
        /// Calls getBizData for Z3001 through Z3004 in that order with the same date range, and
        /// returns true whatever those calls do.
        /// </summary>
        private Boolean getBizDataFromZ3001_Z3002_Z3003_Z3004(string startDT, string endDT)
        {
            getBizData("Z3001", startDT, endDT);
            getBizData("Z3002", startDT, endDT);
            getBizData("Z3003", startDT, endDT);
            getBizData("Z3004", startDT, endDT);
            return true;
        }

        /// <summary>
        /// Builds a request document for svcCd with empty certificate fields, using this form's own
        /// AddXmlNode rather than Program.pgm's. startDT and endDT are not written into it.
        /// </summary>
        private void getBizData(string svcCd, string startDT, string endDT)
        {
            XmlDocument iDoc = null;
            iDoc = new XmlDocument();
            iDoc.LoadXml("<root></root>");
            AddXmlNode(iDoc, "root", "dataType", "xml");
            AddXmlNode(iDoc, "root", "appCd", "InfotechApiDemo");
            AddXmlNode(iDoc, "root", "orgCd", "hometax");
            AddXmlNode(iDoc, "root", "svcCd", svcCd);
            AddXmlNode(iDoc, "root", "loginMethod", "CERT");
            AddXmlNode(iDoc, "root", "signCert", "");
            AddXmlNode(iDoc, "root", "signPri", "");
            AddXmlNode(iDoc, "root", "signPw", "");
            // In CPA mode userId is the fixed "W00000". Otherwise it is empty, and userPw is empty
            // in both cases.
            if (radCpa.Checked == true)
            {
                AddXmlNode(iDoc, "root", "userId", "W00000");
                AddXmlNode(iDoc, "root", "userPw", "");
            }
            else
            {
                AddXmlNode(iDoc, "root", "userId", "");
                AddXmlNode(iDoc, "root", "userPw", "");
            }
        }



        /// <summary>
        /// Requests B0001 business information and returns false when the reply has errYn "Y", or
        /// true once every field is copied. The reply's root/out text is itself an XML document, so
        /// it is parsed a second time before any field is read. A missing node at any path here
        /// throws rather than returning false.
        /// </summary>
        private Boolean getBizDataFromHomeTax()
        {
            #region B0001 기업정보

            // Cleared first, so an exception before the store below leaves "" rather than an older
            // reply.
            Program.pgm.strEncHometaxScrapData_B0001 = "";
            XmlDocument iDoc = null;
            iDoc = new XmlDocument();
            iDoc.LoadXml("<root></root>");
            Program.pgm.AddXmlNode(iDoc, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(iDoc, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(iDoc, "root", "appCd", "InfotechApiDemo");
            Program.pgm.AddXmlNode(iDoc, "root", "orgCd", "hometax");
            Program.pgm.AddXmlNode(iDoc, "root", "svcCd", "B0001");
            Program.pgm.AddXmlNode(iDoc, "root", "loginMethod", "CERT");
            Program.pgm.AddXmlNode(iDoc, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(iDoc, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(iDoc, "root", "signPw", Program.pgm.signPw);
            Program.pgm.AddXmlNode(iDoc, "root", "userId", "");
            Program.pgm.AddXmlNode(iDoc, "root", "userPw", "");
            // The agent credentials follow the same radio-button rules as in
            // getVATDataSummart_New.
            if (radCpa.Checked == true)
            {
                string txtAgentPw = "";
                if (radDuzon.Checked == true || radDuzonICUBE.Checked==true)
                {
                    txtAgentPw = this.txtDztxtCpaIManPwVat.Text;
                }
                if (radEtcErp.Checked == true)
                {
                    txtAgentPw = this.txtEtcErptxtCpaIManPwVat.Text;
                }
                Program.pgm.AddXmlNode(iDoc, "root", "agentId", txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
                Program.pgm.AddXmlNode(iDoc, "root", "agentPw", txtAgentPw);
            }
            else
            {
                Program.pgm.AddXmlNode(iDoc, "root", "agentId", "");
                Program.pgm.AddXmlNode(iDoc, "root", "agentPw", "");
            }
            // The business number is sent only in CPA mode, taken from the three form boxes.
            // Otherwise it is sent empty.
            if (radCpa.Checked == true)
            {
                Program.pgm.AddXmlNode(iDoc, "root", "bizNo", txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim());
            }
            else
            {
                Program.pgm.AddXmlNode(iDoc, "root", "bizNo", "");
            }
            Program.pgm.AddXmlNode(iDoc, "root", "bizNm", "");
            // The phone number joins the three boxes without trimming, so spaces in them are sent
            // as typed.
            Program.pgm.AddXmlNode(iDoc, "root", "telNo", txtCORPTEL01.Text + txtCORPTEL02.Text + txtCORPTEL03.Text);
            Program.pgm.AddXmlNode(iDoc, "root", "hpNo", "");
            Program.pgm.AddXmlNode(iDoc, "root", "email", "");
            Program.pgm.AddXmlNode(iDoc, "root", "englCvaAplnYn", "N");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumUseUsgCd", "99");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumSbmsOrgnClCd", "99");
            Program.pgm.AddXmlNode(iDoc, "root", "resnoOpYn", "Y");
            Program.pgm.AddXmlNode(iDoc, "root", "adrOpYn", "Y");
            Program.pgm.AddXmlNode(iDoc, "root", "cvaDcumGranMthdCd", "06");
            Program.pgm.AddXmlNode(iDoc, "root", "cerpIsnRqsQty", "1");
            Program.pgm.AddXmlNode(iDoc, "root", "txnrmStrtYm", "2019");
            Program.pgm.AddXmlNode(iDoc, "root", "txnrmEndYm", "2019");
            Program.pgm.AddXmlNode(iDoc, "root", "txnrmYm", "201912");

            // The same late-bound adapter and serviceCall invocation are used as for the VAT
            // requests.
            object obj = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));
            object ret = obj.GetType().InvokeMember("serviceCall", BindingFlags.InvokeMethod, null, obj, new object[] { Program.pgm.FormatXml(iDoc.InnerXml) });

            XmlDocument xDoc = new XmlDocument();
            // No check for an empty reply happens here, so an empty string fails in LoadXml.
            xDoc.LoadXml(Program.pgm.FormatXml(ret.ToString()));
            // The reply is stored before the errYn check, so an error reply is kept as well.
            Program.pgm.strEncHometaxScrapData_B0001 = rstCompressStringWithBase64(ret.ToString());
            string errYn = xDoc.SelectSingleNode("root/errYn").InnerText;
            string errMsg = xDoc.SelectSingleNode("root/errMsg").InnerText;
            // An error shows the message and returns false, leaving corpInfo, userInfo and the
            // form fields unchanged.
            if (errYn.Equals("Y"))
            {
                MessageBox.Show(errMsg, "Infotecx API DEMO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                XmlDocument xMlDoc = new XmlDocument();
                // The inner document has "data" as its root, and the paths below are read from it.
                xMlDoc.LoadXml(xDoc.SelectSingleNode("root/out").InnerText);
                XmlDocument xDocument1 = new XmlDocument();
                string itmNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/itmNm").InnerText;
                Program.pgm.corpInfo.itmNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/itmNm").InnerText;
                Program.pgm.corpInfo.hofcAddr = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/ldAdr").InnerText;
                string ResNo = string.Empty;
                string BizNo = string.Empty;
                // With radCorpGbnBub checked, both numbers come from cerpBscInfrDVO with "-" and
                // spaces removed, and each falls back to a bmanBscInfrInqrDVO node when it is
                // blank. Otherwise both come straight from bmanBscInfrInqrDVO.
                if (radCorpGbnBub.Checked == true)
                {
                    BizNo = xMlDoc.SelectSingleNode("data/cerpBscInfrDVO/cvarBsno").InnerText.Replace("-", "").Replace(" ", "");
                    ResNo = xMlDoc.SelectSingleNode("data/cerpBscInfrDVO/cvarCprno").InnerText.Replace("-", "").Replace(" ", "");
                    // The fallback values are used as returned, with no hyphens or spaces removed.
                    if (BizNo.Trim() == "")
                    {
                        BizNo = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/hofcBsno").InnerText;
                    }
                    if (ResNo.Trim() == "")
                    {
                        ResNo = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/crpno").InnerText;
                    }
                }
                else
                {
                    // In this branch no hyphens or spaces are removed before the split below.
                    ResNo = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/rprsResno").InnerText;
                    BizNo = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/txprDscmNoEncCntn").InnerText;
                }
                Program.pgm.corpInfo.roadAddr = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/roadAdr").InnerText;
                Program.pgm.corpInfo.rpstvNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/rprsTxprNm").InnerText;
                Program.pgm.corpInfo.bcNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/bcNm").InnerText;
                Program.pgm.corpInfo.corpNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/txprNm").InnerText;
                // Splits as 3, 2 and the remainder. For example, "1234567890" gives "123", "45"
                // and "67890". BizNo needs at least five characters, or Substring throws.
                Program.pgm.corpInfo.bizNo1 = BizNo.Substring(0, 3);
                Program.pgm.corpInfo.bizNo2 = BizNo.Substring(3, 2);
                Program.pgm.corpInfo.bizNo3 = BizNo.Substring(5);
                Program.pgm.userInfo.userNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/rprsTxprNm").InnerText;
                Program.pgm.userInfo.bizNm = xMlDoc.SelectSingleNode("data/bmanBscInfrInqrDVO/txprNm").InnerText;
                Program.pgm.userInfo.bizNo1 = BizNo.Substring(0, 3);
                Program.pgm.userInfo.bizNo2 = BizNo.Substring(3, 2);
                Program.pgm.userInfo.bizNo3 = BizNo.Substring(5);
                // The unsplit BizNo and ResNo are written to the Hometax VAT form's text boxes.
                frmHometaxvat.txtHometaxCORPINFOBIzno.Text = BizNo;
                frmHometaxvat.txtHometaxCORPINFOBubno.Text = ResNo;
                frmHometaxvat.txtHometaxCORPINFOCorpNm.Text = Program.pgm.corpInfo.corpNm;
                frmHometaxvat.txtHometaxCORPINFOCorpCEO.Text = Program.pgm.corpInfo.rpstvNm;
                // Replaces the shared xmlReturn11 with the inner data document, not the outer
                // reply.
                Program.pgm.xmlReturn11 = xMlDoc;
                // Builds a display line with hyphens between the parts, such as "123-45-67890".
                Program.pgm.retText1 = "• 사업자등록번호 : " + Program.pgm.corpInfo.bizNo1 + "-" + Program.pgm.corpInfo.bizNo2 + "-" + Program.pgm.corpInfo.bizNo3;

                return true;
            }
            #endregion
        }
        #endregion

        
        #endregion
    }
}
