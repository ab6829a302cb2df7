namespace Dandanpezeshki
{
    partial class frmPezeshk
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
            txtTakhasos = new System.Windows.Forms.TextBox();
            btnExit = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtFather = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            txtFamili = new System.Windows.Forms.TextBox();
            sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(49, 19);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(122, 20);
            txtName.TabIndex = 30;
            txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtName_KeyPress);
            // 
            // txtTakhasos
            // 
            txtTakhasos.Location = new System.Drawing.Point(49, 130);
            txtTakhasos.Name = "txtTakhasos";
            txtTakhasos.Size = new System.Drawing.Size(122, 20);
            txtTakhasos.TabIndex = 33;
            txtTakhasos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtTakhasos_KeyPress);
            // 
            // btnExit
            // 
            btnExit.Image = Dandanpezeshki.Properties.Resources.cancel;
            btnExit.Location = new System.Drawing.Point(106, 202);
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
            btnOK.Location = new System.Drawing.Point(12, 202);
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
            groupBox1.Controls.Add(txtTakhasos);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtFather);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(txtFamili);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Size = new System.Drawing.Size(280, 184);
            groupBox1.TabIndex = 11;
            groupBox1.TabStop = false;
            groupBox1.Text = "مشخصات پزشک";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(209, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(20, 13);
            label1.TabIndex = 0;
            label1.Text = "نام";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(192, 133);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(38, 13);
            label4.TabIndex = 6;
            label4.Text = "تخصص";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(178, 59);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(69, 13);
            label2.TabIndex = 1;
            label2.Text = "نام خانوادگی";
            // 
            // txtFather
            // 
            txtFather.Location = new System.Drawing.Point(49, 93);
            txtFather.Name = "txtFather";
            txtFather.Size = new System.Drawing.Size(122, 20);
            txtFather.TabIndex = 32;
            txtFather.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtFather_KeyPress);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(192, 96);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(37, 13);
            label3.TabIndex = 2;
            label3.Text = "نام پدر";
            // 
            // txtFamili
            // 
            txtFamili.Location = new System.Drawing.Point(49, 56);
            txtFamili.Name = "txtFamili";
            txtFamili.Size = new System.Drawing.Size(122, 20);
            txtFamili.TabIndex = 31;
            txtFamili.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtFamili_KeyPress);
            // 
            // sqlConnection1
            // 
            sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // frmPezeshk
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(316, 250);
            Controls.Add(btnExit);
            Controls.Add(btnOK);
            Controls.Add(groupBox1);
            Name = "frmPezeshk";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "افزودن پزشک";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtTakhasos;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFather;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFamili;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.ComponentModel.IContainer components = null;
    }
}
