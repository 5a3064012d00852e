namespace Detektyw.Dokumenty
{
    partial class frmKontrahentInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAdres = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMiejscowosc = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.lblNIP = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.lblNazwa);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.lblAdres);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.lblMiejscowosc);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.lblNIP);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.lblTelefon);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(374, 150);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Kontrahent";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nazwa:";
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(95, 30);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(270, 13);
            this.lblNazwa.TabIndex = 1;
            this.lblNazwa.Text = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Adres:";
            // 
            // lblAdres
            // 
            this.lblAdres.Location = new System.Drawing.Point(95, 52);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Size = new System.Drawing.Size(270, 13);
            this.lblAdres.TabIndex = 3;
            this.lblAdres.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Miejscowość:";
            // 
            // lblMiejscowosc
            // 
            this.lblMiejscowosc.Location = new System.Drawing.Point(95, 74);
            this.lblMiejscowosc.Name = "lblMiejscowosc";
            this.lblMiejscowosc.Size = new System.Drawing.Size(270, 13);
            this.lblMiejscowosc.TabIndex = 5;
            this.lblMiejscowosc.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "NIP:";
            // 
            // lblNIP
            // 
            this.lblNIP.Location = new System.Drawing.Point(95, 96);
            this.lblNIP.Name = "lblNIP";
            this.lblNIP.Size = new System.Drawing.Size(270, 13);
            this.lblNIP.TabIndex = 7;
            this.lblNIP.Text = "";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Telefon:";
            // 
            // lblTelefon
            // 
            this.lblTelefon.Location = new System.Drawing.Point(95, 118);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(270, 13);
            this.lblTelefon.TabIndex = 9;
            this.lblTelefon.Text = "";
            // 
            // btnZamknij
            // 
            this.btnZamknij.Location = new System.Drawing.Point(294, 162);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(85, 25);
            this.btnZamknij.TabIndex = 1;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmKontrahentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 194);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKontrahentInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrahent";
            this.Load += new System.EventHandler(this.frmKontrahentInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl lblAdres;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.LabelControl lblMiejscowosc;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl lblNIP;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
    }
}
