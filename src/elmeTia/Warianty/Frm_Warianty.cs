/*
 * The editor keeps the DataTable from Cl_Wariant.Pobierz next to the list box, and Odswiez refills
 * both from the same rows. A list index is therefore also a row index of vrcWarianty. Every save
 * or delete goes through the Cl_Wariant passed in and is followed by Odswiez.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace elmeTia.Warianty
{
    /// <summary>
    /// Variant editor ("Kreator wariantów"): saves the grid's current layout under a name, or
    /// deletes a saved variant of the module.
    /// </summary>
    public partial class Frm_Warianty : XtraForm
    {
        private Cl_Wariant vrcWariant;
        private DataTable vrcWarianty;

        private ListBoxControl lstWarianty;
        private LabelControl lblNazwa;
        private TextEdit txtNazwa;
        private SimpleButton btnZapisz;
        private SimpleButton btnUsun;
        private SimpleButton btnZamknij;

        public Frm_Warianty(Cl_Wariant vrpWariant)
        {
            InitializeComponent();
            vrcWariant = vrpWariant;
            Odswiez();
        }

        private void Odswiez()
        {
            vrcWarianty = vrcWariant.Pobierz();
            lstWarianty.Items.Clear();
            foreach (DataRow vrlWariant in vrcWarianty.Rows)
                lstWarianty.Items.Add(vrlWariant["wa_nazwa"]);
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            // The name is trimmed, so a name made only of spaces counts as empty and is rejected.
            if (txtNazwa.Text.Trim().Length == 0)
            {
                Cl_Wspolna.Ostrzezenie("Podaj nazwę wariantu.");
                return;
            }
            vrcWariant.Zapisz(txtNazwa.Text.Trim());
            Odswiez();
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (lstWarianty.SelectedIndex < 0)
            {
                Cl_Wspolna.Ostrzezenie("Wybierz wariant z listy.");
                return;
            }
            if (Cl_Wspolna.Pytanie("Usunąć wariant " + lstWarianty.SelectedItem + "?"))
            {
                // The selected index is used as a row index, which holds because Odswiez filled
                // the list and the table in the same order.
                vrcWariant.Usun((int)vrcWarianty.Rows[lstWarianty.SelectedIndex]["wa_id"]);
                Odswiez();
            }
        }

        private void lstWarianty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a variant copies its name into the box, so Zapisz then stores the grid's
            // current layout under that name; whether this replaces the old variant is left to
            // sp_war_WariantZapisz.
            if (lstWarianty.SelectedIndex >= 0)
                txtNazwa.Text = lstWarianty.SelectedItem.ToString();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lstWarianty = new ListBoxControl();
            this.lblNazwa = new LabelControl();
            this.txtNazwa = new TextEdit();
            this.btnZapisz = new SimpleButton();
            this.btnUsun = new SimpleButton();
            this.btnZamknij = new SimpleButton();
            this.SuspendLayout();
            // 
            // lstWarianty
            // 
            this.lstWarianty.Location = new System.Drawing.Point(12, 12);
            this.lstWarianty.Name = "lstWarianty";
            this.lstWarianty.Size = new System.Drawing.Size(200, 160);
            this.lstWarianty.SelectedIndexChanged += new EventHandler(this.lstWarianty_SelectedIndexChanged);
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(12, 184);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa wariantu";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(12, 202);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(200, 20);
            // 
            // btnZapisz
            // 
            this.btnZapisz.Location = new System.Drawing.Point(224, 12);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(90, 23);
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.Click += new EventHandler(this.btnZapisz_Click);
            // 
            // btnUsun
            // 
            this.btnUsun.Location = new System.Drawing.Point(224, 41);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(90, 23);
            this.btnUsun.Text = "Usuń";
            this.btnUsun.Click += new EventHandler(this.btnUsun_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Location = new System.Drawing.Point(224, 199);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(90, 23);
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new EventHandler(this.btnZamknij_Click);
            // 
            // Frm_Warianty
            // 
            this.ClientSize = new System.Drawing.Size(326, 234);
            this.Controls.Add(this.lstWarianty);
            this.Controls.Add(this.lblNazwa);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Warianty";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kreator wariantów";
            this.ResumeLayout(false);
        }
    }
}
