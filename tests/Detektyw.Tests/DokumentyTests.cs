/*
 * Drives the document change history from end to end. SQL run through Srodowisko changes trade and
 * warehouse documents, and the triggers record those changes. The tests then read the history
 * through the DS_Dokumenty table adapters, or through the UC_Dokument, Frm_Dokument, filter and
 * report screens. Every screen check runs inside Srodowisko.Ui on a real form. It reads private
 * designer fields by reflection and reacts to modal windows through Dialogi handlers, which run in
 * the order they are chained. Mouse clicks go through xdotool.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Detektyw.Dokumenty;
using Detektyw.Dokumenty.DS_DokumentyTableAdapters;
using Detektyw.Filtr;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Trade and warehouse documents: the host changes them (a lock row while a user edits), the
    // program's triggers record the changes, and its screens list and show them.
    public class DokumentyTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this setup runs before each one. The two
        /// day counts set the default length of the list's date range.
        /// </summary>
        public DokumentyTests()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                Cl_Wspolna.vrsIloscDniHandlowe = 7;
                Cl_Wspolna.vrsIloscDniMagazynowe = 7;
            });
        }

        // Anna Nowak edits FS 1/2026 on KASA-01: header, a line changed and a line added; then PA
        // 1/2026 is deleted with its lines in one transaction.
        private static void ZmienDokumenty()
        {
            // The lock row has to exist while the document and its lines change, so that the
            // triggers can record the user and computer. It is removed only after the last edit to
            // FS.
            Srodowisko.Skalar("INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) VALUES (1, 1, 2, 'KASA-01')");
            Srodowisko.Skalar("UPDATE dok__Dokument SET dok_Uwagi = 'Zmieniona', dok_WartNetto = 130, dok_OdbiorcaAdreshId = 102 WHERE dok_Id = 1");
            Srodowisko.Skalar("UPDATE dok_Pozycja SET ob_Ilosc = 3, ob_WartNetto = 90 WHERE ob_Id = 1");
            // The added line has no old values, so it shows up as an addition with only the new
            // symbol.
            Srodowisko.Skalar("INSERT INTO dok_Pozycja (ob_DokHanId, ob_TowId, ob_Ilosc, ob_Jm, ob_CenaNetto, ob_WartNetto, ob_WartBrutto, ob_VatId) VALUES (1, 102, 1, 'szt.', 250, 250, 307.5, 101)");
            Srodowisko.Skalar("DELETE FROM ins_blokada WHERE blk_TypObiektu = 1 AND blk_IdObiektu = 1");
            // PA is deleted without a lock row. Its lines go before its header, and the history
            // keeps those lines as deletions as well.
            Srodowisko.Skalar("DELETE FROM dok_Pozycja WHERE ob_DokHanId = 2; DELETE FROM dok__Dokument WHERE dok_Id = 2");
        }

        /// <summary>
        /// Reads an instance field by name, public or private. A wrong name makes GetField return
        /// null, and the call then fails with NullReferenceException.
        /// </summary>
        private static T Pole<T>(object o, string nazwa) =>
            (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);

        private static Form Pokaz(UC_Dokument uc)
        {
            // The form sits at the screen origin and is large enough for the whole grid, so the
            // screen points computed for xdotool land on visible rows.
            Form f = new Form { Size = new Size(1250, 760), StartPosition = FormStartPosition.Manual, Location = Point.Empty };
            uc.Dock = DockStyle.Fill;
            f.Controls.Add(uc);
            f.Show();
            // DoEvents lets the control load its data and lay itself out before the caller reads
            // the grid. The caller owns the form and disposes it.
            Application.DoEvents();
            return f;
        }

        // A click of the X server (xdotool) on a row's header, as a user makes it; the events it brings are handled.
        private static void KliknijNaglowek(DataGridView t, int wiersz, Func<bool> gotowe)
        {
            // The click goes to the middle of the row header, so it hits the header and not a
            // cell.
            Rectangle r = t.GetRowDisplayRectangle(wiersz, false);
            Point p = t.PointToScreen(new Point(t.RowHeadersWidth / 2, r.Top + r.Height / 2));
            System.Threading.Thread.Sleep(SystemInformation.DoubleClickTime + 100);   // not a double click with the one before
            System.Diagnostics.Process.Start("xdotool", "mousemove " + p.X + " " + p.Y + " click 1").WaitForExit();
            // Polls at most 100 times with 20 ms sleeps, about two seconds in all. On a timeout it
            // returns quietly, and the caller's next assertion fails.
            for (int i = 0; i < 100 && !gotowe(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// FormattedValue gives the text as displayed, for example 130,00 rather than the decimal
        /// 130. A null value becomes an empty string.
        /// </summary>
        private static string Tekst(DataGridView t, int wiersz, string kolumna) => Convert.ToString(t.Rows[wiersz].Cells[kolumna].FormattedValue);

        /// <summary>
        /// Returns the first row whose displayed text matches. First throws
        /// InvalidOperationException if there is no such row.
        /// </summary>
        private static int Wiersz(DataGridView t, string kolumna, string tekst) =>
            Enumerable.Range(0, t.Rows.Count).First(r => Tekst(t, r, kolumna) == tekst);

        // The cell as drawn: its background at a corner, and whether it has red (changed) text.
        private static Color Tlo(DataGridView t, int wiersz, string kolumna, out bool czerwony)
        {
            // Selection and the current cell are cleared so that the selection colour does not
            // hide the background the grid paints for the cell.
            t.ClearSelection();
            t.FirstDisplayedScrollingColumnIndex = 0;
            t.CurrentCell = null;
            Rectangle r = t.GetCellDisplayRectangle(t.Columns[kolumna].Index, wiersz, false);
            // A zero width means the column is scrolled out of view. The grid is scrolled to it
            // and the rectangle is measured again.
            if (r.Width == 0) { t.FirstDisplayedScrollingColumnIndex = t.Columns[kolumna].Index; r = t.GetCellDisplayRectangle(t.Columns[kolumna].Index, wiersz, false); }
            using (Bitmap b = new Bitmap(t.Width, t.Height))
            {
                t.DrawToBitmap(b, new Rectangle(0, 0, t.Width, t.Height));
                czerwony = false;
                // A one-pixel margin inside the rectangle keeps grid lines out of the red test.
                for (int x = r.Left + 1; x < r.Right - 1; x++)
                    for (int y = r.Top + 1; y < r.Bottom - 1; y++)
                    {
                        Color c = b.GetPixel(x, y);
                        // A pixel counts as red text when R is over 180 and G and B are under 70.
                        // For example, 200,30,30 counts and 150,30,30 does not.
                        if (c.R > 180 && c.G < 70 && c.B < 70) czerwony = true;
                    }
                // The background is sampled three pixels inside the lower right corner, away from
                // the text.
                return b.GetPixel(r.Right - 3, r.Bottom - 3);
            }
        }

        [Fact]
        public void Zapis_ZmianaNaglowkaIPozycjiIUsuniecie_DajaHistorieStarychINowychWartosci()
        {
            ZmienDokumenty();
            DS_Dokumenty ds = new DS_Dokumenty();
            new zzs_det_DokumentZmianyListaTableAdapter().Fill(ds.zzs_det_DokumentZmianyLista, DateTime.Today, DateTime.Today.AddDays(1), "", (int)E_ObiektRodzaj.DokumentyHandlowe);
            // Single also fails if either document has more than one history row for the day.
            var fs = ds.zzs_det_DokumentZmianyLista.Single(z => z.dz_dok_NrPelny == "FS 1/2026");
            var pa = ds.zzs_det_DokumentZmianyLista.Single(z => z.dz_dok_NrPelny == "PA 1/2026");
            // FS was edited under the lock row, so it is recorded as type 2 together with that
            // row's user and computer.
            Assert.Equal(new object[] { 2, "Anna Nowak", "KASA-01" }, new object[] { fs.dz_typ, fs.dz_zmienil, fs.dz_komputer });
            Assert.Equal(3, pa.dz_typ);

            // The details row holds each header field twice, with the value before the change and
            // its Nowy counterpart after it.
            new zzs_det_DokumentSzczegolyPobierzTableAdapter().Fill(ds.zzs_det_DokumentSzczegolyPobierz, fs.dz_id);
            var n = ds.zzs_det_DokumentSzczegolyPobierz[0];
            Assert.Equal(new object[] { "Pierwsza sprzedaż", "Zmieniona", 100m, 130m }, new object[] { n.dz_dok_Uwagi, n.dz_dok_UwagiNowy, n.dz_dok_WartNetto, n.dz_dok_WartNettoNowy });
            new zzs_det_DokumentSzczegolyPobierzTableAdapter().Fill(ds.zzs_det_DokumentSzczegolyPobierz, pa.dz_id);
            // A deleted document has no new values, so its new number is null.
            Assert.True(ds.zzs_det_DokumentSzczegolyPobierz[0].Isdz_dok_NrPelnyNowyNull());

            new zzs_det_DokumentPozycjeZmianyListaTableAdapter().Fill(ds.zzs_det_DokumentPozycjeZmianyLista, fs.dz_id);
            // The formatting shows how the rows differ. The changed line prints its quantities
            // with n4, giving 2,0000→3,0000. The added line has no old symbol, which leaves the
            // two spaces in "1  →WKR".
            Assert.Equal(new[] { "2 MLOT 2,0000→3,0000", "1  →WKR" },
                ds.zzs_det_DokumentPozycjeZmianyLista.Select(p => p.dpz_typ + " " + p.tw_Symbol + " " + (p.dpz_typ == 2 ? p.dpz_tw_Ilosc.ToString("n4") : "") + "→" + (p.dpz_typ == 2 ? p.dpz_tw_IloscNowy.ToString("n4") : p.tw_SymbolNowy)).ToArray());
            new zzs_det_DokumentPozycjeZmianyListaTableAdapter().Fill(ds.zzs_det_DokumentPozycjeZmianyLista, pa.dz_id);
            Assert.Equal(3, ds.zzs_det_DokumentPozycjeZmianyLista.Single().dpz_typ);
        }

        [Fact]
        public void Handlowe_ListaOstatnichDniZKolorowanymRodzajem_RozwiniecieDetali()
        {
            ZmienDokumenty();
            Srodowisko.Ui(() =>
            {
                UC_Dokument uc = new UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe);
                using (Form f = Pokaz(uc))
                {
                    // Seven days counting today gives a start date six days back.
                    Assert.Equal(DateTime.Today.AddDays(-6), Pole<DateEdit>(uc, "frdatDataOd").DateTime);
                    DataGridView t = Pole<GridControl>(uc, "grcGrid").Table;
                    // Only visible columns are compared, taken in DisplayIndex order, so the check
                    // follows what the user sees.
                    Assert.Equal(new[] { "Numer dokumentu", "Rodzaj dokumentu", "Odbiorca", "Magazyn", "Wystawił", "Data wyst.", "Data modyfikacji", "Zmienił", "Komputer", "Typ modyfikacji" },
                        t.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray());
                    int fs = Wiersz(t, "coldz_dok_NrPelny", "FS 1/2026"), pa = Wiersz(t, "coldz_dok_NrPelny", "PA 1/2026");
                    Assert.Equal(new[] { "Faktura sprzedaży", "Hurtownia Nowa", "Magazyn główny", "Anna Nowak", "KASA-01", "Zmiana" },
                        new[] { "colds_nazwa", "coladr_Nazwa", "colmag_Nazwa", "coldz_zmienil", "coldz_komputer", "coldz_rodzaj" }.Select(k => Tekst(t, fs, k)).ToArray());
                    Assert.Equal("Usunięcie", Tekst(t, pa, "coldz_rodzaj"));
                    // The trade list holds only FS and PA. The warehouse WZ appears only in the
                    // warehouse list.
                    Assert.Equal(2, t.Rows.Count);
                    bool czerwony;
                    // The type cell is painted green for a change and dark red for a deletion.
                    Assert.Equal(Color.Green.ToArgb(), Tlo(t, fs, "coldz_rodzaj", out czerwony).ToArgb());
                    Assert.Equal(Color.DarkRed.ToArgb(), Tlo(t, pa, "coldz_rodzaj", out czerwony).ToArgb());

                    // A click on FS's row header (the other row focused) focuses it and shows its details.
                    GridView v = Pole<GridView>(uc, "grvDokumenty");
                    GridControl grid = Pole<GridControl>(uc, "grcGrid");
                    // PA is focused first, so the click has to move focus to FS for the next
                    // assert to pass.
                    v.FocusedRowHandle = pa;
                    KliknijNaglowek(t, fs, () => grid.DetailGrids.Count > 0);
                    Assert.Equal(fs, v.FocusedRowHandle);
                    var detale = grid.DetailGrids;
                    DataGridView naglowek = detale.Single(g => g.Name == "Szczegóły").Table, pozycje = detale.Single(g => g.Name == "Pozycje").Table;
                    Assert.Equal(new[] { "100,00", "130,00" }, new[] { Tekst(naglowek, 0, "coldz_dok_WartNetto1"), Tekst(naglowek, 0, "coldz_dok_WartNettoNowy") });
                    ((TabControl)naglowek.Parent.Parent.Parent).SelectedIndex = 0;
                    Tlo(naglowek, 0, "coldz_dok_WartNettoNowy", out czerwony);
                    Assert.True(czerwony);
                    // The number did not change, so its new-value cell must not be red.
                    Tlo(naglowek, 0, "coldz_dok_NrPelnyNowy1", out czerwony);
                    Assert.False(czerwony);
                    ((TabControl)pozycje.Parent.Parent.Parent).SelectedIndex = 1;
                    int mlot = Wiersz(pozycje, "coltw_Symbol", "MLOT");
                    Tlo(pozycje, mlot, "coldpz_tw_IloscNowy", out czerwony);
                    Assert.True(czerwony);
                    // The added line is found by its type text, and only its new symbol is filled.
                    Assert.Equal("WKR", Tekst(pozycje, Wiersz(pozycje, "coldpz_rodzaj", "Dodanie"), "coltw_SymbolNowy"));
                    // The same header clicked again collapses the master row and removes the
                    // detail grids.
                    KliknijNaglowek(t, fs, () => grid.DetailGrids.Count == 0);   // a second click hides them
                    Assert.False(v.GetMasterRowExpanded(fs));
                }
            });
        }

        [Fact]
        public void Handlowe_FiltrDat_ZawezaZakresIOdrzucaPoczatekPoKoncu()
        {
            ZmienDokumenty();
            // PA's history record is moved three days back, so a range starting today shows FS
            // only, while one starting four days back shows both.
            Srodowisko.Skalar("UPDATE tb_det_DokumentZmiana SET dz_datamodyfikacje = dz_datamodyfikacje - interval '3 days' WHERE dz_dok_id = 2");
            Srodowisko.Ui(() =>
            {
                UC_Dokument uc = new UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe);
                using (Form f = Pokaz(uc))
                using (Dialogi d = new Dialogi())
                {
                    DataGridView t = Pole<GridControl>(uc, "grcGrid").Table;
                    Assert.Equal(2, t.Rows.Count);
                    DateEdit od = Pole<DateEdit>(uc, "frdatDataOd"), @do = Pole<DateEdit>(uc, "frdatDataDo");
                    Button filtr = Pole<Button>(uc, "btnFiltrDataModyfikacji");

                    // A start date after the end date raises a message through Dialogi and nothing
                    // is reloaded.
                    od.DateTime = DateTime.Today.AddDays(1);
                    filtr.PerformClick();
                    Assert.Equal(new[] { "Data początkowa nie może być większa od końcowej" }, d.Komunikaty);

                    od.DateTime = DateTime.Today;
                    filtr.PerformClick();
                    Assert.Equal(new[] { "FS 1/2026" }, Enumerable.Range(0, t.Rows.Count).Select(r => Tekst(t, r, "coldz_dok_NrPelny")).ToArray());
                    // The filter button is not clicked here, so the two rows show that changing
                    // the start date reloads the list by itself.
                    od.DateTime = DateTime.Today.AddDays(-4);
                    Assert.Equal(2, t.Rows.Count);
                }
            });
        }

        [Fact]
        public void Magazynowe_TylkoRodzajeMagazynowe_StalyZakresTylkoDoOdczytu()
        {
            ZmienDokumenty();
            Srodowisko.Ui(() =>
            {
                UC_Dokument uc = new UC_Dokument(E_ObiektRodzaj.DokumentyMagazynowe);
                using (Form f = Pokaz(uc))
                {
                    DataGridView t = Pole<GridControl>(uc, "grcGrid").Table;
                    // The warehouse list shows only the warehouse document, even though the trade
                    // documents changed.
                    Assert.Equal(new[] { "WZ 1/2026 Wydanie zewnętrzne" }, Enumerable.Range(0, t.Rows.Count).Select(r => Tekst(t, r, "coldz_dok_NrPelny") + " " + Tekst(t, r, "colds_nazwa")).ToArray());
                }
                DateTime od = DateTime.Today.AddDays(-1), @do = DateTime.Today.AddDays(1);
                // When the range is given to the constructor, both date editors are read-only and
                // the filter button is hidden. Both trade rows still fall inside that range.
                UC_Dokument staly = new UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe, od, @do);
                using (Form f = Pokaz(staly))
                {
                    Assert.Equal(new object[] { od, @do, true, true, false },
                        new object[] { Pole<DateEdit>(staly, "frdatDataOd").DateTime, Pole<DateEdit>(staly, "frdatDataDo").DateTime,
                            Pole<DateEdit>(staly, "frdatDataOd").Properties.ReadOnly, Pole<DateEdit>(staly, "frdatDataDo").Properties.ReadOnly,
                            Pole<Button>(staly, "btnFiltrDataModyfikacji").Visible });
                    Assert.Equal(2, Pole<GridControl>(staly, "grcGrid").Table.Rows.Count);
                }
            });
        }

        [Fact]
        public void Szczegoly_PodwojneKlikniecie_StareINoweWartosciPlatnosciPozycjeIPodpowiedz()
        {
            ZmienDokumenty();
            Srodowisko.Ui(() =>
            {
                UC_Dokument uc = new UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe);
                using (Form f = Pokaz(uc))
                {
                    GridControl grid = Pole<GridControl>(uc, "grcGrid");
                    DataGridView t = grid.Table;
                    int fs = Wiersz(t, "coldz_dok_NrPelny", "FS 1/2026");
                    Pole<GridView>(uc, "grvDokumenty").FocusedRowHandle = fs;
                    // The double-click handler finds the row from the cursor position, so the
                    // cursor is put over the first cell of FS.
                    Rectangle r = t.GetCellDisplayRectangle(0, fs, false);
                    Cursor.Position = t.PointToScreen(new Point(r.Left + 5, r.Top + r.Height / 2));
                    string[] naglowek = null, podpowiedz = null;
                    bool platnosci = false;
                    int pozycje = 0;
                    // The handler runs when the details window opens. It copies the labels, tabs
                    // and hint while the window is live, then closes it, which lets the
                    // double-click call return.
                    using (Dialogi d = new Dialogi().Gdy<Frm_Dokument>(okno =>
                    {
                        Func<string, LabelControl> l = n => Dialogi.Pole<LabelControl>(okno, n);
                        naglowek = new[] { l("lblNumerDokumentuS").Text, l("lblNumerDokumentuN").Text, l("lblWartNettoS").Text, l("lblWartNettoN").Text,
                            l("lblWartNettoN").ForeColor.Name, l("lblNumerDokumentuN").ForeColor.Name, l("lblZmienil").Text, l("lblOdbiorcaN").ForeColor.Name };
                        platnosci = Pole<DevExpress.XtraTab.XtraTabControl>(okno, "xtraTabControl1").TabPages.Contains(Pole<DevExpress.XtraTab.XtraTabPage>(okno, "xtraTabPage3"));
                        pozycje = Pole<GridControl>(okno, "grcPozycje").Table.Rows.Count;
                        var info = Dialogi.Pole<Button>(okno, "frmOdbiorcaNInfo");
                        // The hint is requested from the window's tooltip controller for the info
                        // button of the new recipient.
                        podpowiedz = new[] { info.Visible.ToString(), Pole<DevExpress.Utils.ToolTipController>(okno, "toolTipController1").ShowHint(info).ToolTip };
                        okno.Close();
                    }))
                    {
                        // The handler hit-tests the mouse position, which is over the row.
                        typeof(UC_Dokument).GetMethod("grcGrid_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(uc, new object[] { grid, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                        // An empty message list means no error box appeared while the window
                        // opened.
                        Assert.Empty(d.Komunikaty);
                    }
                    // The item with index 5, the colour of the new number, is left out here and
                    // checked on its own below, because the number did not change and must not be
                    // red.
                    Assert.Equal(new[] { "FS 1/2026", "FS 1/2026", "100,00", "130,00", "Red", "Anna Nowak", "Red" }, naglowek.Where((x, i) => i != 5).ToArray());
                    Assert.NotEqual("Red", naglowek[5]);
                    Assert.True(platnosci);
                    // FS has two lines after the edit: the changed one and the added one.
                    Assert.Equal(2, pozycje);
                    Assert.Equal("True", podpowiedz[0]);
                    // The hint shows the contractor's current address and not the snapshot in the
                    // document.
                    Assert.Contains("Krótka 7", podpowiedz[1]);
                }
            });
        }

        [Fact]
        public void Szczegoly_DokumentMagazynowyBezPlatnosci_PozycjeDokumentuPowiazanego()
        {
            // The header of WZ 1/2026 changes alone: no line changes, so its linked FS's lines are shown.
            Srodowisko.Skalar("UPDATE dok__Dokument SET dok_Odebral = 'Jan Lis' WHERE dok_Id = 4");
            // The highest dz_id is the record the trigger has just written for this update.
            int dzId = Convert.ToInt32(Srodowisko.Skalar("SELECT max(dz_id) FROM tb_det_DokumentZmiana"));
            Srodowisko.Ui(() =>
            {
                using (Frm_Dokument okno = new Frm_Dokument(dzId) { vrcDokId = 4 })
                {
                    okno.Show();
                    Application.DoEvents();
                    // A warehouse document has no payments tab.
                    Assert.False(Pole<DevExpress.XtraTab.XtraTabControl>(okno, "xtraTabControl1").TabPages.Contains(Pole<DevExpress.XtraTab.XtraTabPage>(okno, "xtraTabPage3")));
                    Assert.Equal(new[] { "Adam Lis", "Jan Lis" }, new[] { Dialogi.Pole<LabelControl>(okno, "lblOdebralS").Text, Dialogi.Pole<LabelControl>(okno, "lblOdebralN").Text });
                    // The header alone changed, so the two rows come from the linked document.
                    Assert.Equal(2, Pole<GridControl>(okno, "grcPozycje").Table.Rows.Count);
                }
            });
        }

        [Fact]
        public void Szczegoly_KartaKontrahenta_ObecneDanePlatnikaIOdbiorcyUsunietyBezDanych()
        {
            // FS 1/2026 gets another recipient; its payer, Hurtownia Nowa, has moved since the document (snapshot: Długa 5).
            Srodowisko.Skalar("UPDATE dok__Dokument SET dok_OdbiorcaId = 102, dok_OdbiorcaAdreshId = 103 WHERE dok_Id = 1");
            // The trigger writes the record under the highest dz_id, and the window reads its old
            // and new recipients.
            int dzId = Convert.ToInt32(Srodowisko.Skalar("SELECT max(dz_id) FROM tb_det_DokumentZmiana"));
            Srodowisko.Ui(() =>
            {
                List<string> karty = new List<string>();
                Action<frmKontrahentInfo> czytaj = f =>
                {
                    karty.Add(string.Join("|", new[] { "lblNazwa", "lblAdres", "lblMiejscowosc", "lblNIP", "lblTelefon" }.Select(n => Dialogi.Pole<LabelControl>(f, n).Text)));
                    Dialogi.Kliknij(f, "btnZamknij");
                };
                using (Frm_Dokument okno = new Frm_Dokument(dzId) { vrcDokId = 1 })
                using (new Dialogi().Gdy(czytaj).Gdy(czytaj).Gdy(czytaj))
                {
                    okno.Show();
                    Application.DoEvents();
                    // The payer card shows the contractor's current data, not the address kept in
                    // the document.
                    Dialogi.Kliknij(okno, "frmPlatnikPInfo");
                    Dialogi.Kliknij(okno, "frmOdbiorcaNInfo");
                    // Once the recipient is deleted, the third card can only show its no-data text
                    // with empty fields.
                    Srodowisko.Skalar("DELETE FROM adr__Ewid WHERE adr_IdObiektu = 102; DELETE FROM kh__Kontrahent WHERE kh_Id = 102");
                    Dialogi.Kliknij(okno, "frmOdbiorcaNInfo");
                }
                Assert.Equal(new[] { "Hurtownia Nowa|Krótka 7|30-002 Kraków|676-000-11-22|12 345 67 80",
                    "Sklep Pod Lipą|Lipowa 1|60-100 Poznań|779-000-33-44|61 222 33 44", "Brak danych kontrahenta||||" }, karty);
            });
        }

        [Fact]
        public void Filtry_DodanieIstniejacyOdrzuconyUsuniecie()
        {
            Srodowisko.Ui(() =>
            {
                // Fills the field and the filter text and saves them. The second time the same
                // filter is entered, saving is rejected and the form is cancelled.
                Action<Frm_Filtr> wpisz = f =>
                {
                    Dialogi.Pole<ComboBoxEdit>(f, "frtxtPole").EditValue = "Nazwa";
                    Dialogi.Pole<MemoEdit>(f, "frtxtFiltr").Text = "Młotek";
                    Dialogi.Kliknij(f, "btnZapisz");
                };
                int poDodaniu = -1, poUsunieciu = -1;
                string typ = null;
                // The handlers follow the windows as they open: add on the list, save the new
                // filter, add again, try the same filter and cancel, and finally check the list,
                // delete its row and close it.
                using (Dialogi d = new Dialogi()
                    .Gdy<Frm_FiltrLista>(f => Dialogi.Kliknij(f, "btnDodaj"))
                    .Gdy<Frm_Filtr>(f => { typ = Dialogi.Pole<LookUpEdit>(f, "frintDokumentTyp").Text; wpisz(f); })
                    .Gdy<Frm_FiltrLista>(f => Dialogi.Kliknij(f, "btnDodaj"))
                    .Gdy<Frm_Filtr>(f => { wpisz(f); Dialogi.Kliknij(f, "btnAnuluj"); })
                    .Gdy<Frm_FiltrLista>(f =>
                    {
                        DataGridView t = Pole<GridControl>(f, "grcFiltr").Table;
                        poDodaniu = t.Rows.Count;
                        typ += "|" + Tekst(t, 0, "colds_wartosc") + "|" + Tekst(t, 0, "colds_nazwa");
                        Dialogi.Kliknij(f, "btnUsun");
                        poUsunieciu = t.Rows.Count;
                        f.Close();
                    }))
                {
                    new Frm_FiltrLista().ShowDialog();
                    // The messages prove the first save succeeded and the duplicate was rejected.
                    Assert.Equal(new[] { "Filtr został poprawnie zapisany", "Filtr już istnieje" }, d.Komunikaty);
                }
                // The filter form's default document type, joined with the saved row's value and
                // type name.
                Assert.Equal("Faktura zakupu|Młotek|Faktura zakupu", typ);
                // The list has one row after the add and none after the delete.
                Assert.Equal(new[] { 1, 0 }, new[] { poDodaniu, poUsunieciu });
            });
        }

        [Fact]
        public void Raport_ZmianyWybranychTypowZPozycjami()
        {
            ZmienDokumenty();
            Srodowisko.Ui(() =>
            {
                IList<IList<string>> pasma = null;
                using (new Dialogi().Gdy<DevExpress.XtraReports.UI.ReportPreviewForm>(f => { pasma = f.Bands; f.Close(); }))
                {
                    // The list {2} selects only change records. PA is a deletion (type 3), so it
                    // must be left out of the report.
                    new Detektyw.ModyfikacjeDokumentow.Rpt_Dokumenty(new System.Collections.ArrayList { 2 }, DateTime.Today, DateTime.Today.AddDays(1),
                        E_ObiektRodzaj.DokumentyHandlowe, true, true).ShowPreviewDialog();
                }
                // The first band of the preview holds the report title.
                Assert.Equal("Zmiany dokumentów handlowych", pasma[0][0]);
                IList<string> fs = pasma.Single(p => p.Contains("FS 1/2026"));
                Assert.DoesNotContain(pasma, p => p.Contains("PA 1/2026"));
                Assert.Contains("Anna Nowak", fs);
                // The report writes line changes as text, old → new. An added line has no old
                // values, so only its new values appear.
                Assert.Contains("Zmiana: MLOT Młotek stalowy, ilość 2,000 → 3,000, wart. netto 60,00 → 90,00\nDodanie: WKR Wkrętarka akumulatorowa, ilość 1,000, wart. netto 250,00", fs);
            });
        }
    }
}
