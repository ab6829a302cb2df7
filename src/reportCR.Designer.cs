namespace Dandanpezeshki
{
    partial class reportCR
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            crystalReportViewer1.Name = "crystalReportViewer1";
            crystalReportViewer1.TabIndex = 0;
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // reportCR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 300);
            Controls.Add(crystalReportViewer1);
            Name = "reportCR";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "گزارش بیمار برای چاپ";
            Load += new System.EventHandler(reportCR_Load);
            ResumeLayout(false);
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
