namespace IxraLia
{
    /// <summary>
    /// 주 화면이 마법사의 틀(frmBizQForm)이다: 단계 화면이 [다음] 버튼을 켜고 끈다.
    /// </summary>
    public partial class EvnoDorMain : frmBizQForm
    {
        public void call_ChangeEnableNext(bool enable)
        {
            btnRegNext.Enabled = enable;
        }
    }
}
