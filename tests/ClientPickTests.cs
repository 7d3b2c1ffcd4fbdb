/*
 * Tests the client-pick popup and the agency checklist page by building the real forms, reading
 * their private controls through Field and running their handlers through Call. Each client test
 * writes its own portal data folder and points BIZQ_PORTAL_DATA at it before the popup is built.
 * It then selects a grid row and presses the OK button, and checks either Pgm.corpInfo or the text
 * collected in boxes.Texts. The checklist test hosts subForm5 inside a form that implements
 * frmBizQForm, and moves Pgm.chkTrgtArray into and out of the page. These tests share static state
 * (Pgm fields and a process-wide environment variable), so each one sets what it reads first.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// The client pick (a tax agent picks a client company in subPopup41, through the scraping stand-in) and the
    /// agency checklist page subForm5.
    /// </summary>
    public class ClientPickTests
    {
        /// <summary>
        /// A portal data folder of the test's own, for the stand-in to answer from.
        /// </summary>
        static void UsePortalData()
        {
            // The "N" format gives 32 hex digits with no dashes, so every call gets a folder that
            // no other run writes to.
            string folder = Path.Combine(Path.GetTempPath(), "bizq-portal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The second row keys the client by a resident-style number and carries its business
            // number in the last column; that business number is what the pick later puts in
            // Pgm.corpInfo.
            File.WriteAllLines(Path.Combine(folder, "clients.tsv"), new[] {
                "resno\tafaDt\tagrDt\ttxprNm\ttnmNm\tbsno",
                "214-86-00001\t20190301\t20190305\t이가람\t(주)가람테크\t",
                "800101-1000000\t20180115\t\t박바다\t바다식당\t305-12-34567",
                "409-81-11111\t20170610\t20170612\t최옛날\t(주)옛날물산\t" });
            // The last column is the business status; the third company's closed status is the
            // word the refusal test expects inside the error text.
            File.WriteAllLines(Path.Combine(folder, "companies.tsv"), new[] {
                "bizNo\tsignCert\ttxprNm\trprsTxprNm\tcrpno\trprsResno\titmNm\tbcNm\tldAdr\troadAdr\ttxprStatNm",
                "214-86-00001\t\t(주)가람테크\t이가람\t110111-7654321\t\t\t\t\t\t계속사업자",
                "305-12-34567\t\t바다식당\t박바다\t\t800101-1000000\t\t\t\t\t계속사업자",
                "409-81-11111\t\t(주)옛날물산\t최옛날\t120111-1111111\t\t\t\t\t\t폐업자" });
            // The variable is process-wide, and it is set here, before OpenClientList builds the
            // popup.
            Environment.SetEnvironmentVariable("BIZQ_PORTAL_DATA", folder);
        }

        /// <summary>
        /// The portal data comes first, then an empty Pgm.xmlZ1001 replaces the shared document.
        /// Show, not ShowDialog, returns at once, so the test keeps control and can read Visible
        /// afterwards.
        /// </summary>
        static subPopup41 OpenClientList()
        {
            UsePortalData();
            Pgm.xmlZ1001 = new XmlDocument();
            subPopup41 popup = new subPopup41();
            popup.Show();
            return popup;
        }

        [Fact]
        public void AgentPicksAnIndividualClientFromThePortalList()
        {
            using (Dialogs boxes = new Dialogs(true, open => null))
            {
                subPopup41 popup = OpenClientList();
                DataGridView grid = Field<DataGridView>(popup, "dataGridView1");

                // There is one grid row per data row of clients.tsv. The dates are reformatted
                // from yyyyMMdd, for example 20190301 to 2019-03-01.
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal(new object[] { "214-86-00001", "(주)가람테크", "이가람", "법인사업자", "2019-03-01", "2019-03-05" },
                             grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());

                // Row 1 is the client keyed by the resident-style number.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Field<Button>(popup, "btn_Ok").PerformClick();

                Assert.Equal(DialogResult.OK, popup.DialogResult);
                Assert.False(popup.Visible);
                // The bsno value is split 3-2-5 into the three business-number parts, and this
                // individual client gives jobGubn 2.
                Assert.Equal(new[] { "305", "12", "34567" }, new[] { Pgm.corpInfo.bizNo1, Pgm.corpInfo.bizNo2, Pgm.corpInfo.bizNo3 });
                Assert.Equal("바다식당", Pgm.corpInfo.corpNm);
                Assert.Equal("박바다", Pgm.corpInfo.rpstvNm);
                Assert.Equal(2, Pgm.corpInfo.jobGubn);
                popup.Dispose();
            }
        }

        [Fact]
        public void ClosedClientIsRefusedByTheStatusCheck()
        {
            using (Dialogs boxes = new Dialogs(true, open => null))
            {
                subPopup41 popup = OpenClientList();
                DataGridView grid = Field<DataGridView>(popup, "dataGridView1");

                // Row 2 is the client whose company row has the closed status.
                grid.CurrentCell = grid.Rows[2].Cells[0];
                Field<Button>(popup, "btn_Ok").PerformClick();

                // A refused pick leaves DialogResult unset and the popup visible, and the error
                // text starts with "Error!" and names the status.
                Assert.NotEqual(DialogResult.OK, popup.DialogResult);
                Assert.True(popup.Visible);
                Assert.Contains(boxes.Texts, t => t.StartsWith("Error!") && t.Contains("폐업자"));
                popup.Dispose();
            }
        }

        /// <summary>
        /// Stands in for the wizard host and keeps the last value the page passes to
        /// call_ChangeEnableNext.
        /// </summary>
        class WizardHost : Form, frmBizQForm
        {
            public bool nextEnabled;

            public void call_ChangeEnableNext(bool enable)
            {
                nextEnabled = enable;
            }
        }

        [Fact]
        public void AgencyChoicesAreSavedWhenTheUserLeavesThePage()
        {
            using (Dialogs boxes = new Dialogs(true, open => null))
            using (WizardHost host = new WizardHost())
            {
                // There are 28 flags, one per check box; flag i belongs to check(i+1), so index 3
                // is check4.
                bool[] saved = Enumerable.Repeat(true, 28).ToArray();
                saved[3] = false;
                Pgm.chkTrgtArray = saved;
                Panel panel = new Panel();
                host.Controls.Add(panel);
                subForm5 page = new subForm5 { TopLevel = false };
                panel.Controls.Add(page);
                host.Show();
                page.Show();

                // Showing the page loads its boxes from Pgm.chkTrgtArray and enables Next on the
                // host.
                Assert.True(host.nextEnabled);
                Assert.False(Field<CheckBox>(page, "check4").Checked);

                Field<CheckBox>(page, "check1").Checked = false;
                Field<CheckBox>(page, "check4").Checked = true;
                // Leave writes the boxes back: check1 off clears index 0, and check4 on sets index
                // 3, so 27 of the 28 flags end up true.
                Call(page, "subForm5_Leave", page, EventArgs.Empty);

                Assert.False(Pgm.chkTrgtArray[0]);
                Assert.Equal(27, Pgm.chkTrgtArray.Count(c => c));
                Assert.True(page.check_validation());

                // With all 28 boxes cleared, validation fails and the missing-agency message is
                // shown.
                foreach (int i in Enumerable.Range(1, 28))
                {
                    Field<CheckBox>(page, "check" + i).Checked = false;
                }
                Call(page, "subForm5_Leave", page, EventArgs.Empty);

                Assert.False(page.check_validation());
                Assert.Contains(boxes.Texts, t => t.Contains("제출대상 기관이 선택되지 않았습니다."));
            }
        }
    }
}
