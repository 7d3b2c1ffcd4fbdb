/*
 * Form whose entire client area is one fill-docked web browser control.
 */
using System.Linq.Expressions;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class frmShowFSViewer : Form
    {
        public frmShowFSViewer()
        {
            InitializeComponent();
        }
    }
}
