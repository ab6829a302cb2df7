namespace Dandanpezeshki
{
    partial class FrmParvande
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
            cmbBimar = new System.Windows.Forms.ComboBox();
            cmbPezeshk = new System.Windows.Forms.ComboBox();
            cmbDarman = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // cmbBimar, cmbPezeshk, cmbDarman and their labels
            // 
            cmbBimar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBimar.Location = new System.Drawing.Point(19, 19);
            cmbBimar.Name = "cmbBimar";
            cmbBimar.Size = new System.Drawing.Size(170, 21);
            cmbBimar.TabIndex = 30;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(200, 22);
            label1.Name = "label1";
            label1.Text = "بیمار";
            cmbPezeshk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPezeshk.Location = new System.Drawing.Point(19, 56);
            cmbPezeshk.Name = "cmbPezeshk";
            cmbPezeshk.Size = new System.Drawing.Size(170, 21);
            cmbPezeshk.TabIndex = 31;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(200, 59);
            label2.Name = "label2";
            label2.Text = "پزشک";
            cmbDarman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDarman.Location = new System.Drawing.Point(19, 93);
            cmbDarman.Name = "cmbDarman";
            cmbDarman.Size = new System.Drawing.Size(170, 21);
            cmbDarman.TabIndex = 32;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(200, 96);
            label3.Name = "label3";
            label3.Text = "درمان";
            // 
            // btnExit
            // 
            btnExit.Image = Dandanpezeshki.Properties.Resources.cancel;
            btnExit.Location = new System.Drawing.Point(106, 148);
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
            btnOK.Location = new System.Drawing.Point(12, 148);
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
            groupBox1.Controls.Add(cmbBimar);
            groupBox1.Controls.Add(cmbPezeshk);
            groupBox1.Controls.Add(cmbDarman);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label3);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Size = new System.Drawing.Size(280, 130);
            groupBox1.TabIndex = 11;
            groupBox1.TabStop = false;
            groupBox1.Text = "مشخصات پرونده";
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // FrmParvande
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(316, 196);
            Controls.Add(btnExit);
            Controls.Add(btnOK);
            Controls.Add(groupBox1);
            Name = "FrmParvande";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "تشکیل پرونده";
            Load += new System.EventHandler(FrmParvande_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cmbBimar;
        private System.Windows.Forms.ComboBox cmbPezeshk;
        private System.Windows.Forms.ComboBox cmbDarman;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
