/*
 * Form for adding a doctor record. Four text boxes accept only characters that
 * TypeRestrict.IsFarsi allows, and Enter moves focus from name to family name, then father's name,
 * then speciality, then the OK button. OK inserts the values into the docter table. The shared
 * Save helper opens the command's connection, runs the command, closes the connection and reports
 * success.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Dandanpezeshki
{
    public partial class frmPezeshk : Form
    {

        public frmPezeshk()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only exactly empty text is rejected, so a field holding just spaces passes.
            if (txtFamili.Text == "" || txtFather.Text == "" || txtName.Text == "" || txtTakhasos.Text == "")
            {
                MessageBox.Show("اطلاعات کامل نيست");
            }
            else
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = sqlConnection1;

                cmd.CommandText = "INSERT INTO docter " +
                                        " (name, father, takhasos, famili) " +
                                 " VALUES (@name, @father, @takhasos, @famili)";
                cmd.Parameters.AddWithValue("@name", txtName.Text);
                cmd.Parameters.AddWithValue("@father", txtFather.Text);
                cmd.Parameters.AddWithValue("@takhasos", txtTakhasos.Text);
                cmd.Parameters.AddWithValue("@famili", txtFamili.Text);
                // If Save throws, the clearing below is skipped and the entered values stay in the
                // boxes.
                Save(cmd);
                // The fields are cleared whether or not a row was inserted.
                txtFamili.Text = txtFather.Text = txtName.Text = txtTakhasos.Text = "";
                
            }
        
        }

        /// <summary>
        /// Runs an INSERT or UPDATE on its connection, closing the connection even when the
        /// statement fails; success is announced only when a row was stored.
        /// </summary>
        internal static void Save(SqlCommand cmd)
        {
            // The connection must be closed on entry, because opening an SqlConnection that is
            // already open throws.
            cmd.Connection.Open();
            int x;
            try
            {
                x = cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // When ExecuteNonQuery affects no rows, x is 0 and no message is shown.
            if (x > 0)
            {
                MessageBox.Show("اطلاعات با موفقيت ثبت شد");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the event handled drops the key, so it never reaches the text box.
            if (TypeRestrict.IsFarsi(e.KeyChar) == false)
            {
                e.Handled = true;
            }
            // The Enter check runs after the filter, so focus still moves even if the Enter key
            // itself was suppressed.
            if (e.KeyChar == (char)Keys.Enter) txtFamili.Focus();
        }

        private void txtFather_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (TypeRestrict.IsFarsi(e.KeyChar) == false)
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter) txtTakhasos.Focus();
        }

        private void txtTakhasos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (TypeRestrict.IsFarsi(e.KeyChar) == false)
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter) btnOK.Focus();
        }

        private void txtFamili_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (TypeRestrict.IsFarsi(e.KeyChar) == false)
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter) txtFather.Focus();

        }


    }
}
