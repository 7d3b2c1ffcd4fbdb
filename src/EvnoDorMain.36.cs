///
/// 기초 장부 전환을 위한 소스
///
///
/// AT002
/// AT006
/// 

using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Net.Json;
using SourceGrid2;
using SourceGrid2.Cells.Real;
using System.Security.Permissions;

namespace IxraLia
{
    /// <summary>
    /// ActiveX 기반 화면 UI 정의
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        #region 인코딩 정의
        private static readonly Encoding encoding = Encoding.UTF8;
        #endregion

        /// <summary>
        /// AT002 XML에서 계정별로 합계를 구해서 AT002를 생성한다.
        /// </summary>
        private void groupBySumAt002_DetailList()
        {
            // The method reads the current AT002 XML from the shared Program.pgm object and writes
            // its grouped result back to the same property at the end, so the input is replaced in
            // place.
            string sChgXml = Program.pgm.AT002Xml;

            XmlDocument xx = new XmlDocument();
            // LoadXml throws if the formatted text is not well-formed; that exception leaves the
            // method before the final assignment, so AT002Xml keeps its old value.
            xx.LoadXml(Program.pgm.FormatXml(sChgXml));
            // The path is relative to the document, so only record elements under a root element
            // named root and its dataset children are read. With no matches, xml2 stays empty and
            // the output holds a dataset with no records.
            XmlNodeList recNodes = xx.SelectNodes("root/dataset/record");

            string xml2 = "";

            foreach (XmlNode nd in recNodes)
            {
                // Text fields default to an empty string and the amount fields T06 to T08 default
                // to "0", so the later long.Parse calls always get an integer string when the
                // field is missing or empty.
                string t01 = "";
                string t02 = "";
                string t03 = "";
                string t04 = "";
                string t05 = "";
                string t06 = "0";
                string t07 = "0";
                string t08 = "0";
                string t09 = "";
                // nd["T01"] returns null when the record has no T01 child, so InnerText throws
                // NullReferenceException; the catch turns a missing element into the same default
                // as an empty one. Each field below repeats this pattern.
                try
                {
                    t01 = string.IsNullOrEmpty(nd["T01"].InnerText) == false ? nd["T01"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t01 = "";
                }
                try
                {
                    t02 = string.IsNullOrEmpty(nd["T02"].InnerText) == false ? nd["T02"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t02 = "";
                }
                try
                {
                    t03 = string.IsNullOrEmpty(nd["T03"].InnerText) == false ? nd["T03"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t03 = "";
                }
                try
                {
                    t04 = string.IsNullOrEmpty(nd["T04"].InnerText) == false ? nd["T04"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t04 = "";
                }
                try
                {
                    t05 = string.IsNullOrEmpty(nd["T05"].InnerText) == false ? nd["T05"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t05 = "";
                }
                try
                {
                    t06 = string.IsNullOrEmpty(nd["T06"].InnerText) == false ? nd["T06"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t06 = "0";
                }
                try
                {
                    t07 = string.IsNullOrEmpty(nd["T07"].InnerText) == false ? nd["T07"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t07 = "0";
                }
                try
                {
                    t08 = string.IsNullOrEmpty(nd["T08"].InnerText) == false ? nd["T08"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t08 = "0";
                }
                try
                {
                    t09 = string.IsNullOrEmpty(nd["T09"].InnerText) == false ? nd["T09"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t09 = "";
                }
                // The grouping key is T02, T03, T04 and T09 joined with no separator; for example
                // "1100" + "A" + "" + "" gives "1100A".
                string sKey = t02 + t03 + t04 + t09;
                // Every field is escaped with SecurityElement.Escape, which turns <, >, &, quotes
                // and apostrophes into entities, so values containing them still parse when the
                // string is read back by XDocument.Parse.
                xml2 += "<record type=\"1\" orgidx=\" - 1\">\n";
                xml2 += "<T01>" + System.Security.SecurityElement.Escape(t01) + "</T01>\n";
                xml2 += "<T02>" + System.Security.SecurityElement.Escape(t02) + "</T02>\n";
                xml2 += "<T03>" + System.Security.SecurityElement.Escape(t03) + "</T03>\n";
                xml2 += "<T04>" + System.Security.SecurityElement.Escape(t04) + "</T04>\n";
                xml2 += "<T05>" + System.Security.SecurityElement.Escape(t05) + "</T05>\n";
                xml2 += "<T06>" + System.Security.SecurityElement.Escape(t06) + "</T06>\n";
                xml2 += "<T07>" + System.Security.SecurityElement.Escape(t07) + "</T07>\n";
                xml2 += "<T08>" + System.Security.SecurityElement.Escape(t08) + "</T08>\n";
                xml2 += "<T09>" + System.Security.SecurityElement.Escape(t09) + "</T09>\n";
                // AT002KEY exists only in this intermediate document; it is the value the LINQ
                // query groups on and is not written to the final output.
                xml2 += "<AT002KEY>" + System.Security.SecurityElement.Escape(sKey) + "</AT002KEY>\n";
                xml2 += "</record>\n";

            }

            string xml99 = "";
            // The intermediate document reuses the same root/params/dataset layout, with an extra
            // colinfo for AT002KEY; the query below only looks at record descendants, so the
            // header lines do not affect grouping.
            xml99 += "" + "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
            xml99 += "" + "<root>\n";
            xml99 += "" + "<params />\n";
            xml99 += "" + "<dataset id=\"at002\">\n";
            xml99 += "" + "<colinfo id=\"AT002KEY\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
            xml99 += xml2;
            xml99 += "" + "</dataset>\n";
            xml99 += "" + "</root>\n";

            
            XDocument xd = new XDocument();
            
            // Records are grouped by AT002KEY, and groups come out in the order their key first
            // appears in the input. For example two records with key "1100A" and T06 values "100"
            // and "250" become one group whose t06 is 350.
            var grpResult = from p in XDocument.Parse(xml99).Descendants("record") 
                       group p by p.Element("AT002KEY").Value into grps
                       select new {
                           key = grps.Key,
                           grpdata = grps,
                           t01 = grps.Max(g => g.Element("T01").Value),
                           t02 = grps.Max(g => g.Element("T02").Value),
                           t03 = grps.Max(g => g.Element("T03").Value),
                           t04 = grps.Max(g => g.Element("T04").Value),
                           t05 = grps.Max(g => g.Element("T05").Value),
                           t06 = grps.Sum(g => long.Parse(g.Element("T06").Value)),
                           t07 = grps.Sum(g => long.Parse(g.Element("T07").Value)),
                           t08 = grps.Sum(g => long.Parse(g.Element("T08").Value)),
                           t09 = grps.Max(g => g.Element("T09").Value),
                           cnt = grps.Count()
                       };
            string xml3 = "";
            foreach (var grp in grpResult)
            {
                // One output record is written per group, in group order.
                xml3 += "<record type=\"1\" orgidx=\" - 1\">\n";
                xml3 += "<T01>" + System.Security.SecurityElement.Escape(grp.t01) + "</T01>\n";
                xml3 += "<T02>" + System.Security.SecurityElement.Escape(grp.t02) + "</T02>\n";
                xml3 += "<T03>" + System.Security.SecurityElement.Escape(grp.t03) + "</T03>\n";
                xml3 += "<T04>" + System.Security.SecurityElement.Escape(grp.t04) + "</T04>\n";
                xml3 += "<T05>" + System.Security.SecurityElement.Escape(grp.t05) + "</T05>\n";
                // The summed amounts are longs, whose text holds only digits and an optional minus
                // sign, so they are appended without escaping.
                xml3 += "<T06>" + grp.t06 + "</T06>\n";
                xml3 += "<T07>" + grp.t07 + "</T07>\n";
                xml3 += "<T08>" + grp.t08 + "</T08>\n";
                xml3 += "<T09>" + System.Security.SecurityElement.Escape(grp.t09) + "</T09>\n";
                xml3 += "</record>\n";

             }



            string xml9999 = "";
            // The final header lists colinfo for T01 to T09 only, matching the fields written per
            // record; AT002KEY is dropped here.
            xml9999 += "" + "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
            xml9999 += "" + "<root>\n";
            xml9999 += "" + "<params />\n";
            xml9999 += "" + "<dataset id=\"at002\">\n";
            xml9999 += "" + "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
            xml9999 += xml3;
            xml9999 += "" + "</dataset>\n";
            xml9999 += "" + "</root>\n";

            // The grouped document replaces the shared AT002Xml, so calling this method again on
            // its own output groups already-merged rows a second time by the same key, which
            // leaves them unchanged.
            Program.pgm.AT002Xml = xml9999;
            
        }
        /// <summary>
        /// AT006 XML에서 계정별로 합계를 구해서 AT006을 생성한다.
        /// </summary>
        private void groupBySumAt006_DetailList()
        {
            // Same flow as the AT002 grouping, but on AT006Xml, with a five-field key, three
            // summed amounts (T07 to T09) and an extra T04VI field carried through.
            string sChgXml = Program.pgm.AT006Xml;

            XmlDocument xx = new XmlDocument();
            // If the formatted text does not load as XML, the exception leaves the method and
            // AT006Xml is not changed.
            xx.LoadXml(Program.pgm.FormatXml(sChgXml));
            XmlNodeList recNodes = xx.SelectNodes("root/dataset/record");

            string xml2 = "";

            foreach (XmlNode nd in recNodes)
            {
                string t01 = "";
                string t02 = "";
                string t03 = "";
                string t04 = "";
                string t05 = "";
                // The "0" default for t06 is overwritten below in every case: the try sets an
                // empty string when T06 is empty and the catch sets one when it is missing.
                string t06 = "0";
                string t07 = "0";
                string t08 = "0";
                string t09 = "";
                string t10 = "";
                // T04VI is read and written like the other text fields but is not part of the
                // grouping key.
                string t04VI = "";

                try
                {
                    t01 = string.IsNullOrEmpty(nd["T01"].InnerText) == false ? nd["T01"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t01 = "";
                }
                try
                {
                    t02 = string.IsNullOrEmpty(nd["T02"].InnerText) == false ? nd["T02"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t02 = "";
                }
                try
                {
                    t03 = string.IsNullOrEmpty(nd["T03"].InnerText) == false ? nd["T03"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t03 = "";
                }
                try
                {
                    t04 = string.IsNullOrEmpty(nd["T04"].InnerText) == false ? nd["T04"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t04 = "";
                }
                try
                {
                    t05 = string.IsNullOrEmpty(nd["T05"].InnerText) == false ? nd["T05"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t05 = "";
                }
                try
                {
                    // Unlike the AT002 version, T06 defaults to an empty string here, because in
                    // AT006 it is a text field taken by Max, not an amount passed to long.Parse.
                    t06 = string.IsNullOrEmpty(nd["T06"].InnerText) == false ? nd["T06"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t06 = "";
                }
                try
                {
                    // T07, T08 and T09 default to "0" because they are summed with long.Parse
                    // below, which would throw on an empty string.
                    t07 = string.IsNullOrEmpty(nd["T07"].InnerText) == false ? nd["T07"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t07 = "0";
                }
                try
                {
                    t08 = string.IsNullOrEmpty(nd["T08"].InnerText) == false ? nd["T08"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t08 = "0";
                }
                try 
                {
                    t09 = string.IsNullOrEmpty(nd["T09"].InnerText) == false ? nd["T09"].InnerText : "0";
                }
                catch (Exception ex)
                {
                    t09 = "0";
                }
                try
                {
                    t10 = string.IsNullOrEmpty(nd["T10"].InnerText) == false ? nd["T10"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t10 = "";
                }
                try
                {
                    t04VI = string.IsNullOrEmpty(nd["T04VI"].InnerText) == false ? nd["T04VI"].InnerText : "";
                }
                catch (Exception ex)
                {
                    t04VI = "";
                }

                // The AT006 key joins T02, T03, T04, T05 and T10 with no separator.
                string sKey = t02 + t03 + t04 + t05 + t10;
                // Records are rebuilt with escaped values and the AT006KEY element added, so the
                // intermediate document can be parsed and grouped.
                xml2 += "<record type=\"1\" orgidx=\" - 1\">\n";
                xml2 += "<T01>" + System.Security.SecurityElement.Escape(t01) + "</T01>\n";
                xml2 += "<T02>" + System.Security.SecurityElement.Escape(t02) + "</T02>\n";
                xml2 += "<T03>" + System.Security.SecurityElement.Escape(t03) + "</T03>\n";
                xml2 += "<T04>" + System.Security.SecurityElement.Escape(t04) + "</T04>\n";
                xml2 += "<T05>" + System.Security.SecurityElement.Escape(t05) + "</T05>\n";
                xml2 += "<T06>" + System.Security.SecurityElement.Escape(t06) + "</T06>\n";
                xml2 += "<T07>" + System.Security.SecurityElement.Escape(t07) + "</T07>\n";
                xml2 += "<T08>" + System.Security.SecurityElement.Escape(t08) + "</T08>\n";
                xml2 += "<T09>" + System.Security.SecurityElement.Escape(t09) + "</T09>\n";
                xml2 += "<T10>" + System.Security.SecurityElement.Escape(t10) + "</T10>\n";
                xml2 += "<T04VI>" + System.Security.SecurityElement.Escape(t04VI) + "</T04VI>\n";
                xml2 += "<AT006KEY>" + System.Security.SecurityElement.Escape(sKey) + "</AT006KEY>\n";
                xml2 += "</record>\n";

            }
      
            string xml99 = "";
            xml99 += "" + "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
            xml99 += "" + "<root>\n";
            xml99 += "" + "<params />\n";
            // The intermediate header declares AT006KEY and T04VI ahead of T10 down to T01; only
            // the record elements are used by the query.
            xml99 += "" + "<dataset id=\"at006\">\n";
            xml99 += "" + "<colinfo id=\"AT006KEY\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T04VI\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
            xml99 += "" + "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
            xml99 += xml2;
            xml99 += "" + "</dataset>\n";
            xml99 += "" + "</root>\n";



            XDocument xd = new XDocument();

            // Grouping is on AT006KEY, so records are merged only when T02, T03, T04, T05 and T10
            // together produce the same string; groups keep the order of first appearance.
            var grpResult = from p in XDocument.Parse(xml99).Descendants("record")
                       group p by p.Element("AT006KEY").Value into grps
                       select new
                       {
                           key = grps.Key,
                           grpdata = grps,
                           t01 = grps.Max(g => g.Element("T01").Value),
                           t02 = grps.Max(g => g.Element("T02").Value),
                           t03 = grps.Max(g => g.Element("T03").Value),
                           t04 = grps.Max(g => g.Element("T04").Value),
                           t05 = grps.Max(g => g.Element("T05").Value),
                           t06 = grps.Max(g => g.Element("T06").Value),
                           t07 = grps.Sum(g => long.Parse(g.Element("T07").Value)),
                           t08 = grps.Sum(g => long.Parse(g.Element("T08").Value)),
                           t09 = grps.Sum(g => long.Parse(g.Element("T09").Value)),
                           t10 = grps.Max(g => g.Element("T10").Value),
                           t04VI = grps.Max(g => g.Element("T04VI").Value),
                           cnt = grps.Count()
                       };
            string xml3 = "";
            foreach (var grp in grpResult)
            {
                // One record per group is emitted; the numeric sums go in without escaping, while
                // every string field is escaped again.
                xml3 += "<record type=\"1\" orgidx=\" - 1\">\n";
                xml3 += "<T01>" + System.Security.SecurityElement.Escape(grp.t01) + "</T01>\n";
                xml3 += "<T02>" + System.Security.SecurityElement.Escape(grp.t02) + "</T02>\n";
                xml3 += "<T03>" + System.Security.SecurityElement.Escape(grp.t03) + "</T03>\n";
                xml3 += "<T04>" + System.Security.SecurityElement.Escape(grp.t04) + "</T04>\n";
                xml3 += "<T05>" + System.Security.SecurityElement.Escape(grp.t05) + "</T05>\n";
                xml3 += "<T06>" + System.Security.SecurityElement.Escape(grp.t06) + "</T06>\n";
                xml3 += "<T07>" + grp.t07 + "</T07>\n";
                xml3 += "<T08>" + grp.t08 + "</T08>\n";
                xml3 += "<T09>" + grp.t09 + "</T09>\n";
                xml3 += "<T10>" + System.Security.SecurityElement.Escape(grp.t10) + "</T10>\n";
                xml3 += "<T04VI>" + System.Security.SecurityElement.Escape(grp.t04VI) + "</T04VI>\n";
                xml3 += "</record>\n";

            }



            string xml9999 = "";
            xml9999 += "" + "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
            xml9999 += "" + "<root>\n";
            xml9999 += "" + "<params />\n";
            xml9999 += "" + "<dataset id=\"at006\">\n";
            // The final header adds T04VI to the T01 to T10 columns and leaves out AT006KEY, which
            // is not written to the records either.
            xml9999 += "" + "<colinfo id=\"T04VI\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
            xml9999 += "" + "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
            xml9999 += xml3;
            xml9999 += "" + "</dataset>\n";
            xml9999 += "" + "</root>\n";

            // The grouped result replaces the shared AT006Xml that was read at the start of the
            // method.
            Program.pgm.AT006Xml = xml9999;

        }
        /// <summary>
        /// at006, etc at006를 merge해서 at006으로 만든다.
        /// </summary>
        /// <param name="at006"></param>
        /// <param name="etcAT006"></param>
        private void analAT006Data_New_ADDEtc(string at006, string etcAT006)
        {
            // This method does no parsing: it only joins strings, so at006, etcAT006 and
            // Program.pgm.xml006Text must already be record fragments, or the result will not be
            // well-formed XML.
            string xml2 = "";
            // AT006Xml is cleared before the new document is built and assigned again at the end.
            Program.pgm.AT006Xml = "";

            xml2 += "" + "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
            xml2 += "" + "<root>\n";
            xml2 += "" + "<params />\n";
            xml2 += "" + "<dataset id=\"at006\">\n";
            // The header declares colinfo for T10 down to T01 only; T04VI and any key column are
            // not listed even if the fragments contain them.
            xml2 += "" + "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
            xml2 += "" + "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";

            // Records are placed in a fixed order: first the xml006Text fragment, then at006, then
            // etcAT006. Duplicate accounts across the three are not merged here; grouping them
            // needs a later call to the AT006 grouping method.
            xml2 += Program.pgm.xml006Text;
            xml2 += at006;
            xml2 += etcAT006;
            xml2 += "" + "</dataset>\n";
            xml2 += "" + "</root>\n";


            // The assembled string becomes the new AT006Xml, which groupBySumAt006_DetailList
            // reads as input when it runs.
            Program.pgm.AT006Xml = xml2;

        }

        
    }

}
