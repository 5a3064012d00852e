namespace elmeTia
{
    partial class Frm_Splash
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblWersja = new System.Windows.Forms.Label();
            this.lblLicencja = new System.Windows.Forms.Label();
            this.lblNIP = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblWersja
            // 
            this.lblWersja.AutoSize = true;
            this.lblWersja.BackColor = System.Drawing.Color.Transparent;
            this.lblWersja.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblWersja.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.lblWersja.Location = new System.Drawing.Point(200, 100);
            this.lblWersja.Name = "lblWersja";
            this.lblWersja.Size = new System.Drawing.Size(54, 17);
            this.lblWersja.TabIndex = 0;
            this.lblWersja.Text = "wersja";
            this.lblWersja.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLicencja
            // 
            this.lblLicencja.AutoSize = true;
            this.lblLicencja.BackColor = System.Drawing.Color.Transparent;
            this.lblLicencja.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblLicencja.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.lblLicencja.Location = new System.Drawing.Point(200, 148);
            this.lblLicencja.Name = "lblLicencja";
            this.lblLicencja.Size = new System.Drawing.Size(82, 17);
            this.lblLicencja.TabIndex = 1;
            this.lblLicencja.Text = "licencja dla";
            this.lblLicencja.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNIP
            // 
            this.lblNIP.AutoSize = true;
            this.lblNIP.BackColor = System.Drawing.Color.Transparent;
            this.lblNIP.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblNIP.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.lblNIP.Location = new System.Drawing.Point(200, 196);
            this.lblNIP.Name = "lblNIP";
            this.lblNIP.Size = new System.Drawing.Size(40, 17);
            this.lblNIP.TabIndex = 2;
            this.lblNIP.Text = "NIP:";
            this.lblNIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Frm_Splash
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
            this.BackgroundImageStore = global::Detektyw.Properties.Resources.Detektyw;
            this.ClientSize = new System.Drawing.Size(542, 310);
            this.Controls.Add(this.lblNIP);
            this.Controls.Add(this.lblLicencja);
            this.Controls.Add(this.lblWersja);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_Splash";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Splash_FormClosing);
            this.Click += new System.EventHandler(this.Frm_Splash_Click);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.Frm_Splash_Layout);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblWersja;
        private System.Windows.Forms.Label lblLicencja;
        private System.Windows.Forms.Label lblNIP;
    }
}
