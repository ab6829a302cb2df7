namespace Dandanpezeshki
{
    partial class FrmLogin
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            txtUser = new System.Windows.Forms.TextBox();
            txtPass = new System.Windows.Forms.TextBox();
            lbPass = new System.Windows.Forms.Label();
            lbUser = new System.Windows.Forms.Label();
            btnlogin = new System.Windows.Forms.Button();
            timer1 = new System.Windows.Forms.Timer(this.components);
            lbTime = new System.Windows.Forms.Label();
            scLogin = new System.Data.SqlClient.SqlConnection();
            SuspendLayout();
            // 
            // txtUser
            // 
            txtUser.Location = new System.Drawing.Point(76, 36);
            txtUser.Name = "txtUser";
            txtUser.Size = new System.Drawing.Size(119, 20);
            txtUser.TabIndex = 8;
            // 
            // txtPass
            // 
            txtPass.Location = new System.Drawing.Point(76, 69);
            txtPass.Name = "txtPass";
            txtPass.PasswordChar = '*';
            txtPass.Size = new System.Drawing.Size(119, 20);
            txtPass.TabIndex = 10;
            // 
            // lbPass
            // 
            lbPass.AutoSize = true;
            lbPass.Location = new System.Drawing.Point(214, 72);
            lbPass.Name = "lbPass";
            lbPass.Size = new System.Drawing.Size(47, 13);
            lbPass.TabIndex = 12;
            lbPass.Text = "رمز عبور";
            // 
            // lbUser
            // 
            lbUser.AutoSize = true;
            lbUser.Location = new System.Drawing.Point(214, 39);
            lbUser.Name = "lbUser";
            lbUser.Size = new System.Drawing.Size(58, 13);
            lbUser.TabIndex = 9;
            lbUser.Text = "نام کاربری";
            // 
            // btnlogin
            // 
            btnlogin.Location = new System.Drawing.Point(19, 109);
            btnlogin.Name = "btnlogin";
            btnlogin.Size = new System.Drawing.Size(99, 23);
            btnlogin.TabIndex = 11;
            btnlogin.Text = "ورود به سیستم";
            btnlogin.UseVisualStyleBackColor = true;
            btnlogin.Click += new System.EventHandler(btnlogin_Click);
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 1000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // lbTime
            // 
            lbTime.AutoSize = true;
            lbTime.ForeColor = System.Drawing.Color.Black;
            lbTime.Location = new System.Drawing.Point(39, 148);
            lbTime.Name = "lbTime";
            lbTime.Size = new System.Drawing.Size(0, 13);
            lbTime.TabIndex = 13;
            // 
            // scLogin
            // 
            scLogin.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\dentist_Data.MDF;Integrated Security=True;User Instance=True";
            scLogin.FireInfoMessageEventOnUserErrors = false;
            // 
            // FrmLogin
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            BackgroundImage = Dandanpezeshki.Properties.Resources.images_10_1;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            ClientSize = new System.Drawing.Size(295, 182);
            Controls.Add(lbTime);
            Controls.Add(txtUser);
            Controls.Add(txtPass);
            Controls.Add(lbPass);
            Controls.Add(lbUser);
            Controls.Add(btnlogin);
            Name = "FrmLogin";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "ورود به سیستم";
            Load += new System.EventHandler(FrmLogin_Load);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.Label lbPass;
        private System.Windows.Forms.Label lbUser;
        private System.Windows.Forms.Button btnlogin;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbTime;
        private System.Data.SqlClient.SqlConnection scLogin;
    }
}
