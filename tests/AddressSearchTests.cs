/*
 * Drives the address search dialog directly and from the main form's search button, against the
 * server at baseURL. The first test searches and picks the second result, then reads the dialog's
 * five return values. The second opens the dialog from the main form and closes it without a pick.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>The address search dialog (btnSearchAddr) against the conversion-server stand-in.</summary>
    public class AddressSearchTests : ServerTest
    {
        [Fact]
        public void PickedAddressAndTypedDetailAreReturned()
        {
            // Show is not modal, so the test can drive the controls and read DialogResult once
            // btnOk has run.
            frm03SubSearchAddr frm = new frm03SubSearchAddr("", this.baseURL);
            frm.Show();
            Field<TextBox>(frm, "txtKeyword").Text = "서구 시청";
            Field<Button>(frm, "btnSearch").PerformClick();

            DataGridView grid = Field<DataGridView>(frm, "grdAddr");
            Assert.Equal(2, grid.Rows.Count);
            // Setting CurrentCell selects the second result, and the expected values below come
            // from that row.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Field<TextBox>(frm, "txtAddrDetail").Text = "3층 301호";
            Field<Button>(frm, "btnOk").PerformClick();

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // In order: zip code, province, district, the detail typed into txtAddrDetail, then
            // the road address with the building name.
            Assert.Equal(new[] { "35242", "대전광역시", "서구", "3층 301호", "둔산로 100 (대전광역시청)" },
                         new[] { frm.ReturnValue1, frm.ReturnValue2, frm.ReturnValue3, frm.ReturnValue4, frm.ReturnValue5 });
        }

        [Fact]
        public void ClosingTheSearchWithoutAPickKeepsTheEnteredAddress()
        {
            this.StartMainForm();
            this.SetText("txtDefCORPAddrZipCode", "35242");
            this.SetText("cmbCORPLOCAL01", "대전광역시");
            this.SetText("txtDefCORPAddrDetail", "둔산로 100");

            // Exactly one dialog must open. Because nothing is picked in it, the three fields must
            // keep the text set beforehand.
            List<string> opened = Messages(() => Call(this.form, "btnSearchAddr_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "frm03SubSearchAddr" }, opened);
            Assert.Equal(new[] { "35242", "대전광역시", "둔산로 100" },
                         new[] { this.Get<TextBox>("txtDefCORPAddrZipCode").Text, this.Get<ComboBox>("cmbCORPLOCAL01").Text, this.Get<TextBox>("txtDefCORPAddrDetail").Text });
        }
    }
}
