namespace IxraLia
{
    /// <summary>
    /// 표준재무제표증명(B1003) 응답의 한 행: 계정과목코드, 서식항목 참조번호, 항목명, 금액.
    /// </summary>
    public class FsReportData
    {
        public string acntSbjCd;
        public string frmlClusRfrnNo;
        public string frmlClusNm;
        public string crtAmt;
    }
}
