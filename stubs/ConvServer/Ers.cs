// Endpoints of the conversion-server stand-in for the corporate/income-tax and withholding e-filing job (see
// Server.cs): the e-filing branch of CcErsExecFile (requests with ersGbn), the registration of one analysed file,
// the submission of registrations to agencies and its results, and the tax agent's confirmation-fee payment.
// PLAIN STAND-IN, as Vat.cs: the e-filing format is not to be had. A file is read as EUC-KR text; a
// password-protected zip stands in for an encrypted file and is opened with the sent password (a wrong password is
// refused). From the text it takes the tax (원천세 / 소득세 / else 법인세), the first business and corporate numbers
// and the period: the first yyyyMMdd~yyyyMMdd pair (법인세/소득세) or the first three yyyyMM (원천세: 귀속, 지급,
// 신고년월); company and tax-agent fields it lacks come from the request.
// Payment is a billing service and is not rebuilt: its stand-in answers unpaid; only a test may put a serial number
// in PaidSerialNos.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text.RegularExpressions;
using Ionic.Zip;

namespace ConvServer
{
    public partial class Server
    {
        /// <summary>결제서비스 대역: 결제된 등록 건 일련번호. 테스트만 채운다.</summary>
        public readonly HashSet<string> PaidSerialNos = new HashSet<string>();

        /// <summary>분석했지만 아직 등록하지 않은 전자신고 자료: 목록토큰 → 등록할 건.</summary>
        readonly Dictionary<string, Submission> ersAnalysed = new Dictionary<string, Submission>();

        static readonly Dictionary<string, string> TaxNames = new Dictionary<string, string>
        {
            { "C", "법인세" }, { "P", "소득세" }, { "W", "원천세" }
        };

        /// <summary>
        /// CcErsExecFile 의 전자신고 분석 (ersFile_01…12, ersFilePwd_NN, ersGbn C/W). 회신: Z("succ#" + Z(S1#S2#…)),
        /// Sn = Z( Z(KEY) # 목록토큰 # 상세토큰 ), KEY = 세목|사업자번호|시작|종료|회사명|법인번호|대표자|관리번호|
        /// 세무대리인명|세무대리인번호|신고년월. 오류는 Z("e#" + 메시지\n메시지…).
        /// </summary>
        string ErsReturnExec(Request request)
        {
            Corp corp = new Corp(request);
            List<string> errors = this.CheckCorp(request, corp);
            List<string> segments = new List<string>();

            for (int k = 1; k <= 12; k++)
            {
                UploadFile ers = request.File("ersFile_" + k.ToString("00"));
                if (ers == null)
                {
                    continue;
                }
                string text = ErsText(ers, request.Text("ersFilePwd_" + k.ToString("00")) ?? "");
                if (text == null)
                {
                    errors.Add(ers.FileName + ": 전자신고파일 비밀번호가 올바르지 않습니다.");
                    continue;
                }

                Submission s = corp.NewSubmission(null);
                s.Kind = text.Contains("원천세") || request.Text("ersGbn") == "W" ? "W" : text.Contains("소득세") ? "P" : "C";
                string deal = "";
                if (s.Kind == "W")
                {
                    MatchCollection months = Regex.Matches(text, @"(?<!\d)20\d\d(0[1-9]|1[0-2])(?!\d)");
                    if (months.Count >= 3)
                    {
                        s.StartDt = months[0].Value;
                        s.EndDt = months[1].Value;
                        deal = months[2].Value;
                        s.Period = s.StartDt;
                    }
                }
                else
                {
                    Match pair = Regex.Match(text, @"(?<!\d)(20\d{6})\s*[~-]?\s*(20\d{6})(?!\d)");
                    if (pair.Success && string.CompareOrdinal(pair.Groups[1].Value, pair.Groups[2].Value) < 0)
                    {
                        s.StartDt = pair.Groups[1].Value;
                        s.EndDt = pair.Groups[2].Value;
                        s.Period = s.EndDt.Substring(0, 6);
                    }
                }
                if (s.Period == "")
                {
                    errors.Add(ers.FileName + ": 전자신고파일에서 신고기간을 찾을 수 없습니다.");
                    continue;
                }

                string fileBizNo = FirstNumber(text, @"\d{3}-?\d{2}-?\d{5}");
                string fileBubNo = FirstNumber(text, @"\d{6}-?\d{7}");
                s.DataPathGbn = "ers";
                s.ListToken = "L" + Guid.NewGuid().ToString("N");
                s.DetailToken = "D" + Guid.NewGuid().ToString("N");
                lock (this.ersAnalysed)
                {
                    this.ersAnalysed[s.ListToken] = s;
                }

                string key = Join(TaxNames[s.Kind], fileBizNo == "" ? corp.BizNo : fileBizNo, s.StartDt, s.EndDt, corp.Name,
                    fileBubNo == "" ? corp.BubNo : fileBubNo, corp.CeoNm, corp.CpaManNo, corp.CpaCeoNm, corp.CpaBizNo, deal);
                segments.Add(Codec.Z(Codec.Z(key) + "#" + s.ListToken + "#" + s.DetailToken));
            }

            if (segments.Count == 0 && errors.Count == 0)
            {
                errors.Add("전자신고파일이 첨부되지 않았습니다.");
            }
            if (errors.Count > 0)
            {
                return Codec.Z("e#" + string.Join("\n", errors));
            }
            return Codec.Z("succ#" + Codec.Z(string.Join("#", segments)));
        }

        /// <summary>파일 글자. 비밀번호 걸린 zip 이면 첫 항목을 그 비밀번호로 푼 글자, 비밀번호가 틀리면 null.</summary>
        static string ErsText(UploadFile ers, string password)
        {
            if (!ZipFile.IsZipFile(new MemoryStream(ers.Data), false))
            {
                return Codec.EucKr.GetString(ers.Data);
            }
            using (ZipFile zip = ZipFile.Read(new MemoryStream(ers.Data)))
            {
                MemoryStream text = new MemoryStream();
                try
                {
                    zip.Entries.First().ExtractWithPassword(text, password);
                }
                catch (BadPasswordException)
                {
                    return null;
                }
                return Codec.EucKr.GetString(text.ToArray());
            }
        }

        /// <summary>다른 숫자나 '-' 에 붙어 있지 않은 첫 번째 번호 (숫자만). 없으면 "".</summary>
        static string FirstNumber(string text, string pattern)
        {
            Match m = Regex.Match(text, @"(?<![\d-])" + pattern + @"(?![\d-])");
            return m.Success ? m.Value.Replace("-", "") : "";
        }

        /// <summary>
        /// CcErsSubmitData: 분석 때 넘겨준 ersList/ersDetail 토큰(원문)의 자료를 등록한다. 세무대리인은 요청의 값.
        /// 회신: Z("법인세 등록완료 (접수번호 : …)") 또는 "실패" 가 든 문구.
        /// </summary>
        string ErsSubmitData(Request request)
        {
            string listToken = (request.Raw("ersList") ?? "").Trim();
            Submission s;
            lock (this.ersAnalysed)
            {
                if (this.ersAnalysed.TryGetValue(listToken, out s) && s.DetailToken == (request.Raw("ersDetail") ?? "").Trim())
                {
                    this.ersAnalysed.Remove(listToken);
                }
                else
                {
                    s = null;
                }
            }
            if (s == null)
            {
                return Codec.Z("등록실패 : 분석된 전자신고 자료가 아닙니다. 전자신고파일을 다시 첨부해 주세요.");
            }

            Corp corp = new Corp(request);
            s.CpaBizNo = corp.CpaBizNo;
            s.CpaNm = corp.CpaCeoNm;
            s.CpaManNo = corp.CpaManNo;
            s.TransDate = DateTime.Now.ToString("yyyyMMdd");
            s.SuccYN = "Y";
            return Codec.Z(TaxNames[s.Kind] + " 등록완료 (접수번호 : " + this.Store.AddSubmission(s) + ")");
        }

        /// <summary>
        /// CcSubmitOrgData: 그 회사의 rptGbn(FS/VAT/ERS) 정상 등록 건 중 아직 기관에 내지 않은 건을 orgCode/orgNm
        /// ('#' 구분)의 기관마다 제출한다. 신용보증기금·기술보증기금·경기신용보증재단은 대표자 주민등록번호(13자리)가
        /// 있어야 한다. 회신: Z("succ#" + 제출한 등록 건마다 S_KIND|S_PERIOD 를 '\n' 으로), 오류는 Z("e#…").
        /// </summary>
        string SubmitOrgData(Request request)
        {
            string bizNo = (request.Text("corpBizNo") ?? "").Trim();
            string rptGbn = (request.Text("rptGbn") ?? "").Trim();
            string kinds = rptGbn == "FS" ? "A" : rptGbn == "VAT" ? "B" : "CPW";
            string[] orgCodes = (request.Text("orgCode") ?? "").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);
            string[] orgNms = (request.Text("orgNm") ?? "").Split('#');
            if (orgCodes.Length == 0)
            {
                return Codec.Z("e#제출할 기관을 선택해 주세요.");
            }

            HashSet<string> sent = new HashSet<string>(this.Store.OrgSubmissions(o => true).Select(o => o.SerialNo));
            List<Submission> pending = this.Store.Submissions(s =>
                s.BizNo == bizNo && s.SuccYN == "Y" && kinds.Contains(s.Kind) && !sent.Contains(s.SerialNo));
            if (pending.Count == 0)
            {
                return Codec.Z("e#기관으로 제출할 등록자료가 없습니다. 자료등록을 먼저 진행해 주세요.");
            }

            if (orgCodes.Any(c => c.StartsWith("01") || c.StartsWith("05") || c.StartsWith("09"))
                && !Regex.IsMatch((request.Text("ceoJuminNo") ?? "").Trim(), @"^\d{13}$"))
            {
                return Codec.Z("e#신용보증기금, 기술보증기금, 경기신용보증재단 제출시 대표자 주민등록번호가 필요합니다.");
            }

            List<OrgSubmission> orgSubmissions = new List<OrgSubmission>();
            for (int i = 0; i < orgCodes.Length; i++)
            {
                foreach (Submission s in pending)
                {
                    orgSubmissions.Add(new OrgSubmission
                    {
                        SerialNo = s.SerialNo,
                        OrgCode = orgCodes[i],
                        OrgNm = i < orgNms.Length ? orgNms[i] : "",
                        ReqDate = DateTime.Now.ToString("yyyyMMdd")
                    });
                }
            }
            this.Store.AddOrgSubmissions(orgSubmissions);
            return Codec.Z("succ#" + string.Join("\n", pending.Select(s => Join(s.Kind, s.Period))));
        }

        /// <summary>
        /// 기관제출 결과 (CcSearchDataResult, searchCmdStatus = SUBMITRESULT): 찾은 등록 건들의 기관 제출마다 한 레코드.
        /// orgCode 가 있으면 그 기관만.
        /// </summary>
        string SearchOrgSubmitResult(Request request, List<Submission> registrations)
        {
            string orgCode = (request.Text("orgCode") ?? "").Trim();
            Dictionary<string, Submission> bySerial = registrations.ToDictionary(s => s.SerialNo);
            List<OrgSubmission> found = this.Store.OrgSubmissions(o => bySerial.ContainsKey(o.SerialNo) && (orgCode == "" || o.OrgCode == orgCode));

            return Codec.Z(Dataset(found.Select(o =>
            {
                Submission s = bySerial[o.SerialNo];
                return Record(
                    "S_BIZ_NO", s.BizNo, "S_CORP_NM", s.CorpNm, "S_TRANS_DATE", o.ReqDate, "S_KIND", s.Kind,
                    "S_PERIOD", s.Period, "S_TRANS_SUCC_YN", "Y", "S_DATA_PATH_GBN", s.DataPathGbn,
                    "S_ORG_CD", o.OrgCode, "S_ORG_NM", o.OrgNm);
            })));
        }

        /// <summary>
        /// CcCertPayment (결제서비스 대역): 세무대리인의 확인자료(serialNo, '#' 구분) 수수료 결제요청. payGbn REQUEST 는
        /// 담당자 핸드폰(hpNo)으로 결제요청을 보낸 것으로, DIRECT 는 직접결제 화면 경로를 준다.
        /// 회신: Z(결제상태 Y/N | 메시지 | 직접결제 경로). 결제상태는 PaidSerialNos 에 모두 있을 때만 Y.
        /// </summary>
        string CertPayment(Request request)
        {
            string cpaBizNo = (request.Text("cpaBizNo") ?? "").Trim();
            string[] serialNos = (request.Text("serialNo") ?? "").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);
            string hpNo = (request.Text("hpNo") ?? "").Trim();
            bool direct = request.Text("payGbn") == "DIRECT";

            List<Submission> items = this.Store.Submissions(s => serialNos.Contains(s.SerialNo) && s.CpaBizNo == cpaBizNo);
            if (items.Count == 0 || items.Count != serialNos.Length)
            {
                return Codec.Z("N|결제할 확인자료를 찾을 수 없습니다.|");
            }
            if (!direct && !Regex.IsMatch(hpNo, @"^01\d-?\d{3,4}-?\d{4}$"))
            {
                return Codec.Z("N|담당자 핸드폰 번호가 올바르지 않습니다.|");
            }

            string paid;
            lock (this.PaidSerialNos)
            {
                paid = serialNos.All(n => this.PaidSerialNos.Contains(n)) ? "Y" : "N";
            }
            if (direct)
            {
                return Codec.Z(paid + "|직접결제 화면에서 결제를 진행해 주세요.|/conv/FSV10/CcCertPaymentDirect.jsp?serialno=" + string.Join(",", serialNos));
            }
            return Codec.Z(paid + "|" + hpNo + " 번호로 결제요청 메시지를 보냈습니다.|");
        }

        /// <summary>GET CcCertPaymentDirect.jsp?serialno=a,b : 직접결제 화면 대역 (결제 기능 없음, 결제상태만 보여 준다).</summary>
        string CertPaymentDirect(Request request)
        {
            string[] serialNos = (request.Query["serialno"] ?? "").Split(',');
            string rows = "";
            lock (this.PaidSerialNos)
            {
                foreach (string serialNo in serialNos)
                {
                    rows += "<tr><td>" + SecurityElement.Escape(serialNo) + "</td><td>" + (this.PaidSerialNos.Contains(serialNo) ? "결제완료" : "미결제") + "</td></tr>";
                }
            }
            return "<html><head><meta charset=\"utf-8\"><title>직접결제</title></head><body><p>결제 서비스를 사용할 수 없습니다.</p>"
                + "<table border=\"1\"><tr><th>일련번호</th><th>결제상태</th></tr>" + rows + "</table></body></html>";
        }
    }
}
