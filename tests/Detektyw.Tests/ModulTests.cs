/*
 * Tests the grid helpers shared by the module screens on a small in-memory grid. It covers layout
 * variants saved per module and user through Cl_Wariant and its editor window, the modal loading
 * window of UC_Obiekt screens, and Cl_Wspolna.Eksport to a file or to a print preview. Siatka
 * builds a fresh grid on the given form on each call, and Uklad turns its visible columns into a
 * comparable string. A test can therefore change one grid, load another and compare their layouts.
 * Dialogs and editor windows are answered by the scripted steps of Dialogi.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using elmeTia;
using elmeTia.Warianty;
using Xunit;

namespace Detektyw.Tests
{
    // Grid variants and export, on a grid of changes like the module screens show.
    public class ModulTests
    {
        /// <summary>
        /// Builds two rows and three visible columns at widths 80, 150 and 100. Every call adds
        /// another grid to the same form, so several grids can be compared.
        /// </summary>
        private static GridControl Siatka(Form okno)
        {
            DataTable zmiany = new DataTable("zmiany");
            zmiany.Columns.Add("tw_Symbol");
            zmiany.Columns.Add("tw_Nazwa");
            zmiany.Columns.Add("zmienil");
            zmiany.Rows.Add("KAW-01", "Kawa ziarnista", "Kowalski Jan");
            zmiany.Rows.Add("HER-02", "Herbata czarna", "Nowak Anna");
            GridControl siatka = new GridControl { Dock = DockStyle.Fill };
            GridView widok = new GridView();
            siatka.MainView = widok;
            widok.Columns.AddRange(new[] {
                new GridColumn { FieldName = "tw_Symbol", Caption = "Symbol", Visible = true, VisibleIndex = 0, Width = 80 },
                new GridColumn { FieldName = "tw_Nazwa", Caption = "Nazwa", Visible = true, VisibleIndex = 1, Width = 150 },
                new GridColumn { FieldName = "zmienil", Caption = "Zmienił", Visible = true, VisibleIndex = 2, Width = 100 } });
            siatka.DataSource = zmiany;
            okno.Controls.Add(siatka);
            return siatka;
        }

        /// <summary>
        /// Lists the visible columns in display order as field:width. A fresh grid gives
        /// "tw_Symbol:80,tw_Nazwa:150,zmienil:100".
        /// </summary>
        private static string Uklad(GridControl siatka) =>
            string.Join(",", ((GridView)siatka.MainView).Columns.Where(k => k.Visible).OrderBy(k => k.VisibleIndex).Select(k => k.FieldName + ":" + k.Width));

        [Fact]
        public void Warianty_ZapisanyWracaWybranyZSubmenuUsunietyZnika()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                using (Form okno = new Form())
                {
                    GridControl siatka = Siatka(okno);
                    okno.Show();
                    // Created for module Towar and user 1. Zaladuj binds this grid before its
                    // columns are changed, and the editor then saves the changed layout, as the
                    // check on nowa shows.
                    Cl_Wariant warianty = new Cl_Wariant(E_Modul.Towar, 1);
                    warianty.Zaladuj(siatka);
                    GridView widok = (GridView)siatka.MainView;
                    // Hiding zmienil, moving tw_Nazwa first and widening it to 220 gives the saved
                    // layout "tw_Nazwa:220,tw_Symbol:80".
                    widok.Columns["zmienil"].Visible = false;
                    widok.Columns["tw_Nazwa"].VisibleIndex = 0;
                    widok.Columns["tw_Nazwa"].Width = 220;
                    // The editor step names the variant, saves it and closes the window, which
                    // lets PokazEdytorWariantow return.
                    using (new Dialogi().Gdy<Frm_Warianty>(f =>
                    {
                        Dialogi.Pole<Control>(f, "txtNazwa").Text = "Nazwy";
                        Dialogi.Kliknij(f, "btnZapisz");
                        Dialogi.Kliknij(f, "btnZamknij");
                    }))
                        warianty.PokazEdytorWariantow();

                    // A new grid of the module for that user gets the layout; another user or module does not.
                    GridControl nowa = Siatka(okno);
                    new Cl_Wariant(E_Modul.Towar, 1).Zaladuj(nowa);
                    Assert.Equal("tw_Nazwa:220,tw_Symbol:80", Uklad(nowa));
                    GridControl obca = Siatka(okno);
                    new Cl_Wariant(E_Modul.Towar, 2).Zaladuj(obca);
                    // Loading for another user and then for another module on the same grid leaves
                    // its default layout untouched.
                    new Cl_Wariant(E_Modul.Kontrahent, 1).Zaladuj(obca);
                    Assert.Equal("tw_Symbol:80,tw_Nazwa:150,zmienil:100", Uklad(obca));

                    // The submenu lists the user's variants of the module and applies the one chosen.
                    BarSubItem menu = new BarSubItem();
                    GridControl trzecia = Siatka(okno);
                    Cl_Wariant wariantyTrzeciej = new Cl_Wariant(E_Modul.Towar, 1);
                    wariantyTrzeciej.Zaladuj(trzecia);
                    ((GridView)trzecia.MainView).Columns["zmienil"].Visible = true;
                    wariantyTrzeciej.PodepnijWarianty(menu);
                    Assert.Equal(new[] { "Nazwy" }, menu.ItemLinks.Select(l => l.Item.Caption));
                    menu.ItemLinks[0].Item.PerformClick();
                    Assert.Equal("tw_Nazwa:220,tw_Symbol:80", Uklad(trzecia));
                    BarSubItem menuObcego = new BarSubItem();
                    new Cl_Wariant(E_Modul.Towar, 2).PodepnijWarianty(menuObcego);
                    // The other user's submenu stays empty, because variants are listed by user as
                    // well as by module.
                    Assert.Equal(0, menuObcego.ItemLinks.Count);

                    // Deleted in the editor, it is gone.
                    using (Dialogi d = new Dialogi().Gdy<Frm_Warianty>(f =>
                    {
                        Dialogi.Pole<DevExpress.XtraEditors.ListBoxControl>(f, "lstWarianty").SelectedIndex = 0;
                        Dialogi.Kliknij(f, "btnUsun");
                    }).Odpowiedz(DialogResult.Yes).Gdy<Frm_Warianty>(f => Dialogi.Kliknij(f, "btnZamknij")))
                    {
                        warianty.PokazEdytorWariantow();
                        Assert.Equal(new[] { "Usunąć wariant Nazwy?" }, d.Komunikaty);
                    }
                    // Binding the same submenu again rebuilds its items rather than adding to
                    // them, so the deleted variant leaves it empty.
                    wariantyTrzeciej.PodepnijWarianty(menu);
                    Assert.Equal(0, menu.ItemLinks.Count);
                    GridControl czwarta = Siatka(okno);
                    new Cl_Wariant(E_Modul.Towar, 1).Zaladuj(czwarta);
                    // With the variant gone, a new grid keeps its defaults.
                    Assert.Equal("tw_Symbol:80,tw_Nazwa:150,zmienil:100", Uklad(czwarta));
                }
            });
        }

        [Fact]
        public void OknoLadowania_PokazaneModalnieNaCzasWczytaniaIPonownieNaOdswiezenie()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                Detektyw.Towar.UC_Cena ekran = new Detektyw.Towar.UC_Cena(0, 0) { Dock = DockStyle.Fill };
                // vrcOkno is private to UC_Obiekt, so the field is looked up on that base type.
                // GetField on the derived type would not find it.
                Frm_Ladowanie ladowanie = (Frm_Ladowanie)typeof(UC_Obiekt).GetField("vrcOkno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ekran);
                int pokazane = 0;
                // Each Shown event checks that the window is modal and counts it.
                ladowanie.Shown += (s, e) => { Assert.True(ladowanie.Modal); pokazane++; };
                using (Form okno = new Form())
                {
                    okno.Controls.Add(ekran);
                    okno.Show();     // the screen's Load starts its worker and shows the window until it is done
                    Assert.Equal(1, pokazane);
                    Assert.False(ladowanie.Visible);
                    // Odswiez repeats the same cycle: the window is shown modally a second time
                    // and hidden again when done.
                    ekran.Odswiez();
                    Assert.Equal(2, pokazane);
                    Assert.False(ladowanie.Visible);
                }
            });
        }

        [Fact]
        public void Eksport_ZapisujeWidoczneKolumnyIWierszeAlboOtwieraPodglad()
        {
            Srodowisko.Ui(() =>
            {
                string plik = Path.Combine(Path.GetTempPath(), "eksport_detektyw.csv");
                // Removes a file left in the temp folder, so the read below sees only this export.
                File.Delete(plik);
                using (Form okno = new Form())
                {
                    GridControl siatka = Siatka(okno);
                    ((GridView)siatka.MainView).Columns["zmienil"].Visible = false;
                    okno.Show();
                    // Plik answers the save dialog with this path, and the success message names
                    // it.
                    using (Dialogi d = new Dialogi().Plik(plik))
                    {
                        Cl_Wspolna.Eksport(siatka, false);
                        Assert.Equal(new[] { "Eksport do pliku " + plik + " zakończył się powodzeniem." }, d.Komunikaty);
                    }
                    // The hidden zmienil column is left out. The header row uses the captions, and
                    // fields are separated by semicolons.
                    Assert.Equal(new[] { "Symbol;Nazwa", "KAW-01;Kawa ziarnista", "HER-02;Herbata czarna" }, File.ReadAllLines(plik));

                    // With true no file is written. A print preview window opens instead and is
                    // found among the open forms.
                    Cl_Wspolna.Eksport(siatka, true);
                    PrintPreviewForm podglad = Application.OpenForms.OfType<PrintPreviewForm>().Single();
                    Assert.Equal(new[] { "Symbol", "Nazwa" }, podglad.Captions);
                    // Rows[1] is the second data row, in the order of the source table.
                    Assert.Equal(new[] { "HER-02", "Herbata czarna" }, podglad.Rows[1]);
                    podglad.Close();
                }
            });
        }
    }
}
