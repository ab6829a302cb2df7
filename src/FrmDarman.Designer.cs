namespace Dandanpezeshki
{
    partial class FrmDarman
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
            txtName = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // txtName and its label
            // 
            txtName.Location = new System.Drawing.Point(49, 19);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(122, 20);
            txtName.TabIndex = 30;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(185, 22);
            label1.Name = "label1";
            label1.Text = "نوع درمان";
            // 
            // btnExit
            // 
            btnExit.Image = Dandanpezeshki.Properties.Resources.cancel;
            btnExit.Location = new System.Drawing.Point(106, 91);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(96, 23);
            btnExit.TabIndex = 35;
            btnExit.Text = "خروج               ";
            btnExit.UseVisualStyleBackColor = true;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnOK
            // 
            btnOK.Image = Dandanpezeshki.Properties.Resources.icon_survey_32px;
            btnOK.Location = new System.Drawing.Point(12, 91);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(88, 23);
            btnOK.TabIndex = 34;
            btnOK.Text = "ثبت                     ";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // groupBox1
            // 
            groupBox1.BackgroundImage = Dandanpezeshki.Properties.Resources.images_10_1;
            groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            groupBox1.Controls.Add(txtName);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Size = new System.Drawing.Size(280, 73);
            groupBox1.TabIndex = 11;
            groupBox1.TabStop = false;
            groupBox1.Text = "مشخصات درمان";
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // FrmDarman
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(316, 139);
            Controls.Add(btnExit);
            Controls.Add(btnOK);
            Controls.Add(groupBox1);
            Name = "FrmDarman";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "افزودن درمان";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
