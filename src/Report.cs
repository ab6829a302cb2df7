/*
 * Fills a grid once, when the form loads, with one row per parvande row joined to its patient,
 * doctor and treatment names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dandanpezeshki
{
    public partial class Report : Form
    {
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every file with its patient, doctor, treatment, date and discharge date.
        /// </summary>
        private void Report_Load(object sender, EventArgs e)
        {
            DataTable table = new DataTable();
            // Inner joins drop any file whose bimar, docter or darman id matches no row, and the
            // Persian aliases become the column headers.
            new SqlDataAdapter("SELECT bimar.name AS [نام بیمار], bimar.famili AS [نام خانوادگی بیمار], " +
                               "docter.name AS [نام پزشک], docter.famili AS [نام خانوادگی پزشک], darman.name AS [درمان], " +
                               "parvande.tarikh AS [تاریخ], parvande.tarkhis AS [ترخیص] " +
                               "FROM parvande INNER JOIN bimar ON parvande.bimar = bimar.id " +
                               "INNER JOIN docter ON parvande.docter = docter.id INNER JOIN darman ON parvande.darman = darman.id",
                               sqlConnection1).Fill(table);
            // The grid generates its columns from the table, in select order.
            dataGridView1.DataSource = table;
        }
    }
}
