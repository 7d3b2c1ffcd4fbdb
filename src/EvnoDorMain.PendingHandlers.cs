using System;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// Wired handlers whose work belongs to later issues (portal FS issue, agency and in-form result
    /// lookups, payment, template and program downloads, remote support). Placeholders until then.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // wired in EvnoDorMain.43.cs
        private void btnHometaxFSScrapStart_Click(object sender, EventArgs e) { throw new NotImplementedException(); }
        // wired in EvnoDorMain.47.cs
        private void btnHometaxFSScrapStartEtcErp_Click(object sender, EventArgs e) { throw new NotImplementedException(); }
    }
}
