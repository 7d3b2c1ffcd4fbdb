// Endpoint of the conversion-server stand-in for the standard financial statements that the client fetches from the
// Tax portal: /conv/FSV10/CcFsExecHometaxData.jsp. The client sends the certificate's company line
// (fsList = Z(사업자번호|법인번호|상호|대표자|시작일|종료일)), its account lines (fsDetail = Z(lines of
// FS002|코드|표참조번호|항목명|금액, FS002 = 재무상태표, FS003 = the other statements)) and the compressed scrape
// (fsScrapData). Each line is mapped on the mapping master by its name; the reply is one converted year as the
// client's FS preview reads it:
//   Z( INFO "#" D1 "#" … "#" D7 ),  INFO = 사업자등록번호(000-00-00000)|회사명|결산년도|사업연도,
//   Dn = "" or Z(root/dataset/record) with LABEL and the 14 fields the client registers
//   (D1 재무상태표 11, D2 손익계산서 12, D3 이익잉여금처분계산서 13, D4 원가명세서 15, D7 자본변동표 14).
// A certificate of another business, or one without its business year, is refused: "discord|" + Z(message).
// It also registers the quarters of the portal VAT job that CcVatSubmitData receives: those were not converted
// here but checked (ScErsFileChk) and filled from the portal's transactions by the client.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace ConvServer
{
    public partial class Server
    {
        static readonly string[] HometaxFsRptCds = { "11", "12", "13", "15", "15", "15", "14" };

        /// <summary>
        /// CcVatSubmitData 의 홈택스 거래내역 분기: vatDetail = Z( Z(전자신고파일 확인 토큰) | AT002 | AT003 | AT006 ),
        /// vatList = Z(매입/매출 거래처수|매수|공급가액|세액). 그 토큰으로 확인한 전자신고파일의 분기를 새 등록 건으로
        /// 둔다. 확인한 파일이 없으면 null.
        /// </summary>
        Submission HometaxVatQuarter(Request request)
        {
            string detail = (request.Text("vatDetail") ?? "").Trim();
            ErsCheck check;
            try
            {
                check = this.Store.FindErsCheck(Codec.U(Codec.U(detail).Split('|')[0]));
            }
            catch (Exception)
            {
                return null;
            }
            if (check == null)
            {
                return null;
            }
            Submission s = new Corp(request).NewSubmission(Period.FromErs(Codec.EucKr.GetBytes(check.StartDt + "|" + check.EndDt)));
            s.BizNo = check.BizNo;
            s.DataPathGbn = "hometax";
            s.Sums = Codec.U(request.Text("vatList") ?? "");
            s.ListToken = (request.Text("vatList") ?? "").Trim();
            s.DetailToken = detail;
            this.Store.AddSubmission(s);
            return s;
        }

        string FsExecHometaxData(Request request)
        {
            string bizNo = (request.Text("corpBizNo") ?? "").Trim();
            string[] head = (request.Text("fsList") ?? "").Split('|');
            string certBizNo = head[0].Replace("-", "").Trim();
            if (certBizNo != bizNo)
            {
                return "discord|" + Codec.Z("표준재무제표 증명원의 사업자등록번호(" + certBizNo + ")가 입력하신 사업자등록번호(" + bizNo + ")와 다릅니다.");
            }
            string start = head.Length > 5 ? head[4].Trim() : "";
            string end = head.Length > 5 ? head[5].Trim() : "";
            if (!Regex.IsMatch(end, "^(19|20)[0-9]{2}"))
            {
                return "discord|" + Codec.Z("표준재무제표 증명원에서 사업연도를 읽을 수 없습니다.");
            }

            List<XElement>[] statements = HometaxFsRptCds.Select(c => new List<XElement>()).ToArray();
            foreach (string line in (request.Text("fsDetail") ?? "").Split('\n'))
            {
                string[] f = line.Split('|');
                if (f.Length < 5)
                {
                    continue;
                }
                bool balanceSheet = f[0] == "FS002";
                string nom = Regex.Replace(f[3], "[\\s.()ⅠⅡⅢⅣⅤⅥⅦⅧⅨⅩ0-9]", "");
                MappRow m = this.Store.MappTable.FirstOrDefault(x => (x.RPT_CD == "11") == balanceSheet && x.NOM_MG_ACC_NM == nom);
                int k = m != null ? Array.IndexOf(HometaxFsRptCds, m.RPT_CD) : balanceSheet ? 0 : 1;
                string amount = f[4].Replace(",", "").Trim();
                statements[k].Add(Record("LABEL", f[3], "RPT_CD", HometaxFsRptCds[k], "DZ_ACC_CD", f[1], "DZ_ACC_NM", f[3].Trim(), "NOM_DZ_ACC_NM", nom,
                    "LEFT_VAL", amount, "RIGHT_VAL", "", "MG_ACC_CD", m == null ? "" : m.MG_ACC_CD, "MG_PACC_CD", m == null ? "" : m.MG_PACC_CD,
                    "MG_ACC_NM", m == null ? "" : m.MG_ACC_NM, "NOM_MG_ACC_NM", m == null ? "" : m.NOM_MG_ACC_NM, "MG_ACC_VAL", amount,
                    "M_YN", m == null ? "" : m.M_YN, "MAPP_YN", m == null ? "N" : "Y", "USER_MAPP_YN", "N"));
            }

            string info = bizNo.Length == 10 ? bizNo.Substring(0, 3) + "-" + bizNo.Substring(3, 2) + "-" + bizNo.Substring(5) : bizNo;
            info += "|" + (request.Text("corpNm") ?? "").Trim().Replace("|", " ").Replace("#", " ") + "|" + end.Substring(0, 4) + "|" + start + " ~ " + end;
            return Codec.Z(info + "#" + string.Join("#", statements.Select(r => r.Count == 0 ? "" : Codec.Z(Dataset(r)))));
        }
    }
}
