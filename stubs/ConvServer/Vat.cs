// Endpoints of the conversion-server stand-in under /conv/VATV10 and /conv/ERS (see Server.cs).
// PLAIN STAND-IN: the real server decrypts each e-filing (ERS) file with its password, parses the return and
// converts it together with the ledger. The e-filing format is not to be had, so this does none of that. It builds
// the reply grammar the client parses from what the request carries: the submitted company fields, the taxation
// period read from the ERS file taken as EUC-KR text (the first yyyyMMdd start/end pair of a VAT period), the sums
// of the uploaded purchase/sales ledger's rows where it reads (through NPOI), and opaque list/detail tokens that
// it keeps in its state so it can recognise them when they are sent back. Validation errors go back as "e#…".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace ConvServer
{
    public partial class Server
    {
        /// <summary>
        /// CcVatExecFile / Cc601VatExecFile / …2 / CcVatExecFileNotTrade.
        /// 회신: Z("succ#" + Z(Q1#Q2#Q3#Q4)) — Qk 는 ersFile_k 가 없으면 "", 있으면
        /// Z(COMPINFO) | Z(SUMS) | 목록토큰 | 상세토큰. 오류는 Z("e#" + 메시지|메시지…).
        /// </summary>
        string VatExec(Request request, string ersType)
        {
            Corp corp = new Corp(request);
            List<string> errors = this.CheckCorp(request, corp);

            // 매입매출장: NotTrade 에서 NOTFILE(매입매출 없음)로 보낸 때만 없어도 된다.
            Ledger ledger = null;
            UploadFile ledgerFile = request.File("vatExcelFile_1");
            if (ledgerFile != null)
            {
                try
                {
                    ledger = Ledger.Read(ledgerFile.Data);
                }
                catch (Exception ex)
                {
                    errors.Add("매입매출장(" + ledgerFile.FileName + ")을 읽을 수 없습니다: " + ex.Message);
                }
            }
            else if (request.Text("vatExcelFileIsNON") != "NOTFILE")
            {
                errors.Add("매입매출장 파일이 첨부되지 않았습니다.");
            }

            Period[] periods = ReadPeriods(request, k => "ersFile_" + k, errors);
            if (errors.Count > 0)
            {
                this.AddFailed(corp, periods, errors);
                return Codec.Z("e#" + string.Join("|", errors));
            }

            return this.VatSucc(corp, periods, new[] { ledger, ledger, ledger, ledger }, this.DataPath(request.Text("erpPkg") ?? "", corp.BizNo), ersType);
        }

        /// <summary>분기마다 등록 건을 만들고 Z("succ#" + Z(Q1#Q2#Q3#Q4)) 회신을 짓는다. 기간이 없는 분기는 "".</summary>
        string VatSucc(Corp corp, Period[] periods, Ledger[] ledgers, string dataPath, string ersType)
        {
            string[] segments = new string[4];
            for (int k = 0; k < 4; k++)
            {
                segments[k] = "";
                if (periods[k] == null)
                {
                    continue;
                }
                Ledger ledger = ledgers[k];
                string sums = ledger == null ? "0|0|0|0|0|0|0|0" : ledger.Sums(periods[k]);
                Submission s = this.AddConverted(corp, periods[k], dataPath, sums);
                string compInfo = Join(corp.Name, corp.BizNo, corp.BubNo, corp.CeoNm, corp.CpaBizNo, corp.CpaCeoNm,
                    periods[k].Start, periods[k].End, corp.CpaManNo, ledger == null ? "" : ledger.CompanyName, ersType);
                segments[k] = Codec.Z(compInfo) + "|" + Codec.Z(sums) + "|" + s.ListToken + "|" + s.DetailToken;
            }
            return Codec.Z("succ#" + Codec.Z(string.Join("#", segments)));
        }

        /// <summary>
        /// CcVatExecMCGExcel: 회계프로그램 미사용자의 부가세 엑셀 (vatExcelFile_1…4, 분기마다 한 파일). 전자신고파일이
        /// 없으므로 과세기간은 각 파일에서 가장 이른 일자가 속한 분기로 본다. 회신은 VatExec 와 같다.
        /// </summary>
        string VatExecMcgExcel(Request request)
        {
            Corp corp = new Corp(request);
            List<string> errors = this.CheckCorp(request, corp);
            Ledger[] ledgers = new Ledger[4];
            Period[] periods = new Period[4];
            for (int k = 1; k <= 4; k++)
            {
                UploadFile file = request.File("vatExcelFile_" + k);
                if (file == null)
                {
                    continue;
                }
                try
                {
                    ledgers[k - 1] = Ledger.Read(file.Data);
                    periods[k - 1] = ledgers[k - 1].Quarter();
                    if (periods[k - 1] == null)
                    {
                        errors.Add(file.FileName + ": 일자가 있는 매입매출 내역이 없습니다.");
                    }
                }
                catch (Exception ex)
                {
                    errors.Add("부가세 엑셀(" + file.FileName + ")을 읽을 수 없습니다: " + ex.Message);
                }
            }
            if (ledgers.All(l => l == null) && errors.Count == 0)
            {
                errors.Add("부가세 엑셀파일이 첨부되지 않았습니다.");
            }
            if (errors.Count > 0)
            {
                this.AddFailed(corp, periods, errors);
                return Codec.Z("e#" + string.Join("|", errors));
            }
            return this.VatSucc(corp, periods, ledgers, "mcgExcel", "101");
        }

        /// <summary>
        /// CcVatSubmitData: 변환 때 넘겨준 목록/상세 토큰(vatList, vatDetail)이 돌아오면 그 분기를 등록한다 (등록일자와
        /// 세무대리인을 고쳐 적는다). 회신: Z("succ|<기간> 부가세 자료 등록 성공") 또는 Z("fail|<오류내용>").
        /// </summary>
        string VatSubmit(Request request)
        {
            Corp corp = new Corp(request);
            string list = (request.Text("vatList") ?? "").Trim();
            Submission s = list == "" ? null : this.Store.FindByToken(list, (request.Text("vatDetail") ?? "").Trim());
            if (s == null && (request.Text("hometaxScrapData") ?? "") != "")
            {
                s = this.HometaxVatQuarter(request);
            }
            if (s == null)
            {
                return Codec.Z("fail|등록할 부가세 자료를 찾을 수 없습니다. 자료를 다시 변환하여 주시기 바랍니다.");
            }
            if (s.BizNo != corp.BizNo)
            {
                return Codec.Z("fail|변환한 자료의 사업자등록번호(" + s.BizNo + ")와 등록하려는 사업자등록번호가 다릅니다.");
            }
            this.Store.Update(s, x =>
            {
                x.TransDate = DateTime.Now.ToString("yyyyMMdd");
                x.CpaBizNo = corp.CpaBizNo;
                x.CpaNm = corp.CpaCeoNm;
                x.CpaManNo = corp.CpaManNo;
                x.SuccYN = "Y";
            });
            return Codec.Z("succ|" + s.Period + " 부가세 자료 등록 성공");
        }

        /// <summary>
        /// CcErsExecFile: ERS 파일만 (ersFile_01…04). 회신: Z("succ#" + Z(S0#S1#S2#S3)),
        /// Sn = Z( Z(H) # 목록토큰 # Z(root/dataset/record/S_CONTENTS = 상세토큰) ),
        /// H = 사업자번호|우편번호|매출금액|대표자명|상호|상호|전화|법인번호|주소|시작일|종료일.
        /// ersGbn 이 있으면 법인세/소득세/원천세 전자신고 분석 (Ers.cs).
        /// </summary>
        string ErsExec(Request request)
        {
            if (request.Text("ersGbn") != null)
            {
                return this.ErsReturnExec(request);
            }
            Corp corp = new Corp(request);
            List<string> errors = this.CheckCorp(request, corp);
            Period[] periods = ReadPeriods(request, k => "ersFile_0" + k, errors);
            if (errors.Count > 0)
            {
                this.AddFailed(corp, periods, errors);
                return Codec.Z("e#" + string.Join("\n", errors));
            }

            string dataPath = this.DataPath("etcErp", corp.BizNo);
            string[] segments = new string[4];
            for (int k = 0; k < 4; k++)
            {
                segments[k] = "";
                if (periods[k] == null)
                {
                    continue;
                }
                Submission s = this.AddConverted(corp, periods[k], dataPath, "");
                // 신고서의 매출금액·전화·주소는 파일에서 읽을 수 없어 0 과 빈 값으로 둔다.
                string header = Join(corp.BizNo, periods[k].ZipCode, "0", corp.CeoNm, corp.Name, corp.Name, "",
                    corp.BubNo, "", periods[k].Start, periods[k].End);
                string detail = Dataset(new[] { Record("S_CONTENTS", s.DetailToken) });
                segments[k] = Codec.Z(Codec.Z(header) + "#" + s.ListToken + "#" + Codec.Z(detail));
            }
            return Codec.Z("succ#" + Codec.Z(string.Join("#", segments)));
        }

        /// <summary>
        /// ScErsFileChk / Sc601ErsFileChk: ERS 파일 하나(ersFile_01)를 검사한다. 요청에 회사 정보가 없으므로
        /// 파일에서 읽히는 값만 돌려준다. 회신: Z("succ#" + Z(H) + "#" + Z(상세토큰)),
        /// H = 사업자번호|법인번호|상호|시작일|종료일|세무대리인번호|세무대리인명|ERS구분(101/601). 오류는 Z("e#…").
        /// </summary>
        string ErsFileCheck(Request request, string ersType)
        {
            List<string> errors = new List<string>();
            Period[] periods = ReadPeriods(request, k => k == 1 ? "ersFile_01" : "", errors);
            if (errors.Count > 0)
            {
                return Codec.Z("e#" + string.Join("\n", errors));
            }
            Period period = periods[0];
            ErsCheck check = new ErsCheck();
            check.Token = "D" + Guid.NewGuid().ToString("N");
            check.FileName = request.File("ersFile_01").FileName;
            check.BizNo = period.BizNo;
            check.StartDt = period.Start;
            check.EndDt = period.End;
            check.Extension = ersType;
            this.Store.AddErsCheck(check);
            string header = Join(period.BizNo, period.BubNo, "", period.Start, period.End, "", "", ersType);
            return Codec.Z("succ#" + Codec.Z(header) + "#" + Codec.Z(check.Token));
        }

        /// <summary>버전(verExtCheck)과 회사 번호들을 검사한다. 클라이언트가 숫자로 읽는 값이 숫자가 아니면 오류.</summary>
        List<string> CheckCorp(Request request, Corp corp)
        {
            List<string> errors = new List<string>();
            if (string.CompareOrdinal((request.Raw("verExtCheck") ?? "").Trim(), this.MinExtVersion) < 0)
            {
                errors.Add("프로그램 버전이 낮습니다. 최신 버전을 설치하여 주시기 바랍니다.");
            }
            if (!Regex.IsMatch(corp.BizNo, @"^\d{10}$"))
            {
                errors.Add("사업자등록번호(" + corp.BizNo + ")가 올바르지 않습니다.");
            }
            if (!Regex.IsMatch(corp.BubNo, @"^(\d{13})?$"))
            {
                errors.Add("법인등록번호(" + corp.BubNo + ")가 올바르지 않습니다.");
            }
            return errors;
        }

        /// <summary>ERS 파일 칸 1…4 의 과세기간. 빈 칸은 null. 파일이 하나도 없거나 기간이 없으면 errors 에 더한다.</summary>
        static Period[] ReadPeriods(Request request, Func<int, string> key, List<string> errors)
        {
            Period[] periods = new Period[4];
            bool any = false;
            for (int k = 1; k <= 4; k++)
            {
                UploadFile ers = request.File(key(k));
                if (ers == null)
                {
                    continue;
                }
                any = true;
                periods[k - 1] = Period.FromErs(ers.Data);
                if (periods[k - 1] == null)
                {
                    errors.Add(ers.FileName + ": 전자신고파일에서 과세기간을 찾을 수 없습니다.");
                }
            }
            if (!any)
            {
                errors.Add("전자신고파일이 첨부되지 않았습니다.");
            }
            return periods;
        }

        /// <summary>erpPkg, 기타 ERP 는 Cc_ETCERP_Insert 로 등록된 패키지명.</summary>
        string DataPath(string erpPkg, string bizNo)
        {
            Registration registration = erpPkg == "etcErp" ? this.Store.LastRegistration(bizNo) : null;
            return registration != null && registration.PackageName != "" ? registration.PackageName : erpPkg;
        }

        Submission AddConverted(Corp corp, Period period, string dataPath, string sums)
        {
            Submission s = corp.NewSubmission(period);
            s.SuccYN = "Y";
            s.DataPathGbn = dataPath;
            s.Sums = sums;
            s.ListToken = "L" + Guid.NewGuid().ToString("N");
            s.DetailToken = "D" + Guid.NewGuid().ToString("N");
            this.Store.AddSubmission(s);
            return s;
        }

        void AddFailed(Corp corp, Period[] periods, List<string> errors)
        {
            Submission s = corp.NewSubmission(periods.FirstOrDefault(p => p != null));
            s.SuccYN = "N";
            s.Message = string.Join(" ", errors);
            this.Store.AddSubmission(s);
        }

        /// <summary>'|' 로 잇는다. 값 안의 '|' 와 '#' 은 구분자와 섞이지 않게 뺀다.</summary>
        static string Join(params string[] fields)
        {
            return string.Join("|", fields.Select(f => (f ?? "").Replace("|", "").Replace("#", "")));
        }
    }

    /// <summary>업로드에 실려 온 회사·세무대리인 필드 (모두 Z).</summary>
    class Corp
    {
        public string BizNo, Name, BubNo, CeoNm, CpaBizNo, CpaCeoNm, CpaManNo;

        public Corp(Request request)
        {
            this.BizNo = (request.Text("corpBizNo") ?? "").Trim();
            this.Name = (request.Text("corpNm") ?? "").Trim();
            this.BubNo = (request.Text("corpBubNo") ?? "").Trim();
            this.CeoNm = (request.Text("corpCeoNm") ?? "").Trim();
            this.CpaBizNo = (request.Text("aCpaBizNo") ?? "").Trim();
            this.CpaCeoNm = (request.Text("aCpaCeoNm") ?? "").Trim();
            this.CpaManNo = (request.Text("aCpaManNo") ?? "").Trim();
        }

        public Submission NewSubmission(Period period)
        {
            Submission s = new Submission();
            s.BizNo = this.BizNo;
            s.CorpNm = this.Name;
            s.BubNo = this.BubNo;
            s.CeoNm = this.CeoNm;
            s.CpaBizNo = this.CpaBizNo;
            s.CpaNm = this.CpaCeoNm;
            s.CpaManNo = this.CpaManNo;
            s.Kind = "B";
            s.TransDate = DateTime.Now.ToString("yyyyMMdd");
            if (period != null)
            {
                s.StartDt = period.Start;
                s.EndDt = period.End;
                s.Period = period.Name;
            }
            return s;
        }
    }

    /// <summary>ERS 파일(EUC-KR 글자로 읽은)에서 찾은 과세기간과 번호들.</summary>
    class Period
    {
        static readonly Dictionary<string, string> Names = new Dictionary<string, string>
        {
            { "01010331", "1분기" }, { "04010630", "2분기" }, { "01010630", "상반기" },
            { "07010930", "3분기" }, { "10011231", "4분기" }, { "07011231", "하반기" }
        };
        static readonly Regex Pair = new Regex(@"(20\d\d)(0101|0401|0701|1001)[ \t|~-]?(20\d\d)(0331|0630|0930|1231)");

        public string Start, End, Name, BizNo, BubNo, ZipCode;

        /// <summary>첫 번째로 나오는 같은 해의 부가세 과세기간 쌍. 없으면 null.</summary>
        public static Period FromErs(byte[] data)
        {
            string text = Codec.EucKr.GetString(data);
            foreach (Match m in Pair.Matches(text))
            {
                string key = m.Groups[2].Value + m.Groups[4].Value;
                if (m.Groups[1].Value == m.Groups[3].Value && Names.ContainsKey(key))
                {
                    Period period = Of(m.Groups[1].Value + m.Groups[2].Value, m.Groups[3].Value + m.Groups[4].Value);
                    period.BizNo = Number(text, @"\d{3}-?\d{2}-?\d{5}");
                    period.BubNo = Number(text, @"\d{6}-?\d{7}");
                    period.ZipCode = Number(text, @"\d{5}");
                    if (period.ZipCode == "")
                    {
                        period.ZipCode = "00000";
                    }
                    return period;
                }
            }
            return null;
        }

        /// <summary>yyyyMMdd 시작·종료일의 기간 (같은 해의 분기/반기).</summary>
        public static Period Of(string start, string end)
        {
            Period period = new Period();
            period.Start = start;
            period.End = end;
            period.Name = start.Substring(0, 4) + "년 " + Names[start.Substring(4) + end.Substring(4)];
            return period;
        }

        /// <summary>다른 숫자나 '-' 에 붙어 있지 않은 첫 번째 번호 (숫자만). 없으면 "".</summary>
        static string Number(string text, string pattern)
        {
            Match m = Regex.Match(text, @"(?<![\d-])" + pattern + @"(?![\d-])");
            return m.Success ? m.Value.Replace("-", "") : "";
        }
    }

    /// <summary>
    /// 매입매출장 (xls/xlsx, 내용으로 판별). 첫 시트에서 '공급가액' 이 있는 줄을 머리글로 보고, 그 줄의 일자·구분(유형)·
    /// 공급가액·세액(부가세)·거래처(사업자번호) 열을 읽는다. 구분에 '매입'/'매출' 이 있거나, 유형 코드가 11-49 면 매출,
    /// 51-99 면 매입. 일자를 읽을 수 없는 줄(소계 등)은 건너뛴다. 머리글 위의 '회사명' 칸을 회사명으로 본다.
    /// </summary>
    class Ledger
    {
        class Row
        {
            public int Year, Month, Day;
            public bool Purchase;
            public decimal Supply, Tax;
            public string Partner;
        }

        public string CompanyName = "";
        readonly List<Row> rows = new List<Row>();

        public static Ledger Read(byte[] data)
        {
            Ledger ledger = new Ledger();
            IWorkbook workbook = WorkbookFactory.Create(new MemoryStream(data));
            ISheet sheet = workbook.GetSheetAt(0);
            DataFormatter formatter = new DataFormatter();

            int header = -1, dateCol = -1, typeCol = -1, supplyCol = -1, taxCol = -1, partnerCol = -1;
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum && header < 0; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                {
                    continue;
                }
                foreach (ICell cell in row)
                {
                    string text = formatter.FormatCellValue(cell).Replace(" ", "");
                    if (text.Contains("공급가액"))
                    {
                        header = r;
                    }
                }
                if (header < 0)
                {
                    foreach (ICell cell in row)
                    {
                        string text = formatter.FormatCellValue(cell).Trim();
                        if (ledger.CompanyName == "" && text.Replace(" ", "").StartsWith("회사명"))
                        {
                            int colon = text.IndexOf(':');
                            ledger.CompanyName = colon >= 0 ? text.Substring(colon + 1).Trim() : formatter.FormatCellValue(row.GetCell(cell.ColumnIndex + 1)).Trim();
                        }
                    }
                    continue;
                }
                foreach (ICell cell in row)
                {
                    string text = formatter.FormatCellValue(cell).Replace(" ", "");
                    int c = cell.ColumnIndex;
                    if (dateCol < 0 && (text.Contains("일자") || text.Contains("날짜")))
                    {
                        dateCol = c;
                    }
                    else if (typeCol < 0 && (text.Contains("구분") || text.Contains("유형")))
                    {
                        typeCol = c;
                    }
                    else if (supplyCol < 0 && text.Contains("공급가액"))
                    {
                        supplyCol = c;
                    }
                    else if (taxCol < 0 && (text.Contains("세액") || text.Contains("부가세")))
                    {
                        taxCol = c;
                    }
                    else if (text.Contains("사업자") || (partnerCol < 0 && text.Contains("거래처")))
                    {
                        partnerCol = c;
                    }
                }
            }
            if (header < 0 || dateCol < 0 || typeCol < 0)
            {
                throw new FormatException("일자·구분·공급가액 머리글을 찾을 수 없습니다");
            }

            for (int r = header + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                Row item = row == null ? null : ReadRow(row, formatter, dateCol, typeCol, supplyCol, taxCol, partnerCol);
                if (item != null)
                {
                    ledger.rows.Add(item);
                }
            }
            return ledger;
        }

        static Row ReadRow(IRow row, DataFormatter formatter, int dateCol, int typeCol, int supplyCol, int taxCol, int partnerCol)
        {
            Row item = new Row();
            ICell dateCell = row.GetCell(dateCol);
            if (dateCell == null)
            {
                return null;
            }
            if (dateCell.CellType == CellType.Numeric && DateUtil.IsCellDateFormatted(dateCell))
            {
                DateTime date = dateCell.DateCellValue ?? DateTime.MinValue;
                item.Year = date.Year;
                item.Month = date.Month;
                item.Day = date.Day;
            }
            else
            {
                // yyyy-MM-dd, yyyy/MM/dd, yyyy.MM.dd, yyyyMMdd, 또는 연도 없는 MM-dd / MMdd
                string text = formatter.FormatCellValue(dateCell).Trim();
                if (!Regex.IsMatch(text, @"^\d[\d\-/. ]*$"))
                {
                    return null;
                }
                string[] parts = text.Split(new[] { '-', '/', '.', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                string digits = parts.Length == 3 ? parts[0] + parts[1].PadLeft(2, '0') + parts[2].PadLeft(2, '0')
                    : parts.Length == 2 ? parts[0].PadLeft(2, '0') + parts[1].PadLeft(2, '0') : parts[0];
                if (digits.Length == 8)
                {
                    item.Year = int.Parse(digits.Substring(0, 4));
                    digits = digits.Substring(4);
                }
                if (digits.Length != 4)
                {
                    return null;
                }
                item.Month = int.Parse(digits.Substring(0, 2));
                item.Day = int.Parse(digits.Substring(2));
            }
            if (item.Month < 1 || item.Month > 12)
            {
                return null;
            }

            string type = formatter.FormatCellValue(row.GetCell(typeCol)).Trim();
            Match code = Regex.Match(type, @"^\d+");
            int typeCode = code.Success ? int.Parse(code.Value) : 0;
            if (type.Contains("매입") || (typeCode >= 51 && typeCode <= 99))
            {
                item.Purchase = true;
            }
            else if (!(type.Contains("매출") || (typeCode >= 11 && typeCode <= 49)))
            {
                return null;
            }

            decimal supply;
            if (!TryAmount(row, supplyCol, formatter, out supply))
            {
                return null;
            }
            item.Supply = supply;
            TryAmount(row, taxCol, formatter, out item.Tax);
            item.Partner = partnerCol < 0 ? "" : formatter.FormatCellValue(row.GetCell(partnerCol)).Trim();
            return item;
        }

        static bool TryAmount(IRow row, int col, DataFormatter formatter, out decimal amount)
        {
            amount = 0;
            ICell cell = col < 0 ? null : row.GetCell(col);
            if (cell == null)
            {
                return false;
            }
            if (cell.CellType == CellType.Numeric || (cell.CellType == CellType.Formula && cell.CachedFormulaResultType == CellType.Numeric))
            {
                amount = (decimal)cell.NumericCellValue;
                return true;
            }
            return decimal.TryParse(formatter.FormatCellValue(cell).Replace(",", "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount);
        }

        /// <summary>연도가 있는 줄 중 가장 이른 일자가 속한 분기. 그런 줄이 없으면 null.</summary>
        public Period Quarter()
        {
            Row first = this.rows.Where(r => r.Year != 0).OrderBy(r => r.Year * 10000 + r.Month * 100 + r.Day).FirstOrDefault();
            if (first == null)
            {
                return null;
            }
            int q = (first.Month - 1) / 3;
            return Period.Of(first.Year + new[] { "0101", "0401", "0701", "1001" }[q], first.Year + new[] { "0331", "0630", "0930", "1231" }[q]);
        }

        /// <summary>
        /// 기간 안 줄들의 합계: 매입 거래처수|매수|공급가액|세액|매출 거래처수|매수|공급가액|세액.
        /// 연도가 없는 일자(MM-dd)는 기간의 연도로 본다.
        /// </summary>
        public string Sums(Period period)
        {
            int start = int.Parse(period.Start), end = int.Parse(period.End), year = start / 10000;
            List<Row> inPeriod = this.rows.Where(r =>
            {
                int date = (r.Year == 0 ? year : r.Year) * 10000 + r.Month * 100 + r.Day;
                return date >= start && date <= end;
            }).ToList();
            List<string> sums = new List<string>();
            foreach (bool purchase in new[] { true, false })
            {
                List<Row> side = inPeriod.Where(r => r.Purchase == purchase).ToList();
                sums.Add(side.Where(r => r.Partner != "").Select(r => r.Partner).Distinct().Count().ToString());
                sums.Add(side.Count.ToString());
                sums.Add(Math.Round(side.Sum(r => r.Supply)).ToString("0", CultureInfo.InvariantCulture));
                sums.Add(Math.Round(side.Sum(r => r.Tax)).ToString("0", CultureInfo.InvariantCulture));
            }
            return string.Join("|", sums);
        }
    }
}
