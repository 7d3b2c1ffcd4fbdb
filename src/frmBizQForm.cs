namespace IxraLia
{
    /// <summary>
    /// 마법사 화면의 틀(Biz-Q 주 화면 EvnoDorMain). 그 안의 패널에 올라가는 단계 화면(subForm5)이
    /// Parent.Parent 로 이 틀을 찾아 [다음] 버튼을 켜고 끈다.
    /// </summary>
    public interface frmBizQForm
    {
        void call_ChangeEnableNext(bool enable);
    }
}
