/*
 * Tests that drive the goods change-history screens end to end. Each test loads the company
 * database and replays a scripted edit of a set and its prices through SQL. It then opens the list
 * control in a real window and reads back what the grids, detail rows, cell colours and detail
 * dialogs show. Przygotuj must run first in every test. Pokaz hosts a control, Wiersz reads a row
 * as displayed, and DwuklikWiersza opens a row's detail dialog. Values seen inside a dialog are
 * captured by a Dialogi handler and asserted only after the dialog has closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Detektyw.Towar;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Goods and prices, their change history, lists and details.
    public class TowarTests
    {
        // The host edits the set ZESTAW-1 (id 3) as user Nowak on KASA-2: opens it, changes its
        // name, VAT, a barcode, a unit, a component, a feature and two price levels, closes it.
        private const string EdycjaZestawu =
            "INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) VALUES (4, 3, 2, 'KASA-2');" +
            "UPDATE tw__Towar SET tw_Nazwa = 'Zestaw majsterkowicza PLUS', tw_IdVatSp = 2 WHERE tw_Id = 3;" +
            "INSERT INTO tw_KodKreskowy VALUES (3, 3, '2000000000039');" +
            "INSERT INTO tw_JednMiary VALUES (3, 3, 'karton', 10);" +
            "UPDATE tw_Komplet SET kpl_Liczba = 2 WHERE kpl_Id = 2;" +
            "INSERT INTO tw_CechaTw VALUES (3, 3, 1);" +
            "UPDATE tw_Cena SET tc_CenaNetto1 = 55, tc_CenaBrutto1 = 67.65, tc_CenaNetto2 = 45, tc_CenaBrutto2 = 55.35 WHERE tc_IdTowar = 3;" +
            "DELETE FROM ins_blokada WHERE blk_IdObiektu = 3;";

        /// <summary>
        /// The company is loaded and configured before the edit script runs, so the script's
        /// changes land in the prepared database. Every test relies on the result: exactly one
        /// goods change and one price change for the set.
        /// </summary>
        private static void Przygotuj()
        {
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
            // The whole script runs as one batch, bracketed by the insert into and the delete from
            // ins_blokada.
            Srodowisko.Skalar(EdycjaZestawu);
        }

        /// <summary>
        /// The control fills a fixed 1100x700 window so that grid cells have real display
        /// rectangles, which DwuklikWiersza needs. The caller owns and disposes the returned form.
        /// </summary>
        private static Form Pokaz(Control uc)
        {
            Form okno = new Form { Size = new Size(1100, 700) };
            uc.Dock = DockStyle.Fill;
            okno.Controls.Add(uc);
            okno.Show();
            // Processes the messages raised by Show before the caller starts reading the control's
            // grids.
            Application.DoEvents();
            return okno;
        }

        /// <summary>
        /// Reads only visible columns, in DisplayIndex order, which is left to right as on screen.
        /// Hidden or reordered columns therefore don't shift the expected arrays. FormattedValue
        /// gives the displayed text, such as "50,00", rather than the raw number.
        /// </summary>
        private static string[] Wiersz(DataGridView t, int r) =>
            t.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => Convert.ToString(t.Rows[r].Cells[c.Index].FormattedValue)).ToArray();

        /// <summary>
        /// Imitates a user double-clicking row r. It focuses the row, moves the real pointer into
        /// the first visible cell, waits for the pointer to arrive, then raises the double-click on
        /// the table.
        /// </summary>
        private static void DwuklikWiersza(GridControl grid, int r)
        {
            DataGridView t = grid.Table;
            // The first click of the two focuses the row.
            ((GridView)grid.MainView).FocusedRowHandle = r;
            // With cutOverflow false the full cell rectangle is returned. A cell at Y 22 with
            // height 22 gives the point (X + 5, 33), just inside its left edge and vertically
            // centred.
            Rectangle komorka = t.GetCellDisplayRectangle(t.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, r, false);
            Point punkt = new Point(komorka.X + 5, komorka.Y + komorka.Height / 2);
            Cursor.Position = t.PointToScreen(punkt);
            // The X server moves the pointer asynchronously.
            for (int i = 0; i < 100 && Control.MousePosition != t.PointToScreen(punkt); i++)
            {
                // Waits at most 100 rounds of 20 ms, about two seconds. If the pointer still
                // hasn't arrived, the click is raised anyway.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // OnMouseDoubleClick is protected, so it is reached through reflection. The event
            // carries two clicks, a zero wheel delta and client coordinates, not the screen point
            // set on the cursor.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(t, new object[] { new MouseEventArgs(MouseButtons.Left, 2, punkt.X, punkt.Y, 0) });
        }

        /// <summary>
        /// One edit script touches the name, VAT, barcode, unit, component, feature and two price
        /// levels. It must still yield exactly one goods change row and one price change row.
        /// </summary>
        [Fact]
        public void Edycja_ZapisujeJednaZmianeTowaruIJednaZmianeCen()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                Assert.Equal(1L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from tb_det_TowarZmiana where tz_ceny = false")));
                Assert.Equal(1L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from tb_det_TowarZmiana where tz_ceny = true")));

                // Opened and closed without a change: nothing more.
                Srodowisko.Skalar("INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu) VALUES (4, 1); DELETE FROM ins_blokada WHERE blk_IdObiektu = 1;");
                // The total stays at 1 + 1 = 2, so the bracket on item 1 with no edits in between
                // added no row.
                Assert.Equal(2L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from tb_det_TowarZmiana")));

                // What the screens read, through the program's procedures.
                Assert.Equal("Zestaw majsterkowicza|Zestaw majsterkowicza PLUS|23%|8%|Anna Nowak|KASA-2|8", Srodowisko.Skalar(
                    "select concat_ws('|', \"tz_tw_Nazwa\", \"tz_tw_NazwaNowy\", \"tz_tw_VatSpNazwa\", \"tz_tw_VatSpNazwaNowy\", \"tz_zmienil\", \"tz_komputer\", \"tz_tw_Rodzaj\") " +
                    "from zzs_det_TowarZmianaPobierz(0, current_date, current_date + 1, false, 4, 0)"));
                // The retail level shows old net 50 and new 55. The wholesale level had no old net
                // price; concat_ws skips the null, leaving only "Hurtowa 45.0000".
                Assert.Equal("Detaliczna 50.0000 55.0000;Hurtowa 45.0000", Srodowisko.Skalar(
                    "select string_agg(concat_ws(' ', \"tpc_poziomnazwa\", \"tpc_cenanetto\"::text, \"tpc_cenanettoNowy\"::text), ';') " +
                    "from zzs_det_TowarCenaPoziomZmianaPobierz(0, 0, true, current_date, current_date + 1)"));
            });
        }

        /// <summary>
        /// Copies the price change to a date 10 days back. Only today's change fits the 7-day list.
        /// Filtering to days -12 through -8 shows only the copy, and a second filter click shows
        /// today's change again.
        /// </summary>
        [Fact]
        public void Ceny_ListaZmianCenZPoziomamiIOknoSzczegolow()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // A price change older than the list's range is not shown.
                Srodowisko.Skalar("INSERT INTO tb_det_TowarZmiana (tz_tw_Id, tz_ceny, tz_datamodyf, tz_stary, tz_nowy) SELECT tz_tw_Id, true, localtimestamp - interval '10 days', tz_stary, tz_nowy FROM tb_det_TowarZmiana WHERE tz_ceny");
                // Set before the control is built. With 7 days, the copy dated 10 days back falls
                // outside the default range, so one row is expected.
                Cl_Wspolna.vrsIloscDniTowarCena = 7;
                UC_Cena uc = new UC_Cena(0, 0);
                using (Form okno = Pokaz(uc))
                {
                    GridControl grid = (GridControl)uc.Controls.Find("grcTowarCena", true).Single();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(new[] { "ZESTAW-1", "Zestaw majsterkowicza PLUS", "Anna Nowak" }, Wiersz(grid.Table, 0).Take(3).ToArray());

                    // The focused change's levels, the changed new values marked bold red.
                    DataGridView detal = (DataGridView)grid.Controls.Find("DetalCeny", true).Single();
                    // Old and new values come in pairs. Net 50 to 55 and gross 61,50 to 67,65
                    // changed. The last three pairs are equal, which is why tpc_zyskNowy is
                    // checked to be not red.
                    Assert.Equal(new[] { "Detaliczna", "50,00", "55,00", "61,50", "67,65", "12,00", "12,00", "31,58", "31,58", "24,00", "24,00" }, Wiersz(detal, 0));
                    // The wholesale level has no old values, so every old column and the unchanged
                    // pairs are empty.
                    Assert.Equal(new[] { "Hurtowa", "", "45,00", "", "55,35", "", "", "", "", "", "" }, Wiersz(detal, 1));
                    // The detail rows are styled by the first level's template view, not by
                    // MainView, so colours are read from it.
                    GridView grvCena = (GridView)grid.LevelTree.Nodes[0].LevelTemplate;
                    Func<int, string, Color> kolor = (r, pole) => grvCena.RowCellAppearance(r, grvCena.Columns[pole]).ForeColor;
                    Assert.Equal(Color.Red, kolor(0, "tpc_cenanettoNowy"));
                    Assert.NotEqual(Color.Red, kolor(0, "tpc_zyskNowy"));
                    Assert.Equal(Color.Red, kolor(1, "tpc_cenabruttoNowy"));

                    // The date filter: a range over the older change shows only it.
                    DateEdit od = (DateEdit)uc.Controls.Find("frdatDataOd", true).Single();
                    DateEdit doDaty = (DateEdit)uc.Controls.Find("frdatDataDo", true).Single();
                    // Days -12 through -8 contain only the copy dated day -10.
                    od.DateTime = DateTime.Today.AddDays(-12);
                    doDaty.DateTime = DateTime.Today.AddDays(-8);
                    ((Button)uc.Controls.Find("btnFiltrDataModyfikacji", true).Single()).PerformClick();
                    Application.DoEvents();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(DateTime.Today.AddDays(-10), Convert.ToDateTime(((DataRowView)grid.Table.Rows[0].DataBoundItem)["tz_datamodyf"]).Date);
                    ((Button)uc.Controls.Find("btnFiltrDataModyfikacji", true).Single()).PerformClick();
                    // A second click of the same button brings back the default range, so today's
                    // change is again the only row.
                    Application.DoEvents();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(((DataRowView)grid.Table.Rows[0].DataBoundItem)["tz_datamodyf"]).Date);

                    // Filled inside the dialog handler and checked after the using block. The
                    // handler closes the form before any assertion can throw.
                    string[] naglowek = null, poziom = null;
                    Color nowaNetto = Color.Empty;
                    using (new Dialogi().Gdy<Frm_TowarCena>(f =>
                    {
                        naglowek = new[] { "lblTowarSymbol", "lblTowarNazwa", "lblZmienil" }.Select(n => f.Controls.Find(n, true).Single().Text).ToArray();
                        GridControl g = (GridControl)f.Controls.Find("grcCena", true).Single();
                        // Row 1 is the wholesale level here too. Its new net value is the one
                        // expected in red.
                        poziom = Wiersz(g.Table, 1);
                        GridView v = (GridView)g.MainView;
                        nowaNetto = v.RowCellAppearance(1, v.Columns["tpc_cenanettoNowy"]).ForeColor;
                        f.Close();
                    }))
                    {
                        // Row 0 is today's change, as the filter toggle above left it.
                        DwuklikWiersza(grid, 0);
                    }
                    Assert.Equal(new[] { "ZESTAW-1", "Zestaw majsterkowicza PLUS", "Anna Nowak" }, naglowek);
                    // Only the first five displayed columns are compared.
                    Assert.Equal(new[] { "Hurtowa", "", "45,00", "", "55,35" }, poziom.Take(5).ToArray());
                    Assert.Equal(Color.Red, nowaNetto);
                }
            });
        }

        /// <summary>
        /// Adds a second change: the hammer, which is not a set, gets a new PKWiU from another user
        /// on another computer. The list then holds two modifications. The set's detail dialog
        /// shows old and new fields, components, barcodes, units and features. The hammer's dialog
        /// has no components tab.
        /// </summary>
        [Fact]
        public void Towary_ListaZmianTowarowIOknoSzczegolow()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // The hammer (not a set) gets a new PKWiU.
                Srodowisko.Skalar("INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) VALUES (4, 1, 1, 'BIURO');" +
                    "UPDATE tw__Towar SET tw_PKWiU = '25.73.40' WHERE tw_Id = 1; DELETE FROM ins_blokada WHERE blk_IdObiektu = 1;");
                // A 3-day range covers today's two changes.
                Cl_Wspolna.vrsIloscDniTowar = 3;
                UC_Towar uc = new UC_Towar();
                using (Form okno = Pokaz(uc))
                {
                    GridControl grid = (GridControl)uc.Controls.Find("grcTowar", true).Single();
                    // Columns 0, 2, 4 and 5 are joined; columns 1 and 3 are left out.
                    Assert.Equal(new[] { "MLOTEK|Jan Kowalski|BIURO|Modyfikacja", "ZESTAW-1|Anna Nowak|KASA-2|Modyfikacja" },
                        Enumerable.Range(0, grid.Table.Rows.Count).Select(r => { string[] w = Wiersz(grid.Table, r); return string.Join("|", w[0], w[2], w[4], w[5]); }).ToArray());

                    // The date filter: a range before today shows nothing.
                    ((DateEdit)uc.Controls.Find("frdatDataOd", true).Single()).DateTime = DateTime.Today.AddDays(-5);
                    ((DateEdit)uc.Controls.Find("frdatDataDo", true).Single()).DateTime = DateTime.Today.AddDays(-1);
                    Button filtr = (Button)uc.Controls.Find("btnFiltrDataModyfikacji", true).Single();
                    // Days -5 through -1 exclude today, so both changes disappear. The second
                    // click restores the default range and both rows.
                    filtr.PerformClick();
                    Assert.Equal(0, grid.Table.Rows.Count);
                    filtr.PerformClick();
                    Assert.Equal(2, grid.Table.Rows.Count);

                    // Single throws when the name is missing or not unique, so a renamed control
                    // fails the test at once.
                    Func<Form, string, Control> pole = (f, n) => f.Controls.Find(n, true).Single();
                    // Walks up the parents to the TabPage that holds the grid and selects it
                    // before reading the rows. Each row is returned as its displayed cells joined
                    // with "|".
                    Func<Form, string, string[]> wiersze = (f, n) =>
                    {
                        // Shown as the user sees it: on its tab.
                        Control c = pole(f, n);
                        while (!(c is TabPage)) c = c.Parent;
                        ((TabControl)pole(f, "frmZakladki")).SelectedTab = (TabPage)c;
                        Application.DoEvents();
                        DataGridView t = ((GridControl)pole(f, n)).Table;
                        return Enumerable.Range(0, t.Rows.Count).Select(r => string.Join("|", Wiersz(t, r))).ToArray();
                    };
                    string[] nazwy = null, vat = null, skladniki = null, kody = null, jednostki = null, cechy = null;
                    Color nazwaN = Color.Empty, vatN = Color.Empty, symbolN = Color.Empty, liczbaNowa = Color.Empty, cechaNowa = Color.Empty;
                    // zakladkaMlotka starts true, so Assert.False passes only if the hammer's form
                    // really was inspected.
                    bool zakladkaSkladnikow = false, zakladkaMlotka = true;
                    string pkwiu = null;
                    using (new Dialogi()
                        .Gdy<Frm_Towar>(f =>
                        {
                            nazwy = new[] { pole(f, "lblNazwaP").Text, pole(f, "lblNazwaN").Text };
                            vat = new[] { pole(f, "lblStawkaVatP").Text, pole(f, "lblStawkaVatN").Text };
                            nazwaN = pole(f, "lblNazwaN").ForeColor;
                            vatN = pole(f, "lblStawkaVatN").ForeColor;
                            symbolN = pole(f, "lblSymbolN").ForeColor;
                            // Only the set's form is expected to have the components tab.
                            zakladkaSkladnikow = ((TabControl)pole(f, "frmZakladki")).TabPages.ContainsKey("tabSkladniki");
                            skladniki = wiersze(f, "grcSkladniki");
                            kody = wiersze(f, "grcDodKodKresk");
                            jednostki = wiersze(f, "grcDodJednMiary");
                            cechy = wiersze(f, "grcCechy");
                            GridView v = (GridView)((GridControl)pole(f, "grcSkladniki")).MainView;
                            // Row 1 is WKRET-4, whose count went from 1 to 2.
                            liczbaNowa = v.RowCellAppearance(1, v.Columns["kpz_LiczbaNowy"]).ForeColor;
                            v = (GridView)((GridControl)pole(f, "grcCechy")).MainView;
                            cechaNowa = v.RowCellAppearance(0, v.Columns["chz_cht_CechaNazwaWysw"]).ForeColor;
                            f.Close();
                        }))
                    {
                        // Row 1 is the set's change, following the row order checked above.
                        DwuklikWiersza(grid, 1);
                    }
                    // The hammer's change, opened as the list opens it: no components tab.
                    int tzMlotka = Convert.ToInt32(((DataRowView)grid.Table.Rows[0].DataBoundItem)["tz_id"]);
                    // Built directly from the hammer's change id and shown modeless, so no Dialogi
                    // handler is needed.
                    using (Frm_Towar f = new Frm_Towar(tzMlotka))
                    {
                        f.Show();
                        Application.DoEvents();
                        zakladkaMlotka = ((TabControl)pole(f, "frmZakladki")).TabPages.ContainsKey("tabSkladniki");
                        // Old and new PKWiU, joined with "|".
                        pkwiu = pole(f, "lblPkwiuP").Text + "|" + pole(f, "lblPkwiuN").Text;
                        f.Close();
                    }
                    Assert.Equal(new[] { "Zestaw majsterkowicza", "Zestaw majsterkowicza PLUS" }, nazwy);
                    Assert.Equal(new[] { "23%", "8%" }, vat);
                    Assert.Equal(new[] { Color.Red, Color.Red }, new[] { nazwaN, vatN });
                    Assert.NotEqual(Color.Red, symbolN);
                    Assert.True(zakladkaSkladnikow);
                    // The unchanged component keeps its count of 1,000. The changed one goes from
                    // 1,000 to 2,000.
                    Assert.Equal(new[] { "MLOTEK|MLOTEK|Młotek stalowy 500 g|Młotek stalowy 500 g|1,000|1,000|Bez zmian",
                        "WKRET-4|WKRET-4|Wkręty 4x40 (100 szt.)|Wkręty 4x40 (100 szt.)|1,000|2,000|Modyfikacja" }, skladniki);
                    Assert.Equal(Color.Red, liczbaNowa);
                    // An added barcode has an empty old value, so the row starts with "|".
                    Assert.Equal(new[] { "|2000000000039|Dodanie" }, kody);
                    Assert.Equal(new[] { "|karton||10,000|Dodanie" }, jednostki);
                    // The added feature is listed first, before the unchanged one. Its name cell
                    // in row 0 is the one expected in red.
                    Assert.Equal(new[] { "Promocja|Dodanie", "Nowość|Bez zmian" }, cechy);
                    Assert.Equal(Color.Red, cechaNowa);
                    Assert.False(zakladkaMlotka);
                    Assert.Equal("25.73.30|25.73.40", pkwiu);
                }
            });
        }
    }
}
