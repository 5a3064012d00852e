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
    // Issue 6: goods and prices, their change history, lists and details.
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

        private static void Przygotuj()
        {
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
            // The adapters' connection, as the program's own config gives it (the test host keeps
            // the config it started with).
            Properties.Settings.Default["elmeTiaConnectionString"] = Srodowisko.CiagFirmy;
            Srodowisko.Skalar(EdycjaZestawu);
        }

        private static Form Pokaz(Control uc)
        {
            Form okno = new Form { Size = new Size(1100, 700) };
            uc.Dock = DockStyle.Fill;
            okno.Controls.Add(uc);
            okno.Show();
            Application.DoEvents();
            return okno;
        }

        private static string[] Wiersz(DataGridView t, int r) =>
            t.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => Convert.ToString(t.Rows[r].Cells[c.Index].FormattedValue)).ToArray();

        private static void DwuklikWiersza(GridControl grid, int r)
        {
            DataGridView t = grid.Table;
            Rectangle komorka = t.GetCellDisplayRectangle(t.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, r, false);
            Point punkt = new Point(komorka.X + 5, komorka.Y + komorka.Height / 2);
            Cursor.Position = t.PointToScreen(punkt);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(t, new object[] { new MouseEventArgs(MouseButtons.Left, 2, punkt.X, punkt.Y, 0) });
        }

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
                Assert.Equal(2L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from tb_det_TowarZmiana")));

                // What the screens read, through the program's procedures.
                Assert.Equal("Zestaw majsterkowicza|Zestaw majsterkowicza PLUS|23%|8%|Anna Nowak|KASA-2|8", Srodowisko.Skalar(
                    "select concat_ws('|', \"tz_tw_Nazwa\", \"tz_tw_NazwaNowy\", \"tz_tw_VatSpNazwa\", \"tz_tw_VatSpNazwaNowy\", \"tz_zmienil\", \"tz_komputer\", \"tz_tw_Rodzaj\") " +
                    "from zzs_det_TowarZmianaPobierz(0, current_date, current_date + 1, false, 4, 0)"));
                Assert.Equal("Detaliczna 50.0000 55.0000;Hurtowa 45.0000", Srodowisko.Skalar(
                    "select string_agg(concat_ws(' ', \"tpc_poziomnazwa\", \"tpc_cenanetto\"::text, \"tpc_cenanettoNowy\"::text), ';') " +
                    "from zzs_det_TowarCenaPoziomZmianaPobierz(0, 0, true, current_date, current_date + 1)"));
            });
        }

        [Fact]
        public void Ceny_ListaZmianCenZPoziomamiIOknoSzczegolow()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // A price change older than the list's range is not shown.
                Srodowisko.Skalar("INSERT INTO tb_det_TowarZmiana (tz_tw_Id, tz_ceny, tz_datamodyf, tz_stary, tz_nowy) SELECT tz_tw_Id, true, localtimestamp - interval '10 days', tz_stary, tz_nowy FROM tb_det_TowarZmiana WHERE tz_ceny");
                Cl_Wspolna.vrsIloscDniTowarCena = 7;
                UC_Cena uc = new UC_Cena(0, 0);
                using (Form okno = Pokaz(uc))
                {
                    GridControl grid = (GridControl)uc.Controls.Find("grcTowarCena", true).Single();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(new[] { "ZESTAW-1", "Zestaw majsterkowicza PLUS", "Anna Nowak" }, Wiersz(grid.Table, 0).Take(3).ToArray());

                    // The focused change's levels, the changed new values marked bold red.
                    DataGridView detal = (DataGridView)grid.Controls.Find("DetalCeny", true).Single();
                    Assert.Equal(new[] { "Detaliczna", "50,00", "55,00", "61,50", "67,65", "12,00", "12,00", "31,58", "31,58", "24,00", "24,00" }, Wiersz(detal, 0));
                    Assert.Equal(new[] { "Hurtowa", "", "45,00", "", "55,35", "", "", "", "", "", "" }, Wiersz(detal, 1));
                    GridView grvCena = (GridView)grid.LevelTree.Nodes[0].LevelTemplate;
                    Func<int, string, Color> kolor = (r, pole) => grvCena.RowCellAppearance(r, grvCena.Columns[pole]).ForeColor;
                    Assert.Equal(Color.Red, kolor(0, "tpc_cenanettoNowy"));
                    Assert.NotEqual(Color.Red, kolor(0, "tpc_zyskNowy"));
                    Assert.Equal(Color.Red, kolor(1, "tpc_cenabruttoNowy"));

                    // The date filter: a range over the older change shows only it.
                    DateEdit od = (DateEdit)uc.Controls.Find("frdatDataOd", true).Single();
                    DateEdit doDaty = (DateEdit)uc.Controls.Find("frdatDataDo", true).Single();
                    od.DateTime = DateTime.Today.AddDays(-12);
                    doDaty.DateTime = DateTime.Today.AddDays(-8);
                    ((Button)uc.Controls.Find("btnFiltrDataModyfikacji", true).Single()).PerformClick();
                    Application.DoEvents();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(DateTime.Today.AddDays(-10), Convert.ToDateTime(((DataRowView)grid.Table.Rows[0].DataBoundItem)["tz_datamodyf"]).Date);
                    ((Button)uc.Controls.Find("btnFiltrDataModyfikacji", true).Single()).PerformClick();
                    Application.DoEvents();
                    Assert.Equal(1, grid.Table.Rows.Count);
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(((DataRowView)grid.Table.Rows[0].DataBoundItem)["tz_datamodyf"]).Date);

                    string[] naglowek = null, poziom = null;
                    Color nowaNetto = Color.Empty;
                    using (new Dialogi().Gdy<Frm_TowarCena>(f =>
                    {
                        naglowek = new[] { "lblTowarSymbol", "lblTowarNazwa", "lblZmienil" }.Select(n => f.Controls.Find(n, true).Single().Text).ToArray();
                        GridControl g = (GridControl)f.Controls.Find("grcCena", true).Single();
                        poziom = Wiersz(g.Table, 1);
                        GridView v = (GridView)g.MainView;
                        nowaNetto = v.RowCellAppearance(1, v.Columns["tpc_cenanettoNowy"]).ForeColor;
                        f.Close();
                    }))
                    {
                        DwuklikWiersza(grid, 0);
                    }
                    Assert.Equal(new[] { "ZESTAW-1", "Zestaw majsterkowicza PLUS", "Anna Nowak" }, naglowek);
                    Assert.Equal(new[] { "Hurtowa", "", "45,00", "", "55,35" }, poziom.Take(5).ToArray());
                    Assert.Equal(Color.Red, nowaNetto);
                }
            });
        }
    }
}
