/*
 * Loads program settings into a modal dialog and saves them back. The constructor fills the
 * controls from the parameter store and the Cl_Wspolna fields. btnZapisz_Click writes each control
 * through Cl_Wspolna.vrgParametr.Dodaj and closes the dialog with OK. The two static tables drive
 * both the layout and the saving, so their row order ties each control to its parameter.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using elmeTia;
using elmeTia.Administracja;

namespace Detektyw.Administracja
{
    /// <summary>
    /// Program settings: change tracking on or off, the module opened at start, the number of days
    /// each list shows and the backup folder; saved as parameters through Cl_Wspolna.vrgParametr.
    /// </summary>
    public partial class Frm_Ustawienia : XtraForm
    {
        // Day-count parameters in the order of the fields, with their labels.
        private static readonly string[,] vrcIloscDni = {
            { "pa_iloscDniHandl", "Dokumenty handlowe" }, { "pa_iloscDniMag", "Dokumenty magazynowe" },
            { "pa_iloscDniKasowe", "Dokumenty kasowe" }, { "pa_iloscDniBank", "Operacje bankowe" },
            { "pa_iloscDniBlo", "Blokada okresu" }, { "pa_iloscDniTow", "Towary" },
            { "pa_iloscDniCeny", "Ceny" }, { "pa_iloscDniKontrahent", "Kontrahenci" } };

        // Modules that can open at start, by their pa_modDom number.
        private static readonly object[,] vrcModuly = {
            { 0, "(brak)" }, { 1, "Dokumenty handlowe" }, { 2, "Dokumenty magazynowe" }, { 4, "Dokumenty kasowe" },
            { 5, "Operacje bankowe" }, { 6, "Blokada okresu" }, { 7, "Towary" }, { 8, "Ceny" }, { 9, "Kontrahenci" } };

        private CheckEdit chkSledzenie;
        private LabelControl lblModul;
        private ComboBox cmbModul;
        private GroupControl grpIloscDni;
        private NumericUpDown[] numIloscDni;
        private LabelControl lblKatalog;
        private TextEdit txtKatalog;
        private SimpleButton btnZapisz;
        private SimpleButton btnAnuluj;

        public Frm_Ustawienia()
        {
            InitializeComponent();

            Cl_Parametr vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_sledzenieWlaczone");
            // A missing pa_sledzenieWlaczone parameter counts as tracking switched on.
            chkSledzenie.Checked = vrlParametr == null || Convert.ToBoolean(vrlParametr.Wartosc);
            // Index 0 is "(brak)" and stays selected when no row number equals vrsModulDomyslny.
            // Rows are matched by number, not by index, because number 3 is absent; for example,
            // module 4 selects index 3.
            cmbModul.SelectedIndex = 0;
            for (int i = 0; i < vrcModuly.GetLength(0); i++)
                if ((int)vrcModuly[i, 0] == (int)Cl_Wspolna.vrsModulDomyslny)
                    cmbModul.SelectedIndex = i;
            // Keep the same order as the vrcIloscDni rows, since numIloscDni[i] is later saved
            // under vrcIloscDni[i, 0]. Each value must lie between 0 and 3650, the range of the
            // NumericUpDown, or setting Value throws.
            int[] vrlDni = { Cl_Wspolna.vrsIloscDniHandlowe, Cl_Wspolna.vrsIloscDniMagazynowe, Cl_Wspolna.vrsIloscDniKasowe, Cl_Wspolna.vrsIloscDniBankowe,
                Cl_Wspolna.vrsIloscDniBlokada, Cl_Wspolna.vrsIloscDniTowar, Cl_Wspolna.vrsIloscDniTowarCena, Cl_Wspolna.vrsIloscDniKontrahent };
            for (int i = 0; i < vrlDni.Length; i++)
                numIloscDni[i].Value = vrlDni[i];
            vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_backupKatalog");
            txtKatalog.Text = vrlParametr == null ? "" : Convert.ToString(vrlParametr.Wartosc);
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            Cl_Wspolna.vrgParametr.Dodaj(new Cl_Parametr(0, "pa_sledzenieWlaczone", chkSledzenie.Checked, "CzySledzenieZmianWlaczone"));
            // Stores the module number from vrcModuly, not the combo index.
            Cl_Wspolna.vrgParametr.Dodaj(new Cl_Parametr(0, "pa_modDom", vrcModuly[cmbModul.SelectedIndex, 0], "Moduł otwierany przy starcie"));
            for (int i = 0; i < numIloscDni.Length; i++)
                Cl_Wspolna.vrgParametr.Dodaj(new Cl_Parametr(0, vrcIloscDni[i, 0], (int)numIloscDni[i].Value, "Ilość dni: " + vrcIloscDni[i, 1]));
            Cl_Wspolna.vrgParametr.Dodaj(new Cl_Parametr(0, "pa_backupKatalog", txtKatalog.Text, "Sciezka do katalogu kopii zapasowych bazy"));
            // Setting DialogResult closes the modal dialog. btnAnuluj closes it with Cancel
            // without saving anything.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The layout grows with vrcIloscDni. With 8 rows the group is 40 + 26 * 8 = 248 high and
        /// ends at 318, and the controls below it are placed from grpIloscDni.Bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkSledzenie = new CheckEdit();
            this.lblModul = new LabelControl();
            this.cmbModul = new ComboBox();
            this.grpIloscDni = new GroupControl();
            this.numIloscDni = new NumericUpDown[vrcIloscDni.GetLength(0)];
            this.lblKatalog = new LabelControl();
            this.txtKatalog = new TextEdit();
            this.btnZapisz = new SimpleButton();
            this.btnAnuluj = new SimpleButton();
            this.SuspendLayout();
            // 
            // chkSledzenie
            // 
            this.chkSledzenie.Location = new System.Drawing.Point(12, 12);
            this.chkSledzenie.Name = "chkSledzenie";
            this.chkSledzenie.Properties.Caption = "Śledzenie zmian włączone";
            this.chkSledzenie.Size = new System.Drawing.Size(300, 19);
            // 
            // lblModul / cmbModul
            // 
            this.lblModul.Location = new System.Drawing.Point(12, 42);
            this.lblModul.Name = "lblModul";
            this.lblModul.Text = "Moduł domyślny";
            this.cmbModul.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbModul.Location = new System.Drawing.Point(150, 39);
            this.cmbModul.Name = "cmbModul";
            this.cmbModul.Size = new System.Drawing.Size(170, 21);
            for (int i = 0; i < vrcModuly.GetLength(0); i++)
                this.cmbModul.Items.Add(vrcModuly[i, 1]);
            // 
            // grpIloscDni: one row per list
            // 
            this.grpIloscDni.Location = new System.Drawing.Point(12, 70);
            this.grpIloscDni.Name = "grpIloscDni";
            this.grpIloscDni.Size = new System.Drawing.Size(308, 40 + 26 * vrcIloscDni.GetLength(0));
            this.grpIloscDni.Text = "Ilość dni wyświetlanych zmian";
            for (int i = 0; i < vrcIloscDni.GetLength(0); i++)
            {
                LabelControl vrlEtykieta = new LabelControl();
                vrlEtykieta.Location = new System.Drawing.Point(12, 30 + 26 * i);
                vrlEtykieta.Text = vrcIloscDni[i, 1];
                this.numIloscDni[i] = new NumericUpDown();
                this.numIloscDni[i].Location = new System.Drawing.Point(200, 27 + 26 * i);
                this.numIloscDni[i].Maximum = 3650;
                this.numIloscDni[i].Name = "num" + vrcIloscDni[i, 0];
                this.numIloscDni[i].Size = new System.Drawing.Size(90, 21);
                this.grpIloscDni.Controls.Add(vrlEtykieta);
                this.grpIloscDni.Controls.Add(this.numIloscDni[i]);
            }
            // 
            // lblKatalog / txtKatalog
            // 
            this.lblKatalog.Location = new System.Drawing.Point(12, this.grpIloscDni.Bottom + 12);
            this.lblKatalog.Name = "lblKatalog";
            this.lblKatalog.Text = "Katalog kopii zapasowych";
            this.txtKatalog.Location = new System.Drawing.Point(12, this.grpIloscDni.Bottom + 30);
            this.txtKatalog.Name = "txtKatalog";
            this.txtKatalog.Size = new System.Drawing.Size(308, 20);
            // 
            // btnZapisz / btnAnuluj
            // 
            this.btnZapisz.Location = new System.Drawing.Point(164, this.grpIloscDni.Bottom + 62);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(75, 23);
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.Click += new EventHandler(this.btnZapisz_Click);
            this.btnAnuluj.DialogResult = DialogResult.Cancel;
            this.btnAnuluj.Location = new System.Drawing.Point(245, this.grpIloscDni.Bottom + 62);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btnAnuluj.Text = "Anuluj";
            // 
            // Frm_Ustawienia
            // 
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new System.Drawing.Size(332, this.grpIloscDni.Bottom + 97);
            this.Controls.Add(this.chkSledzenie);
            this.Controls.Add(this.lblModul);
            this.Controls.Add(this.cmbModul);
            this.Controls.Add(this.grpIloscDni);
            this.Controls.Add(this.lblKatalog);
            this.Controls.Add(this.txtKatalog);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Ustawienia";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ustawienia";
            this.ResumeLayout(false);
        }
    }
}
