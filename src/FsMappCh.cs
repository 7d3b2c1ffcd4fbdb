namespace IxraLia
{
    /// <summary>
    /// One record of the account mapping table (CcFsMappTable.jsp, root/dataset/record) that
    /// frmShowMappCh lists and filters.
    /// </summary>
    public class FsMappCh
    {
        public string RPT_CD { get; set; }
        public string MG_ACC_CD { get; set; }
        public string MG_ACC_NM { get; set; }
        public string NOM_MG_ACC_NM { get; set; }
        public string MG_PACC_CD { get; set; }
        public string M_YN { get; set; }
    }
}
