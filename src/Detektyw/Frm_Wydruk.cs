/*
 * Lets the user choose a date range and a set of document types for one E_ObiektRodzaj kind, then
 * opens a print preview of the matching report. On load it moves the start date back by a day
 * count for that kind, fills a grid of document types with every row ticked, and disables the item
 * options for kinds other than DokumentyHandlowe and DokumentyMagazynowe. Printing copies the
 * chosen dok_typ codes into a list and stores the dates and options in fields. It then checks that
 * the change data holds at least one row for those types, and only then builds the report for the
 * kind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using elmeTia;
using DevExpress.XtraReports.UI;

namespace Detektyw
{
    public partial class Frm_Wydruk : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid source built by ZaladujDokumenty, with one row per document type for the kind and
        /// columns zaznacz, dok_nazwa and dok_typ.
        /// </summary>
        private DataTable vrcDokumentyDT;
        /// <summary>
        /// Holds the dok_typ values that DodajDokumenty rebuilds on each print; SprawdzCzySaDane
        /// and the report constructors read it.
        /// </summary>
        private System.Collections.ArrayList vrcDokumentyWybrane;
        /// <summary>
        /// The date and option fields are filled in btnDrukuj_Click just before Drukuj runs, so
        /// Drukuj and SprawdzCzySaDane read these values rather than the editors.
        /// </summary>
        private DateTime vrcDataOd;
        private DateTime vrcDataDo;
        private bool vrcDrukPozycje;
        private bool vrcDrukPozycjeZmienione;
        private E_ObiektRodzaj vrcObiektRodzaj;

        public Frm_Wydruk(E_ObiektRodzaj vrpObiektRodzaj)
        {
            vrcObiektRodzaj = vrpObiektRodzaj;
            InitializeComponent();

            // Start is midnight today and end is the current time; Frm_Wydruk_Load then replaces
            // the start date.
            frdatDataOd.DateTime = System.DateTime.Now.Date;
            frdatDataDo.DateTime = System.DateTime.Now;
        }

        private void Frm_Wydruk_Load(object sender, EventArgs e)
        {
            try
            {
                // Created here so that DodajDokumenty can Clear it; printing before Load has run
                // would find it null.
                vrcDokumentyWybrane = new System.Collections.ArrayList();

                // With a count of 7, the start becomes midnight seven days before the end time set
                // in the constructor.
                frdatDataOd.DateTime = frdatDataDo.DateTime.AddDays(-ZaladujIloscDni()).Date;

                // Only the DokumentyHandlowe and DokumentyMagazynowe reports take the item
                // options, so the two checkboxes are locked for every other kind.
                if (vrcObiektRodzaj != E_ObiektRodzaj.DokumentyHandlowe && vrcObiektRodzaj != E_ObiektRodzaj.DokumentyMagazynowe)
                {
                    this.frbitDrukujPozycje.Enabled = false;
                    this.frbitDrukZmienionychPozycji.Enabled = false;
                }

                ZaladujDokumenty();
            }
            catch (Exception ex)
            {
                // A failure while loading shows its message, and the form stays open with whatever
                // was filled before the error.
                elmeTia.Cl_Wspolna.Blad(ex.Message);
            }
        }

        /// <summary>
        /// Reads the look-back day count for the kind from Cl_Wspolna; any kind outside the four
        /// listed keeps the default of 1.
        /// </summary>
        private int ZaladujIloscDni()
        {
            int vrsIloscDni = 1;

            if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyHandlowe)
            {
                vrsIloscDni = elmeTia.Cl_Wspolna.vrsIloscDniHandlowe;
            }
            else if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyKasowe)
            {
                vrsIloscDni = elmeTia.Cl_Wspolna.vrsIloscDniKasowe;
            }
            else if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyMagazynowe)
            {
                vrsIloscDni = elmeTia.Cl_Wspolna.vrsIloscDniMagazynowe;
            }
            else if (vrcObiektRodzaj == E_ObiektRodzaj.OperacjeBankowe)
            {
                vrsIloscDni = elmeTia.Cl_Wspolna.vrsIloscDniBankowe;
            }

            return vrsIloscDni;

            
        }

        void ZaladujDokumenty()
        {
            Detektyw.SubiektDataSet.dok_TypDataTable vrlDokTypyDT = new Detektyw.SubiektDataSet.dok_TypDataTable();
            Detektyw.SubiektDataSetTableAdapters.dok_TypTableAdapter vrlDokTypAdapter = new Detektyw.SubiektDataSetTableAdapters.dok_TypTableAdapter();
            // Loads the document types for the kind, passing the enum value as a decimal key.
            vrlDokTypAdapter.Fill(vrlDokTypyDT, (decimal)vrcObiektRodzaj);

            vrcDokumentyDT = new DataTable("dokumenty");
            vrcDokumentyDT.Columns.Add(new DataColumn("zaznacz", Type.GetType("System.Boolean")));
            vrcDokumentyDT.Columns.Add(new DataColumn("dok_nazwa", Type.GetType("System.String")));
            vrcDokumentyDT.Columns.Add(new DataColumn("dok_typ", Type.GetType("System.Int32")));

            foreach (SubiektDataSet.dok_TypRow vrlruDokType in vrlDokTypyDT.Rows)
            {
                // Every row starts ticked, which matches the radio group's default of "Wszystkie
                // dokumenty".
                object[] vrlWartosci = { true, vrlruDokType.dok_nazwa, vrlruDokType.dok_typ };
                vrcDokumentyDT.Rows.Add(vrlWartosci);
            }

            grcDokumenty.DataSource = vrcDokumentyDT;

            // These lookups go by column name on columns that exist only once DataSource is set,
            // so they must follow that assignment and match the DataTable column names.
            grvDokumenty.Columns["zaznacz"].Width = 25;
            grvDokumenty.Columns["zaznacz"].Caption = "";
            grvDokumenty.Columns["dok_nazwa"].OptionsColumn.AllowEdit = false;
            grvDokumenty.Columns["dok_nazwa"].Caption = "Dokument";
            grvDokumenty.Columns["dok_typ"].Visible = false;
        }

        /// <summary>
        /// Sets the flag on every row; the radio group uses it to tick all rows or clear all rows.
        /// </summary>
        void Zaznacz(bool vrpZaznacz)
        {
            foreach (DataRow Zaznaczony in vrcDokumentyDT.Rows)
            {
                Zaznaczony["zaznacz"] = vrpZaznacz; 
            }
        }

        private void frbitDrukujPozycje_CheckedChanged(object sender, EventArgs e)
        {
            if (frbitDrukujPozycje.Checked)
            {
                this.frbitDrukZmienionychPozycji.Enabled = true;
            }
            else
            {
                this.frbitDrukZmienionychPozycji.Enabled = false;
                // Unchecking item printing also clears the changed-items option, so that option is
                // never passed as true without item printing.
                this.frbitDrukZmienionychPozycji.Checked = false;
            }


        
        }

        private void btnWyjdz_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            try
            {
                // A cleared date editor has a null EditValue; both dates are required before
                // anything is queried.
                if ((frdatDataDo.EditValue != null) && (this.frdatDataOd.EditValue != null))
                {
                    DodajDokumenty();
                    // The start is cut to midnight while the end keeps its time part, so the range
                    // runs from the start of the first day to the exact end moment.
                    vrcDataOd = this.frdatDataOd.DateTime.Date;
                    vrcDataDo = this.frdatDataDo.DateTime;
                    vrcDrukPozycje = frbitDrukujPozycje.Checked;
                    vrcDrukPozycjeZmienione = frbitDrukZmienionychPozycji.Checked;
                    Drukuj();
                }
                else
                {
                    elmeTia.Cl_Wspolna.Blad("Należy wybrać zakres dat");
                }
            }
            catch (Exception ex)
            {
                elmeTia.Cl_Wspolna.Blad(ex.Message);
            }
        }

        private void Drukuj()
        {

            // This check runs its own query before any report is built; when nothing matches, only
            // a message is shown.
            if (SprawdzCzySaDane())
            {
                if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyHandlowe || vrcObiektRodzaj == E_ObiektRodzaj.DokumentyMagazynowe)
                {
                    Detektyw.ModyfikacjeDokumentow.Rpt_Dokumenty vrlrptRaport = new Detektyw.ModyfikacjeDokumentow.Rpt_Dokumenty(vrcDokumentyWybrane, vrcDataOd, vrcDataDo, vrcObiektRodzaj, vrcDrukPozycje, vrcDrukPozycjeZmienione);
                    vrlrptRaport.ShowPreviewDialog();
                }
                else if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyKasowe)
                {
                    Detektyw.Raport.Rpt_DokumentyKasowe vrlrptRaport = new Detektyw.Raport.Rpt_DokumentyKasowe(vrcDokumentyWybrane, vrcDataOd, vrcDataDo, vrcObiektRodzaj);
                    vrlrptRaport.ShowPreviewDialog();
                }
                else if (vrcObiektRodzaj == E_ObiektRodzaj.OperacjeBankowe)
                {
                    Detektyw.Raport.Rpt_OperacjeBankowe vrlrptRaport = new Detektyw.Raport.Rpt_OperacjeBankowe(vrcDokumentyWybrane, vrcDataOd, vrcDataDo, vrcObiektRodzaj);
                    vrlrptRaport.ShowPreviewDialog();
                }

            }
            else
            {
                elmeTia.Cl_Wspolna.Komunikat("Brak danych spełniających wybrane kryteria.");
            }
        }

        private bool SprawdzCzySaDane()
        {
            // Joins the chosen type codes into a comma list; for types 1, 5 and 9 this gives
            // "1,5,9" once the trailing comma is removed.
            string vrlTypy = "";
            foreach (int typ in vrcDokumentyWybrane)
            {
                vrlTypy = vrlTypy + typ.ToString() + ",";
            }

            // An empty selection returns false without querying the database.
            if (vrlTypy.Length == 0)
            {
                return false;
            }

            vrlTypy = vrlTypy.Remove(vrlTypy.Length - 1);

            if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyHandlowe || vrcObiektRodzaj == E_ObiektRodzaj.DokumentyMagazynowe)
            {
                Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentZmianyListaDataTable vrlTableKlienci = new Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentZmianyListaDataTable();
                Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentZmianyListaTableAdapter vrlDokumentyAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentZmianyListaTableAdapter();

                // Fetches every change in the date range for the kind, then filters by type on the
                // client with a DataTable.Select IN expression.
                vrlDokumentyAdapter.Fill(vrlTableKlienci, vrcDataOd, vrcDataDo, "", (int)vrcObiektRodzaj);

                if (vrlTableKlienci.Select("dz_dok_Typ in (" + vrlTypy + ")").Length == 0)
                {
                    return false;
                }
            }
            else if (vrcObiektRodzaj == E_ObiektRodzaj.DokumentyKasowe || vrcObiektRodzaj == E_ObiektRodzaj.OperacjeBankowe)
            {
                // The DokumentyKasowe and OperacjeBankowe kinds use the financial change table,
                // and the type column there is dfz_nzf_Typ.
                Detektyw.Finanse.DS_Finanse.zzs_det_DokumentFinansowyZmianyDataTable vrlTableKlienci = new Detektyw.Finanse.DS_Finanse.zzs_det_DokumentFinansowyZmianyDataTable();
                Detektyw.Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianyTableAdapter vrlDokumentyAdapter = new Detektyw.Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianyTableAdapter();

                vrlDokumentyAdapter.Fill(vrlTableKlienci, vrcDataOd, vrcDataDo, (int)vrcObiektRodzaj);

                if (vrlTableKlienci.Select("dfz_nzf_Typ in (" + vrlTypy + ")").Length == 0)
                {
                    return false;
                }
            }

            // Any kind outside both branches returns true as soon as at least one type is chosen.
            return true;

        }

        private void DodajDokumenty()
        {
            vrcDokumentyWybrane.Clear();

            foreach (DataRow vrlWiersz in vrcDokumentyDT.Rows)
            {
                // A row is included if it is ticked or if the radio value is true ("Wszystkie
                // dokumenty"), so in that mode every type is included whatever its tick.
                if (Convert.ToBoolean(vrlWiersz["zaznacz"]) || Convert.ToBoolean(frintZakres.EditValue))
                {
                    vrcDokumentyWybrane.Add(vrlWiersz["dok_typ"]);

                }
            }

 
        }

        private void frintZakres_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 locks the grid and ticks every row. Index 1 unlocks the grid and clears all
            // rows, so the user starts from an empty selection.
            if (frintZakres.SelectedIndex == 0)
            {
                this.grcDokumenty.Enabled = false;
                Zaznacz(true);
            }
            else if (frintZakres.SelectedIndex == 1)
            {
                this.grcDokumenty.Enabled = true;
                Zaznacz(false);
            }

        }
    }
}
