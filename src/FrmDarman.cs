/*
 * Adds a treatment row to darman from one text box, with the same check, parameterized INSERT and
 * frmPezeshk.Save call as the patient form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dandanpezeshki
{
    public partial class FrmDarman : Form
    {
        public FrmDarman()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is refused, so spaces alone pass.
            if (txtName.Text == "")
            {
                MessageBox.Show("اطلاعات کامل نيست");
            }
            else
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO darman (name) VALUES (@name)", sqlConnection1);
                cmd.Parameters.AddWithValue("@name", txtName.Text);
                frmPezeshk.Save(cmd);
                // The box is emptied once Save returns.
                txtName.Text = "";
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
