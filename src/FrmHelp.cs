/*
 * Shows a fixed, read-only help text that fills the window.
 */
using System.Windows.Forms;

namespace Dandanpezeshki
{
    public partial class FrmHelp : Form
    {
        public FrmHelp()
        {
            InitializeComponent();
        }
    }
}
