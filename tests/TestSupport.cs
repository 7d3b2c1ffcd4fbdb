using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using IxraLia;

namespace IxraLia.Tests
{
    /// <summary>The plumbing the tests share: private members by reflection, dialogs answered, grid clicks.</summary>
    static class TestSupport
    {
        public const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        /// <summary>The program's globals (Program.pgm), which the portal jobs fill.</summary>
        public static ProgramGlobals Pgm
        {
            get { return (ProgramGlobals)typeof(EvnoDorMain).Assembly.GetType("IxraLia.Program").GetField("pgm").GetValue(null); }
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        /// <summary>Runs action (and the events it leaves) while a <see cref="Dialogs"/> answers; returns what it kept.</summary>
        public static List<string> Messages(Action action, Func<Form, string> other = null)
        {
            using (Dialogs dialogs = new Dialogs(false, other))
            {
                action();
                Application.DoEvents();
                // a window the action left open without waiting on it
                dialogs.Answer();
                return dialogs.Texts;
            }
        }

        /// <summary>
        /// Whether the form's window takes the mouse and keys: under Mono a modal dialog disables the windows beside it
        /// natively, which Enabled does not show.
        /// </summary>
        public static bool TakesInput(Form form)
        {
            Type hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd");
            object window = hwnd.GetMethod("ObjectFromHandle", Any).Invoke(null, new object[] { form.Handle });
            return (bool)hwnd.GetProperty("Enabled").GetValue(window);
        }

        /// <summary>
        /// Presses the form's named button once the timer tick that found the form is over, from a timer of its own, so
        /// that what the click throws is not kept back as BeginInvoke would keep it.
        /// </summary>
        public static void PressLater(Form open, string button)
        {
            Button pressed = (Button)open.Controls.Find(button, true)[0];
            Timer later = new Timer { Interval = 1 };
            later.Tick += (s, e) =>
            {
                later.Dispose();
                pressed.PerformClick();
            };
            later.Start();
        }

        /// <summary>Clicks the grid's cell at (row, col) as the mouse would.</summary>
        public static void ClickCell(SourceGrid.Grid grid, int row, int col)
        {
            int y = Enumerable.Range(0, row).Where(r => grid.Rows[r].Visible).Sum(r => grid.Rows[r].Height) + grid.Rows[row].Height / 2;
            int x = Enumerable.Range(0, col).Sum(c => grid.Columns[c].Width) + grid.Columns[col].Width / 2;
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            Call(grid, "OnMouseDown", e);
            Call(grid, "OnMouseUp", e);
        }
    }

    /// <summary>
    /// While it lives, a 50 ms timer answers the visible forms that open (those open when it starts are left alone). A
    /// message box's text is kept ("caption: text" withCaption) and it is answered Yes to Yes/No, else OK. Another form
    /// is closed, keeping what other makes of it (its type name without other); where other gives null, it is left open.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        readonly List<Form> before = Application.OpenForms.Cast<Form>().ToList();
        readonly Timer timer = new Timer { Interval = 50 };

        readonly bool withCaption;
        readonly Func<Form, string> other;

        public Dialogs(bool withCaption = false, Func<Form, string> other = null)
        {
            this.withCaption = withCaption;
            this.other = other;
            this.timer.Tick += (s, e) => this.Answer();
            this.timer.Start();
        }

        /// <summary>Answers or closes the windows opened since this began; the timer does it while a dialog waits.</summary>
        public void Answer()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !this.before.Contains(f)).ToList())
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    this.Texts.Add((this.withCaption ? open.Text + ": " : "") + TestSupport.Field<string>(open, "msgbox_text"));
                    bool yesNo = TestSupport.Field<MessageBoxButtons>(open, "msgbox_buttons") == MessageBoxButtons.YesNo;
                    open.DialogResult = yesNo ? DialogResult.Yes : DialogResult.OK;
                    continue;
                }
                string kept = this.other == null ? open.GetType().Name : this.other(open);
                if (kept != null)
                {
                    this.Texts.Add(kept);
                    open.Close();
                }
            }
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }

    /// <summary>
    /// A test against the conversion-server stand-in, started on a free port, with a folder of its own. At the end the
    /// forms the test left open are disposed, the server stopped and the folder deleted.
    /// </summary>
    public abstract class ServerTest : IDisposable
    {
        protected readonly ConvServer.Server server = new ConvServer.Server();
        protected readonly string baseURL;
        protected readonly string folder = Path.Combine(Path.GetTempPath(), "bizq-test-" + Guid.NewGuid().ToString("N"));
        protected EvnoDorMain form;
        /// <summary>Answers dialogs for the whole test, where the test starts it.</summary>
        protected Dialogs dialogs;
        readonly List<Form> before = Application.OpenForms.Cast<Form>().ToList();

        protected ServerTest()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server.Start(port);
            this.baseURL = "http://127.0.0.1:" + port;
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            this.dialogs?.Dispose();
            foreach (Form open in Application.OpenForms.Cast<Form>().Except(this.before).ToList())
            {
                open.Dispose();
            }
            this.server.Stop();
            Directory.Delete(this.folder, true);
        }

        /// <summary>The program's main form, its server addresses pointed at the stand-in, shown.</summary>
        protected EvnoDorMain StartMainForm()
        {
            this.form = new EvnoDorMain();
            this.form.baseURL = this.baseURL;
            this.form.vatBaseURL = this.baseURL;
            this.form.Show();
            Application.DoEvents();
            return this.form;
        }

        protected T Get<T>(string name)
        {
            return TestSupport.Field<T>(this.form, name);
        }

        protected void Check(string name)
        {
            Control control = this.Get<Control>(name);
            if (control is RadioButton)
            {
                ((RadioButton)control).Checked = true;
            }
            else
            {
                ((CheckBox)control).Checked = true;
            }
        }

        protected void SetText(string name, string text)
        {
            this.Get<Control>(name).Text = text;
        }
    }
}
