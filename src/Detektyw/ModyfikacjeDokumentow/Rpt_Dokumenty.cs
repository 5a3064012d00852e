/*
 * Prints the document changes found between two dates, limited to the chosen document types, with
 * an optional text block of line items under each change. The constructor stores the two print
 * options, sets the title and range labels, loads the changes and binds a filtered, sorted view as
 * the data source. For each detail band, Detail_BeforePrint reads the change id from xrlDzId,
 * loads that change's item rows and writes one line per item. Wartosc turns each item's old and
 * new amounts into the shown text.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using Detektyw.Dokumenty;
using Detektyw.Dokumenty.DS_DokumentyTableAdapters;

namespace Detektyw.ModyfikacjeDokumentow
{
    /// <summary>
    /// Raport zmian dokumentów handlowych lub magazynowych: zmiany z zakresu dat dla wybranych typów
    /// dokumentów, z ich pozycjami (wszystkimi albo tylko zmienionymi).
    /// </summary>
    public partial class Rpt_Dokumenty : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Read in Detail_BeforePrint; when false, the item block stays empty.
        /// </summary>
        private bool vrcDrukujPozycje;
        /// <summary>
        /// When true, rows with dpz_typ 0 are skipped and no fallback to the linked document's
        /// items is made.
        /// </summary>
        private bool vrcTylkoZmienione;

        public Rpt_Dokumenty(ArrayList vrpTypy, DateTime vrpDataOd, DateTime vrpDataDo, E_ObiektRodzaj vrpRodzaj, bool vrpDrukujPozycje, bool vrpTylkoZmienione)
        {
            InitializeComponent();
            vrcDrukujPozycje = vrpDrukujPozycje;
            vrcTylkoZmienione = vrpTylkoZmienione;
            xrlTytul.Text = vrpRodzaj == E_ObiektRodzaj.DokumentyMagazynowe ? "Zmiany dokumentów magazynowych" : "Zmiany dokumentów handlowych";
            xrlZakres.Text = "Od " + vrpDataOd.ToString("g") + " do " + vrpDataDo.ToString("g");

            // The same change list as the document screens, narrowed to the chosen document types.
            DS_Dokumenty.zzs_det_DokumentZmianyListaDataTable vrlZmiany = new DS_Dokumenty.zzs_det_DokumentZmianyListaDataTable();
            new zzs_det_DokumentZmianyListaTableAdapter().Fill(vrlZmiany, vrpDataOd, vrpDataDo, "", (int)vrpRodzaj);
            string vrlTypy = "";
            foreach (int vrlTyp in vrpTypy)
            {
                vrlTypy += (vrlTypy.Length > 0 ? "," : "") + vrlTyp.ToString();
            }
            // The type ids are joined into a filter, so types 3 and 7 give "dz_dok_Typ in (3,7)".
            // An empty list gives "false", so the report has no rows. Rows are sorted by
            // dz_datamodyfikacje.
            DataSource = new DataView(vrlZmiany, vrlTypy.Length > 0 ? "dz_dok_Typ in (" + vrlTypy + ")" : "false", "dz_datamodyfikacje", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Wypisuje pozycje drukowanej zmiany: zmienione pozycje, a gdy zmiana ich nie ma i drukowane
        /// są wszystkie, pozycje dokumentu powiązanego (jak okno szczegółów).
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Cleared first because the label is reused for every band, so text from the previous
            // change would otherwise carry over.
            xrlPozycje.Text = "";
            if (!vrcDrukujPozycje || xrlDzId.Text == "")
            {
                return;
            }
            DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaDataTable vrlPozycje = new DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaDataTable();
            zzs_det_DokumentPozycjeZmianyListaTableAdapter vrlAdapter = new zzs_det_DokumentPozycjeZmianyListaTableAdapter();
            vrlAdapter.Fill(vrlPozycje, Convert.ToInt32(xrlDzId.Text));
            // The linked document's items are loaded only when the change has no item rows of its
            // own and all items are to be printed.
            if (vrlPozycje.Count == 0 && !vrcTylkoZmienione)
            {
                vrlAdapter.FillByDokPowiazany(vrlPozycje, Convert.ToInt32(xrlDokId.Text));
            }
            foreach (DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow vrlPozycja in vrlPozycje)
            {
                if (vrcTylkoZmienione && vrlPozycja.dpz_typ == 0)
                {
                    continue;
                }
                // Type 1 rows show the new symbol and name; all other rows show the old ones.
                string vrlSymbol = vrlPozycja.dpz_typ == 1 ? vrlPozycja.tw_SymbolNowy : vrlPozycja.tw_Symbol;
                string vrlNazwa = vrlPozycja.dpz_typ == 1 ? vrlPozycja.tw_NazwaNowy : vrlPozycja.tw_Nazwa;
                xrlPozycje.Text += (xrlPozycje.Text.Length > 0 ? "\n" : "") + (vrlPozycja.dpz_rodzaj.Length > 0 ? vrlPozycja.dpz_rodzaj + ": " : "") + vrlSymbol + " " + vrlNazwa
                    + ", ilość " + Wartosc(vrlPozycja, "dpz_tw_Ilosc", "n3") + ", wart. netto " + Wartosc(vrlPozycja, "dpz_tw_WartNetto", "n2");
            }
            // One line of text per line item.
            xrlPozycje.Size = new System.Drawing.Size(xrlPozycje.Size.Width, 16 * Math.Max(1, xrlPozycje.Text.Split('\n').Length));
        }

        /// <summary>Stara → nowa wartość pozycji (sama nowa przy dodaniu, sama stara przy usunięciu).</summary>
        private static string Wartosc(DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow vrpPozycja, string vrpKolumna, string vrpFormat)
        {
            string vrlStara = vrpPozycja.IsNull(vrpKolumna) ? "" : ((decimal)vrpPozycja[vrpKolumna]).ToString(vrpFormat);
            string vrlNowa = vrpPozycja.IsNull(vrpKolumna + "Nowy") ? "" : ((decimal)vrpPozycja[vrpKolumna + "Nowy"]).ToString(vrpFormat);
            // Type 1 shows only the new value and type 3 only the old. Otherwise the old value is
            // shown alone when both texts match after formatting, so 5 and 5 with "n2" give
            // "5.00". Different values give "old → new", for example "5.00 → 7.00".
            return vrpPozycja.dpz_typ == 1 ? vrlNowa : vrpPozycja.dpz_typ == 3 || vrlStara == vrlNowa ? vrlStara : vrlStara + " → " + vrlNowa;
        }
    }
}
