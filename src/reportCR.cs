/*
 * On load, fills a report with the name, famili and father columns of every row in bimar and shows
 * it in the form's viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;

namespace Dandanpezeshki
{
    public partial class reportCR : Form
    {
        public reportCR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives the cached CRPezeshk report the patients and shows it in the viewer.
        /// </summary>
        private void reportCR_Load(object sender, EventArgs e)
        {
            ReportDocument report = new CachedCRPezeshk().CreateReport();
            DataTable table = new DataTable();
            // Fill opens the connection itself if it is closed, and closes it again afterwards.
            new SqlDataAdapter("SELECT name, famili, father FROM bimar", sqlConnection1).Fill(table);
            // The viewer takes the rows when ReportSource is assigned, so the data must be set
            // first.
            report.SetDataSource(table);
            crystalReportViewer1.ReportSource = report;
        }
    }
}
