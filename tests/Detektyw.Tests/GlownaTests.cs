/*
 * Drives the program's main window through its own menus, navigation bar and private start-up
 * methods against a test company database, and checks what each licence mask shows and hides. The
 * Glowna helper builds every window the same way: it fills the shared licence flags, detaches the
 * Load handler, runs only the licence check and shows the form. Tests then click items read out of
 * private fields, take the screen now docked in the panel and read its private grids and editors.
 * Shared static settings in Cl_Wspolna carry between tests, so a test that changes one sets it
 * back at the end.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Detektyw.Blokada;
using Detektyw.Dokumenty;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // The main window behind the licence (with the period lock's list and drill-down): the start
    // sequence of its Load has run, and the test uses the window's own menus and handlers.
    public class GlownaTests
    {
        /// <summary>
        /// Private instance members, the only kind the tests read by reflection.
        /// </summary>
        private const BindingFlags Prywatne = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetField returns null for a wrong name, so a misspelt field fails here with a
        /// NullReferenceException, and a field of another type fails on the cast.
        /// </summary>
        private static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Prywatne).GetValue(o);

        /// <summary>
        /// Builds a shown main window whose licence comes from a seven-character mask of '1' and
        /// '0'; a shorter mask throws on the index.
        /// </summary>
        private static Frm_Glowna Glowna(string licencja)
        {
            // Each character sets one shared flag, so "1101111" turns on every module but index 2.
            // The tests use index 0 for trade and warehouse documents and index 1 for cash and
            // bank.
            for (int i = 0; i < 7; i++) Cl_Wspolna.vrsLicencjaAktywnosc[i] = licencja[i] == '1';
            Frm_Glowna okno = new Frm_Glowna();
            // A delegate made on the same instance and method compares equal to the one the
            // designer subscribed, so this removes Frm_Glowna_Load and Show runs no start
            // sequence.
            okno.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), okno, "Frm_Glowna_Load");
            // Only the licence check of the start sequence runs, so menu and navigation visibility
            // already follow the flags when the window is shown.
            okno.GetType().GetMethod("KontrolaLicencji", Prywatne).Invoke(okno, null);
            okno.Show();
            return okno;
        }

        [Fact]
        public void Blokada_ListaZmianIDokumentyMiedzyZmianamiBlokady()
        {
            // The lock's change list and the drill-down from one change into documents of each
            // kind.
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // Both lists look back seven days, so the changes made today fall within them.
                Cl_Wspolna.vrsIloscDniBlokada = 7;
                Cl_Wspolna.vrsIloscDniHandlowe = 7;
                // Three moves of the lock, a trade document changed after the first and after the second.
                Srodowisko.Skalar("update pd_Blokada set bl_BlokadaSubiekt = '2026-10-31'");
                // Keeps the steps over a second apart, so each recorded modification time differs
                // and a document change lies strictly between two lock changes.
                Thread.Sleep(1100);
                Srodowisko.Skalar("update dok__Dokument set dok_Uwagi = 'Między blokadami' where dok_Id = 1");
                Thread.Sleep(1100);
                Srodowisko.Skalar("update pd_Blokada set bl_BlokadaRew = '2026-10-31'");
                Thread.Sleep(1100);
                Srodowisko.Skalar("update dok__Dokument set dok_Uwagi = 'Po blokadzie' where dok_Id = 3");
                Thread.Sleep(1100);
                Srodowisko.Skalar("update pd_Blokada set bl_BlokadaSubiekt = '2026-11-30'");
                // The full numbers are read after the updates, to be looked for in the drill-down
                // list.
                string miedzy = Convert.ToString(Srodowisko.Skalar("select dok_NrPelny from dok__Dokument where dok_Id = 1"));
                string po = Convert.ToString(Srodowisko.Skalar("select dok_NrPelny from dok__Dokument where dok_Id = 3"));

                // Licence index 2 is off; trade and cash documents stay on.
                using (Frm_Glowna okno = Glowna("1101111"))
                {
                    // Opening the lock screen replaces whatever is in the panel, so the screen is
                    // always Controls[0].
                    Pole<NavBarItem>(okno, "nviBlokadaOkresu").PerformClick();
                    UC_Blokada blokada = (UC_Blokada)Pole<Control>(okno, "frmPanel").Controls[0];
                    GridView zmiany = Pole<GridView>(blokada, "grvZmiany");
                    // Three lock updates give three rows; the two document updates do not appear
                    // here.
                    Assert.Equal(3, zmiany.RowCount);
                    // Row 0 is the first move of bl_BlokadaSubiekt, holding both its old and its
                    // new date.
                    Assert.Equal(new DateTime(2026, 9, 30), zmiany.GetRowCellValue(0, "bz_bl_BlokadaSubiekt"));
                    Assert.Equal(new DateTime(2026, 10, 31), zmiany.GetRowCellValue(0, "bz_bl_BlokadaSubiektNowy"));
                    Assert.Equal("Zmiana", zmiany.GetRowCellValue(1, "bz_typnazwa"));

                    // The date filter narrows the range; switched off, the last N days come back.
                    Pole<DateEdit>(blokada, "frdatDataOd").DateTime = DateTime.Today.AddDays(-10);
                    Pole<DateEdit>(blokada, "frdatDataDo").DateTime = DateTime.Today.AddDays(-1);
                    // With the range from ten days ago to yesterday, today's changes fall outside
                    // it, so the list is empty; a second click turns the filter off and the
                    // seven-day list returns.
                    Pole<Button>(blokada, "btnFiltrDataModyfikacji").PerformClick();
                    Assert.Equal(0, zmiany.RowCount);
                    Pole<Button>(blokada, "btnFiltrDataModyfikacji").PerformClick();
                    Assert.Equal(3, zmiany.RowCount);

                    // From the first lock change to the next one: only the document changed between them.
                    zmiany.FocusedRowHandle = 0;
                    // The title is kept to show that the drill-down adds a suffix to it.
                    string tytul = okno.Text;
                    // From the focused first change, the trade list takes the range up to the next
                    // change, fixed so that it cannot be edited.
                    Pole<BarItem>(blokada, "mciNHandlowe").PerformClick();
                    UC_Dokument dokumenty = (UC_Dokument)Pole<Control>(okno, "frmPanel").Controls[0];
                    Assert.Equal(tytul + " (dokumenty handlowe)", okno.Text);
                    Assert.True(Pole<DateEdit>(dokumenty, "frdatDataOd").Properties.ReadOnly);
                    // The grid is read through its private field on every call; the row count
                    // fixes how many numbers are taken.
                    string[] numery = Enumerable.Range(0, Pole<GridView>(dokumenty, "grvDokumenty").RowCount)
                        .Select(r => Convert.ToString(Pole<GridView>(dokumenty, "grvDokumenty").GetRowCellValue(r, "dz_dok_NrPelny"))).ToArray();
                    // Document 1 was changed between the first and second lock change, document 3
                    // only after the second, so only the first is in range.
                    Assert.Contains(miedzy, numery);
                    Assert.DoesNotContain(po, numery);

                    // From the previous lock change to the last one, for cash documents.
                    Pole<NavBarItem>(okno, "nviBlokadaOkresu").PerformClick();
                    // The panel now holds the trade list, so the lock screen is opened again and
                    // its new instance taken.
                    blokada = (UC_Blokada)Pole<Control>(okno, "frmPanel").Controls[0];
                    // Row 2 is the last change; this item takes its range from the change before
                    // it.
                    Pole<GridView>(blokada, "grvZmiany").FocusedRowHandle = 2;
                    // Row 1's modification time is the start the cash list is expected to get.
                    DateTime poprzednia = Convert.ToDateTime(Pole<GridView>(blokada, "grvZmiany").GetRowCellValue(1, "bz_datamodyfikacji"));
                    Pole<BarItem>(blokada, "mciPKasowe").PerformClick();
                    Detektyw.Kasowe.UC_Kasowe kasowe = (Detektyw.Kasowe.UC_Kasowe)Pole<Control>(okno, "frmPanel").Controls[0];
                    Assert.EndsWith(" (dokumenty kasowe)", okno.Text);
                    // The cash list starts exactly at the previous change's time, not at a day
                    // boundary.
                    Assert.Equal(poprzednia, Pole<DateEdit>(kasowe, "frdatDataOd").DateTime);
                    okno.Hide();
                }
            });
        }

        [Fact]
        public void Blokada_MenuBezDokumentowNielicencjonowanych()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // With licence index 0 off, the lock screen hides the trade and warehouse
                // drill-downs and keeps the cash one.
                using (Frm_Glowna okno = Glowna("0101111"))
                {
                    Pole<NavBarItem>(okno, "nviBlokadaOkresu").PerformClick();
                    UC_Blokada blokada = (UC_Blokada)Pole<Control>(okno, "frmPanel").Controls[0];
                    // Never, not merely hidden for now: the item cannot be shown by any link.
                    Assert.Equal(BarItemVisibility.Never, Pole<BarItem>(blokada, "mciNHandlowe").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Pole<BarItem>(blokada, "mciPMagazynowe").Visibility);
                    Assert.NotEqual(BarItemVisibility.Never, Pole<BarItem>(blokada, "mciNKasowe").Visibility);
                    okno.Hide();
                }
            });
        }

        [Fact]
        public void Glowna_ModulyWgLicencjiOtwieraneWPaneluZBelkamiIZamkniecieZPytaniem()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // Dialogi records every message box in Komunikaty; the comments below show its
                // answers to questions are "Nie".
                using (Dialogi d = new Dialogi())
                using (Frm_Glowna okno = Glowna("1000001"))   // trade and warehouse documents, contractors
                {
                    // Only indexes 0 and 6 are on, so cash and prices stay out of the navigation
                    // bar and the goods menu.
                    Assert.True(Pole<NavBarItem>(okno, "nviDokumentyHandlowe").Visible);
                    Assert.False(Pole<NavBarItem>(okno, "nviKasowe").Visible);
                    Assert.False(Pole<NavBarItem>(okno, "nviCeny").Visible);
                    Assert.Equal(BarItemVisibility.Never, Pole<BarItem>(okno, "mmiTowaryTowary").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Pole<BarItem>(okno, "mmpTowary").Visibility);
                    Assert.NotEqual(BarItemVisibility.Never, Pole<BarItem>(okno, "mmiDokumentyHandlowe").Visibility);

                    // The main menu item opens the same screen as the navigation item and docks it
                    // in the panel.
                    Pole<BarItem>(okno, "mmiDokumentyHandlowe").PerformClick();
                    Control panel = Pole<Control>(okno, "frmPanel");
                    UC_Dokument handlowe = (UC_Dokument)panel.Controls[0];
                    // The title is the program name, the version and the shown module's
                    // ModulNazwa, joined as written here.
                    Assert.Equal(Cl_Wspolna.vrsProgramNazwa + " 1.2.1 - " + handlowe.ModulNazwa, okno.Text);
                    // The window's top ToolStrip is found by name among all its controls; the
                    // screen's own print button must now be on it.
                    ToolStrip gora = Dialogi.Wszystkie(okno).OfType<ToolStrip>().First(t => t.Name == "NarzedziaGora");
                    Assert.Contains(gora.Items.Cast<ToolStripItem>(), p => p.Text == "Drukuj");   // the screen's bar merged into the window's

                    Pole<NavBarItem>(okno, "nviDokumentyHandlowe").PerformClick();            // the shown one again: nothing happens
                    Assert.Same(handlowe, panel.Controls[0]);

                    // Closing asks for confirmation; refused, the window stays open and the
                    // log-out question comes next.
                    okno.Close();                                                            // "Nie": the window stays
                    Pole<BarItem>(okno, "mmiProgramWyloguj").PerformClick();                 // log out asks first; "Nie" stays
                    // The order of the two texts proves that both questions were asked and in
                    // which order.
                    Assert.Equal(new[] { "Czy na pewno chcesz zakończyć pracę programu?", "Czy na pewno chcesz się wylogować z programu?" }, d.Komunikaty);
                    Assert.True(okno.Visible);
                    okno.Hide();
                }
            });
        }

        [Fact]
        public void Glowna_UstawieniaZapisujaIloscDniAOProgramiePokazujeWersje()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // A fresh parameter set, loaded from the database, so the settings form and the
                // day counts read current values.
                Cl_Wspolna.vrgParametr = new elmeTia.Administracja.Cl_Parametr();
                Cl_Wspolna.vrgParametr.Zaladuj();
                string[] oProgramie = null;
                // The handlers run in registration order as the forms open: settings first, then
                // the about form.
                using (Dialogi d = new Dialogi()
                    .Gdy<Detektyw.Administracja.Frm_Ustawienia>(f =>
                    {
                        // Changes the price list's day count and saves, which closes the form and
                        // starts the reload.
                        Dialogi.Pole<NumericUpDown>(f, "numpa_iloscDniCeny").Value = 30;
                        Dialogi.Kliknij(f, "btnZapisz");
                    })
                    .Gdy<Frm_Program>(f => { oProgramie = new[] { "lblNazwa", "lblWersja" }.Select(n => Dialogi.Pole<Control>(f, n).Text).ToArray(); f.Close(); }))
                using (Frm_Glowna okno = Glowna("1101111"))
                {
                    // The price list is shown first, so the reload after the settings has a list
                    // to refresh.
                    Pole<NavBarItem>(okno, "nviCeny").PerformClick();
                    Pole<BarItem>(okno, "mmiAdministracjaUstawienia").PerformClick();   // closing it reloads the day counts and the list
                    // The shared day count and the stored parameter both hold the new value.
                    Assert.Equal(30, Cl_Wspolna.vrsIloscDniTowarCena);
                    Assert.Equal("30", Convert.ToString(new elmeTia.Administracja.Cl_Parametr(0, "pa_iloscDniCeny").Wartosc));
                    Pole<BarItem>(okno, "mmiInformacjeOProgramie").PerformClick();
                    // Zero remaining steps means both dialog handlers ran.
                    Assert.Equal(0, d.PozostaleKroki);
                    okno.Hide();
                }
                // The label texts were read while the about form was open and are checked once the
                // windows are gone.
                Assert.Equal(new[] { Cl_Wspolna.vrsProgramNazwa, "Wersja 1.2.1" }, oProgramie);
            });
        }

        /// <summary>
        /// Reads PostgreSQL's tgenabled flag: "O" for an enabled trigger and "D" for a disabled
        /// one. The name is lowered because unquoted names are stored in lower case; a missing
        /// trigger yields an empty string.
        /// </summary>
        private static string Stan(string trigger) =>
            Convert.ToString(Srodowisko.Skalar("select tgenabled from pg_trigger where tgname = lower('" + trigger + "')"));

        [Fact]
        public void Glowna_TriggeryWgLicencjiSledzenieWylaczoneIZmianaStruktury()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // The tracking setting is read from the loaded parameters, so they must be in
                // place before the check runs.
                Cl_Wspolna.vrgParametr = new elmeTia.Administracja.Cl_Parametr();
                Cl_Wspolna.vrgParametr.Zaladuj();
                // Licence index 1 is off, so the cash and bank triggers must end up disabled.
                using (Dialogi d = new Dialogi())
                using (Frm_Glowna okno = Glowna("1011111"))   // cash and bank not licensed
                {
                    // A trigger missing from the database is left alone.
                    Srodowisko.Skalar("drop trigger zzw_det_nzFinanseDelete on nz__Finanse");
                    // Taken once and reused for both calls below.
                    MethodInfo triggery = okno.GetType().GetMethod("SprawdzTriggeryModulow", Prywatne);
                    // The dropped trigger does not stop the method: the others are still switched
                    // by licence.
                    triggery.Invoke(okno, new object[] { true });
                    // Cash and bank triggers on nz__Finanse and ins_blokada are disabled, while
                    // trade ones stay enabled.
                    Assert.Equal("D", Stan("zzw_det_nzFinanseUpdate"));
                    Assert.Equal("D", Stan("zzw_det_insBlokadaDKDelete"));
                    Assert.Equal("O", Stan("zzw_det_dokDokumentUpdate"));
                    Assert.Equal("O", Stan("zzw_det_insBlokadaKHInsert"));

                    // Tracking switched off: a message, and no trigger is touched.
                    Cl_Wspolna.vrgParametr.Dodaj(new elmeTia.Administracja.Cl_Parametr(0, "pa_sledzenieWlaczone", false, "CzySledzenieZmianWlaczone"));
                    // The licence now asks for the cash triggers, but with tracking off nothing
                    // changes and only a message is shown.
                    Cl_Wspolna.vrsLicencjaAktywnosc[1] = true;
                    // The parameter added above turns tracking off, and this check reads it.
                    triggery.Invoke(okno, new object[] { true });
                    Assert.Equal("D", Stan("zzw_det_nzFinanseUpdate"));
                    Assert.StartsWith("Śledzenie zmian jest wyłączone.", d.Komunikaty.Single());

                    // The host's table changed since the triggers were installed: the company has to be chosen again.
                    Srodowisko.Skalar("alter table nz__Finanse add column nzf_Nowa int");
                    // An extra column on nz__Finanse makes the trigger check report a changed
                    // structure, asking for the company to be chosen again.
                    okno.GetType().GetMethod("SprawdzTriggery", Prywatne).Invoke(okno, null);
                    Assert.StartsWith("Struktura bazy się zmieniła. Aby móc rejestrować zmiany w dokumentach kasowych i operacjach bankowych", d.Komunikaty.Last());
                    okno.Hide();
                }
            });
        }

        [Fact]
        public void Glowna_PasekOdswiezEksportIKreatorWariantow()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                Cl_Wspolna.vrgParametr = new elmeTia.Administracja.Cl_Parametr();
                Cl_Wspolna.vrgParametr.Zaladuj();
                // A fixed temp path, deleted first so the line count reads only this export;
                // File.Delete does nothing when the file is absent.
                string plik = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kasowe_detektyw.csv");
                System.IO.File.Delete(plik);
                // The file path is given to Dialogi for the export, and the variants form gets a
                // name, saves and closes.
                using (Dialogi d = new Dialogi().Plik(plik)
                    .Gdy<elmeTia.Warianty.Frm_Warianty>(f =>
                    {
                        Dialogi.Pole<Control>(f, "txtNazwa").Text = "Moje";
                        Dialogi.Kliknij(f, "btnZapisz");
                        Dialogi.Kliknij(f, "btnZamknij");
                    }))
                using (Frm_Glowna okno = Glowna("1101111"))
                {
                    Pole<NavBarItem>(okno, "nviKasowe").PerformClick();
                    UC_Obiekt lista = (UC_Obiekt)Pole<Control>(okno, "frmPanel").Controls[0];
                    // The count before a deletion, which adds one history row to the list.
                    int przed = lista.ZwrocIloscRekordow();
                    // Removes the lowest-id row of type 17; the recording trigger turns the
                    // deletion into one more change.
                    Srodowisko.Skalar("delete from nz__Finanse where nzf_Id = (select min(nzf_Id) from nz__Finanse where nzf_Typ = 17)");
                    Pole<BarItem>(okno, "tbbOdswiez").PerformClick();                    // "Odśwież" reloads the shown list
                    // The shown list reloads only on "Odśwież", so the new row appears only after
                    // the click.
                    Assert.Equal(przed + 1, lista.ZwrocIloscRekordow());

                    Pole<BarItem>(okno, "tbbEksport").PerformClick();                    // "Eksport" writes it as CSV
                    // One header line plus every row: with 4 rows before, 5 after the refresh give
                    // 6 lines.
                    Assert.Equal(przed + 2, System.IO.File.ReadAllLines(plik).Length);
                    Assert.StartsWith("Eksport do pliku", d.Komunikaty.Single());

                    Pole<BarItem>(okno, "tbbKreatorWariantow").PerformClick();           // a variant saved for the module...
                    // Switching away and back reopens the cash list, which reads its variants
                    // again.
                    Pole<NavBarItem>(okno, "nviCeny").PerformClick();
                    Pole<NavBarItem>(okno, "nviKasowe").PerformClick();                  // ...is in the "Wariant" submenu when it opens
                    Assert.Equal(new[] { "Moje" }, Pole<BarSubItem>(okno, "frmWariantLista").ItemLinks.Select(l => l.Item.Caption));
                    okno.Hide();
                }
            });
        }

        [Fact]
        public void Glowna_ParametryModulDomyslnyIIloscDniListy()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // Stored before the window is built; the parameter set is cleared so that
                // ZaladujParametry reads them from the database.
                new elmeTia.Administracja.Cl_Parametr(0, "pa_modDom", 9, "").Zapisz();
                new elmeTia.Administracja.Cl_Parametr(0, "pa_iloscDniKasowe", 20, "").Zapisz();
                Cl_Wspolna.vrgParametr = new elmeTia.Administracja.Cl_Parametr();
                using (Frm_Glowna okno = Glowna("1101111"))
                {
                    // Run directly, because Load, which would call it, was detached.
                    okno.GetType().GetMethod("ZaladujParametry", Prywatne).Invoke(okno, null);
                    Assert.Equal(E_ObiektRodzaj.Kontrahent, Cl_Wspolna.vrsModulDomyslny);
                    Pole<NavBarItem>(okno, "nviKasowe").PerformClick();
                    UC_Obiekt lista = (UC_Obiekt)Pole<Control>(okno, "frmPanel").Controls[0];
                    // Twenty days back counts today as the first day: DataOd is today minus 19.
                    Assert.Equal(DateTime.Today.AddDays(-19), Pole<DateEdit>(lista, "frdatDataOd").DateTime.Date);
                    okno.Hide();
                }
                // Puts the shared statics back so later tests start from the defaults.
                Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.BezTypu;
                Cl_Wspolna.vrsIloscDniKasowe = 7;
            });
        }
    }
}
