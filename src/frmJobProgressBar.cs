using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 작업 진행 창. 주 화면의 jobPrograss 필드로만 선언되어 있고 아직 쓰는 곳이 없다.
    /// </summary>
    public class frmJobProgressBar : Form
    {
        public frmJobProgressBar()
        {
            this.Name = "frmJobProgressBar";
            this.Text = "작업 진행 중";
        }
    }
}
