/*
 * Creates a parvande row that links rows of bimar, docter and darman. On Load, FillList binds each
 * drop-down to one table, keyed by id. btnOK_Click then inserts the three selected ids and the
 * current DateShamsi DateF through frmPezeshk.Save. FrmTarkhis also calls FillList, so a change to
 * it affects both forms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using mghjLibrary;

namespace Dandanpezeshki
{
    public partial class FrmParvande : Form
    {
        public FrmParvande()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills a drop-down list with the rows of a SELECT that has an id column, each shown by
        /// the DataColumn expression display.
        /// </summary>
        internal static void FillList(ComboBox comboBox, SqlConnection connection, string select, string display)
        {
            DataTable table = new DataTable();
            // The adapter opens a closed connection itself and closes it again, so no explicit
            // Open is needed.
            new SqlDataAdapter(select, connection).Fill(table);
            // The title column is computed from the fetched columns, so select must return every
            // column that display names. For example, name "A" and famili "B" with display "name +
            // ' ' + famili" give "A B".
            table.Columns.Add("title", typeof(string), display);
            comboBox.DisplayMember = "title";
            comboBox.ValueMember = "id";
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue gives each
            // row's id.
            comboBox.DataSource = table;
        }

        private void FrmParvande_Load(object sender, EventArgs e)
        {
            FillList(cmbBimar, sqlConnection1, "SELECT id, name, famili FROM bimar", "name + ' ' + famili");
            FillList(cmbPezeshk, sqlConnection1, "SELECT id, name, famili FROM docter", "name + ' ' + famili");
            FillList(cmbDarman, sqlConnection1, "SELECT id, name FROM darman", "name");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SelectedValue stays null when a table returned no rows, so an empty list blocks the
            // insert.
            if (cmbBimar.SelectedValue == null || cmbPezeshk.SelectedValue == null || cmbDarman.SelectedValue == null)
            {
                MessageBox.Show("اطلاعات کامل نيست");
            }
            else
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO parvande (bimar, docter, darman, tarikh) VALUES (@bimar, @docter, @darman, @tarikh)", sqlConnection1);
                cmd.Parameters.AddWithValue("@bimar", cmbBimar.SelectedValue);
                cmd.Parameters.AddWithValue("@docter", cmbPezeshk.SelectedValue);
                cmd.Parameters.AddWithValue("@darman", cmbDarman.SelectedValue);
                cmd.Parameters.AddWithValue("@tarikh", new DateShamsi(DateTime.Now).DateF);
                frmPezeshk.Save(cmd);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
