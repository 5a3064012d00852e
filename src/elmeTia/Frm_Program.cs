/*
 * An about dialog. After InitializeComponent the constructor fills both labels from Cl_Wspolna,
 * and the OK button, which is also the accept button, closes the modal dialog with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace elmeTia
{
    /// <summary>
    /// "O programie": the program's name and version.
    /// </summary>
    public partial class Frm_Program : XtraForm
    {
        private LabelControl lblNazwa;
        private LabelControl lblWersja;
        private SimpleButton btnOK;

        public Frm_Program()
        {
            InitializeComponent();
            lblNazwa.Text = Cl_Wspolna.vrsProgramNazwa;
            lblWersja.Text = "Wersja " + Cl_Wspolna.vrsWersja;
        }

        private void InitializeComponent()
        {
            this.lblNazwa = new LabelControl();
            this.lblWersja = new LabelControl();
            this.btnOK = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(16, 16);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(260, 20);
            // 
            // lblWersja
            // 
            this.lblWersja.Location = new System.Drawing.Point(16, 42);
            this.lblWersja.Name = "lblWersja";
            this.lblWersja.Size = new System.Drawing.Size(260, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(200, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            // 
            // Frm_Program
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(290, 106);
            this.Controls.Add(this.lblNazwa);
            this.Controls.Add(this.lblWersja);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Program";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "O programie";
            this.ResumeLayout(false);
        }
    }
}
