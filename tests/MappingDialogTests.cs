/*
 * Exercises the account mapping dialog with no server. The tests cover its Base64 codec, picking a
 * row, filtering the loaded accounts and searching after an empty load, calling its members by
 * name.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using IxraLia;
using Xunit;
using static IxraLia.Tests.TestSupport;

namespace IxraLia.Tests
{
    public class MappingDialogTests
    {
        /// <summary>
        /// The standard name is the name plus "(표준)" and the parent code is "P" plus the code, so
        /// rows are told apart by code.
        /// </summary>
        static FsMappCh Account(string code, string name)
        {
            return new FsMappCh { RPT_CD = "A", MG_ACC_CD = code, MG_ACC_NM = name, NOM_MG_ACC_NM = name + "(표준)", MG_PACC_CD = "P" + code, M_YN = "Y" };
        }

        [Fact]
        public void ServerCodecDeflatesEucKrAtLevel3AndReadsItBack()
        {
            using (var form = new frmShowMappCh())
            {
                string text = "A#1010#현금및현금성자산#현금#P1010#Y";
                string encoded = (string)Call(form, "rstCompressStringWithBase64", text);
                byte[] zlib = Convert.FromBase64String(encoded);

                // RFC 1950 header of a level-3 stream, which the server expects.
                Assert.Equal(new byte[] { 0x78, 0x5E }, new[] { zlib[0], zlib[1] });
                var inflated = new MemoryStream();
                // Skipping the 2-byte header and the 4-byte Adler-32 trailer leaves the raw
                // deflate data that DeflateStream reads.
                new DeflateStream(new MemoryStream(zlib, 2, zlib.Length - 6), CompressionMode.Decompress).CopyTo(inflated);
                // The inflated bytes must decode under code page 51949 to the original text, and
                // the form's own decoder must agree.
                Assert.Equal(text, Encoding.GetEncoding(51949).GetString(inflated.ToArray()));
                Assert.Equal(text, Call(form, "rstDecompressStringWithBase64", encoded));
            }
        }

        [Fact]
        public void PickingARowReturnsItsSixFieldsCompressed()
        {
            using (var form = new frmShowMappCh())
            {
                string xml = "<root><dataset>"
                    + "<record><RPT_CD>A</RPT_CD><MG_ACC_CD>1010</MG_ACC_CD><MG_ACC_NM>현금</MG_ACC_NM><NOM_MG_ACC_NM>현금(표준)</NOM_MG_ACC_NM><MG_PACC_CD>P1010</MG_PACC_CD><M_YN>Y</M_YN></record>"
                    + "<record><RPT_CD>B</RPT_CD><MG_ACC_CD>1080</MG_ACC_CD><MG_ACC_NM>매출채권</MG_ACC_NM><NOM_MG_ACC_NM>외상매출금</NOM_MG_ACC_NM><MG_PACC_CD>P1080</MG_PACC_CD><M_YN>N</M_YN></record>"
                    + "</dataset></root>";
                // The XML goes in compressed, the form it arrives in from the server.
                Call(form, "showSettMappingTable", Call(form, "rstCompressStringWithBase64", xml));
                var grid = Field<SourceGrid.Grid>(form, "grdFsMappCh");

                // The "선택" button of the second record: column 3 (x 365..405), row 2 (y 60..90).
                var click = new MouseEventArgs(MouseButtons.Left, 1, 385, 75, 0);
                // Both mouse down and up are sent, so the grid sees a full click.
                Call(grid, "OnMouseDown", click);
                Call(grid, "OnMouseUp", click);

                Assert.Equal(DialogResult.OK, form.DialogResult);
                // The six fields are joined with '#' in record order, then compressed.
                Assert.Equal("B#1080#매출채권#외상매출금#P1080#N", Call(form, "rstDecompressStringWithBase64", form.ReturnValue2));
            }
        }

        [Theory]
        [InlineData("txtAccNm", "현금")]
        [InlineData("txtAccCode", "10")]
        public void FilterShowsEveryMatchInOrderAndHidesTheLeftoverRows(string box, string text)
        {
            using (var form = new frmShowMappCh())
            {
                form.GetType().GetField("mappSrcData", Any).SetValue(form, new[]
                {
                    Account("1010", "현금"), Account("2520", "매입채무"), Account("1030", "현금성자산"), Account("3320", "자본금"),
                });
                Field<TextBox>(form, box).Text = text;

                // Either filter keeps 1010 and 1030: "현금" is in both names and "10" in both codes,
                // while 2520 and 3320 match neither.
                Call(form, "filterMappingTable");

                var grid = Field<SourceGrid.Grid>(form, "grdFsMappCh");
                // A header plus one row per loaded account makes five rows. The matches fill rows
                // 1 and 2 in source order, and rows 3 and 4 are hidden.
                Assert.Equal(5, grid.Rows.Count);
                Assert.Equal("1010", grid[1, 1].Value);
                Assert.Equal("현금성자산", grid[2, 2].Value);
                Assert.Equal(new[] { true, true, true, false, false }, new[] { grid.Rows[0].Visible, grid.Rows[1].Visible, grid.Rows[2].Visible, grid.Rows[3].Visible, grid.Rows[4].Visible });
            }
        }

        [Fact]
        public void SearchAfterAnEmptyLoadShowsOnlyTheHeader()
        {
            using (var form = new frmShowMappCh())
            {
                Call(form, "showSettMappingTable", "");
                Field<TextBox>(form, "txtAccNm").Text = "현금";

                Call(form, "btnSrchMapp_Click", null, EventArgs.Empty);

                // Only the header row remains.
                Assert.Equal(1, Field<SourceGrid.Grid>(form, "grdFsMappCh").Rows.Count);
            }
        }
    }
}
