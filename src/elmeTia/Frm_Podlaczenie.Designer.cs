namespace elmeTia
{
    partial class Frm_Podlaczenie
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Podlaczenie));
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnZmienBaze = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.btnWczytajLicencje = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(116, 160);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(75, 23);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.btnZmienBaze);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(190, 70);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Baza danych";
            // 
            // btnZmienBaze
            // 
            this.btnZmienBaze.Appearance.Options.UseTextOptions = true;
            this.btnZmienBaze.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnZmienBaze.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnZmienBaze.Image = Detektyw.Properties.Resources.realvista_development_database_24;
            this.btnZmienBaze.Location = new System.Drawing.Point(20, 30);
            this.btnZmienBaze.Name = "btnZmienBaze";
            this.btnZmienBaze.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnZmienBaze.Size = new System.Drawing.Size(150, 30);
            this.btnZmienBaze.TabIndex = 0;
            this.btnZmienBaze.Text = "Wybierz bazę danych";
            this.btnZmienBaze.Click += new System.EventHandler(this.btnZmienBaze_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.btnWczytajLicencje);
            this.groupControl4.Location = new System.Drawing.Point(4, 80);
            this.groupControl4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(190, 70);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Licencja";
            // 
            // btnWczytajLicencje
            // 
            this.btnWczytajLicencje.Appearance.Options.UseTextOptions = true;
            this.btnWczytajLicencje.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnWczytajLicencje.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnWczytajLicencje.Image = Detektyw.Properties.Resources.vista_projectmanagment_contract_24;
            this.btnWczytajLicencje.Location = new System.Drawing.Point(20, 30);
            this.btnWczytajLicencje.Name = "btnWczytajLicencje";
            this.btnWczytajLicencje.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnWczytajLicencje.Size = new System.Drawing.Size(150, 30);
            this.btnWczytajLicencje.TabIndex = 0;
            this.btnWczytajLicencje.Text = "Wczytaj plik licencji";
            this.btnWczytajLicencje.Click += new System.EventHandler(this.btnWczytajLicencje_Click);
            // 
            // Frm_Podlaczenie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(198, 190);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Podlaczenie";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Podłączenie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Podlaczenie_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnZmienBaze;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnWczytajLicencje;
    }
}
