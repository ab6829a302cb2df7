namespace Dandanpezeshki
{
    partial class Report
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
            dataGridView1 = new System.Windows.Forms.DataGridView();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.TabIndex = 0;
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // Report
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 300);
            Controls.Add(dataGridView1);
            Name = "Report";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "گزارش";
            Load += new System.EventHandler(Report_Load);
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
