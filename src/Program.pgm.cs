using System.IO;
using System.Xml;

namespace IxraLia
{
    static partial class Program
    {
        /// <summary>
        /// 프로그램 전체가 함께 쓰는 상태(인증서, 기업/사용자 정보, 홈택스 스크래핑 결과와 레코드 번호).
        /// 시작할 때 만들어지고 다시 대입되지 않는다.
        /// </summary>
        public static readonly ProgramGlobals pgm = new ProgramGlobals();
    }

    /// <summary>
    /// Program.pgm 의 형식. 호출하는 코드가 쓰는 멤버만 둔다.
    /// </summary>
    public class ProgramGlobals
    {
        // 공인인증서 (iftCoreEngine.iftGate.getUserCert 의 file1, file2, cert_pw)
        public string signCert = "";
        public string signPri = "";
        public string signPw = "";

        // 홈택스 ID 로그인 / 세무대리인 정보 (subPopup41 의 Z1001, Z1002 요청)
        public string userId = "";
        public string userPw = "";
        public string agentId = "";
        public string agentPw = "";

        public CorpInfoData corpInfo = new CorpInfoData();
        public UserInfoData userInfo = new UserInfoData();

        // 마지막 스크래핑 응답, 수임기업 목록(Z1001) 캐시: 비어 있으면 아직 조회하지 않은 것이다.
        public XmlDocument xmlReturn11 = new XmlDocument();
        public XmlDocument xmlZ1001 = new XmlDocument();

        // AT002 / AT006 레코드 문자열과 레코드 번호(T01), 의제매입 공급가액 합계
        public string xmlText = "";
        public string xml006Text = "";
        public string AT002Xml = "";
        public string AT006Xml = "";
        public int at002Seq = 1;
        public int at006Seq = 1;
        public long lat002At006YeongSe = 0;

        public string retText1 = "";

        // 스크래핑 원본 응답 (압축 + Base64)
        public string strEncHometaxScrapData_B0001 = "";
        public string strEncHometaxScrapData_Z3001 = "";
        public string strEncHometaxScrapData_Z3002 = "";
        public string strEncHometaxScrapData_Z3003 = "";
        public string strEncHometaxScrapData_Z3004 = "";
        public string strEncHometaxScrapData_Z0005_01_01 = "";
        public string strEncHometaxScrapData_Z0005_01_02 = "";
        public string strEncHometaxScrapData_Z0005_02_01 = "";
        public string strEncHometaxScrapData_Z0005_02_02 = "";
        public string strEncHometaxScrapData_Z4001_01_03 = "";
        public string strEncHometaxScrapData_Z4002_02_03 = "";

        // 제출대상 기관 선택 (subForm5 의 check1..check28). 처음에는 화면의 기본값처럼 모두 선택.
        public bool[] chkTrgtArray = new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true,
                                                  true, true, true, true, true, true, true, true, true, true, true, true, true, true };

        public class CorpInfoData
        {
            public string bizNo1 = "";
            public string bizNo2 = "";
            public string bizNo3 = "";
            public string corpNm = "";
            public string rpstvNm = "";
            public string bcNm = "";
            public string hofcAddr = "";
            public string itmNm = "";
            public string roadAddr = "";
            // 1 = 법인사업자, 2 = 개인사업자
            public int jobGubn = 1;
        }

        public class UserInfoData
        {
            public string userNm = "";
            public string bizNm = "";
            public string bizNo1 = "";
            public string bizNo2 = "";
            public string bizNo3 = "";
        }

        /// <summary>
        /// parent 경로(예: "root")의 노드 아래에 &lt;name&gt;value&lt;/name&gt; 를 덧붙인다.
        /// </summary>
        public void AddXmlNode(XmlDocument doc, string parent, string name, string value)
        {
            XmlNode parentNode = doc.SelectSingleNode(parent);
            XmlElement node = doc.CreateElement(string.Empty, name, string.Empty);
            node.InnerText = value;
            parentNode.AppendChild(node);
        }

        /// <summary>
        /// XML 문자열을 들여쓰기한 문자열로 돌려준다. XML 선언이 있으면 그대로 둔다.
        /// </summary>
        public string FormatXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            StringWriter stringWriter = new StringWriter();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);
            xmlTextWriter.Formatting = Formatting.Indented;
            doc.WriteTo(xmlTextWriter);
            xmlTextWriter.Flush();
            return stringWriter.ToString();
        }
    }
}
