/*
 * Shows a grid of period-lock changes for a date range and, from a right-click menu on a row,
 * opens document or cash/bank views limited to the time around that change. Loading runs on a
 * BackgroundWorker: Load and Odswiez unbind and hide the grid, start the worker and block on the
 * modal vrcOkno dialog, which RunWorkerCompleted closes after rebinding the grid. The two date
 * editors set the range passed to the table adapter. A toggle button switches between a fixed user
 * range and a rolling range that ends today. License flags decide which menu items exist, or
 * whether the menu shows at all.
 */
using elmeTia;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Detektyw.Blokada
{
    public partial class UC_Blokada : elmeTia.UC_Obiekt
    {
        /// <summary>
        /// Cleared by KontrolaLicencji when neither license flag is set; grvZmiany_MouseUp then
        /// never opens the popup.
        /// </summary>
        private bool vrcPokazMenu;
        /// <summary>
        /// Length of the default range in calendar days, today included; read by UstawDaty.
        /// </summary>
        private int vrcIloscDni;

        /// <summary>
        /// Order matters: vrcIloscDni must be set before UstawDaty, and InitializeComponent must
        /// run first because it creates the date editors that UstawDaty writes to.
        /// </summary>
        public UC_Blokada()
        {
            vrcPokazMenu = true;
            vrcModulNazwa = "Blokada okresu";
            vrcIloscDni = Cl_Wspolna.vrsIloscDniBlokada;
            InitializeComponent();

            this.vrcOkno = new Frm_Ladowanie();
            UstawDaty();
        }

        /// <summary>
        /// The grid is unbound and hidden while the worker refills its table off the UI thread.
        /// ShowDialog blocks here until RunWorkerCompleted closes the dialog; the wait cursor is
        /// only set if the dialog returned while the worker was still running.
        /// </summary>
        private void UC_Blokada_Load(object sender, EventArgs e)
        {
            grcZmiany.Visible = false;
            grcZmiany.DataSource = null;

            backgroundWorker1.RunWorkerAsync();
            vrcOkno.ShowDialog();

            if (backgroundWorker1.IsBusy)
            {
                this.Cursor = Cursors.WaitCursor;
            }
            KontrolaLicencji();
        }

        public override void ZaladujWarianty()
        {
            base.ZaladujWarianty(grcZmiany, E_Modul.BlokadaOkresu);
        }

        /// <summary>
        /// Flag 0 governs the trade and warehouse items, flag 1 the cash and bank items, in both
        /// submenus. With only one flag set, the other pair is hidden; with neither, the whole menu
        /// is suppressed instead.
        /// </summary>
        private void KontrolaLicencji()
        {
            if (Cl_Wspolna.vrsLicencjaAktywnosc[0] || Cl_Wspolna.vrsLicencjaAktywnosc[1])
            {
                if (!Cl_Wspolna.vrsLicencjaAktywnosc[0])
                {
                    this.mciNHandlowe.Visibility = this.mciNMagazynowe.Visibility = this.mciPHandlowe.Visibility = this.mciPMagazynowe.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                if (!Cl_Wspolna.vrsLicencjaAktywnosc[1])
                {
                    this.mciNBankowe.Visibility = this.mciNKasowe.Visibility = this.mciPBankowe.Visibility = this.mciPKasowe.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
            else
            {
                vrcPokazMenu = false;
            }
        }

        /// <summary>
        /// The start date is cut to midnight while the end date is passed with its time, so the
        /// range covers whole days from the start. Any exception is reported through
        /// Cl_Wspolna.Blad and leaves the table as the adapter left it.
        /// </summary>
        private void Wypelnij()
        {
            try
            {
                zzs_det_BlokadaOkresuZmianaPobierzTableAdapter.Fill(this.dS_Blokada.zzs_det_BlokadaOkresuZmianaPobierz, 0, frdatDataOd.DateTime.Date, frdatDataDo.DateTime);

            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
        }

        /// <summary>
        /// Example with vrcIloscDni = 7 at 14:30: the end becomes 23:59:59 today (tomorrow's
        /// midnight minus one second) and the start becomes midnight six days ago, so seven
        /// calendar days in all. A value of 1 gives today only.
        /// </summary>
        private void UstawDaty()
        {
            //bieżący dzień
            frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1);

            //tyle ile dni jest nastawione minus 1
            frdatDataOd.DateTime = DateTime.Now.AddDays(-(vrcIloscDni - 1)).Date;
        }

        /// <summary>
        /// The focused row's bz_id is saved first so the same change can be refocused after the
        /// reload, since row handles change when the table is refilled.
        /// </summary>
        public override void Odswiez()
        {
            object vrlCurrentId = grvZmiany.GetRowCellValue(grvZmiany.FocusedRowHandle, grvZmiany.Columns["bz_id"]);

            // If a load is already running, nothing is reloaded and only the refocus below is
            // done.
            if (!backgroundWorker1.IsBusy)
            {
                grcZmiany.Visible = false;
                grcZmiany.DataSource = null;

                // Without the user date filter, only the end moves forward to the end of today, so
                // changes made since the last load appear while the start date stays put.
                if (!vrcFiltrData)
                {
                    //bieżący dzień
                    frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1);
                }

                backgroundWorker1.RunWorkerAsync();
                vrcOkno.ShowDialog();
                if (backgroundWorker1.IsBusy)
                {
                    this.Cursor = Cursors.WaitCursor;
                }
            }
            grvZmiany.FocusedRowHandle = grvZmiany.LocateByValue(0, grvZmiany.Columns["bz_id"], vrlCurrentId);
        }


        /// <summary>
        /// Runs on the worker thread. e.Cancel is set only if a cancellation was requested during
        /// the fill.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Wypelnij();
            if (((System.ComponentModel.BackgroundWorker)sender).CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A cancelled run leaves the grid unbound and hidden. The dialog is closed in every case,
        /// which releases the ShowDialog call in Load or Odswiez.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                grcZmiany.DataSource = zzsdetBlokadaOkresuZmianaPobierzBindingSource;

                this.Cursor = Cursors.Default;
                grcZmiany.Visible = true;
            }
            vrcOkno.Close();
        }

        /// <summary>
        /// Toggles the fixed date filter. Turning it on requires both dates and start not later
        /// than end; on a failed check the filter stays off. Any other click turns it off and
        /// resets both dates. Odswiez runs either way.
        /// </summary>
        private void btnFiltrDataModyfikacji_Click(object sender, EventArgs e)
        {
            if (!vrcFiltrData && frdatDataOd.EditValue != null && frdatDataDo.EditValue != null)
            {
                if (Convert.ToDateTime(frdatDataOd.EditValue) > Convert.ToDateTime(frdatDataDo.EditValue))
                {
                    Cl_Wspolna.Blad("Data początkowa nie możę być większa od końcowej");
                }
                else
                {
                    vrcFiltrData = true;
                    btnFiltrDataModyfikacji.ImageIndex = 1;
                }
            }
            else
            {
                // The flag is cleared before UstawDaty so the DateTimeChanged handlers, which
                // refill only while the filter is on, do not trigger extra fills while the dates
                // are reset.
                vrcFiltrData = false;
                btnFiltrDataModyfikacji.ImageIndex = 0;
                UstawDaty();
            }
            Odswiez();
        }

        /// <summary>
        /// While the fixed filter is on, each date change refills the table at once on the UI
        /// thread, with the grid still bound.
        /// </summary>
        private void frdatDataOd_DateTimeChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData)
            {
                if (frdatDataOd.EditValue != null)
                {
                    Wypelnij();
                }
            }
        }

        private void frdatDataDo_DateTimeChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData)
            {
                if (frdatDataDo.EditValue != null)
                {
                    Wypelnij();
                }
            }
        }

        public override void Eksport()
        {
            Eksport(grcZmiany, true);
        }

        private void AktualizujIloscRekordow()
        {
            tblRekordow.Caption = "Rekordów: " + ZwrocIloscRekordow();
        }

        /// <summary>
        /// Counts the rows in the grid view, so it follows the view's filtering rather than the raw
        /// table.
        /// </summary>
        public override int ZwrocIloscRekordow()
        {
            return this.grvZmiany.RowCount;
        }

        /// <summary>
        /// Only the change-type column is recolored, by bz_typ: 1 blue, 2 green, 3 red, 4 violet,
        /// each with white text and a second gradient color. Other values keep the default look.
        /// </summary>
        private void grvZmiany_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Name == this.colbz_typnazwa.Name)
            {
                int handle = e.RowHandle;
                DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow row = (DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(handle);
                if (row != null)
                {
                    switch (row.bz_typ)
                    {
                        case 1:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Blue;
                            e.Appearance.BackColor2 = Color.BlueViolet;
                            break;
                        case 2:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.GreenYellow;
                            break;
                        case 3:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor2 = Color.Red;
                            e.Appearance.BackColor = Color.DarkRed;
                            break;
                        case 4:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.DarkViolet;
                            e.Appearance.BackColor2 = Color.Violet;
                            break;
                    }
                }
            }
        }

        private void grvZmiany_MouseUp(object sender, MouseEventArgs e)
        {
            if (vrcPokazMenu)
            {
                if (e.Button == MouseButtons.Right)
                {
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo vrlWierszInfo = grvZmiany.CalcHitInfo(grcZmiany.PointToClient(MousePosition));
                    // CalcHitInfo gets client coordinates. A negative handle means no data row
                    // (empty area or a group row), so the menu opens only over a real row.
                    if (vrlWierszInfo.RowHandle >= 0)
                    {
                        frmMenu.ShowPopup(MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a time window around the current change and opens a sub-module for that window.
        /// With vrpNast the window runs from this change to the next one, or to now if it is the
        /// last. Otherwise it runs from the previous change to this one, or from one year earlier
        /// if it is the first. Example with ids 5, 8, 12, current 8: next gives time(8)–time(12);
        /// previous gives time(5)–time(8).
        /// </summary>
        private void PokazZmiany(E_ObiektRodzaj vrpObiekt, bool vrpNast)
        {
            DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow vrlRow;
            DateTime vrlDataOd, vrlDataDo;
            System.Data.DataRow[] rows;

            // Position is -1 when the binding source has no current row; then nothing opens.
            if (zzsdetBlokadaOkresuZmianaPobierzBindingSource.Position > -1)
            {
                vrlRow = (DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow)((System.Data.DataRowView)zzsdetBlokadaOkresuZmianaPobierzBindingSource.Current).Row;

                if (vrpNast)
                {
                    vrlDataOd = vrlRow.bz_datamodyfikacji;
                    // The rows are loaded oldest first, so the next change is the first later one.
                    rows = this.dS_Blokada.zzs_det_BlokadaOkresuZmianaPobierz.Select("bz_id > " + vrlRow.bz_id);
                    if (rows.Length > 0)
                    {
                        vrlDataDo = ((DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow)rows[0]).bz_datamodyfikacji;
                    }
                    else
                    {
                        vrlDataDo = DateTime.Now;
                    }
                }
                else
                {
                    vrlDataDo = vrlRow.bz_datamodyfikacji;
                    // Select keeps table order, so the last match is the closest earlier change.
                    rows = this.dS_Blokada.zzs_det_BlokadaOkresuZmianaPobierz.Select("bz_id < " + vrlRow.bz_id);
                    if (rows.Length > 0)
                    {
                        vrlDataOd = ((DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow)rows[rows.Length - 1]).bz_datamodyfikacji;
                    }
                    else
                    {
                        vrlDataOd = vrlDataDo.AddYears(-1);
                    }
                }

                // Only the four menu kinds are handled; any other kind opens nothing.
                if (vrpObiekt == E_ObiektRodzaj.DokumentyHandlowe || vrpObiekt == E_ObiektRodzaj.DokumentyMagazynowe)
                {
                    Dokumenty.UC_Dokument vrlUC = new Dokumenty.UC_Dokument(vrpObiekt, vrlDataOd, vrlDataDo);
                    UmiescUserControl(vrlUC, " (" + (vrpObiekt == E_ObiektRodzaj.DokumentyHandlowe ? "dokumenty handlowe" : "dokumenty magazynowe") + ")", vrpObiekt);
                }
                else if (vrpObiekt == E_ObiektRodzaj.DokumentyKasowe || vrpObiekt == E_ObiektRodzaj.OperacjeBankowe)
                {
                    Kasowe.UC_Kasowe vrlUC = new Kasowe.UC_Kasowe(vrpObiekt, vrlDataOd, vrlDataDo);
                    UmiescUserControl(vrlUC, " (" + (vrpObiekt == E_ObiektRodzaj.DokumentyKasowe ? "dokumenty kasowe" : "operacje bankowe") + ")", vrpObiekt);
                }
            }
        }

        /// <summary>
        /// The control must be hosted in a Frm_Glowna: any other parent form makes the cast throw,
        /// and no parent form gives a null reference.
        /// </summary>
        private void UmiescUserControl(UserControl vrpUC, string vrpTytul, E_ObiektRodzaj vrpObiekt)
        {
            Frm_Glowna vrlFrm = (Frm_Glowna)this.ParentForm;
            vrlFrm.DodajPodModul(vrpUC, vrpTytul, vrpObiekt);
        }

        /// <summary>
        /// The N items ask for the window up to the next change (true); the P items below ask for
        /// the window from the previous one (false).
        /// </summary>
        private void mciNHandlowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyHandlowe, true);
        }

        private void mciNMagazynowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyMagazynowe, true);
        }

        private void mciNKasowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyKasowe, true);
        }

        private void mciNBankowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.OperacjeBankowe, true);
        }

        private void mciPHandlowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyHandlowe, false);
        }

        private void mciPMagazynowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyMagazynowe, false);
        }

        private void mciPKasowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.DokumentyKasowe, false);
        }

        private void mciPBankowe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PokazZmiany(E_ObiektRodzaj.OperacjeBankowe, false);
        }

        public override DevExpress.XtraBars.BarManager ZwrocBarManagera()
        {
            return frmBarManager;
        }

        /// <summary>
        /// Keeps the status-bar caption in step whenever the view's row count changes, including
        /// after rebinding and filtering.
        /// </summary>
        private void grvZmiany_RowCountChanged(object sender, EventArgs e)
        {
            AktualizujIloscRekordow();
        }
    }
}
