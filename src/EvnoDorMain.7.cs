/*
 * Joins the form's zip code and two address-detail text boxes into one pipe-delimited string and
 * returns it after passing it through rstCompressStringWithBase64.
 */
using System.Net.Json;
using System.CodeDom;
using System.Security.Permissions;
using System.Windows.Forms;
using System.IO.Compression;
using System.Net.Mail;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Runtime.InteropServices;

namespace IxraLia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        private string makeAddrInfoDetail()
        {
            string szValue = "";

            // Field order is zip code, detail, detail2. Empty boxes still keep their separators,
            // so a zip of "12345" with both details blank gives "12345||".
            szValue = txtDefCORPAddrZipCode.Text + "|"                                                                   // 우편번호
                    + txtDefCORPAddrDetail.Text + "|"                                                                    // 주소-설명글
                    + txtDefCORPAddrDetail2.Text;                                                                        // 주소-설명글

            return rstCompressStringWithBase64(szValue);
        }
    }
}
