namespace Dandanpezeshki
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.افزودنبیمارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودنبیمارToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودوندرمانToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودنپزشکToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.تشکیلپروندهToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ترخیصبیمارToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشباکریستالریپورتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.راهنماToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ورودبهسیستمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.افزودنبیمارToolStripMenuItem,
            this.گزارشToolStripMenuItem,
            this.راهنماToolStripMenuItem,
            this.ورودبهسیستمToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(395, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // افزودنبیمارToolStripMenuItem
            // 
            this.افزودنبیمارToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.افزودنبیمارToolStripMenuItem1,
            this.افزودوندرمانToolStripMenuItem1,
            this.افزودنپزشکToolStripMenuItem1,
            this.تشکیلپروندهToolStripMenuItem1,
            this.ترخیصبیمارToolStripMenuItem1});
            this.افزودنبیمارToolStripMenuItem.Name = "افزودنبیمارToolStripMenuItem";
            this.افزودنبیمارToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.افزودنبیمارToolStripMenuItem.Text = " بیمار";
            // 
            // افزودنبیمارToolStripMenuItem1
            // 
            this.افزودنبیمارToolStripMenuItem1.Name = "افزودنبیمارToolStripMenuItem1";
            this.افزودنبیمارToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.افزودنبیمارToolStripMenuItem1.Text = "افزودن بیمار";
            this.افزودنبیمارToolStripMenuItem1.Click += new System.EventHandler(this.افزودنبیمارToolStripMenuItem1_Click);
            // 
            // افزودوندرمانToolStripMenuItem1
            // 
            this.افزودوندرمانToolStripMenuItem1.Name = "افزودوندرمانToolStripMenuItem1";
            this.افزودوندرمانToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.افزودوندرمانToolStripMenuItem1.Text = "افزودون درمان";
            this.افزودوندرمانToolStripMenuItem1.Click += new System.EventHandler(this.افزودوندرمانToolStripMenuItem1_Click);
            // 
            // افزودنپزشکToolStripMenuItem1
            // 
            this.افزودنپزشکToolStripMenuItem1.Name = "افزودنپزشکToolStripMenuItem1";
            this.افزودنپزشکToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.افزودنپزشکToolStripMenuItem1.Text = "افزودن پزشک";
            this.افزودنپزشکToolStripMenuItem1.Click += new System.EventHandler(this.افزودنپزشکToolStripMenuItem1_Click);
            // 
            // تشکیلپروندهToolStripMenuItem1
            // 
            this.تشکیلپروندهToolStripMenuItem1.Name = "تشکیلپروندهToolStripMenuItem1";
            this.تشکیلپروندهToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.تشکیلپروندهToolStripMenuItem1.Text = "تشکیل پرونده";
            this.تشکیلپروندهToolStripMenuItem1.Click += new System.EventHandler(this.تشکیلپروندهToolStripMenuItem1_Click);
            // 
            // ترخیصبیمارToolStripMenuItem1
            // 
            this.ترخیصبیمارToolStripMenuItem1.Name = "ترخیصبیمارToolStripMenuItem1";
            this.ترخیصبیمارToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.ترخیصبیمارToolStripMenuItem1.Text = "ترخیص بیمار";
            this.ترخیصبیمارToolStripMenuItem1.Click += new System.EventHandler(this.ترخیصبیمارToolStripMenuItem1_Click);
            // 
            // گزارشToolStripMenuItem
            // 
            this.گزارشToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.گزارشToolStripMenuItem1,
            this.گزارشباکریستالریپورتToolStripMenuItem});
            this.گزارشToolStripMenuItem.Name = "گزارشToolStripMenuItem";
            this.گزارشToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.گزارشToolStripMenuItem.Text = "گزارش";
            // 
            // گزارشToolStripMenuItem1
            // 
            this.گزارشToolStripMenuItem1.Name = "گزارشToolStripMenuItem1";
            this.گزارشToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.گزارشToolStripMenuItem1.Text = "گزارش";
            this.گزارشToolStripMenuItem1.Click += new System.EventHandler(this.گزارشToolStripMenuItem1_Click);
            // 
            // گزارشباکریستالریپورتToolStripMenuItem
            // 
            this.گزارشباکریستالریپورتToolStripMenuItem.Name = "گزارشباکریستالریپورتToolStripMenuItem";
            this.گزارشباکریستالریپورتToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.گزارشباکریستالریپورتToolStripMenuItem.Text = "گزارش بیمار برای چاپ";
            this.گزارشباکریستالریپورتToolStripMenuItem.Click += new System.EventHandler(this.گزارشباکریستالریپورتToolStripMenuItem_Click);
            // 
            // راهنماToolStripMenuItem
            // 
            this.راهنماToolStripMenuItem.Name = "راهنماToolStripMenuItem";
            this.راهنماToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.راهنماToolStripMenuItem.Text = "راهنما";
            this.راهنماToolStripMenuItem.Click += new System.EventHandler(this.راهنماToolStripMenuItem_Click);
            // 
            // ورودبهسیستمToolStripMenuItem
            // 
            this.ورودبهسیستمToolStripMenuItem.Name = "ورودبهسیستمToolStripMenuItem";
            this.ورودبهسیستمToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
            this.ورودبهسیستمToolStripMenuItem.Text = "ورود به سیستم";
            this.ورودبهسیستمToolStripMenuItem.Click += new System.EventHandler(this.ورودبهسیستمToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BackgroundImage = global::Dandanpezeshki.Properties.Resources.images_10_1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(395, 237);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "صفحه اصلی";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem افزودنبیمارToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem راهنماToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ورودبهسیستمToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem افزودنبیمارToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem افزودوندرمانToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem تشکیلپروندهToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ترخیصبیمارToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem افزودنپزشکToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem گزارشباکریستالریپورتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشToolStripMenuItem1;
    }
}
