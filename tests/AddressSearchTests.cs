using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using IxraLia;
using Xunit;

namespace IxraLia.Tests
{
    /// <summary>The address search dialog (J3, btnSearchAddr) against the conversion-server stand-in.</summary>
    public class AddressSearchTests : IDisposable
    {
        readonly ConvServer.Server server = new ConvServer.Server();
        readonly string baseURL;

        public AddressSearchTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server.Start(port);
            this.baseURL = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            this.server.Stop();
        }

        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        [Fact]
        public void PickedAddressAndTypedDetailAreReturned()
        {
            frm03SubSearchAddr frm = new frm03SubSearchAddr("", this.baseURL);
            frm.Show();
            Field<TextBox>(frm, "txtKeyword").Text = "서구 시청";
            Field<Button>(frm, "btnSearch").PerformClick();

            DataGridView grid = Field<DataGridView>(frm, "grdAddr");
            Assert.Equal(2, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Field<TextBox>(frm, "txtAddrDetail").Text = "3층 301호";
            Field<Button>(frm, "btnOk").PerformClick();

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(new[] { "35242", "대전광역시", "서구", "3층 301호", "둔산로 100 (대전광역시청)" },
                         new[] { frm.ReturnValue1, frm.ReturnValue2, frm.ReturnValue3, frm.ReturnValue4, frm.ReturnValue5 });
        }
    }
}
