/*
 * Adds a patient row to bimar. btnOK_Click checks the three text boxes, builds a parameterized
 * INSERT on sqlConnection1 and passes it to frmPezeshk.Save, and btnExit_Click closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dandanpezeshki
{
    public partial class FrmBimar : Form
    {
        public FrmBimar()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is refused, so a box holding nothing but spaces passes
            // and is stored.
            if (txtName.Text == "" || txtFamili.Text == "" || txtFather.Text == "")
            {
                MessageBox.Show("اطلاعات کامل نيست");
            }
            else
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO bimar (name, famili, father) VALUES (@name, @famili, @father)", sqlConnection1);
                cmd.Parameters.AddWithValue("@name", txtName.Text);
                cmd.Parameters.AddWithValue("@famili", txtFamili.Text);
                cmd.Parameters.AddWithValue("@father", txtFather.Text);
                frmPezeshk.Save(cmd);
                // The boxes are cleared after Save returns, which leaves the form open for the
                // next patient.
                txtName.Text = txtFamili.Text = txtFather.Text = "";
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
