using System;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 자리표시(placeholder) : 뒤의 이슈가 맡는 변환·제출 함수들. 그 이슈들이 들어올 때까지 폼이 빌드되도록
    /// 호출하는 곳이 쓰는 모양만 두고, 부르면 NotImplementedException 을 던진다.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        #region 재무제표 (J4-J8)
        private void parseDzSFSHometaxData() { throw new NotImplementedException(); }
        private void parseETCERPSFSHometaxData() { throw new NotImplementedException(); }
        private void btnHometaxFSScrapSubmitResultActionEtcErp() { throw new NotImplementedException(); }
        private string parseListDelimi() { throw new NotImplementedException(); }
        private string parsesFS002Delimi() { throw new NotImplementedException(); }
        private string parsesFS003Delimi() { throw new NotImplementedException(); }
        private string parseDetailDelimi(string detailsFS002, string detailsFS003) { throw new NotImplementedException(); }
        private string SendFSDataPOST(string listDelimi, string detailDelimi, string encScrapData) { throw new NotImplementedException(); }
        #endregion

        #region 홈택스 부가세 자료 (J10)
        private void checkSettForHometaxVatErsData(string encResult, string slot) { throw new NotImplementedException(); }
        private string ErrorCheckHometaxErsFileData() { throw new NotImplementedException(); }
        private string getVatFromHometaxScraping() { throw new NotImplementedException(); }
        private void func_chkDzIplusVatUseHometax_CheckedChanged() { throw new NotImplementedException(); }
        private void func_chkEtcErpVatUseHometax_CheckedChanged() { throw new NotImplementedException(); }
        #endregion
    }
}
