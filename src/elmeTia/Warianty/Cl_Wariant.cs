/*
 * Each database call opens its own connection from Cl_Wspolna.vrsCiagPolaczenia. Pobierz reads
 * this module's and user's variants, while saving, deleting and marking the current variant go
 * through Wykonaj. The grid is known only after Zaladuj, so Zastosuj does nothing before that call
 * and Zapisz needs it to have run. PodepnijWarianty fills a bar sub-menu with one item per
 * variant, and Frm_Warianty receives this object to save and delete variants.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace elmeTia.Warianty
{
    /// <summary>
    /// Grid variants of one module and user: a variant is the grid's column layout (which columns
    /// are shown, their order and widths) saved under a name (WariantyS.sql). The one chosen or
    /// saved last is applied when the module's grid loads.
    /// </summary>
    public class Cl_Wariant
    {
        private E_Modul vrcModul;
        private int vrcUzytkownikId;
        private GridControl vrcGrid;

        public Cl_Wariant(E_Modul vrpModul, int vrpUzytkownikId)
        {
            vrcModul = vrpModul;
            vrcUzytkownikId = vrpUzytkownikId;
        }

        public void Zaladuj(GridControl vrpGrid)
        {
            vrcGrid = vrpGrid;
            // Every row with wa_biezacy true is applied in turn, so if several are marked the last
            // one wins; if none is marked the grid keeps its designed layout.
            foreach (DataRow vrlWariant in Pobierz().Rows)
                if ((bool)vrlWariant["wa_biezacy"])
                    Zastosuj((string)vrlWariant["wa_uklad"]);
        }

        public void PodepnijWarianty(BarSubItem vrpKontrolka)
        {
            // Clearing first keeps repeated calls from adding each variant twice.
            vrpKontrolka.ItemLinks.Clear();
            foreach (DataRow vrlWariant in Pobierz().Rows)
            {
                // These locals are declared inside the loop, so each click handler captures its
                // own variant's id and layout rather than the last row's.
                int vrlId = (int)vrlWariant["wa_id"];
                string vrlUklad = (string)vrlWariant["wa_uklad"];
                BarButtonItem vrlPozycja = new BarButtonItem();
                vrlPozycja.Caption = (string)vrlWariant["wa_nazwa"];
                vrlPozycja.ItemClick += (s, e) =>
                {
                    // The variant is marked current in the database first, so the next Zaladuj
                    // applies the same layout.
                    Wykonaj("sp_war_WariantUstawBiezacy", new SqlParameter("@wa_id", vrlId));
                    Zastosuj(vrlUklad);
                };
                vrpKontrolka.AddItem(vrlPozycja);
            }
        }

        public void PokazEdytorWariantow()
        {
            using (Frm_Warianty vrlEdytor = new Frm_Warianty(this))
                vrlEdytor.ShowDialog();
        }

        internal DataTable Pobierz()
        {
            DataTable vrlWarianty = new DataTable();
            using (SqlConnection vrlPolaczenie = new SqlConnection(Cl_Wspolna.vrsCiagPolaczenia))
            {
                SqlCommand vrlPolecenie = new SqlCommand("sp_war_WariantyPobierz", vrlPolaczenie);
                vrlPolecenie.CommandType = CommandType.StoredProcedure;
                vrlPolecenie.Parameters.AddWithValue("@modul", (int)vrcModul);
                vrlPolecenie.Parameters.AddWithValue("@uz_id", vrcUzytkownikId);
                new SqlDataAdapter(vrlPolecenie).Fill(vrlWarianty);
            }
            return vrlWarianty;
        }

        internal void Zapisz(string vrpNazwa)
        {
            // Uklad reads vrcGrid, so Zaladuj must have run before a variant is saved.
            Wykonaj("sp_war_WariantZapisz", new SqlParameter("@modul", (int)vrcModul), new SqlParameter("@uz_id", vrcUzytkownikId),
                new SqlParameter("@nazwa", vrpNazwa), new SqlParameter("@uklad", Uklad()));
        }

        internal void Usun(int vrpId)
        {
            Wykonaj("sp_war_WariantUsun", new SqlParameter("@wa_id", vrpId));
        }

        private void Wykonaj(string vrpProcedura, params SqlParameter[] vrpParametry)
        {
            using (SqlConnection vrlPolaczenie = new SqlConnection(Cl_Wspolna.vrsCiagPolaczenia))
            {
                SqlCommand vrlPolecenie = new SqlCommand(vrpProcedura, vrlPolaczenie);
                vrlPolecenie.CommandType = CommandType.StoredProcedure;
                vrlPolecenie.Parameters.AddRange(vrpParametry);
                vrlPolaczenie.Open();
                vrlPolecenie.ExecuteNonQuery();
            }
        }

        // Layout as text: "FieldName|Visible|VisibleIndex|Width" per column, separated by ';'.
        private string Uklad()
        {
            List<string> vrlKolumny = new List<string>();
            // For example, a column "Nazwa" shown third and 120 wide gives "Nazwa|True|2|120".
            // bool.ToString writes True or False, which bool.Parse in Zastosuj reads back.
            foreach (GridColumn vrlKolumna in ((GridView)vrcGrid.MainView).Columns)
                vrlKolumny.Add(string.Join("|", vrlKolumna.FieldName, vrlKolumna.Visible, vrlKolumna.VisibleIndex.ToString(CultureInfo.InvariantCulture),
                    vrlKolumna.Width.ToString(CultureInfo.InvariantCulture)));
            return string.Join(";", vrlKolumny);
        }

        private void Zastosuj(string vrpUklad)
        {
            if (vrcGrid == null) return;
            GridView vrlWidok = (GridView)vrcGrid.MainView;
            // Visible columns are keyed by their saved VisibleIndex, and the loop below renumbers
            // them from 0 in that order. Saved indices 0, 3 and 5 therefore become 0, 1 and 2. If
            // two entries share an index, the later one replaces the earlier, and the earlier
            // column keeps whatever visibility it had.
            SortedList<int, GridColumn> vrlKolejnosc = new SortedList<int, GridColumn>();
            foreach (string vrlOpis in vrpUklad.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] vrlCzesci = vrlOpis.Split('|');
                GridColumn vrlKolumna = vrlWidok.Columns[vrlCzesci[0]];
                // Saved columns that the grid no longer has are skipped, and grid columns missing
                // from the layout keep their current state.
                if (vrlKolumna == null) continue;
                // Numbers are parsed with the invariant culture, matching how Uklad wrote them. An
                // entry with fewer than four parts throws IndexOutOfRangeException.
                vrlKolumna.Width = int.Parse(vrlCzesci[3], CultureInfo.InvariantCulture);
                if (bool.Parse(vrlCzesci[1]))
                    vrlKolejnosc[int.Parse(vrlCzesci[2], CultureInfo.InvariantCulture)] = vrlKolumna;
                else
                    vrlKolumna.Visible = false;
            }
            for (int i = 0; i < vrlKolejnosc.Count; i++)
            {
                // Visible is set before VisibleIndex so that each column is shown when it gets its
                // position.
                vrlKolejnosc.Values[i].Visible = true;
                vrlKolejnosc.Values[i].VisibleIndex = i;
            }
        }
    }
}
