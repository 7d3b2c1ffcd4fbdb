// Endpoints of the conversion-server stand-in under /conv/common and /conv/FSV10 (see Server.cs), and the
// route table. Adding an endpoint is one line in AddRoutes plus its handler.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace ConvServer
{
    public partial class Server
    {
        /// <summary>시작할 때의 버전 검사에서 최신으로 보는 클라이언트 버전.</summary>
        public string CurrentClientVersion = "20200526";
        /// <summary>VAT/ERS 업로드가 받아들이는 가장 낮은 확장 버전(verExtCheck).</summary>
        public string MinExtVersion = "20180905";
        /// <summary>홈택스 스크래핑 사용 여부.</summary>
        public bool HometaxScrapingInUse = true;

        void AddRoutes()
        {
            this.routes["/conv/common/BizQUSEYNHometaxScarping.jsp"] = r => Codec.Z(this.HometaxScrapingInUse ? "Y" : "N");
            this.routes["/conv/common/BizQCheckClosedBiz.jsp"] = this.CheckClosedBiz;
            this.routes["/conv/common/BizQStartingVerCheck.jsp"] = this.StartingVerCheck;
            this.routes["/conv/common/Cc_ETCERP_Insert.jsp"] = this.EtcErpInsert;
            this.routes["/conv/common/BizQSearchAddr.jsp"] = this.SearchAddr;
            this.routes["/conv/FSV10/CcFsMappTable.jsp"] = this.FsMappTable;
            this.routes["/conv/FSV10/CcSearchDataResult.jsp"] = this.SearchDataResult;
            this.routes["/conv/FSV10/CcSearchDataResultCPACert.jsp"] = this.SearchDataResultCpaCert;
            this.routes["/conv/FSV10/showFSViewer.jsp"] = this.ShowFsViewer;
            this.routes["/conv/FSV10/CcFsExecHometaxData.jsp"] = this.FsExecHometaxData;
            this.routes["/conv/FSV10/CcFsExecDataSet.jsp"] = this.FsExecDataSet;
            this.routes["/conv/FSV10/CcFsExecPdfFile.jsp"] = this.FsExecPdfFile;
            this.routes["/conv/FSV10/CcFsExecFileMCGExcel.jsp"] = this.FsExecFileMcgExcel;
            this.routes["/conv/FSV10/CcFsSubmitData.jsp"] = r => this.FsSubmitData(r, false);
            this.routes["/conv/FSV10/CcFsSubmitDataCPACert.jsp"] = r => this.FsSubmitData(r, true);
            this.routes["/conv/FSV10/CcSubmitOrgData.jsp"] = this.SubmitOrgData;
            this.routes["/conv/FSV10/CcCertPayment.jsp"] = this.CertPayment;
            this.routes["/conv/FSV10/CcCertPaymentDirect.jsp"] = this.CertPaymentDirect;
            this.routes["/conv/VATV10/CcVatExecFile.jsp"] = r => this.VatExec(r, "101");
            this.routes["/conv/VATV10/Cc601VatExecFile.jsp"] = r => this.VatExec(r, "601");
            this.routes["/conv/VATV10/CcVatExecFile2.jsp"] = r => this.VatExec(r, "101");
            this.routes["/conv/VATV10/Cc601VatExecFile2.jsp"] = r => this.VatExec(r, "601");
            this.routes["/conv/VATV10/CcVatExecFileNotTrade.jsp"] = r => this.VatExec(r, "101");
            this.routes["/conv/VATV10/CcErsExecFile.jsp"] = this.ErsExec;
            this.routes["/conv/VATV10/CcVatExecMCGExcel.jsp"] = this.VatExecMcgExcel;
            this.routes["/conv/VATV10/CcVatSubmitData.jsp"] = this.VatSubmit;
            this.routes["/conv/ERS/ScErsFileChk.jsp"] = r => this.ErsFileCheck(r, "101");
            this.routes["/conv/ERS/Sc601ErsFileChk.jsp"] = r => this.ErsFileCheck(r, "601");
            this.routes["/conv/ERS/CcErsSubmitData.jsp"] = this.ErsSubmitData;
        }

        /// <summary>checkBizNo(원문 10자리)가 폐업 목록에 있으면 Z("Y"), 없으면 Z("N").</summary>
        string CheckClosedBiz(Request request)
        {
            string bizNo = (request.Raw("checkBizNo") ?? "").Trim();
            return Codec.Z(this.Store.ClosedBiz.ContainsKey(bizNo) ? "Y" : "N");
        }

        /// <summary>보내온 startingVerCheck(yyyyMMdd)가 최신 이상이면 Z("OK"), 낮으면 Z("UPDATE").</summary>
        string StartingVerCheck(Request request)
        {
            string version = (request.Raw("startingVerCheck") ?? "").Trim();
            return Codec.Z(string.CompareOrdinal(version, this.CurrentClientVersion) >= 0 ? "OK" : "UPDATE");
        }

        /// <summary>
        /// 주소 검색 (frm03SubSearchAddr). keyword = Z(검색어); 띄어 쓴 낱말이 모두 시/도·시/군/구·도로명·지번·건물명
        /// 어딘가에 들어 있는 주소를 준다. S_ADDR 는 시/군/구 다음의 도로명주소 (건물명이 있으면 괄호로 덧붙임).
        /// </summary>
        string SearchAddr(Request request)
        {
            string[] words = (request.Text("keyword") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            IEnumerable<XElement> records = this.Store.Addresses
                .Where(a => words.Length > 0 && words.All(w => string.Join(" ", a).Contains(w)))
                .Select(a => Record(
                    "S_ZIP_NO", a[0], "S_SIDO", a[1], "S_SIGUNGU", a[2],
                    "S_ADDR", a[3] + (a.Length > 5 && a[5] != "" ? " (" + a[5] + ")" : "")));
            return Codec.Z(Dataset(records));
        }

        /// <summary>기타 ERP 패키지 사용 등록. 클라이언트는 회신을 읽고 버린다.</summary>
        string EtcErpInsert(Request request)
        {
            Registration registration = new Registration();
            registration.RegisterType = request.Text("registerType") ?? "";
            registration.PackageName = request.Text("packageName") ?? "";
            registration.ReportType = request.Text("reportType") ?? "";
            registration.BizNo = request.Text("sBizNo") ?? "";
            registration.CpaBizNo = request.Text("cpaBizNo") ?? "";
            registration.CpaName = request.Text("cpaName") ?? "";
            registration.CpaManNo = request.Text("cpaManNo") ?? "";
            registration.RegDate = DateTime.Now.ToString("yyyyMMdd");
            this.Store.AddRegistration(registration);
            return Codec.Z("succ#" + registration.BizNo);
        }

        /// <summary>
        /// 계정과목 맵핑 테이블. req_paramSet = Z(RPT_CD#M_YN#MG_PACC_CD#flag). req_isAll 이 "false" 면 그 보고서
        /// 코드의 주요 계정(M_YN = Y)만, "true" 면 그 보고서 코드의 모든 계정을 준다. 보고서 코드가 비면 모든 보고서.
        /// </summary>
        string FsMappTable(Request request)
        {
            string[] param = (request.Text("req_paramSet") ?? "").Split('#');
            string rptCd = param[0].Trim();
            bool isAll = (request.Text("req_isAll") ?? "").Trim() == "true";

            IEnumerable<XElement> records = this.Store.MappTable
                .Where(m => (rptCd == "" || m.RPT_CD == rptCd) && (isAll || m.M_YN == "Y"))
                .Select(m => Record(
                    "RPT_CD", m.RPT_CD, "MG_ACC_CD", m.MG_ACC_CD, "MG_ACC_NM", m.MG_ACC_NM,
                    "NOM_MG_ACC_NM", m.NOM_MG_ACC_NM, "MG_PACC_CD", m.MG_PACC_CD, "M_YN", m.M_YN));
            return Codec.Z(Dataset(records));
        }

        static readonly Dictionary<string, string> KindByTitle = new Dictionary<string, string>
        {
            { "재무제표", "A" }, { "부가세", "B" }, { "법인세", "C" }, { "소득세", "P" }, { "원천소득", "W" }
        };

        /// <summary>
        /// 자료 등록결과 조회. 사업자번호(같음)·회사명(포함)·자료 구분(콤보 글자)·상태(정상/오류)·등록일자 범위로 거른다.
        /// 사업자번호와 회사명이 모두 비면 한 건도 주지 않는다. searchCmdStatus 가 SUBMITRESULT 면 그 건들의 기관제출 결과.
        /// </summary>
        string SearchDataResult(Request request)
        {
            string bizNo = (request.Text("corpBizNo") ?? "").Trim();
            string bizNm = (request.Text("corpBizNm") ?? "").Trim();
            string kind;
            KindByTitle.TryGetValue((request.Text("rptGbn") ?? "").Trim(), out kind);
            string status = (request.Text("status") ?? "").Trim();
            string succYN = status == "정상" ? "Y" : status == "오류" ? "N" : null;
            string startDt = (request.Text("startdt") ?? "").Trim();
            string endDt = (request.Text("endtdt") ?? "").Trim();

            List<Submission> found = this.Store.Submissions(s =>
                (bizNo != "" || bizNm != "")
                && (bizNo == "" || s.BizNo == bizNo)
                && (bizNm == "" || s.CorpNm.Contains(bizNm))
                && (kind == null || s.Kind == kind)
                && (succYN == null || s.SuccYN == succYN)
                && (startDt.Length != 8 || string.CompareOrdinal(s.TransDate, startDt) >= 0)
                && (endDt.Length != 8 || string.CompareOrdinal(s.TransDate, endDt) <= 0));
            if (request.Text("searchCmdStatus") == "SUBMITRESULT")
            {
                return this.SearchOrgSubmitResult(request, found);
            }

            return Codec.Z(Dataset(found.Select(s => Record(
                "S_BIZ_NO", s.BizNo, "S_CORP_NM", s.CorpNm, "S_TRANS_DATE", s.TransDate, "S_KIND", s.Kind,
                "S_PERIOD", s.Period, "S_TRANS_SUCC_YN", s.SuccYN, "S_DATA_PATH_GBN", s.DataPathGbn))));
        }

        /// <summary>세무대리인이 보는 등록 자료: 회사 사업자번호와 세무대리인 사업자번호가 (비어 있지 않은 쪽이) 모두 같은 건.</summary>
        string SearchDataResultCpaCert(Request request)
        {
            string bizNo = (request.Text("corpBizNo") ?? "").Trim();
            string cpaBizNo = (request.Text("cpaBizNo") ?? "").Trim();

            List<Submission> found = this.Store.Submissions(s =>
                (bizNo != "" || cpaBizNo != "")
                && (bizNo == "" || s.BizNo == bizNo)
                && (cpaBizNo == "" || s.CpaBizNo == cpaBizNo));

            return Codec.Z(Dataset(found.Select(s => Record(
                "S_SUBMIT_NO", s.SerialNo, "S_CORP_NM", s.CorpNm, "S_TRANS_DATE", s.TransDate, "S_KIND", s.Kind,
                "S_PERIOD", s.Period, "S_TRANS_SUCC_YN", s.SuccYN, "S_CERT_YN", s.CertYN))));
        }

        /// <summary>GET showFSViewer.jsp?serialno=…&amp;esetdt=… : 보관된 등록 건 하나를 HTML 로 보여 준다.</summary>
        string ShowFsViewer(Request request)
        {
            string serialNo = request.Query["serialno"] ?? "";
            Submission s = this.Store.Submissions(x => x.SerialNo == serialNo).FirstOrDefault();
            StringBuilder html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>자료 보기</title></head><body>");
            if (s == null)
            {
                html.Append("<p>등록된 자료가 없습니다: " + SecurityElement.Escape(serialNo) + "</p>");
            }
            else
            {
                html.Append("<table border=\"1\">");
                foreach (string[] row in new[]
                {
                    new[] { "접수번호", s.SerialNo }, new[] { "회사명", s.CorpNm }, new[] { "사업자등록번호", s.BizNo },
                    new[] { "자료", s.Kind }, new[] { "기간", s.Period + " (" + s.StartDt + "~" + s.EndDt + ")" },
                    new[] { "등록일자", s.TransDate }, new[] { "매입/매출 합계", s.Sums },
                    new[] { "상태", s.SuccYN == "Y" ? "정상" : "오류 " + s.Message }
                })
                {
                    html.Append("<tr><th>" + row[0] + "</th><td>" + SecurityElement.Escape(row[1]) + "</td></tr>");
                }
                html.Append("</table>");
            }
            return html.Append("</body></html>").ToString();
        }

        /// <summary>root/dataset/record… 문서. 레코드가 없으면 빈 dataset (공백 본문은 클라이언트 LoadXml 이 못 읽는다).</summary>
        static string Dataset(IEnumerable<XElement> records)
        {
            return new XElement("root", new XElement("dataset", records)).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>Record("이름1", 값1, "이름2", 값2, …)</summary>
        static XElement Record(params string[] namesAndValues)
        {
            XElement record = new XElement("record");
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                record.Add(new XElement(namesAndValues[i], namesAndValues[i + 1] ?? ""));
            }
            return record;
        }
    }
}
