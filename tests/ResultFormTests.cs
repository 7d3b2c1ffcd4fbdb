/*
 * Checks that the VAT and FS send-result forms re-lay their rows under multi-line error messages:
 * each test fills message labels, runs the form's private layout code by reflection, then compares
 * control positions.
 */
using System;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    public class ResultFormTests
    {
        [Fact]
        public void VatResultRowsMoveBelowTheAutoSizedErrorMessageAbove()
        {
            using (var form = new frmShowVatSendResult())
            {
                // Four lines make this label auto-size taller, which should push row 2 down.
                form.lblVatBungi01ErrorMsg.Text = "첫째 줄\r\n둘째 줄\r\n셋째 줄\r\n넷째 줄";
                form.lblVatBungi02ErrorMsg.Text = "";
                Call(form, "init_lvlControls");

                // VAT rows stack 10 px under the error message above, and each result label shares
                // its icon's top.
                Assert.Equal(form.lblVatBungi01ErrorMsg.Bottom + 10, form.lvlVatImg02.Top);
                Assert.Equal(form.lvlVatImg02.Top, form.lblVatBungi02Result.Top);
                Assert.Equal(form.lblVatBungi02ErrorMsg.Bottom + 10, form.lvlVatImg03.Top);
                Assert.Equal(form.lblVatBungi03ErrorMsg.Bottom + 10, form.lvlVatImg04.Top);
                // Row 2 lands more than 40 px lower than a 10 px gap under row 1's icon would put
                // it.
                Assert.True(form.lvlVatImg02.Top > form.lvlVatImg01.Bottom + 10 + 40);
            }
        }

        [Fact]
        public void FsResultYearsFollowTheYearAboveOnPaint()
        {
            using (var form = new frmShowFsSendResult())
            {
                Label msg1 = (Label)form.Controls.Find("lblSendYear01ErrorMsg", true)[0];
                Label icn2 = (Label)form.Controls.Find("lblSendYear02ICN", true)[0];
                Label msg2 = (Label)form.Controls.Find("lblSendYear02ErrorMsg", true)[0];
                Label icn3 = (Label)form.Controls.Find("lblSendYear03ICN", true)[0];
                Label result3 = (Label)form.Controls.Find("lblYear03SendResult", true)[0];
                msg1.Text = "1\r\n2\r\n3\r\n4\r\n5";

                // The FS layout runs in the Paint handler, invoked here with null sender and args;
                // rows are expected 30 px apart.
                Call(form, "panRptSendResult_Paint", null, null);

                Assert.Equal(msg1.Bottom + 30, icn2.Top);
                Assert.Equal(icn2.Bottom + 30, msg2.Top);
                Assert.Equal(msg2.Bottom + 30, icn3.Top);
                Assert.Equal(icn3.Top, result3.Top);
            }
        }
    }
}
