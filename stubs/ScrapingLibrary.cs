// Stand-in for the tax-portal scraping library (COM components "iftWinExAdapter.clsAdapter" and
// "iftCoreEngine.iftGate"), which cannot be had here. It does not reach the portal and does not
// sign in with the certificate: it answers each service code the program sends with a reply of the
// shape the program parses, built from the plain data files in the folder named by the environment
// variable BIZQ_PORTAL_DATA (by default the "portal-data" folder beside the program):
//   cert.json      the certificate that getUserCert hands out
//   companies.tsv  registered businesses (B0001, B1003, Z1002; signCert = the holder's certificate)
//   clients.tsv    the tax agent's client companies (Z1001)
//   invoices.tsv   invoices and receipts per business (Z3001-Z3004, Z0005, Z4001, Z4002)
//   fs.tsv         standard financial-statement rows per business and year (B1003)
// The .tsv files are UTF-8, tab-separated, with a header line naming the columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;

namespace iftWinExAdapter
{
    [ComVisible(true)]
    [ProgId("iftWinExAdapter.clsAdapter")]
    public class clsAdapter
    {
        /// <summary>
        /// Takes the request XML (&lt;root&gt; with svcCd, bizNo, …) and returns the reply XML text.
        /// </summary>
        public string serviceCall(string requestXml)
        {
            XmlDocument request = new XmlDocument();
            request.LoadXml(requestXml);
            string svcCd = Field(request, "svcCd");

            XmlDocument reply = new XmlDocument();
            reply.LoadXml("<root><errYn>N</errYn><errMsg></errMsg></root>");
            try
            {
                switch (svcCd)
                {
                    case "B0001": BizInfo(request, reply); break;
                    case "B1003": FsCertificate(request, reply); break;
                    case "Z1001": ClientList(reply); break;
                    case "Z1002": BizStatus(request, reply); break;
                    case "Z3001": Invoices(request, reply, "01", "01", "byr", true); break;
                    case "Z3002": Invoices(request, reply, "02", "01", "sup", true); break;
                    case "Z3003": Invoices(request, reply, "01", "02", "byr", false); break;
                    case "Z3004": Invoices(request, reply, "02", "02", "sup", false); break;
                    case "Z0005": Summary(request, reply, Field(request, "supByr"), Field(request, "taxGb")); break;
                    case "Z4001": Summary(request, reply, "01", "03"); break;
                    case "Z4002": Summary(request, reply, "02", "03"); break;
                    default: throw new PortalError("지원하지 않는 서비스입니다. (" + svcCd + ")");
                }
            }
            catch (PortalError ex)
            {
                reply.LoadXml("<root><errYn>Y</errYn><errMsg></errMsg></root>");
                reply.SelectSingleNode("root/errMsg").InnerText = ex.Message;
            }
            return reply.OuterXml;
        }

        class PortalError : Exception
        {
            public PortalError(string message) : base(message) { }
        }

        static string Field(XmlDocument request, string name)
        {
            XmlNode node = request.SelectSingleNode("root/" + name);
            return node == null ? "" : node.InnerText.Trim();
        }

        static XmlElement Add(XmlNode parent, string name, string value)
        {
            XmlElement node = (parent.OwnerDocument ?? (XmlDocument)parent).CreateElement(name);
            if (value != null)
            {
                node.InnerText = value;
            }
            parent.AppendChild(node);
            return node;
        }

        static string Digits(string s)
        {
            return new string(s.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// The business a request is about: its bizNo, or with none the holder of the certificate.
        /// </summary>
        static Dictionary<string, string> Company(XmlDocument request)
        {
            string bizNo = Digits(Field(request, "bizNo"));
            string signCert = Field(request, "signCert");
            foreach (Dictionary<string, string> row in PortalData.Read("companies.tsv"))
            {
                if (bizNo != "" ? Digits(row["bizNo"]) == bizNo : row["signCert"] != "" && row["signCert"] == signCert)
                {
                    return row;
                }
            }
            throw new PortalError(bizNo != "" ? "조회된 사업자 정보가 없습니다. (" + bizNo + ")" : "인증서 소유자의 사업자 정보가 없습니다.");
        }

        // B0001 사업자등록증명: root/out 에 data 문서를 글자로 담는다.
        static void BizInfo(XmlDocument request, XmlDocument reply)
        {
            Dictionary<string, string> company = Company(request);
            string bizNo = Digits(company["bizNo"]);
            XmlDocument data = new XmlDocument();
            XmlElement root = data.CreateElement("data");
            data.AppendChild(root);
            XmlElement bman = Add(root, "bmanBscInfrInqrDVO", null);
            Add(bman, "txprNm", company["txprNm"]);
            Add(bman, "rprsTxprNm", company["rprsTxprNm"]);
            Add(bman, "hofcBsno", bizNo);
            Add(bman, "txprDscmNoEncCntn", bizNo);
            Add(bman, "crpno", company["crpno"]);
            Add(bman, "rprsResno", company["rprsResno"]);
            Add(bman, "itmNm", company["itmNm"]);
            Add(bman, "bcNm", company["bcNm"]);
            Add(bman, "ldAdr", company["ldAdr"]);
            Add(bman, "roadAdr", company["roadAdr"]);
            XmlElement cerp = Add(root, "cerpBscInfrDVO", null);
            Add(cerp, "cvarBsno", bizNo);
            Add(cerp, "cvarCprno", company["crpno"]);
            Add(reply.DocumentElement, "out", data.OuterXml);
        }

        // B1003 표준재무제표증명: root/outB1003/out 에 data 를 글자로 담는다. 연도는 txnrmYm 의 앞 네 자리.
        static void FsCertificate(XmlDocument request, XmlDocument reply)
        {
            Dictionary<string, string> company = Company(request);
            string year = (Field(request, "txnrmYm") + Field(request, "txnrmStrtYm")).PadRight(4).Substring(0, 4);
            XmlDocument data = new XmlDocument();
            XmlElement root = data.CreateElement("data");
            data.AppendChild(root);
            XmlElement cerp = Add(root, "cerpBscInfrDVO", null);
            Add(cerp, "cvarBsno", Digits(company["bizNo"]));
            Add(cerp, "cvarCprno", company["crpno"]);
            Add(cerp, "cvarResno", company["rprsResno"]);
            Add(cerp, "cvarFnm", company["rprsTxprNm"]);
            Add(cerp, "cvarTnm", company["txprNm"]);
            XmlElement period = Add(root, "ttirnam101DVO", null);
            Add(period, "txnrmStrtDt", year + "0101");
            Add(period, "txnrmEndDt", year + "1231");

            Dictionary<string, XmlElement> lists = new Dictionary<string, XmlElement>();
            foreach (Dictionary<string, string> row in PortalData.Read("fs.tsv"))
            {
                if (Digits(row["bizNo"]) != Digits(company["bizNo"]) || row["year"] != year)
                {
                    continue;
                }
                if (!lists.ContainsKey(row["list"]))
                {
                    lists[row["list"]] = Add(root, row["list"], null);
                }
                XmlElement rows = Add(lists[row["list"]], "rows", null);
                Add(rows, "acntSbjCd", row["acntSbjCd"]);
                Add(rows, "frmlClusRfrnNo", row["frmlClusRfrnNo"]);
                Add(rows, "frmlClusNm", row["frmlClusNm"]);
                Add(rows, "crtAmt", row["crtAmt"]);
            }
            if (lists.Count == 0)
            {
                throw new PortalError(year + "년 표준재무제표가 없습니다.");
            }
            XmlElement outB1003 = Add(reply.DocumentElement, "outB1003", null);
            Add(outB1003, "out", data.OuterXml);
        }

        // Z1001 수임기업 목록: 빈 칸(agrDt, tnmNm, bsno)은 노드를 두지 않는다.
        static void ClientList(XmlDocument reply)
        {
            foreach (Dictionary<string, string> row in PortalData.Read("clients.tsv"))
            {
                XmlElement list = Add(reply.DocumentElement, "list", null);
                foreach (string name in new[] { "resno", "afaDt", "agrDt", "txprNm", "tnmNm", "bsno" })
                {
                    if (row[name] != "" || name == "resno" || name == "afaDt" || name == "txprNm")
                    {
                        Add(list, name, row[name]);
                    }
                }
            }
        }

        // Z1002 납세자 상태
        static void BizStatus(XmlDocument request, XmlDocument reply)
        {
            Dictionary<string, string> company = Company(request);
            XmlElement outZ1002 = Add(reply.DocumentElement, "outZ1002", null);
            Add(outZ1002, "txprStatNm", company["txprStatNm"]);
        }

        static IEnumerable<Dictionary<string, string>> CompanyInvoices(Dictionary<string, string> company, string supByr, string taxGb)
        {
            return PortalData.Read("invoices.tsv").Where(row => Digits(row["bizNo"]) == Digits(company["bizNo"]) && row["supByr"] == supByr && row["taxGb"] == taxGb);
        }

        // Z3001~Z3004 (세금)계산서 목록: 작성일자가 inqrDtStrt~inqrDtEnd 인 것. prefix = byr(매출) / sup(매입)
        static void Invoices(XmlDocument request, XmlDocument reply, string supByr, string taxGb, string prefix, bool withTax)
        {
            Dictionary<string, string> company = Company(request);
            string from = Digits(Field(request, "inqrDtStrt"));
            string to = Digits(Field(request, "inqrDtEnd"));
            foreach (Dictionary<string, string> row in CompanyInvoices(company, supByr, taxGb))
            {
                if (string.CompareOrdinal(row["wrtDt"], from) < 0 || string.CompareOrdinal(row["wrtDt"], to) > 0)
                {
                    continue;
                }
                XmlElement list = Add(reply.DocumentElement, "list", null);
                Add(list, prefix + "BizNo", row["partnerBizNo"]);
                Add(list, prefix + "CorpNm", row["partnerNm"]);
                Add(list, "supAmt", row["supAmt"]);
                if (withTax)
                {
                    Add(list, "taxAmt", row["taxAmt"]);
                }
                Add(list, "wrtDt", row["wrtDt"]);
                Add(list, "issueDt", row["issueDt"]);
            }
        }

        // Z0005 / Z4001 / Z4002 거래처별 합계. Z4001/Z4002 는 inqrDtStrt~inqrDtEnd, 그 밖에는 wrtYr 와
        // wrtQt(1~4 분기, 비면 한 해 전체)로 고른다.
        static void Summary(XmlDocument request, XmlDocument reply, string supByr, string taxGb)
        {
            Dictionary<string, string> company = Company(request);
            string from, to;
            string year = Field(request, "wrtYr");
            if (year == "")
            {
                from = Digits(Field(request, "inqrDtStrt"));
                to = Digits(Field(request, "inqrDtEnd"));
            }
            else
            {
                int quarter;
                if (int.TryParse(Field(request, "wrtQt"), out quarter) && quarter >= 1 && quarter <= 4)
                {
                    from = year + ((quarter - 1) * 3 + 1).ToString("00") + "01";
                    to = year + (quarter * 3).ToString("00") + "31";
                }
                else
                {
                    from = year + "0101";
                    to = year + "1231";
                }
            }

            var groups = CompanyInvoices(company, supByr, taxGb)
                .Where(row => string.CompareOrdinal(row["wrtDt"], from) >= 0 && string.CompareOrdinal(row["wrtDt"], to) <= 0)
                .GroupBy(row => row["partnerBizNo"]);
            foreach (var group in groups)
            {
                XmlElement list = Add(reply.DocumentElement, "list", null);
                Add(list, "bizNo", group.Key);
                Add(list, "bizNm", group.First()["partnerNm"]);
                Add(list, "prnCnt", group.Count().ToString(CultureInfo.InvariantCulture));
                Add(list, "supAmt", group.Sum(row => long.Parse(row["supAmt"], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture));
                Add(list, "taxAmt", group.Sum(row => long.Parse(row["taxAmt"] == "" ? "0" : row["taxAmt"], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture));
            }
        }
    }

    /// <summary>
    /// Reads the stand-in's data folder.
    /// </summary>
    static class PortalData
    {
        public static string Folder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("BIZQ_PORTAL_DATA");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "portal-data");
                }
                return folder;
            }
        }

        /// <summary>
        /// The rows of a tab-separated file, each as column name → value (missing cells are "").
        /// </summary>
        public static List<Dictionary<string, string>> Read(string fileName)
        {
            string[] lines = File.ReadAllLines(Path.Combine(Folder, fileName));
            string[] columns = lines[0].Split('\t');
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            foreach (string line in lines.Skip(1))
            {
                if (line.Trim() == "")
                {
                    continue;
                }
                string[] cells = line.Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    row[columns[i]] = i < cells.Length ? cells[i].Trim() : "";
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}

namespace iftCoreEngine
{
    [ComVisible(true)]
    [ProgId("iftCoreEngine.iftGate")]
    public class iftGate
    {
        /// <summary>
        /// The certificate picker: returns the certificate JSON (cert_nm, file1, file2, cert_pw) kept
        /// in the data folder's cert.json. Without one there is no certificate and this throws.
        /// </summary>
        public string getUserCert(string option)
        {
            return File.ReadAllText(Path.Combine(iftWinExAdapter.PortalData.Folder, "cert.json"));
        }
    }
}
