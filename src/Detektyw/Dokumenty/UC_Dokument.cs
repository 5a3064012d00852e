/*
 * Lists recorded changes to documents of one kind within a date range, and each change row can
 * expand into two sub-grids that show previous and new values side by side. Loading runs on a
 * BackgroundWorker: Load and Odswiez hide and unbind the grid, start the worker, and block on the
 * modal vrcOkno until RunWorkerCompleted rebinds the grid and closes that window. Wypelnij fills
 * the master table from the two date editors, the optional product-symbol filter and the document
 * kind. Detail rows are fetched for one change at a time, when its master row expands.
 * KolorujGrida colours the change-type cells and marks in bold red each new-value cell that
 * differs from its previous value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using elmeTia;
using elmeTia.Warianty;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Detektyw.Raport;
using System.Drawing.Printing;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;

namespace Detektyw.Dokumenty
{
    /// <summary>
    /// Kontrolka do listy dokumentów
    /// </summary>
    public partial class UC_Dokument : UC_Obiekt
    {
        /// <summary>
        /// When true, Wypelnij sends the trimmed text of frtxtTowarSymbol to the query, and typing
        /// in that box reloads the list at once; when false, an empty string is sent instead.
        /// </summary>
        private bool vrcFiltrTwSymbol;
        /// <summary>
        /// Number of calendar days in the default date range built by UstawDaty. It is counted
        /// inclusively, so 7 means today plus the six days before it.
        /// </summary>
        private int vrcIloscDni;


        /// <summary>
        /// Kontrolka do listy dokumentów
        /// </summary>
        /// <param name="vrpRodzaj">Rodzaj dokumentów.</param>
        public UC_Dokument(E_ObiektRodzaj vrpRodzaj)
            : base()
        {
            // The loading window is created first because Load and Odswiez show it modally while
            // the worker fills the data, and backgroundWorker1_RunWorkerCompleted closes it.
            vrcOkno = new Frm_Ladowanie();

            // Each document kind takes its day count from its own shared setting in Cl_Wspolna;
            // any other kind falls back to 7 days.
            if (vrpRodzaj == E_ObiektRodzaj.DokumentyHandlowe)
            {
                vrcIloscDni = Cl_Wspolna.vrsIloscDniHandlowe;
                this.Name = "UC_DokumentyHandlowe";
                vrcModulNazwa = "Dokumenty handlowe";
            }
            else if (vrpRodzaj == E_ObiektRodzaj.DokumentyMagazynowe)
            {
                vrcIloscDni = Cl_Wspolna.vrsIloscDniMagazynowe;
                this.Name = "UC_DokumentyMagazynowe";
                vrcModulNazwa = "Dokumenty magazynowe";
            }
            else
            {
                vrcIloscDni = 7;
            }
            vrcObiektRodzaj = vrpRodzaj;
            // InitializeComponent must run before UstawDaty, because UstawDaty writes to the date
            // editors it creates; vrcIloscDni must already be set by then.
            InitializeComponent();
            UstawDaty();
            // The grid variant is built only after grcGrid exists. The document kind is cast to
            // E_Modul and reused as the module value, together with the current user id.
            vrcGrid = new Cl_Wariant((E_Modul)vrcObiektRodzaj, Cl_Wspolna.vrsUzytkownikId);
            vrcGrid.Zaladuj(grcGrid);
        }
        
        /// <summary>
        /// Kontrolka do listy dokumentów w wizytówkach.
        /// </summary>
        /// <param name="vrpRodzaj">Rodzaj dokumentów.</param>
        /// <param name="vrpDataOd">Data od.</param>
        /// <param name="vrpDataDo">Data do.</param>
        public UC_Dokument(E_ObiektRodzaj vrpRodzaj,DateTime vrpDataOd, DateTime vrpDataDo)
           : base()
        {
            vrcOkno = new Frm_Ladowanie();
            // The day count is taken from the span of the two dates. For example, a start of 1
            // March 00:00 and an end of 8 March 00:00 give 7.
            vrcIloscDni = (vrpDataDo - vrpDataOd).Days;
            vrcObiektRodzaj = vrpRodzaj;
            InitializeComponent();

            // These assignments raise DateTimeChanged. The handlers reload only when vrcFiltrData
            // is true, and that flag is set only at the end of this constructor.
            frdatDataDo.DateTime = vrpDataDo;
            frdatDataOd.DateTime = vrpDataOd;
            // The editors are made read-only and the toggle button is hidden, so the range passed
            // in stays fixed. Setting vrcFiltrData to true also stops Odswiez from moving the end
            // date to today.
            frdatDataDo.Properties.ReadOnly = true;
            frdatDataOd.Properties.ReadOnly = true;
            btnFiltrDataModyfikacji.Visible = false;
            vrcFiltrData = true;
        }

        /// <summary>
        /// Inicjalizacja zmiennych.
        /// </summary>
        private void UC_Dokumenty_Load(object sender, EventArgs e)
        {
            // The grid is hidden and unbound before the worker starts. It is rebound only when
            // backgroundWorker1_RunWorkerCompleted runs after the table has been refilled.
            grcGrid.Visible = false;
            grcGrid.DataSource = null;

            backgroundWorker1.RunWorkerAsync();

            // ShowDialog blocks here until the completion handler closes the window. The IsBusy
            // check that follows only switches to the wait cursor if the worker is still running
            // after the dialog has returned.
            vrcOkno.ShowDialog();
            if (backgroundWorker1.IsBusy)
            {
                this.Cursor = Cursors.WaitCursor;
            }
        }

        /// <summary>
        /// Wypełnia listę dokumentów.
        /// </summary>
        private void Wypelnij()
        {
            try
            {
                dS_Dokumenty.zzs_det_DokumentZmianyLista.Clear();
                zzs_det_DokumentZmianyListaTableAdapter.ZmienTimeout(10000);
                // The start date is cut to midnight, while the end date is passed with its time
                // part, for example 23:59:59 as set by UstawDaty. The document kind is sent as its
                // integer value.
                zzs_det_DokumentZmianyListaTableAdapter.Fill(dS_Dokumenty.zzs_det_DokumentZmianyLista, frdatDataOd.DateTime.Date, frdatDataDo.DateTime, vrcFiltrTwSymbol ? frtxtTowarSymbol.Text.Trim() : "", (int)vrcObiektRodzaj);
            }
            catch (Exception bl)
            {
                // A failure is reported through Cl_Wspolna.Blad and is not rethrown. The worker
                // therefore completes normally, and the grid is shown with whatever the table
                // holds.
                Cl_Wspolna.Blad(bl.Message);
            }
        }

        /// <summary>
        /// Wypełnia szczegóły dokumentów.
        /// </summary>
        private void WypelnijDetailView()
        {
            // Both detail tables are emptied once up front. ClearBeforeFill is then turned off, so
            // that each per-change Fill in the loop appends rows instead of replacing the previous
            // change's rows.
            dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista.Clear();
            dS_Dokumenty.zzs_det_DokumentSzczegolyPobierz.Clear();
            zzs_det_DokumentPozycjeZmianyListaTableAdapter.ClearBeforeFill = false;
            zzs_det_DokumentSzczegolyPobierzTableAdapter.ClearBeforeFill = false;

            foreach (var v in dS_Dokumenty.zzs_det_DokumentZmianyLista)
            {
                zzs_det_DokumentPozycjeZmianyListaTableAdapter.Fill(dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista, v.dz_id);
                zzs_det_DokumentSzczegolyPobierzTableAdapter.Fill(dS_Dokumenty.zzs_det_DokumentSzczegolyPobierz, v.dz_id);
            }
            // ClearBeforeFill is restored to true afterwards. grvDokumenty_MasterRowExpanding
            // relies on each of its fills replacing the detail tables.
            zzs_det_DokumentPozycjeZmianyListaTableAdapter.ClearBeforeFill = true;
            zzs_det_DokumentSzczegolyPobierzTableAdapter.ClearBeforeFill = true;
        }

        /// <summary>
        /// Ładuje warianty tabeli.
        /// </summary>
        public override void ZaladujWarianty()
        {
            // Passes the grid and the document kind, cast to E_Modul, to the base overload.
            ZaladujWarianty(grcGrid, (E_Modul)vrcObiektRodzaj);
        }

        /// <summary>
        /// Ustawia daty od do.
        /// </summary>
        private void UstawDaty()
        {
            // Tomorrow's midnight minus one second gives the last second of today. For example, on
            // 10 March at 14:00 this yields 10 March 23:59:59.
            frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1);
            // Going back vrcIloscDni - 1 days and keeping only the date makes the range inclusive.
            // With 7 days on 10 March, the start is 4 March 00:00. A value of 0 puts the start at
            // tomorrow's midnight, which is after the end date.
            frdatDataOd.DateTime = DateTime.Now.AddDays(-(vrcIloscDni - 1)).Date;
           
        }

        /// <summary>
        /// Odświeża listę dokumentów z uwzględnieniem filtrów.
        /// </summary>
        public override void Odswiez()
        {
            // The focused change id is read before the reload, so that focus can be restored to
            // the same change afterwards.
            object vrmNumerRekordu = grvDokumenty.GetRowCellValue(grvDokumenty.FocusedRowHandle, grvDokumenty.Columns["dz_id"]); //Ostatnio zaznaczony rekord
            // If a load is already running, no second one is started; only the focus restore below
            // runs.
            if (!backgroundWorker1.IsBusy)
            {
                grcGrid.Visible = false;
                grcGrid.DataSource = null;
                // While the date filter is off, only the end date moves forward to the end of
                // today and the start date is kept. Because vrcFiltrData is false, the
                // DateTimeChanged handler raised here does not reload the list by itself.
                if(!vrcFiltrData)
                { 
                    frdatDataDo.DateTime = DateTime.Now.AddDays(1).Date.AddSeconds(-1); //Zaznaczenie dzisiejszej daty
                }
                backgroundWorker1.RunWorkerAsync();
                // ShowDialog blocks until the worker completes and the grid is rebound. This is
                // why LocateByValue below searches the freshly loaded rows.
                vrcOkno.ShowDialog();
                if (backgroundWorker1.IsBusy)
                {
                    this.Cursor = Cursors.WaitCursor;
                }
            }
            // Searches grvDokumenty from row 0 for the saved dz_id and focuses the row it finds.
            grvDokumenty.FocusedRowHandle = grvDokumenty.LocateByValue(0, grvDokumenty.Columns["dz_id"], vrmNumerRekordu);
        }

        /// <summary>
        /// Włączenie/Wyłączenie filtrów dat.
        /// </summary>
        private void btnFiltrDataModyfikacji_Click(object sender, EventArgs e)
        {
            // The filter is switched on only when it is currently off and both dates are filled
            // in. In every other case, including a missing date, the else branch switches it off.
            if (!vrcFiltrData && frdatDataOd.EditValue != null && frdatDataDo.EditValue != null)
            {
                // A reversed range is rejected and the filter stays off. For example, a start of
                // 12 March with an end of 10 March shows the error, and the list is still
                // refreshed below.
                if ((Convert.ToDateTime(frdatDataOd.EditValue)) > (Convert.ToDateTime(frdatDataDo.EditValue)))
                {
                    Cl_Wspolna.Blad("Data początkowa nie może być większa od końcowej");
                }
                else
                {
                    // Image index 1 of imageList1 is the check-mark image, which marks the filter
                    // as active.
                    vrcFiltrData = true;
                    btnFiltrDataModyfikacji.ImageIndex = 1;
                }
            }
            else
            {
                // The flag is cleared before UstawDaty resets the dates. As a result, the
                // DateTimeChanged handlers raised by that reset do not each trigger their own
                // reload.
                vrcFiltrData = false;
                btnFiltrDataModyfikacji.ImageIndex = 0;
                UstawDaty();
            }
            // Every click ends in a full refresh through the worker, whether the filter was
            // switched on, switched off or rejected.
            Odswiez();
        }

        /// <summary>
        /// Włączenie/Wyłączenie filtrów symbolu towaru.
        /// </summary>
        private void btnFiltrSymbol_Click(object sender, EventArgs e)
        {
            // The symbol filter is a toggle. Switching it off also empties the text box.
            if (!vrcFiltrTwSymbol)
            {
                btnFiltrSymbol.ImageIndex = 1;
                vrcFiltrTwSymbol = true;
            }
            else
            {
                btnFiltrSymbol.ImageIndex = 0;
                vrcFiltrTwSymbol = false;
                // The flag is already false when the text is cleared, so the TextChanged handler
                // raised here does not reload the list.
                frtxtTowarSymbol.Text = "";
            }
            // Unlike Odswiez, this reload runs Wypelnij directly on the UI thread, without the
            // loading window.
            Wypelnij();
        }

        private void frdatDataOd_ValueChanged(object sender, EventArgs e)
        {
            // Editing the start date reloads the list at once, but only while the date filter is
            // on and the editor holds a value.
            if (vrcFiltrData && frdatDataOd.EditValue != null)
            {
                Wypelnij();
            }
        }

        private void frdatDataDo_ValueChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData )
            {
                Wypelnij();
            }
        }

        private void frtxtTowarSymbol_TextChanged(object sender, EventArgs e)
        {
            // While the symbol filter is on, every text change reloads the list, including each
            // keystroke.
            if (vrcFiltrTwSymbol)
            {
                Wypelnij();
            }
        }

        /// <summary>
        /// Wyświetla szczegoły dokumentu.
        /// </summary>
        private void WyswietlSzczegoly()
        {
            // The binding source's Current row follows the focused master row. Its dz_id opens the
            // change window, and its dz_dok_id is handed to that window as vrcDokId.
            Frm_Dokument vrmFrm = new Frm_Dokument((int)((DataRowView)zzsdetDokumentZmianyListaBindingSource.Current).Row["dz_id"]);
            vrmFrm.vrcDokId = ((DS_Dokumenty.zzs_det_DokumentZmianyListaRow)((DataRowView)zzsdetDokumentZmianyListaBindingSource.Current).Row).dz_dok_id;
            vrmFrm.ShowDialog();
        }

        /// <summary>
        /// Włącza okno z szczegółami dokumentu po dwukliku w tabelę.
        /// </summary>
       private void grcGrid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (zzsdetDokumentZmianyListaBindingSource.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // The hit test is made against the master view at the current mouse position.
                    // Only handles of 0 or above are data rows, so clicks on headers, the
                    // auto-filter row or empty space are ignored.
                    GridHitInfo info = grvDokumenty.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));
                    if (info.RowHandle >= 0)
                    {
                        WyswietlSzczegoly();
                    }
                }
            }
        }
        
        /// <summary>
        /// W momencie tworzenia rekordów w datagridzie sprawdza czy dane miejsce w tabeli nie powinno byś pokolorowane.
        /// </summary>
        private void grvDokumenty_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // In the master view, only the change-type column is coloured; every other cell keeps
            // its default appearance.
            if (e.Column == coldz_rodzaj)
            {
                KolorujGrida(sender,e, 1);
            }
        }

        private void grvPozycje_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // In the item and header-detail sub-grids every cell is passed on; KolorujGrida
            // decides per column whether to change anything.
            KolorujGrida(sender, e, 2);
        }

        private void grvSzczegoly_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e,3);
        }

        /// <summary>
        /// Ustawia kolory i wygląd textu w tabelach dokumentów.
        /// </summary>
        private void KolorujGrida(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e,int vrlRodzaj)
        {
            // vrlRodzaj selects the rule set: 1 for the master list, 2 for the item changes, 3 for
            // the document-header changes. vrmKolorUstawiony collects whether the current cell
            // should be drawn in bold red.
            bool vrmKolorUstawiony = false;
            int vrlWierszIndex = e.RowHandle;

            if (vrlRodzaj == 1)
            {
                DS_Dokumenty.zzs_det_DokumentZmianyListaRow row = (DS_Dokumenty.zzs_det_DokumentZmianyListaRow)(sender as GridView).GetDataRow(vrlWierszIndex);
                if (row != null)
                {
                    // Change types 1, 2 and 3 each get a white font on a two-colour background:
                    // blue, green or dark red. Any other value leaves the cell unchanged.
                    switch (row.dz_typ)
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
                    }
                }
            }
            else if (vrlRodzaj == 2 )
            {
                bool vrmZnalazlo = false;

                DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow row = (DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow)(sender as GridView).GetDataRow(vrlWierszIndex);
                // A bold copy of the current font is prepared, to be applied if the cell turns out
                // to hold a changed value.
                Font vrmFont = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
                if (row != null)
                {
                    // Columns are matched by their Name string. The change-type column is coloured
                    // from dpz_typ in the same way as the master view, and type 0 gets a neutral
                    // white-on-smoke background.
                    if (e.Column.Name == coldpz_rodzaj.Name)
                    {
                        switch (row.dpz_typ)
                        {
                            case 0:
                                e.Appearance.BackColor2 = Color.White;
                                e.Appearance.BackColor = Color.WhiteSmoke;
                                e.Appearance.ForeColor = Color.Black;
                                break;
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
                        }
                    }
                    else if (e.Column.Name == coltw_SymbolNowy.Name && vrmZnalazlo == false)
                    {
                        // For each new-value column, change type 1 marks the cell unconditionally.
                        // Change type 2 marks it only when the previous and new values differ, so
                        // an item whose quantity stays 2.000 while its price goes from 10.00 to
                        // 12.00 has only the new price marked. Any other type leaves the cell as
                        // it is.
                        if (row.dpz_typ == 2)
                        {
                            if (row.tw_Symbol != row.tw_SymbolNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coltw_NazwaNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.tw_Nazwa != row.tw_NazwaNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_IloscNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_Ilosc != row.dpz_tw_IloscNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_CenaNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_Cena != row.dpz_tw_CenaNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_RabatNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_Rabat != row.dpz_tw_RabatNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_WartBruttoNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_WartBrutto != row.dpz_tw_WartBruttoNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_WartNettoNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_WartNetto != row.dpz_tw_WartNettoNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_tw_JmNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.dpz_tw_Jm != row.dpz_tw_JmNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == colVatSymbolNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            if (row.VatSymbol != row.VatSymbolNowy)
                            {
                                vrmKolorUstawiony = true;
                            }
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldpz_ob_OpisNowy.Name && vrmZnalazlo == false)
                    {
                        if (row.dpz_typ == 2)
                        {
                            // For the description, a type 2 change is marked when both texts are
                            // present and differ, or when only the new text is present. A new text
                            // of null is never marked.
                            if (!row.Isdpz_ob_OpisNull() && !row.Isdpz_ob_OpisNowyNull())
                            {
                                if (row.dpz_ob_Opis != row.dpz_ob_OpisNowy)
                                {
                                    vrmKolorUstawiony = true;
                                }
                            }
                            else if(!row.Isdpz_ob_OpisNowyNull())
                            {
                                vrmKolorUstawiony = true;
                            }
                           
                        }
                        else if (row.dpz_typ == 1)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                }
                // Only the new-value columns ever set the flag, so previous-value cells are always
                // drawn normally.
                if (vrmKolorUstawiony)
                {
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.Font = vrmFont;
                }
            }
            else if (vrlRodzaj == 3)
            {
                Font vrmFont = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);

                DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzRow row = (DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzRow)(sender as GridView).GetDataRow(vrlWierszIndex);
                if (row != null)
                {
                    // In the header detail, each new-value column is compared with its previous
                    // value after nulls are replaced by a default. A null on both sides therefore
                    // counts as unchanged, and a null on one side counts as changed unless the
                    // other value equals that default.
                    if (e.Column.Name == coldz_dok_NrPelnyNowy1.Name)
                    {
                        // A missing number becomes an empty string. Going from null to "FV 1/2024"
                        // is therefore marked, while going from null to "" is not.
                        string vrmStareDane="";
                        string vrmNoweDane="";
                        if (!row.Isdz_dok_NrPelnyNull())
                        {
                            vrmStareDane = row.dz_dok_NrPelny;
                        }
                        if (!row.Isdz_dok_NrPelnyNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_NrPelnyNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_StatusKsiegNowy.Name)
                    {
                        string vrmStareDane = row.IsStatusKsiegNull() ? "" : row.StatusKsieg;
                        string vrmNoweDane = row.IsStatusKsiegNowyNull() ? "" : row.StatusKsiegNowy;
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_WystawilNowy1.Name)
                    {
                        string vrmStareDane = "";
                        string vrmNoweDane = "";
                        if (!row.Isdz_dok_WystawilNull())
                        {
                            vrmStareDane = row.dz_dok_Wystawil;
                        }
                        if (!row.Isdz_dok_WystawilNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_WystawilNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_datawystawieniaNowy1.Name)
                    {
                        DateTime vrmStareDane = DateTime.Now.Date.AddYears(-100); //Ponieważ size datatime nie obsługuje nulli to ustawiamy domyślną datę;
                        DateTime vrmNoweDane = DateTime.Now.Date.AddYears(-100);
                        if (!row.Isdz_datawystawieniaNowyNull())
                        {
                            vrmNoweDane = row.dz_datawystawieniaNowy;
                        }
                        if (!row.Isdz_datawystawieniaNull())
                        {
                            vrmStareDane = row.dz_datawystawienia;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_WartNettoNowy.Name)
                    {
                        // Missing amounts count as 0.00. A previous null with a new 0.00 is not
                        // marked, but a previous null with a new 15.50 is.
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m; 
                        if (!row.Isdz_dok_WartNettoNull())
                        {
                            vrmStareDane = row.dz_dok_WartNetto;
                        }
                        if (!row.Isdz_dok_WartNettoNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_WartNettoNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwDoZaplatyNowy1.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwDoZaplatyNull())
                        {
                            vrmStareDane = row.dz_dok_KwDoZaplaty;
                        }
                        if (!row.Isdz_dok_KwDoZaplatyNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_KwDoZaplatyNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coladr_NazwaOdbiorcaNowy.Name)
                    {
                        // Recipient and payer changes are detected by their ids, with -1 standing
                        // for null, and not by the displayed names. A name change under the same
                        // id is therefore not marked.
                        int vrmStareDane = -1;
                        int vrmNoweDane = -1;
                        if (!row.Isdz_dok_OdbiorcaIdNull())
                        {
                            vrmStareDane = row.dz_dok_OdbiorcaId;
                        }
                        if (!row.Isdz_dok_OdbiorcaIdNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_OdbiorcaIdNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coladr_NazwaPlatnikNowy.Name)
                    {
                        int vrmStareDane = -1;
                        int vrmNoweDane = -1;
                        if (!row.Isdz_dok_PlatnikIdNull())
                        {
                            vrmStareDane = row.dz_dok_PlatnikId;
                        }
                        if (!row.Isdz_dok_PlatnikIdNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_PlatnikIdNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_NrPelnyOrygNowy.Name)
                    {
                        string vrmStareDane = "";
                        string vrmNoweDane = "";
                        if (!row.Isdz_dok_NrPelnyOrygNull())
                        {
                            vrmStareDane = row.dz_dok_NrPelnyOryg;
                        }
                        if (!row.Isdz_dok_NrPelnyOrygNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_NrPelnyOrygNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == colkat_NazwaNowy.Name)
                    {
                        string vrmStareDane = "";
                        string vrmNoweDane = "";
                        if (!row.Iskat_NazwaNull())
                        {
                            vrmStareDane = row.kat_Nazwa;
                        }
                        if (!row.Iskat_NazwaNowyNull())
                        {
                            vrmNoweDane = row.kat_NazwaNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwGotowkaNowa.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwGotowkaNull())
                        {
                            vrmStareDane = row.dz_dok_KwGotowka;
                        }
                        if (!row.Isdz_dok_KwGotowkaNowaNull())
                        {
                            vrmNoweDane = row.dz_dok_KwGotowkaNowa;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwGotowkaPrzedplataNowa.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwGotowkaPrzedplataNull())
                        {
                            vrmStareDane = row.dz_dok_KwGotowkaPrzedplata;
                        }
                        if (!row.Isdz_dok_KwGotowkaPrzedplataNowaNull())
                        {
                            vrmNoweDane = row.dz_dok_KwGotowkaPrzedplataNowa;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwKartaNowa.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwKartaNull())
                        {
                            vrmStareDane = row.dz_dok_KwKarta;
                        }
                        if (!row.Isdz_dok_KwKartaNowaNull())
                        {
                            vrmNoweDane = row.dz_dok_KwKartaNowa;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwKredytNowy.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwKredytNull())
                        {
                            vrmStareDane = row.dz_dok_KwKredyt;
                        }
                        if (!row.Isdz_dok_KwKredytNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_KwKredytNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwPrzelewNowy.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwPrzelewNull())
                        {
                            vrmStareDane = row.dz_dok_KwPrzelew;
                        }
                        if (!row.Isdz_dok_KwPrzelewNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_KwPrzelewNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KwPrzelewPrzedplataNowy.Name)
                    {
                        decimal vrmStareDane = 0.00m;
                        decimal vrmNoweDane = 0.00m;
                        if (!row.Isdz_dok_KwPrzelewPrzedplataNull())
                        {
                            vrmStareDane = row.dz_dok_KwPrzelewPrzedplata;
                        }
                        if (!row.Isdz_dok_KwPrzelewPrzedplataNowyNull())
                        {
                            vrmNoweDane = row.dz_dok_KwPrzelewPrzedplataNowy;
                        }
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KartaNowa.Name)
                    {
                        string vrmStareDane = row.IsKartaPoprzedniNull() ? "" : row.KartaPoprzedni;
                        string vrmNoweDane = row.IsKartaNowaNull() ? "" : row.KartaNowa;
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }
                    else if (e.Column.Name == coldz_dok_KredytNowy.Name)
                    {
                        string vrmStareDane = row.IsKredytPoprzedniNull() ? "" : row.KredytPoprzedni;
                        string vrmNoweDane = row.IsKredytNowyNull() ? "" : row.KredytNowy;
                        if (vrmStareDane != vrmNoweDane)
                        {
                            vrmKolorUstawiony = true;
                        }
                    }

                    // In this branch the bold red style is applied only when a data row was found
                    // for the handle.
                    if (vrmKolorUstawiony)
                    {
                        e.Appearance.ForeColor = Color.Red;
                        e.Appearance.Font = vrmFont;
                    }
                }
            }
        }

        /// <summary>
        /// Odświeżenie wszystkih danych na ekranie.
        /// </summary>
        private void btnOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Odswiez();
        }


        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Wypelnij();
            // If cancellation was requested while the fill ran, the result is flagged as
            // cancelled. The completed handler then leaves the grid hidden and unbound.
            if (((System.ComponentModel.BackgroundWorker)sender).CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Only a completed load rebinds the grid, restores the cursor and shows the grid
            // again.
            if (!(e.Cancelled))
            {
                grcGrid.DataSource = zzsdetDokumentZmianyListaBindingSource;
                this.Cursor = Cursors.Default;
                grcGrid.Visible = true;
            }
            // The loading window is closed in every case, which lets ShowDialog in Load or Odswiez
            // return.
            vrcOkno.Close();
        }

        /// <summary>
        /// Eksportuje tabelę programu do pliku. 
        /// </summary>
        public override void Eksport()
        {
            Eksport(grcGrid,true);
        }

        private void AktualizujIloscRekordow()
        {
            // Rebuilds the status-bar caption from the current row count, for example "Rekordów:
            // 42".
            tblRekordow.Caption = "Rekordów: " + ZwrocIloscRekordow().ToString();
        }

        public override int ZwrocIloscRekordow()//Zwraca ilość rekordów w tabeli, nie można użyć property ponieważ dziedziczymy po Usercontrol i nie działa virt.net
        {
            // Counts only the rows of the master view as currently filtered, so rows in the
            // expanded sub-grids are not included.
            return grvDokumenty.RowCount;
        }

        public override DevExpress.XtraBars.BarManager ZwrocBarManagera()
        {
            return frmBarManager;
        }

        private void grvDokumenty_RowCountChanged(object sender, EventArgs e)
        {
            AktualizujIloscRekordow();
        }

        /// <summary>
        /// Drukuje tabele 
        /// </summary>
        private void ttbDrukuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The report is built from the document kind alone; no grid or data from this control
            // is passed to it.
            Cl_Raport vrcFrm = new Cl_Raport((E_ObiektRodzaj)vrcObiektRodzaj);
            vrcFrm.Drukuj();
        }

        /// <summary>
        /// Wypełnia detale w widoku.
        /// </summary>
        private void grvDokumenty_MasterRowExpanding(object sender, MasterRowCanExpandEventArgs e)
        {
            // Detail rows are loaded when the row expands, for the row being expanded.
            // Because ClearBeforeFill is true here, the detail tables hold only this change's
            // rows.
            int vrmDzId = (int)grvDokumenty.GetDataRow(e.RowHandle)["dz_id"];
            // Both detail tables are loaded with the expanded change's id. The sub-grid levels
            // named Pozycje and Szczegóły show them through the dataset relations of those names.
            zzs_det_DokumentPozycjeZmianyListaTableAdapter.Fill(dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista, vrmDzId);
            zzs_det_DokumentSzczegolyPobierzTableAdapter.Fill(dS_Dokumenty.zzs_det_DokumentSzczegolyPobierz, vrmDzId);
        }
    

        private void grvDokumenty_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Any open detail closes when focus moves to another row. The next expansion reloads
            // the detail tables for its own row.
            grvDokumenty.CollapseAllDetails();
        }
    }
}
