using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using elmeTia;
using elmeTia.Warianty;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Detektyw.Finanse;

namespace Detektyw.Kasowe
{
    /// <summary>
    /// Kontrolka do listy zmian dokumentów kasowych i operacji bankowych
    /// </summary>
    public partial class UC_Kasowe : UC_Obiekt
    {
        private int vrcIloscDni;

        /// <summary>
        /// Kontrolka do listy zmian z ostatnich dni.
        /// </summary>
        /// <param name="vrpRodzaj">Dokumenty kasowe albo operacje bankowe.</param>
        public UC_Kasowe(E_ObiektRodzaj vrpRodzaj)
            : base()
        {
            vrcOkno = new Frm_Ladowanie();
            UstawRodzaj(vrpRodzaj);
            if (vrpRodzaj == E_ObiektRodzaj.DokumentyKasowe)
                vrcIloscDni = Cl_Wspolna.vrsIloscDniKasowe;
            else
                vrcIloscDni = Cl_Wspolna.vrsIloscDniBankowe;
            InitializeComponent();
            UstawKolumny();
            UstawDaty();
            vrcGrid = new Cl_Wariant((E_Modul)vrcObiektRodzaj, Cl_Wspolna.vrsUzytkownikId);
            vrcGrid.Zaladuj(grcGrid);
        }

        /// <summary>
        /// Kontrolka do listy zmian w stałym zakresie dat (blokada okresu).
        /// </summary>
        /// <param name="vrpRodzaj">Dokumenty kasowe albo operacje bankowe.</param>
        /// <param name="vrpDataOd">Data od.</param>
        /// <param name="vrpDataDo">Data do.</param>
        public UC_Kasowe(E_ObiektRodzaj vrpRodzaj, DateTime vrpDataOd, DateTime vrpDataDo)
            : base()
        {
            vrcOkno = new Frm_Ladowanie();
            UstawRodzaj(vrpRodzaj);
            vrcIloscDni = (vrpDataDo - vrpDataOd).Days;
            InitializeComponent();
            UstawKolumny();

            frdatDataDo.DateTime = vrpDataDo;
            frdatDataOd.DateTime = vrpDataOd;
            frdatDataDo.Properties.ReadOnly = true;
            frdatDataOd.Properties.ReadOnly = true;
            btnFiltrDataModyfikacji.Visible = false;
            vrcFiltrData = true;
        }

        private void UstawRodzaj(E_ObiektRodzaj vrpRodzaj)
        {
            vrcObiektRodzaj = vrpRodzaj;
            vrcModulNazwa = vrpRodzaj == E_ObiektRodzaj.DokumentyKasowe ? "Dokumenty kasowe" : "Operacje bankowe";
        }

        /// <summary>
        /// Numer dokumentu dla dokumentów kasowych, rachunek i wyciąg dla operacji bankowych.
        /// </summary>
        private void UstawKolumny()
        {
            bool vrlBankowe = vrcObiektRodzaj == E_ObiektRodzaj.OperacjeBankowe;
            coldfz_nzf_NumerPelny.Visible = !vrlBankowe;
            colrb_Numer.Visible = vrlBankowe;
            coldfz_nzf_NumerWyciagu.Visible = vrlBankowe;
        }

        private void UC_Kasowe_Load(object sender, EventArgs e)
        {
            grcGrid.Visible = false;
            grcGrid.DataSource = null;

            backgroundWorker1.RunWorkerAsync();

            vrcOkno.ShowDialog();
            if (backgroundWorker1.IsBusy)
            {
                this.Cursor = Cursors.WaitCursor;
            }
        }

        /// <summary>
        /// Wypełnia listę zmian.
        /// </summary>
        private void Wypelnij()
        {
            try
            {
                zzs_det_DokumentFinansowyZmianyTableAdapter.Fill(dS_Finanse.zzs_det_DokumentFinansowyZmiany, frdatDataOd.DateTime.Date, frdatDataDo.DateTime, (int)vrcObiektRodzaj);
            }
            catch (Exception bl)
            {
                Cl_Wspolna.Blad(bl.Message);
            }
        }

        public override void ZaladujWarianty()
        {
            ZaladujWarianty(grcGrid, (E_Modul)vrcObiektRodzaj);
        }

        /// <summary>
        /// Ustawia daty od do: ostatnie vrcIloscDni dni razem z dzisiejszym.
        /// </summary>
        private void UstawDaty()
        {
            frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1);
            frdatDataOd.DateTime = DateTime.Now.AddDays(-(vrcIloscDni - 1)).Date;
        }

        /// <summary>
        /// Odświeża listę z uwzględnieniem filtra dat i zaznacza ostatnio wybrany rekord.
        /// </summary>
        public override void Odswiez()
        {
            object vrmNumerRekordu = grvKasowe.GetRowCellValue(grvKasowe.FocusedRowHandle, grvKasowe.Columns["dfz_id"]);
            if (!backgroundWorker1.IsBusy)
            {
                grcGrid.Visible = false;
                grcGrid.DataSource = null;
                if (!vrcFiltrData)
                {
                    frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1);
                }
                backgroundWorker1.RunWorkerAsync();
                vrcOkno.ShowDialog();
                if (backgroundWorker1.IsBusy)
                {
                    this.Cursor = Cursors.WaitCursor;
                }
            }
            grvKasowe.FocusedRowHandle = grvKasowe.LocateByValue(0, grvKasowe.Columns["dfz_id"], vrmNumerRekordu);
        }

        /// <summary>
        /// Włączenie/Wyłączenie filtra dat.
        /// </summary>
        private void btnFiltrDataModyfikacji_Click(object sender, EventArgs e)
        {
            if (!vrcFiltrData && frdatDataOd.EditValue != null && frdatDataDo.EditValue != null)
            {
                if ((Convert.ToDateTime(frdatDataOd.EditValue)) > (Convert.ToDateTime(frdatDataDo.EditValue)))
                {
                    Cl_Wspolna.Blad("Data początkowa nie może być większa od końcowej");
                }
                else
                {
                    vrcFiltrData = true;
                    btnFiltrDataModyfikacji.ImageIndex = 1;
                }
            }
            else
            {
                vrcFiltrData = false;
                btnFiltrDataModyfikacji.ImageIndex = 0;
                UstawDaty();
            }
            Odswiez();
        }

        private void frdatDataOd_DateTimeChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData && frdatDataOd.EditValue != null)
            {
                Wypelnij();
            }
        }

        private void frdatDataDo_DateTimeChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData)
            {
                Wypelnij();
            }
        }

        /// <summary>
        /// Wyświetla szczegóły zmiany: operacji bankowej albo dokumentu kasowego.
        /// </summary>
        private void WyswietlSzczegoly()
        {
            int vrlDfzId = (int)((DataRowView)zzsdetDokumentFinansowyZmianyBindingSource.Current).Row["dfz_id"];
            if (vrcObiektRodzaj == E_ObiektRodzaj.OperacjeBankowe)
            {
                frmOperacjeBankowe vrmFrm = new frmOperacjeBankowe(vrlDfzId);
                vrmFrm.ShowDialog();
            }
            else
            {
                Frm_Kasowy vrmFrm = new Frm_Kasowy(vrlDfzId);
                vrmFrm.ShowDialog();
            }
        }

        private void grcGrid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (zzsdetDokumentFinansowyZmianyBindingSource.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    GridHitInfo info = grvKasowe.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));
                    if (info.RowHandle >= 0)
                    {
                        WyswietlSzczegoly();
                    }
                }
            }
        }

        /// <summary>
        /// Koloruje typ modyfikacji: dodanie niebieskie, zmiana zielona, usunięcie czerwone.
        /// </summary>
        private void grvKasowe_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == coldfz_typNazwa)
            {
                DS_Finanse.zzs_det_DokumentFinansowyZmianyRow row = (DS_Finanse.zzs_det_DokumentFinansowyZmianyRow)(sender as GridView).GetDataRow(e.RowHandle);
                if (row != null)
                {
                    if (row.dfz_typ == 1)
                        e.Appearance.ForeColor = Color.Blue;
                    else if (row.dfz_typ == 2)
                        e.Appearance.ForeColor = Color.Green;
                    else if (row.dfz_typ == 3)
                        e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Wypelnij();
            if (((System.ComponentModel.BackgroundWorker)sender).CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (!(e.Cancelled))
            {
                grcGrid.DataSource = zzsdetDokumentFinansowyZmianyBindingSource;
                this.Cursor = Cursors.Default;
                grcGrid.Visible = true;
            }
            vrcOkno.Close();
        }

        /// <summary>
        /// Eksportuje tabelę do pliku CSV.
        /// </summary>
        public override void Eksport()
        {
            Eksport(grcGrid, false);
        }

        private void ttbDrukuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing goes through a report built for the document kind, not through the grid on
            // screen.
            new Detektyw.Raport.Cl_Raport(vrcObiektRodzaj).Drukuj();
        }

        private void AktualizujIloscRekordow()
        {
            tblRekordow.Caption = "Rekordów: " + ZwrocIloscRekordow().ToString();
        }

        public override int ZwrocIloscRekordow()
        {
            return grvKasowe.RowCount;
        }

        public override DevExpress.XtraBars.BarManager ZwrocBarManagera()
        {
            return frmBarManager;
        }

        private void grvKasowe_RowCountChanged(object sender, EventArgs e)
        {
            AktualizujIloscRekordow();
        }
    }
}
