/*
 * Holds Hometax VAT data as plain text. The constructor walks the class's own public instance
 * TextBox fields by reflection, creates one TextBox per field, names it after the field and adds
 * it to Controls. Callers then read and write each box's Text, either through the field or by
 * control name. Every box starts with empty Text, so a slot that was never filled reads as an
 * empty string. No box is positioned or sized.
 */
using System.Reflection;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 홈택스 부가세 자료의 값 보관용 폼. 화면에 띄우지 않고, 분기 슬롯 01~08(01~04 = 첫 해의 1~4분기,
    /// 05~08 = 둘째 해)마다 전자신고 파일 확인 결과, 스크래핑 자료, 매입/매출 금액을 TextBox.Text 로 담는다.
    /// </summary>
    public class frmHometaxScrapingVatData : Form
    {
        // 전자신고 파일 확인(ERS) 결과
        public TextBox txtERSBizNO01, txtERSBizNO02, txtERSBizNO03, txtERSBizNO04, txtERSBizNO05, txtERSBizNO06, txtERSBizNO07, txtERSBizNO08;
        /// <summary>
        /// Each field name ends in its slot number, 01 to 08. Because the constructor names
        /// controls after their fields, a lookup by name needs the zero-padded form, e.g.
        /// txtERSBubNO03, not txtERSBubNO3.
        /// </summary>
        public TextBox txtERSBubNO01, txtERSBubNO02, txtERSBubNO03, txtERSBubNO04, txtERSBubNO05, txtERSBubNO06, txtERSBubNO07, txtERSBubNO08;
        public TextBox txtERSCorpNm01, txtERSCorpNm02, txtERSCorpNm03, txtERSCorpNm04, txtERSCorpNm05, txtERSCorpNm06, txtERSCorpNm07, txtERSCorpNm08;
        public TextBox txtERSEndDt01, txtERSEndDt02, txtERSEndDt03, txtERSEndDt04, txtERSEndDt05, txtERSEndDt06, txtERSEndDt07, txtERSEndDt08;
        public TextBox txtERSExtension01, txtERSExtension02, txtERSExtension03, txtERSExtension04, txtERSExtension05, txtERSExtension06, txtERSExtension07, txtERSExtension08;
        public TextBox txtERSIsDetail01, txtERSIsDetail02, txtERSIsDetail03, txtERSIsDetail04, txtERSIsDetail05, txtERSIsDetail06, txtERSIsDetail07, txtERSIsDetail08;
        public TextBox txtERSStartDt01, txtERSStartDt02, txtERSStartDt03, txtERSStartDt04, txtERSStartDt05, txtERSStartDt06, txtERSStartDt07, txtERSStartDt08;
        public TextBox txtERSTaxNO01, txtERSTaxNO02, txtERSTaxNO03, txtERSTaxNO04, txtERSTaxNO05, txtERSTaxNO06, txtERSTaxNO07, txtERSTaxNO08;
        public TextBox txtERSTaxNm01, txtERSTaxNm02, txtERSTaxNm03, txtERSTaxNm04, txtERSTaxNm05, txtERSTaxNm06, txtERSTaxNm07, txtERSTaxNm08;
        // 홈택스 스크래핑 자료
        public TextBox txtHometaxScarPOrG01, txtHometaxScarPOrG02, txtHometaxScarPOrG03, txtHometaxScarPOrG04, txtHometaxScarPOrG05, txtHometaxScarPOrG06, txtHometaxScarPOrG07, txtHometaxScarPOrG08;
        /// <summary>
        /// The scraping detail and list fields follow the same eight-slot naming as the ERS fields.
        /// </summary>
        public TextBox txtHometaxScrDetail01, txtHometaxScrDetail02, txtHometaxScrDetail03, txtHometaxScrDetail04, txtHometaxScrDetail05, txtHometaxScrDetail06, txtHometaxScrDetail07, txtHometaxScrDetail08;
        public TextBox txtHometaxScrList01, txtHometaxScrList02, txtHometaxScrList03, txtHometaxScrList04, txtHometaxScrList05, txtHometaxScrList06, txtHometaxScrList07, txtHometaxScrList08;
        // 사업자등록 정보(B0001)
        public TextBox txtHometaxCORPINFOBIzno, txtHometaxCORPINFOBubno, txtHometaxCORPINFOCorpCEO, txtHometaxCORPINFOCorpNm;
        // 매입(MIP) 금액: 세금계산서(SGSAN), 계산서(GSAN), 현금영수증(HG), 기타(ETC, 카드 포함), 합계(TOT)
        public TextBox txtMIPETCAMT01_1, txtMIPETCAMT02_1, txtMIPETCAMT03_1, txtMIPETCAMT04_1, txtMIPETCAMT05_1, txtMIPETCAMT06_1, txtMIPETCAMT07_1, txtMIPETCAMT08_1;
        /// <summary>
        /// ETC and TOT amounts have two boxes per slot, suffixed _1 and _2, while their tax has
        /// only the _1 box. Every other kind has one amount box and one tax box per slot.
        /// </summary>
        public TextBox txtMIPETCAMT01_2, txtMIPETCAMT02_2, txtMIPETCAMT03_2, txtMIPETCAMT04_2, txtMIPETCAMT05_2, txtMIPETCAMT06_2, txtMIPETCAMT07_2, txtMIPETCAMT08_2;
        public TextBox txtMIPETCTAX01_1, txtMIPETCTAX02_1, txtMIPETCTAX03_1, txtMIPETCTAX04_1, txtMIPETCTAX05_1, txtMIPETCTAX06_1, txtMIPETCTAX07_1, txtMIPETCTAX08_1;
        public TextBox txtMIPGSANAMT01, txtMIPGSANAMT02, txtMIPGSANAMT03, txtMIPGSANAMT04, txtMIPGSANAMT05, txtMIPGSANAMT06, txtMIPGSANAMT07, txtMIPGSANAMT08;
        public TextBox txtMIPGSANTAX01, txtMIPGSANTAX02, txtMIPGSANTAX03, txtMIPGSANTAX04, txtMIPGSANTAX05, txtMIPGSANTAX06, txtMIPGSANTAX07, txtMIPGSANTAX08;
        public TextBox txtMIPHGAMT01, txtMIPHGAMT02, txtMIPHGAMT03, txtMIPHGAMT04, txtMIPHGAMT05, txtMIPHGAMT06, txtMIPHGAMT07, txtMIPHGAMT08;
        public TextBox txtMIPHGTAX01, txtMIPHGTAX02, txtMIPHGTAX03, txtMIPHGTAX04, txtMIPHGTAX05, txtMIPHGTAX06, txtMIPHGTAX07, txtMIPHGTAX08;
        public TextBox txtMIPSGSANAMT01, txtMIPSGSANAMT02, txtMIPSGSANAMT03, txtMIPSGSANAMT04, txtMIPSGSANAMT05, txtMIPSGSANAMT06, txtMIPSGSANAMT07, txtMIPSGSANAMT08;
        public TextBox txtMIPSGSANTAX01, txtMIPSGSANTAX02, txtMIPSGSANTAX03, txtMIPSGSANTAX04, txtMIPSGSANTAX05, txtMIPSGSANTAX06, txtMIPSGSANTAX07, txtMIPSGSANTAX08;
        /// <summary>
        /// A total box is just another text field. Nothing in this class keeps it equal to the sum
        /// of the other kinds, so code that fills the kinds must fill the total as well.
        /// </summary>
        public TextBox txtMIPTOTAMT01_1, txtMIPTOTAMT02_1, txtMIPTOTAMT03_1, txtMIPTOTAMT04_1, txtMIPTOTAMT05_1, txtMIPTOTAMT06_1, txtMIPTOTAMT07_1, txtMIPTOTAMT08_1;
        public TextBox txtMIPTOTAMT01_2, txtMIPTOTAMT02_2, txtMIPTOTAMT03_2, txtMIPTOTAMT04_2, txtMIPTOTAMT05_2, txtMIPTOTAMT06_2, txtMIPTOTAMT07_2, txtMIPTOTAMT08_2;
        public TextBox txtMIPTOTTAX01_1, txtMIPTOTTAX02_1, txtMIPTOTTAX03_1, txtMIPTOTTAX04_1, txtMIPTOTTAX05_1, txtMIPTOTTAX06_1, txtMIPTOTTAX07_1, txtMIPTOTTAX08_1;
        // 매출(MCH) 금액: 매입과 같은 구성
        public TextBox txtMCHETCAMT01_3, txtMCHETCAMT02_3, txtMCHETCAMT03_3, txtMCHETCAMT04_3, txtMCHETCAMT05_3, txtMCHETCAMT06_3, txtMCHETCAMT07_3, txtMCHETCAMT08_3;
        /// <summary>
        /// Sales fields repeat the purchase layout but use the suffixes _3 and _4 in place of _1
        /// and _2. Code that maps between the two sides must change the suffix as well as the
        /// MIP/MCH part of the name.
        /// </summary>
        public TextBox txtMCHETCAMT01_4, txtMCHETCAMT02_4, txtMCHETCAMT03_4, txtMCHETCAMT04_4, txtMCHETCAMT05_4, txtMCHETCAMT06_4, txtMCHETCAMT07_4, txtMCHETCAMT08_4;
        public TextBox txtMCHETCTAX01_3, txtMCHETCTAX02_3, txtMCHETCTAX03_3, txtMCHETCTAX04_3, txtMCHETCTAX05_3, txtMCHETCTAX06_3, txtMCHETCTAX07_3, txtMCHETCTAX08_3;
        public TextBox txtMCHGSANAMT01, txtMCHGSANAMT02, txtMCHGSANAMT03, txtMCHGSANAMT04, txtMCHGSANAMT05, txtMCHGSANAMT06, txtMCHGSANAMT07, txtMCHGSANAMT08;
        public TextBox txtMCHGSANTAX01, txtMCHGSANTAX02, txtMCHGSANTAX03, txtMCHGSANTAX04, txtMCHGSANTAX05, txtMCHGSANTAX06, txtMCHGSANTAX07, txtMCHGSANTAX08;
        public TextBox txtMCHHGAMT01, txtMCHHGAMT02, txtMCHHGAMT03, txtMCHHGAMT04, txtMCHHGAMT05, txtMCHHGAMT06, txtMCHHGAMT07, txtMCHHGAMT08;
        public TextBox txtMCHHGTAX01, txtMCHHGTAX02, txtMCHHGTAX03, txtMCHHGTAX04, txtMCHHGTAX05, txtMCHHGTAX06, txtMCHHGTAX07, txtMCHHGTAX08;
        public TextBox txtMCHSGSANAMT01, txtMCHSGSANAMT02, txtMCHSGSANAMT03, txtMCHSGSANAMT04, txtMCHSGSANAMT05, txtMCHSGSANAMT06, txtMCHSGSANAMT07, txtMCHSGSANAMT08;
        public TextBox txtMCHSGSANTAX01, txtMCHSGSANTAX02, txtMCHSGSANTAX03, txtMCHSGSANTAX04, txtMCHSGSANTAX05, txtMCHSGSANTAX06, txtMCHSGSANTAX07, txtMCHSGSANTAX08;
        public TextBox txtMCHTOTAMT01_3, txtMCHTOTAMT02_3, txtMCHTOTAMT03_3, txtMCHTOTAMT04_3, txtMCHTOTAMT05_3, txtMCHTOTAMT06_3, txtMCHTOTAMT07_3, txtMCHTOTAMT08_3;
        public TextBox txtMCHTOTAMT01_4, txtMCHTOTAMT02_4, txtMCHTOTAMT03_4, txtMCHTOTAMT04_4, txtMCHTOTAMT05_4, txtMCHTOTAMT06_4, txtMCHTOTAMT07_4, txtMCHTOTAMT08_4;
        /// <summary>
        /// This is the last field. Any public instance field added to the class must also be a
        /// TextBox, or the constructor's SetValue throws when it assigns a TextBox to that field.
        /// </summary>
        public TextBox txtMCHTOTTAX01_3, txtMCHTOTTAX02_3, txtMCHTOTTAX03_3, txtMCHTOTTAX04_3, txtMCHTOTTAX05_3, txtMCHTOTTAX06_3, txtMCHTOTTAX07_3, txtMCHTOTTAX08_3;

        public frmHometaxScrapingVatData()
        {
            // Layout is suspended so that adding the 292 boxes does not trigger a layout pass for
            // each one.
            this.SuspendLayout();
            // 위에 선언한 TextBox 필드마다 같은 이름의 TextBox 를 만들어 폼에 올린다.
            foreach (FieldInfo field in typeof(frmHometaxScrapingVatData).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                // One new TextBox is made per field. DeclaredOnly limits the walk to fields
                // declared in this class and excludes anything inherited from Form.
                TextBox textBox = new TextBox();
                textBox.Name = field.Name;
                // The fields are all null until this assignment runs, so only code that runs after
                // the constructor can use them.
                field.SetValue(this, textBox);
                // Adding each box to Controls ties its lifetime to the form, so disposing the form
                // disposes the boxes. All of them stay at the default location because none is
                // positioned.
                this.Controls.Add(textBox);
            }
            this.Name = "frmHometaxScrapingVatData";
            this.ShowInTaskbar = false;
            this.Text = "홈택스 부가세 자료";
            // ResumeLayout(false) ends the suspension without an immediate layout, since nothing
            // here needs placing.
            this.ResumeLayout(false);
        }
    }
}
