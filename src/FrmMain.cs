/*
 * Runs the main window of the program. When the window loads, it first shows a login form as a
 * modal dialog and closes itself if that form's correct flag is false. Afterwards, each menu
 * handler creates a new form and shows it modally, blocking this window until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Dandanpezeshki
{
    public partial class FrmMain : Form
    {        
        public FrmMain()
        {
            InitializeComponent();
            
        }

        private void راهنماToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmHelp frm = new FrmHelp();
            frm.ShowDialog();

        }

        /// <summary>
        /// The login form's correct flag is not read here, so this menu item has no effect on
        /// whether the main window stays open.
        /// </summary>
        private void ورودبهسیستمToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmLogin frm = new FrmLogin();
            frm.ShowDialog();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // ShowDialog returns only after the login form closes, so correct is read only once
            // the user has finished with it.
            FrmLogin frmlogin = new FrmLogin();
            frmlogin.ShowDialog();
            // Closing during Load stops the main window before any menu item can be used.
            if (!frmlogin.correct)
                Close();                        
        }

        /// <summary>
        /// Not wired to the top-level menu item of this name; only the item suffixed 1 opens the
        /// patient form.
        /// </summary>
        private void افزودنبیمارToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmBimar frm = new FrmBimar();
            frm.ShowDialog();
        }

        private void افزودوندرمانToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmDarman frm = new FrmDarman();
            frm.ShowDialog();
        }

        private void تشکیلپروندهToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmParvande frm = new FrmParvande();
            frm.ShowDialog();
        }

        private void ترخیصبیمارToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmTarkhis frm = new FrmTarkhis();
            frm.ShowDialog();
        }

        private void افزودنپزشکToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmPezeshk frm = new frmPezeshk();
            frm.ShowDialog();
        }

        private void افزودنبیمارToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmBimar frm = new FrmBimar();
            frm.ShowDialog();
        }

        private void گزارشباکریستالریپورتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportCR report = new reportCR();
            report.ShowDialog();
        }

        /// <summary>
        /// The other report item opens reportCR, and this one opens Report.
        /// </summary>
        private void گزارشToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Report report = new Report();
            report.ShowDialog();
        }

       
    }
}
