namespace Dandanpezeshki
{
    partial class FrmHelp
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
            txtHelp = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // txtHelp
            // 
            txtHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            txtHelp.Multiline = true;
            txtHelp.Name = "txtHelp";
            txtHelp.ReadOnly = true;
            txtHelp.TabIndex = 0;
            txtHelp.Text = "بیمار\r\n" +
                "  افزودن بیمار: ثبت نام، نام خانوادگی و نام پدر بیمار.\r\n" +
                "  افزودون درمان: ثبت نوع درمان.\r\n" +
                "  افزودن پزشک: ثبت نام، نام خانوادگی، نام پدر و تخصص پزشک.\r\n" +
                "  تشکیل پرونده: تشکیل پرونده برای بیمار، با پزشک و درمان او و تاریخ امروز.\r\n" +
                "  ترخیص بیمار: ثبت تاریخ امروز به عنوان تاریخ ترخیص پرونده‌ای که هنوز ترخیص نشده است.\r\n" +
                "گزارش\r\n" +
                "  گزارش: فهرست پرونده‌ها با بیمار، پزشک، درمان، تاریخ تشکیل و تاریخ ترخیص.\r\n" +
                "  گزارش بیمار برای چاپ: فهرست بیماران با نام، نام خانوادگی و نام پدر، برای چاپ.\r\n" +
                "ورود به سیستم: ورود دوباره با نام کاربری و رمز عبور.";
            // 
            // FrmHelp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(520, 200);
            Controls.Add(txtHelp);
            Name = "FrmHelp";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "راهنما";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtHelp;
        private System.ComponentModel.IContainer components = null;
    }
}
