// Financial-statement endpoints of the conversion-server stand-in under /conv/FSV10 (beside CcFsMappTable and
// the searches in Endpoints.cs): the conversion of one closing year's statements into account rows mapped on
// the mapping master (from the client's spreadsheet dumps, from standard-FS PDF files read with PdfPig, from the
// company's Excel template read with NPOI), and the registration that stores a submission for the searches.
//
// One converted year (the client's SettSubmitFSInfoData reads it):
//   Z( INFO "#" D1 "#" … "#" D7 ),  INFO = 사업자등록번호(000-00-00000)|회사명|결산년도|회계기간,
//   Dn = "" or Z(root/dataset/record) with LABEL and the 14 fields the client sends back on registration
//   (D1 재무상태표 11, D2 손익계산서 12, D3 이익잉여금처분계산서 13, D4–D6 원가명세서 15, D7 자본변동표 14).
// A refused conversion is "discord|" + Z(message). Registration answers Z("REGOK") or Z(title "\n" error lines).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using NPOI.SS.UserModel;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;

namespace ConvServer
{
    public partial class Server
    {
        static readonly string[] FsTitles = { "재무상태표", "손익계산서", "이익잉여금처분계산서", "제조원가명세서", "공사원가명세서", "기타원가명세서", "자본변동표" };
        static readonly string[] FsRptCds = { "11", "12", "13", "15", "15", "15", "14" };
        static readonly Regex FsYear = new Regex("(19|20)[0-9]{2}");
        static readonly Regex FsPeriod = new Regex("((19|20)[0-9]{2})[^0-9~]+[0-9]{1,2}[^0-9~]+[0-9]{1,2}[^0-9~]*~\\s*((19|20)[0-9]{2})[^0-9]+[0-9]{1,2}[^0-9]+[0-9]{1,2}");
        static readonly Regex FsBizNo = new Regex("[0-9]{3}-[0-9]{2}-[0-9]{5}");
        static readonly Regex FsPdfAccount = new Regex("^(.*?)\\s*([0-9]{4})\\s+(\\(?-?[0-9][0-9,]*\\)?)$");

        /// <summary>변환할 계정 한 줄: 보고서 순번(0–6), 과목, 금액 두 칸, 알면 맵핑 코드.</summary>
        class FsLine
        {
            public int Statement;
            public string Label = "", Left = "", Right = "", Code = "";
        }

        /// <summary>
        /// CcFsExecDataSet.jsp: fsXmlData_1..7 = 클라이언트가 읽은 엑셀 덤프 Z(root/dataset/record E0..En) (재무상태표 …
        /// 자본변동표). 과목 칸(숫자가 아닌 첫 칸)과 그 오른쪽 두 칸을 금액으로 읽고, 결산년도는 앞쪽 제목 줄에서 찾는다.
        /// </summary>
        string FsExecDataSet(Request request)
        {
            List<FsLine> lines = new List<FsLine>();
            string period = "";
            for (int k = 0; k < 7; k++)
            {
                string dump = request.Raw("fsXmlData_" + (k + 1)) ?? "";
                if (dump.Trim() == "")
                {
                    continue;
                }
                foreach (XElement record in XDocument.Parse(Codec.U(dump)).Descendants("record"))
                {
                    SortedDictionary<int, string> cells = new SortedDictionary<int, string>();
                    foreach (XElement cell in record.Elements())
                    {
                        int col;
                        if (cell.Name.LocalName.StartsWith("E") && int.TryParse(cell.Name.LocalName.Substring(1), out col))
                        {
                            cells[col] = cell.Value.Trim();
                        }
                    }
                    KeyValuePair<int, string> label = cells.FirstOrDefault(c => c.Value != "" && FsAmount(c.Value) == null);
                    string left = label.Value == null ? "" : Cell(cells, label.Key + 1);
                    string right = label.Value == null ? "" : Cell(cells, label.Key + 2);
                    if (label.Value == null || label.Value.Replace(" ", "") == "과목" || (FsAmount(left) == null && FsAmount(right) == null))
                    {
                        if (period == "" && FsYear.IsMatch(string.Join(" ", cells.Values)))
                        {
                            period = cells.Values.First(v => FsYear.IsMatch(v));
                        }
                        continue;
                    }
                    lines.Add(new FsLine { Statement = k, Label = label.Value, Left = left, Right = right });
                }
            }
            if (!lines.Any(l => l.Statement == 0))
            {
                return "discord|" + Codec.Z("재무상태표에서 읽은 계정과목이 없습니다.\n첨부한 파일이 재무상태표인지 확인해주세요.");
            }
            if (period == "")
            {
                return "discord|" + Codec.Z("재무제표의 제목에서 결산년도를 찾을 수 없습니다.");
            }
            Match end = FsPeriod.Match(period);
            return FsConverted(request, end.Success ? end.Groups[3].Value : FsYear.Matches(period)[0].Value, period, lines);
        }

        /// <summary>
        /// CcFsExecPdfFile.jsp: fsPdfFile_1..10 = 한 개년도의 표준재무제표 PDF. 줄마다 "과목 코드 금액" 을 읽어 코드로
        /// 맵핑 마스터의 보고서와 계정을 찾는다. 사업자등록번호와 "시작일 ~ 종료일" 의 종료 연도가 결산년도.
        /// </summary>
        string FsExecPdfFile(Request request)
        {
            List<FsLine> lines = new List<FsLine>();
            string bizNo = "", period = "";
            for (int k = 1; k <= 10; k++)
            {
                UploadFile file = request.File("fsPdfFile_" + k);
                if (file == null)
                {
                    continue;
                }
                foreach (string text in PdfLines(file.Data))
                {
                    Match account = FsPdfAccount.Match(text);
                    MappRow master = account.Success ? this.Store.MappTable.FirstOrDefault(m => m.MG_ACC_CD == account.Groups[2].Value) : null;
                    if (master != null)
                    {
                        string label = account.Groups[1].Value.Trim();
                        lines.Add(new FsLine { Statement = Array.IndexOf(FsRptCds, master.RPT_CD), Label = label == "" ? master.MG_ACC_NM : label, Left = account.Groups[3].Value, Code = master.MG_ACC_CD });
                    }
                    else if (bizNo == "" && FsBizNo.IsMatch(text))
                    {
                        bizNo = FsBizNo.Match(text).Value.Replace("-", "");
                    }
                    else if (period == "" && FsPeriod.IsMatch(text))
                    {
                        period = FsPeriod.Match(text).Value;
                    }
                }
            }
            if (bizNo != (request.Text("corpBizNo") ?? "").Trim())
            {
                return "discord|" + Codec.Z("표준재무제표의 사업자등록번호(" + bizNo + ")가 입력하신 사업자등록번호와 다릅니다.");
            }
            if (period == "" || !lines.Any(l => l.Statement == 0))
            {
                return "discord|" + Codec.Z("표준재무제표 PDF 에서 사업연도 또는 재무상태표를 읽을 수 없습니다.");
            }
            return FsConverted(request, FsPeriod.Match(period).Groups[3].Value, period, lines);
        }

        /// <summary>PDF 의 글자를 같은 높이끼리 한 줄로 모은다 (위에서 아래로).</summary>
        static IEnumerable<string> PdfLines(byte[] data)
        {
            List<string> lines = new List<string>();
            using (PdfDocument document = PdfDocument.Open(data))
            {
                foreach (Page page in document.GetPages())
                {
                    foreach (IGrouping<double, Word> line in page.GetWords().GroupBy(w => Math.Round(w.BoundingBox.Bottom)).OrderByDescending(g => g.Key))
                    {
                        lines.Add(string.Join(" ", line.OrderBy(w => w.BoundingBox.Left).Select(w => w.Text)));
                    }
                }
            }
            return lines;
        }

        /// <summary>
        /// CcFsExecFileMCGExcel.jsp: fsExcelFile_1..3 = 개년도별 재무제표 엑셀서식 (.xls). 첫 시트: 0행 사업자등록번호|번호,
        /// 1행 회사명|이름, 2행 회계기간|시작일|종료일, 3행 제목, 4행부터 보고서명|계정과목|금액.
        /// 회신 Z(1개년도 "#" 2개년도 "#" 3개년도), 서식의 사업자등록번호가 다르면 Z("incorrectCorpBIzno####").
        /// </summary>
        string FsExecFileMcgExcel(Request request)
        {
            string corpBizNo = (request.Text("corpBizNo") ?? "").Trim();
            string[] years = { "", "", "" };
            for (int k = 0; k < 3; k++)
            {
                UploadFile file = request.File("fsExcelFile_" + (k + 1));
                if (file == null)
                {
                    continue;
                }
                ISheet sheet = WorkbookFactory.Create(new MemoryStream(file.Data)).GetSheetAt(0);
                if (SheetText(sheet, 0, 1).Replace("-", "") != corpBizNo)
                {
                    return Codec.Z("incorrectCorpBIzno####");
                }
                string end = SheetText(sheet, 2, 2);
                if (!FsYear.IsMatch(end))
                {
                    years[k] = "discord|" + Codec.Z((k + 1) + "개년도 재무제표 서식에 회계기간이 없습니다.");
                    continue;
                }
                List<FsLine> lines = new List<FsLine>();
                for (int r = 4; r <= sheet.LastRowNum; r++)
                {
                    int statement = Array.IndexOf(FsTitles, SheetText(sheet, r, 0).Replace(" ", ""));
                    if (statement >= 0 && SheetText(sheet, r, 1) != "")
                    {
                        lines.Add(new FsLine { Statement = statement, Label = SheetText(sheet, r, 1), Left = SheetText(sheet, r, 2) });
                    }
                }
                years[k] = FsConverted(request, FsYear.Match(end).Value, SheetText(sheet, 2, 1) + " ~ " + end, lines);
            }
            return Codec.Z(string.Join("#", years));
        }

        static string SheetText(ISheet sheet, int row, int col)
        {
            IRow r = sheet.GetRow(row);
            ICell cell = r == null ? null : r.GetCell(col);
            return cell == null ? "" : new DataFormatter(CultureInfo.InvariantCulture).FormatCellValue(cell).Trim();
        }

        static string Cell(SortedDictionary<int, string> cells, int col)
        {
            string value;
            return cells.TryGetValue(col, out value) ? value : "";
        }

        /// <summary>"1,000", "(1,000)", "-1000" → 정수. 금액이 아니면 null.</summary>
        static long? FsAmount(string text)
        {
            string t = (text ?? "").Replace(",", "").Trim();
            bool negative = t.StartsWith("(") && t.EndsWith(")");
            long value;
            if (!long.TryParse(negative ? t.Substring(1, t.Length - 2) : t, out value))
            {
                return null;
            }
            return negative ? -value : value;
        }

        /// <summary>과목명 비교용: 공백, 번호(Ⅰ. (1) 1.), 괄호와 점을 뺀다.</summary>
        static string FsNom(string name)
        {
            string nom = Regex.Replace(name ?? "", "^\\s*([ⅠⅡⅢⅣⅤⅥⅦⅧⅨⅩ]+\\.?|\\([0-9]+\\)|[0-9]+\\.)", "");
            return Regex.Replace(nom, "[\\s.()]", "");
        }

        /// <summary>맵핑 마스터로 과목을 맞춰 한 개년도 변환 결과를 만든다.</summary>
        string FsConverted(Request request, string year, string period, List<FsLine> lines)
        {
            string bizNo = (request.Text("corpBizNo") ?? "").Trim();
            if (bizNo.Length == 10)
            {
                bizNo = bizNo.Substring(0, 3) + "-" + bizNo.Substring(3, 2) + "-" + bizNo.Substring(5);
            }
            List<string> parts = new List<string> { bizNo + "|" + (request.Text("corpNm") ?? "").Trim() + "|" + year + "|" + period.Replace("|", " ").Replace("#", " ") };
            for (int k = 0; k < 7; k++)
            {
                List<XElement> records = new List<XElement>();
                foreach (FsLine line in lines.Where(l => l.Statement == k))
                {
                    MappRow m = this.Store.MappTable.FirstOrDefault(x => x.RPT_CD == FsRptCds[k] && (line.Code != "" ? x.MG_ACC_CD == line.Code : x.NOM_MG_ACC_NM == FsNom(line.Label))) ?? new MappRow();
                    long? left = FsAmount(line.Left), right = FsAmount(line.Right);
                    records.Add(Record("LABEL", line.Label, "RPT_CD", FsRptCds[k], "DZ_ACC_CD", "", "DZ_ACC_NM", line.Label.Trim(), "NOM_DZ_ACC_NM", FsNom(line.Label),
                        "LEFT_VAL", left.HasValue ? left.Value.ToString() : "", "RIGHT_VAL", right.HasValue ? right.Value.ToString() : "",
                        "MG_ACC_CD", m.MG_ACC_CD ?? "", "MG_PACC_CD", m.MG_PACC_CD ?? "", "MG_ACC_NM", m.MG_ACC_NM ?? "", "NOM_MG_ACC_NM", m.NOM_MG_ACC_NM ?? "",
                        "MG_ACC_VAL", (left ?? right ?? 0).ToString(), "M_YN", m.M_YN ?? "", "MAPP_YN", m.MG_ACC_CD == null ? "N" : "Y", "USER_MAPP_YN", "N"));
                }
                parts.Add(records.Count == 0 ? "" : Codec.Z(Dataset(records)));
            }
            return Codec.Z(string.Join("#", parts));
        }

        /// <summary>
        /// CcFsSubmitData.jsp (cert = false) / CcFsSubmitDataCPACert.jsp (세무대리인 확인, cert = true): fsData_1..7 =
        /// Z(root/dataset[@id='input']/record 14개 항목), fsYear, corpBizNo, corpNm, aCpaBizNo. 맵핑 코드가 마스터에
        /// 있는지와 재무상태표의 자산 = 부채 + 자본 을 검사하고, 결과(정상/오류)를 등록 건으로 보관한다.
        /// </summary>
        string FsSubmitData(Request request, bool cert)
        {
            List<string> errors = new List<string>();
            long assets = 0, claims = 0;
            for (int k = 1; k <= 7; k++)
            {
                string data = request.Raw("fsData_" + k) ?? "";
                if (data.Trim() == "")
                {
                    continue;
                }
                foreach (XElement record in XDocument.Parse(Codec.U(data)).Descendants("record"))
                {
                    string rptCd = (string)record.Element("RPT_CD") ?? "";
                    string code = ((string)record.Element("MG_ACC_CD") ?? "").Trim();
                    MappRow m = this.Store.MappTable.FirstOrDefault(x => x.MG_ACC_CD == code);
                    if (m == null)
                    {
                        errors.Add("[" + rptCd + "-" + code + "] 맵핑 계정과목이 올바르지 않습니다 : " + (string)record.Element("DZ_ACC_NM"));
                        continue;
                    }
                    long value = Math.Abs(FsAmount((string)record.Element("MG_ACC_VAL")) ?? 0);
                    if (m.RPT_CD == "11" && m.M_YN == "Y")
                    {
                        bool contra = m.MG_ACC_NM.Contains("충당금") || m.MG_ACC_NM.Contains("누계액");
                        if (code.StartsWith("1"))
                        {
                            assets += contra ? -value : value;
                        }
                        else
                        {
                            claims += value;
                        }
                    }
                }
            }
            if (assets != claims)
            {
                errors.Add("[11-1000] 자산 합계(" + assets.ToString("#,0") + ")와 부채 및 자본 합계(" + claims.ToString("#,0") + ")가 일치하지 않습니다.");
            }

            Submission submission = new Submission();
            submission.BizNo = (request.Text("corpBizNo") ?? "").Trim();
            submission.CorpNm = (request.Text("corpNm") ?? "").Trim();
            submission.CpaBizNo = (request.Text("aCpaBizNo") ?? "").Trim();
            submission.Kind = "A";
            submission.Period = (request.Text("fsYear") ?? "").Trim();
            submission.StartDt = submission.Period + "0101";
            submission.EndDt = submission.Period + "1231";
            submission.TransDate = DateTime.Now.ToString("yyyyMMdd");
            submission.SuccYN = errors.Count == 0 ? "Y" : "N";
            submission.CertYN = cert && errors.Count == 0 ? "Y" : "N";
            submission.DataPathGbn = "재무제표";
            submission.Message = string.Join(" / ", errors);
            this.Store.AddSubmission(submission);

            return Codec.Z(errors.Count == 0 ? "REGOK" : "재무제표 검증 오류 (" + submission.Period + ")\n" + string.Join("\n", errors));
        }
    }
}
