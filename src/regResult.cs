namespace IxraLia
{
    /// <summary>
    /// One record of the registration results (CcSearchDataResult.jsp, root/dataset/record) that
    /// frmShowREGResult shows.
    /// </summary>
    public class regResult
    {
        public string S_BIZ_NO { get; set; }
        public string S_CORP_NM { get; set; }
        public string S_TRANS_DATE { get; set; }
        public string S_KIND { get; set; }
        public string S_PERIOD { get; set; }
        public string S_TRANS_SUCC_YN { get; set; }
        public string S_DATA_PATH_GBN { get; set; }
    }
}
