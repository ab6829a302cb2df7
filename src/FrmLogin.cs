/*
 * Login dialog that checks a user name and password against the login table, sets correct on a
 * match and then closes itself. Callers read correct after the form closes to learn whether login
 * succeeded. A timer refreshes a clock label once per second with the time and a DateShamsi date.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using mghjLibrary;

namespace Dandanpezeshki
{
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// Stays false if the form is closed without a match.
        /// </summary>
        public bool correct = false;
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btnlogin_Click(object sender, EventArgs e)
        {
          
                  // On a failed match nothing is shown and the form stays open for another try.
                  if (Login(txtUser.Text, txtPass.Text))
                  {
                      correct = true;
                      this.Close();
                  }
            
        }

        private bool Login(string parusername, string parpassword)
        {
            bool flag = false;

            using (SqlConnection connection = new SqlConnection(scLogin.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand("command", connection))
                {
                    cmd.Parameters.Add(new SqlParameter("@user", parusername));
                    cmd.Parameters.Add(new SqlParameter("@pass", parpassword));
                     // Replaces the placeholder text given to the constructor; the user name and
                     // password go in as parameters.
                     cmd.CommandText = "SELECT    *  FROM         login  WHERE     (userName = @user) AND (Password = @pass)";
                    connection.Open();
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        // Any returned row counts as success, and several matching rows give the
                        // same result as one.
                        while (dr.Read())
                        {
                            flag = true;
                        }
                    }
                }
            }

            return flag;
            }



        private void FrmLogin_Load(object sender, EventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            // Parts are not zero-padded, so 09:05:03 shows as 9:5:3.
            lbTime.Text = dt.Hour.ToString() + ":" + dt.Minute.ToString() + ":" + dt.Second.ToString(); 
           DateShamsi ds = new DateShamsi(dt);
           lbTime.Text = lbTime.Text  + "       "  + ds.DateF;
        }
    }
}
