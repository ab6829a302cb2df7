/*
 * Discharges a parvande row. On Load, FrmParvande.FillList lists the rows whose tarkhis is null.
 * btnOK_Click writes the current DateShamsi DateF into tarkhis for the selected id through
 * frmPezeshk.Save, then reloads the list.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using mghjLibrary;

namespace Dandanpezeshki
{
    public partial class FrmTarkhis : Form
    {
        public FrmTarkhis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the files not yet discharged, each by its patient's name and the file's date.
        /// </summary>
        private void FrmTarkhis_Load(object sender, EventArgs e)
        {
            // The expression names columns without table prefixes, as the filled DataTable holds
            // them. The id column that FillList binds as the value comes from parvande.id.
            FrmParvande.FillList(cmbParvande, sqlConnection1,
                "SELECT parvande.id, bimar.name, bimar.famili, parvande.tarikh FROM parvande INNER JOIN bimar ON parvande.bimar = bimar.id WHERE parvande.tarkhis IS NULL",
                "name + ' ' + famili + ' ' + tarikh");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmbParvande.SelectedValue == null)
            {
                MessageBox.Show("اطلاعات کامل نيست");
            }
            else
            {
                SqlCommand cmd = new SqlCommand("UPDATE parvande SET tarkhis = @tarkhis WHERE id = @id", sqlConnection1);
                cmd.Parameters.AddWithValue("@tarkhis", new DateShamsi(DateTime.Now).DateF);
                cmd.Parameters.AddWithValue("@id", cmbParvande.SelectedValue);
                frmPezeshk.Save(cmd);
                // Rebinding from the database drops the row whose tarkhis was just set, because
                // the filter excludes it.
                FrmTarkhis_Load(sender, e);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
