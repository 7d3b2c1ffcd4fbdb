using System;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    /// <summary>
    /// The input rules of the main form's wired handlers: the attach-file slots the parsers read,
    /// and the split number boxes of the base-info screen.
    /// </summary>
    public class MainFormInputTests
    {
        [Fact]
        public void VatSlotTakesThePickedFileAndItsClearButtonEmptiesOnlyThatSlot()
        {
            using (var form = new EvnoDorMain())
            {
                TextBox name1 = Field<TextBox>(form, "txtDzIplusVat01Ers1FileName");
                TextBox path1 = Field<TextBox>(form, "txtDzIplusVat01Ers1FileFullPath");
                TextBox name2 = Field<TextBox>(form, "txtDzIplusVat01Ers2FileName");
                TextBox path2 = Field<TextBox>(form, "txtDzIplusVat01Ers2FileFullPath");
                TextBox pwd2 = Field<TextBox>(form, "txtDzIplusVat01Ers2Pwd02");
                string file1 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "1분기.101");
                string file2 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "2분기.101");

                // What the Browse buttons do once the dialog returns a file.
                Call(form, "settAttachedFile", name1, path1, file1);
                Call(form, "settAttachedFile", name2, path2, file2);
                pwd2.Text = "1234";

                Assert.Equal("2분기.101", name2.Text);
                Assert.Equal(file2, path2.Text);

                // The group-01 controls are wired to handler names without "01".
                Call(form, "btnDELDzIplusVatErs2File_Click", null, EventArgs.Empty);

                Assert.Equal("", name2.Text);
                Assert.Equal("", path2.Text);
                Assert.Equal("", pwd2.Text);
                Assert.Equal("1분기.101", name1.Text);
                Assert.Equal(file1, path1.Text);
            }
        }

        [Fact]
        public void BusinessNumberPartsRefuseNonDigitsAndMoveOnWhenFull()
        {
            using (var form = new EvnoDorMain())
            using (var host = new Form())
            {
                TextBox part1 = Field<TextBox>(form, "txtCorpBizNo1");
                TextBox part2 = Field<TextBox>(form, "txtCorpBizNo2");
                TextBox part3 = Field<TextBox>(form, "txtCorpBizNo3");
                // The boxes' panel is shown on its own, so that the main form's Load does not run.
                host.Controls.Add(part1.Parent);
                host.Show();

                var letter = new KeyPressEventArgs('a');
                var digit = new KeyPressEventArgs('7');
                var backspace = new KeyPressEventArgs('\b');
                Call(form, "txtCorpBizNo1_KeyPress", part1, letter);
                Call(form, "txtCorpBizNo1_KeyPress", part1, digit);
                Call(form, "txtCorpBizNo1_KeyPress", part1, backspace);
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Assert.False(backspace.Handled);

                part1.Focus();
                part1.Text = "12";
                Assert.True(part1.Focused);
                part1.Text = "123";
                Assert.True(part2.Focused);

                // A whole number pasted into the first part is split 3-2-5 over the parts.
                part1.Focus();
                part1.Text = "987-65-43210";
                Assert.Equal("987", part1.Text);
                Assert.Equal("65", part2.Text);
                Assert.Equal("43210", part3.Text);
                Assert.True(part3.Focused);
            }
        }
    }
}
