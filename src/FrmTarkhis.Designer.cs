namespace Dandanpezeshki
{
    partial class FrmTarkhis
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
            cmbParvande = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // cmbParvande and its label
            // 
            cmbParvande.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbParvande.Location = new System.Drawing.Point(19, 19);
            cmbParvande.Name = "cmbParvande";
            cmbParvande.Size = new System.Drawing.Size(170, 21);
            cmbParvande.TabIndex = 30;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(200, 22);
            label1.Name = "label1";
            label1.Text = "پرونده";
            // 
            // btnExit
            // 
            btnExit.Image = Dandanpezeshki.Properties.Resources.cancel;
            btnExit.Location = new System.Drawing.Point(106, 74);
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
            btnOK.Location = new System.Drawing.Point(12, 74);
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
            groupBox1.Controls.Add(cmbParvande);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Size = new System.Drawing.Size(280, 56);
            groupBox1.TabIndex = 11;
            groupBox1.TabStop = false;
            groupBox1.Text = "پرونده";
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // FrmTarkhis
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(316, 122);
            Controls.Add(btnExit);
            Controls.Add(btnOK);
            Controls.Add(groupBox1);
            Name = "FrmTarkhis";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "ترخیص بیمار";
            Load += new System.EventHandler(FrmTarkhis_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cmbParvande;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
