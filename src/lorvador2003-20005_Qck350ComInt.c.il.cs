/*
 * Writes the given text, followed by a line break, as UTF-8 into a file in the application's
 * startup folder.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Permissions;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        private void writeFile(string xmlText, String fileName)
        {
            // FileMode.Create truncates any existing file of that name, so earlier contents are
            // lost.
            var file1 = new FileStream(Application.StartupPath + "\\" + fileName, FileMode.Create, FileAccess.Write);
            var streamWr1 = new StreamWriter(file1, Encoding.UTF8);
            streamWr1.WriteLine(xmlText);
            streamWr1.Flush();
            streamWr1.Close();
            file1.Close();
        }
    }
}
