namespace elmeTia
{
    partial class Frm_Logowanie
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
            this.frtxtLogin = new System.Windows.Forms.TextBox();
            this.frtxtHaslo = new System.Windows.Forms.TextBox();
            this.frintUzytkownik = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnZaloguj = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // frtxtLogin
            // 
            this.frtxtLogin.Location = new System.Drawing.Point(91, 27);
            this.frtxtLogin.Name = "frtxtLogin";
            this.frtxtLogin.Size = new System.Drawing.Size(140, 21);
            this.frtxtLogin.TabIndex = 0;
            // 
            // frtxtHaslo
            // 
            this.frtxtHaslo.Location = new System.Drawing.Point(91, 57);
            this.frtxtHaslo.Name = "frtxtHaslo";
            this.frtxtHaslo.PasswordChar = '*';
            this.frtxtHaslo.Size = new System.Drawing.Size(140, 21);
            this.frtxtHaslo.TabIndex = 1;
            this.frtxtHaslo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frtxtHaslo_KeyUp);
            // 
            // frintUzytkownik
            // 
            this.frintUzytkownik.DisplayMember = "(none)";
            this.frintUzytkownik.FormattingEnabled = true;
            this.frintUzytkownik.Location = new System.Drawing.Point(4, 89);
            this.frintUzytkownik.Name = "frintUzytkownik";
            this.frintUzytkownik.Size = new System.Drawing.Size(221, 21);
            this.frintUzytkownik.TabIndex = 2;
            this.frintUzytkownik.ValueMember = "(none)";
            this.frintUzytkownik.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Hasło:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Użytkownik:";
            // 
            // btnZaloguj
            // 
            this.btnZaloguj.Location = new System.Drawing.Point(83, 96);
            this.btnZaloguj.Name = "btnZaloguj";
            this.btnZaloguj.Size = new System.Drawing.Size(87, 23);
            this.btnZaloguj.TabIndex = 1;
            this.btnZaloguj.Text = "Zaloguj";
            this.btnZaloguj.Click += new System.EventHandler(this.btnZaloguj_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.frtxtLogin);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.frtxtHaslo);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(240, 86);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Dane użytkownika";
            // 
            // Frm_Logowanie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(247, 122);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnZaloguj);
            this.Controls.Add(this.frintUzytkownik);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Frm_Logowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Logowanie";
            this.Load += new System.EventHandler(this.Frm_Logowanie_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox frintUzytkownik;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox frtxtHaslo;
        private System.Windows.Forms.TextBox frtxtLogin;
        private DevExpress.XtraEditors.SimpleButton btnZaloguj;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
