using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 휴업·폐업 사업자 안내 (부가세 전자신고 안내와 같은 화면: frmShowVatERSfileNoticeMsg.LayoutNotice).
    /// </summary>
    public class frmShowFSClosedBizMessage : Form
    {
        public frmShowFSClosedBizMessage()
        {
            frmShowVatERSfileNoticeMsg.LayoutNotice(this, "휴업·폐업 사업자 안내", "휴업 또는 폐업한 사업자입니다.\r\n\r\n"
                + "입력하신 사업자등록번호는 휴업 또는 폐업 상태로 확인되었습니다.\r\n"
                + "사업자등록번호가 맞는지 다시 확인해 주십시오.\r\n"
                + "휴업·폐업한 사업자의 자료는 제출 기관에서 받지 않을 수 있습니다.");
        }
    }
}
