// State of the conversion-server stand-in: registrations, submissions (with serial numbers, registration and
// confirmation status and the list/detail tokens it handed out), their submissions to agencies, ERS file checks,
// the closed-business list and the account-mapping master table. Kept in memory; with a data folder it is also
// saved to <folder>/state.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace ConvServer
{
    /// <summary>Cc_ETCERP_Insert 로 등록된 "기타 ERP" 사용 정보.</summary>
    public class Registration
    {
        public string RegisterType = "";
        public string PackageName = "";
        public string ReportType = "";
        public string BizNo = "";
        public string CpaBizNo = "";
        public string CpaName = "";
        public string CpaManNo = "";
        public string RegDate = "";
    }

    /// <summary>한 기간의 자료 등록 (변환 요청 한 건의 한 분기).</summary>
    public class Submission
    {
        public string SerialNo = "";
        public string BizNo = "";
        public string CorpNm = "";
        public string BubNo = "";
        public string CeoNm = "";
        public string CpaBizNo = "";
        public string CpaNm = "";
        public string CpaManNo = "";
        public string Kind = "";          // A 재무제표, B 부가세, C 법인세, P 소득세, W 원천
        public string StartDt = "";
        public string EndDt = "";
        public string Period = "";
        public string TransDate = "";     // yyyyMMdd
        public string SuccYN = "N";       // 등록상태
        public string CertYN = "N";       // 확인여부
        public string DataPathGbn = "";   // 자료 경로 (erpPkg 또는 등록된 패키지명)
        public string ListToken = "";
        public string DetailToken = "";
        public string Sums = "";
        public string Message = "";
    }

    /// <summary>ScErsFileChk 한 건: 넘겨준 상세 토큰과 그 파일에서 읽은 값.</summary>
    public class ErsCheck
    {
        public string Token = "";
        public string FileName = "";
        public string BizNo = "";
        public string StartDt = "";
        public string EndDt = "";
        public string Extension = "";
    }

    /// <summary>등록 건 하나를 한 기관으로 제출 요청한 것 (CcSubmitOrgData).</summary>
    public class OrgSubmission
    {
        public string SerialNo = "";      // 제출한 등록 건의 일련번호
        public string OrgCode = "";       // 01SHINBO 등 (기관 체크박스 이름의 뒷부분)
        public string OrgNm = "";
        public string ReqDate = "";       // yyyyMMdd
    }

    public class StoreData
    {
        public int LastSerial;
        public List<Registration> Registrations = new List<Registration>();
        public List<Submission> Submissions = new List<Submission>();
        public List<ErsCheck> ErsChecks = new List<ErsCheck>();
        public List<OrgSubmission> OrgSubmissions = new List<OrgSubmission>();
    }

    /// <summary>계정과목 맵핑 마스터 한 줄 (FsMappTable.tsv).</summary>
    public class MappRow
    {
        public string RPT_CD, MG_ACC_CD, MG_ACC_NM, NOM_MG_ACC_NM, MG_PACC_CD, M_YN;
    }

    public class Store
    {
        readonly object gate = new object();
        readonly string stateFile;
        StoreData data = new StoreData();

        public readonly List<MappRow> MappTable = new List<MappRow>();
        /// <summary>폐업 사업자번호 → 폐업일자.</summary>
        public readonly Dictionary<string, string> ClosedBiz = new Dictionary<string, string>();
        /// <summary>주소 검색 자료: 우편번호, 시/도, 시/군/구, 도로명주소, 지번주소, 건물명.</summary>
        public readonly List<string[]> Addresses = new List<string[]>();

        public Store(string dataFolder)
        {
            foreach (string[] f in ReadTsv("FsMappTable.tsv"))
            {
                this.MappTable.Add(new MappRow { RPT_CD = f[0], MG_ACC_CD = f[1], MG_ACC_NM = f[2], NOM_MG_ACC_NM = f[3], MG_PACC_CD = f[4], M_YN = f[5] });
            }
            foreach (string[] f in ReadTsv("ClosedBiz.tsv"))
            {
                this.ClosedBiz[f[0]] = f[1];
            }
            foreach (string[] f in ReadTsv("Address.tsv"))
            {
                this.Addresses.Add(f);
            }

            if (!string.IsNullOrEmpty(dataFolder))
            {
                Directory.CreateDirectory(dataFolder);
                this.stateFile = Path.Combine(dataFolder, "state.xml");
                if (File.Exists(this.stateFile))
                {
                    using (FileStream stream = File.OpenRead(this.stateFile))
                    {
                        this.data = (StoreData)new XmlSerializer(typeof(StoreData)).Deserialize(stream);
                    }
                }
            }
        }

        /// <summary>내장된 탭 구분 파일을 읽는다. 첫 줄(머리글)과 빈 줄은 건너뛴다.</summary>
        static IEnumerable<string[]> ReadTsv(string name)
        {
            using (Stream stream = typeof(Store).Assembly.GetManifestResourceStream(name))
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                reader.ReadLine();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim() != "")
                    {
                        yield return line.Split('\t');
                    }
                }
            }
        }

        public void AddRegistration(Registration registration)
        {
            lock (this.gate)
            {
                this.data.Registrations.Add(registration);
                this.Save();
            }
        }

        /// <summary>일련번호(yyyyMMdd + 6자리)를 매겨 등록하고 그 번호를 돌려준다.</summary>
        public string AddSubmission(Submission submission)
        {
            lock (this.gate)
            {
                this.data.LastSerial++;
                submission.SerialNo = DateTime.Now.ToString("yyyyMMdd") + this.data.LastSerial.ToString("000000");
                this.data.Submissions.Add(submission);
                this.Save();
                return submission.SerialNo;
            }
        }

        public void AddErsCheck(ErsCheck check)
        {
            lock (this.gate)
            {
                this.data.ErsChecks.Add(check);
                this.Save();
            }
        }

        public ErsCheck FindErsCheck(string token)
        {
            lock (this.gate)
            {
                return this.data.ErsChecks.FirstOrDefault(c => c.Token == token);
            }
        }

        public List<Submission> Submissions(Func<Submission, bool> filter)
        {
            lock (this.gate)
            {
                return this.data.Submissions.Where(filter).ToList();
            }
        }

        public void AddOrgSubmissions(IEnumerable<OrgSubmission> orgSubmissions)
        {
            lock (this.gate)
            {
                this.data.OrgSubmissions.AddRange(orgSubmissions);
                this.Save();
            }
        }

        public List<OrgSubmission> OrgSubmissions(Func<OrgSubmission, bool> filter)
        {
            lock (this.gate)
            {
                return this.data.OrgSubmissions.Where(filter).ToList();
            }
        }

        public Registration LastRegistration(string bizNo)
        {
            lock (this.gate)
            {
                return this.data.Registrations.LastOrDefault(r => r.BizNo == bizNo);
            }
        }

        /// <summary>보관된 등록 건을 고치고 저장한다.</summary>
        public void Update(Submission submission, Action<Submission> change)
        {
            lock (this.gate)
            {
                change(submission);
                this.Save();
            }
        }

        /// <summary>넘겨준 목록/상세 토큰이 함께 돌아왔을 때 그 등록 건을 찾는다 (합계가 같은 분기는 목록 토큰이 같다).</summary>
        public Submission FindByToken(string listToken, string detailToken)
        {
            lock (this.gate)
            {
                return this.data.Submissions.FirstOrDefault(s => s.ListToken == listToken && s.DetailToken == detailToken);
            }
        }

        void Save()
        {
            if (this.stateFile == null)
            {
                return;
            }
            using (FileStream stream = File.Create(this.stateFile))
            {
                new XmlSerializer(typeof(StoreData)).Serialize(stream, this.data);
            }
        }
    }
}
