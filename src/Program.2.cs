/*
 * Starts the Windows Forms application with visual styles on and runs the EvnoDorMain form as the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    static partial class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new EvnoDorMain());
        }
    }
}
