namespace IxraLia
{
    /// <summary>
    /// 세무대리인 제출자료 조회(CcSearchDataResultCPACert.jsp) 응답의 한 레코드.
    /// </summary>
    public class regResultCPACert
    {
        public string S_SUBMIT_NO;
        public string S_CORP_NM;
        public string S_TRANS_DATE;
        public string S_KIND;
        public string S_PERIOD;
        public string S_TRANS_SUCC_YN;
        public string S_CERT_YN;
    }
}
