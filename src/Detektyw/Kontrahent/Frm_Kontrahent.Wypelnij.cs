/*
 * Fills a read-only comparison form with the before and after values of one recorded change, taken
 * from the typed DataSet dS_Kontrahent, which must already be loaded before this runs. The first
 * row of zzs_det_KontrahentZmianaPobierz supplies almost every field: each column goes to a label
 * ending in P, and its matching ...Nowy column goes to the paired label ending in N. Address data
 * comes from up to three rows of zzs_det_KontrahentAdresZmianaPobierz. Row 0 fills the main
 * address and tax number. Rows 1 and 2 fill the K and D address groups, but only when the change
 * row's flags switch those groups on. Nullable columns become empty text, "Tak"/"Nie", "Brak" or a
 * formatted number or date. The change type is also stored in the form field vrcKzTypz.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;


namespace Detektyw.Kontrahent
{
    public partial class Frm_Kontrahent : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes every comparison control from the loaded change data and returns nothing; the
        /// labels themselves are the result. It reads only the first change row and at most the
        /// first three address rows. If the change table is empty it writes nothing and throws
        /// instead. Most fields get a value on both the null and non-null paths, so a second call
        /// overwrites all of them. The two picture boxes are the exception and are set only when
        /// image bytes are present.
        /// </summary>
        private void Wypelnij()
        {
            // The change table must hold at least one row. With zero rows, control goes straight
            // to the exception at the end, so callers must fill the table first and be ready to
            // handle that exception.
            if (dS_Kontrahent.zzs_det_KontrahentZmianaPobierz.Count > 0)
            {
                // Only row 0 is used. Any further rows in the change table are ignored by this
                // method.
                DS_Kontrahent.zzs_det_KontrahentZmianaPobierzRow pozycja = dS_Kontrahent.zzs_det_KontrahentZmianaPobierz[0];

                // Keeps the raw change-type code on the form in vrcKzTypz, so the value stays
                // available after this call. The same code is also tested directly below to choose
                // the modification label and the "Brak"/empty fallbacks.
                vrcKzTypz = pozycja.kz_typ;
                // Each nullable column is first tested with its generated Is...Null method. Typed
                // DataSet property getters throw StrongTypingException when the stored value is
                // DBNull, so reading kz_kh_Symbol without this test would fail for a missing
                // symbol.
                if (!(pozycja.Iskz_kh_SymbolNull()))
                {
                    lblSymbolP.Text = pozycja.kz_kh_Symbol;
                }
                else
                {
                    // The else branch writes an empty string rather than leaving the label alone.
                    // That way text from an earlier call cannot stay visible when the column is
                    // null. Almost every P/N field below follows the same shape.
                    lblSymbolP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_SymbolNowyNull()))
                {
                    lblSymbolN.Text = pozycja.kz_kh_SymbolNowy;
                }
                else
                {
                    lblSymbolN.Text = string.Empty;
                }

                // Boolean columns have three outcomes: null shows nothing, true shows "Tak" and
                // false shows "Nie". A missing value therefore stays distinguishable from an
                // explicit false.
                if (!(pozycja.Iskz_kh_PotencjalnyNull()))
                {
                    if (pozycja.kz_kh_Potencjalny)
                    {
                        lblPotencjalnyP.Text = "Tak";
                    }
                    else
                    {
                        lblPotencjalnyP.Text = "Nie";
                    }
                }
                else
                {
                    lblPotencjalnyP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_PotencjalnyNowyNull()))
                {
                    if (pozycja.kz_kh_PotencjalnyNowy)
                    {
                        lblPotencjalnyN.Text = "Tak";
                    }
                    else
                    {
                        lblPotencjalnyN.Text = "Nie";
                    }
                }
                else
                {
                    lblPotencjalnyN.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_RodzajNull()))
                {                    
                    // Maps the numeric kind code to text: 0 "dostawca/odbiorca", 1 "dostawca", 2
                    // "odbiorca", 3 "ani dostawca ani odbiorca". For example, kz_kh_Rodzaj = 2
                    // makes lblRodzajP read "odbiorca".
                    switch (pozycja.kz_kh_Rodzaj)
                    {
                        case 0:
                            lblRodzajP.Text="dostawca/odbiorca";
                            break;
                        case 1:
                            lblRodzajP.Text = "dostawca";
                            break;
                        case 2:
                            lblRodzajP.Text = "odbiorca";
                            break;
                        case 3:
                            lblRodzajP.Text = "ani dostawca ani odbiorca";
                            break;
                        default:
                            lblRodzajN.Text = "";
                            break;
                    }

                }
                else
                {
                    lblRodzajP.Text = string.Empty;
                }     

                // The new-side kind code uses the same 0–3 mapping on lblRodzajN. It is checked on
                // its own, so an old value can be shown next to an empty new one.
                if (!(pozycja.Iskz_kh_RodzajNowyNull()))
                {
                    switch (pozycja.kz_kh_RodzajNowy)
                    {
                        case 0:
                            lblRodzajN.Text = "dostawca/odbiorca";
                            break;
                        case 1:
                            lblRodzajN.Text = "dostawca";
                            break;
                        case 2:
                            lblRodzajN.Text = "odbiorca";
                            break;
                        case 3:
                            lblRodzajN.Text = "ani dostawca ani odbiorca";
                            break;
                        default:
                            lblRodzajP.Text = "";
                            break;
                    }
                }
                else
                {
                    lblRodzajN.Text = string.Empty;
                }      

                // True is shown as "Osoba" and false as "Firma"; a null value leaves the label
                // empty.
                if (!(pozycja.Iskz_kh_OsobaNull()))
                {
                    if (pozycja.kz_kh_Osoba)
                    {
                        lblOsobaP.Text = "Osoba";
                    }
                    else
                    {
                        lblOsobaP.Text = "Firma";
                    }
                }
                else
                {
                    lblOsobaP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_OsobaNowyNull()))
                {
                    if (pozycja.kz_kh_OsobaNowy)
                    {
                        lblOsobaN.Text = "Osoba";
                    }
                    else
                    {
                        lblOsobaN.Text = "Firma";
                    }
                }
                else
                {
                    lblOsobaN.Text = string.Empty;
                }

                // For this flag, true is shown as "Nie" and false as "Tak". This is the reverse of
                // the Tak/Nie flags such as kz_kh_Potencjalny, so the two mappings must not be
                // swapped when these blocks are edited or merged.
                if (!(pozycja.Iskz_kh_CentrumAutNull()))
                {
                    if (pozycja.kz_kh_CentrumAut)
                    {
                        lblCentrumAutP.Text = "Nie";
                    }
                    else
                    {
                        lblCentrumAutP.Text = "Tak";
                    }
                }
                else
                {
                    lblCentrumAutP.Text = string.Empty;
                }

                // The new-side flag keeps the same reversed mapping as the old side, true to "Nie"
                // and false to "Tak", so both columns of the comparison read alike.
                if (!(pozycja.Iskz_kh_CentrumAutNowyNull()))
                {
                    if (pozycja.kz_kh_CentrumAutNowy)
                    {
                        lblCentrumAutN.Text = "Nie";
                    }
                    else
                    {
                        lblCentrumAutN.Text = "Tak";
                    }
                }
                else
                {
                    lblCentrumAutN.Text = string.Empty;
                }

                // Like the CentrumAut pair, this flag maps true to "Nie" and false to "Tak".
                if (!(pozycja.Iskz_kh_InstKredytowaNull()))
                {
                    if (pozycja.kz_kh_InstKredytowa)
                    {
                        lblInstKredytowaP.Text = "Nie";
                    }
                    else
                    {
                        lblInstKredytowaP.Text = "Tak";
                    }
                }
                else
                {
                    lblInstKredytowaP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_InstKredytowaNowyNull()))
                {
                    if (pozycja.kz_kh_InstKredytowaNowy)
                    {
                        lblInstKredytowaN.Text = "Nie";
                    }
                    else
                    {
                        lblInstKredytowaN.Text = "Tak";
                    }
                }
                else
                {
                    lblInstKredytowaN.Text = string.Empty;
                }

                // This pair also uses the reversed mapping, true to "Nie" and false to "Tak". Null
                // leaves both labels empty.
                if (!(pozycja.Iskz_kh_OdbDetNull()))
                {
                    if (pozycja.kz_kh_OdbDet)
                    {
                        lblOdbDetP.Text = "Nie";
                    }
                    else
                    {
                        lblOdbDetP.Text = "Tak";
                    }
                }
                else
                {
                    lblOdbDetP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_OdbDetNowyNull()))
                {
                    if (pozycja.kz_kh_OdbDetNowy)
                    {
                        lblOdbDetN.Text = "Nie";
                    }
                    else
                    {
                        lblOdbDetN.Text = "Tak";
                    }
                }
                else
                {
                    lblOdbDetN.Text = string.Empty;
                }

                // Text columns such as Skype are copied as they are. Only a null becomes an empty
                // label, so an empty string stored in the row looks the same as a null.
                if (!(pozycja.Iskz_kh_SkypeNull()))
                {
                    lblSkypeP.Text = pozycja.kz_kh_Skype;
                }
                else
                {
                    lblSkypeP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_SkypeNowyNull()))
                {
                    lblSkypeN.Text = pozycja.kz_kh_SkypeNowy;
                }
                else
                {
                    lblSkypeN.Text = string.Empty;
                }     
                                     
                // kz_zmienil is read without an Is...Null test, so this column is expected to
                // always hold a value. If it held DBNull, the typed getter would throw here and
                // the remaining labels would not be filled.
                lblZmienil.Text = pozycja.kz_zmienil;
                // Change-type code 2 shows "Zmieniono" and code 3 shows "Usunięto". Any other
                // code, including whatever other types the table holds, leaves the label empty.
                if (pozycja.kz_typ == 2)
                {
                    lblModyfikacjaRodzaj.Text = "Zmieniono";
                }
                else if (pozycja.kz_typ == 3)
                {
                    lblModyfikacjaRodzaj.Text = "Usunięto";
                }
                else 
                { 
                    lblModyfikacjaRodzaj.Text = string.Empty; 
                }
                // The "f" format gives the full date with a short time in the current culture.
                // kz_datamodyf is also read without a null test, so it must always be set.
                lblModyfikacjaCzas.Text = pozycja.kz_datamodyf.ToString("f");

                // The web address is shown as stored, with no formatting or validation. A null on
                // either side gives an empty label.
                if (!(pozycja.Iskz_kh_WWWNull()))
                {
                    lblWWWP.Text = pozycja.kz_kh_WWW;
                }
                else
                {
                    lblWWWP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_WWWNowyNull()))
                {
                    lblWWWN.Text = pozycja.kz_kh_WWWNowy;
                }
                else
                {
                    lblWWWN.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_GaduGaduNull()))
                {
                    lblGaduGaduP.Text = pozycja.kz_kh_GaduGadu;
                }
                else
                {
                    lblGaduGaduP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_GaduGaduNowyNull()))
                {
                    lblGaduGaduN.Text = pozycja.kz_kh_GaduGaduNowy;
                }
                else
                {
                    lblGaduGaduN.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_RegionNazwaNull()))
                {
                    lblRegionNazwaP.Text = pozycja.kz_kh_RegionNazwa;
                }
                else
                {
                    lblRegionNazwaP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_RegionNazwaNowyNull()))
                {
                    lblRegionNazwaN.Text = pozycja.kz_kh_RegionNazwaNowy;
                }
                else
                {
                    lblRegionNazwaN.Text = string.Empty;
                }

                // The REGON values are copied as strings, so any leading zeros or separators
                // stored in the column appear unchanged.
                if (!(pozycja.Iskz_kh_REGONNull()))
                {
                    lblREGONP.Text = pozycja.kz_kh_REGON;
                }
                else
                {
                    lblREGONP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_REGONNowyNull()))
                {
                    lblREGONN.Text = pozycja.kz_kh_REGONNowy;
                }
                else
                {
                    lblREGONN.Text = string.Empty;
                }

                // The VAT-EU registration flag follows the ordinary mapping, true to "Tak" and
                // false to "Nie", not the reversed one used for CentrumAut.
                if (!(pozycja.Iskz_kh_PodVATZarejestrowanyWUENull()))
                {
                    if (pozycja.kz_kh_PodVATZarejestrowanyWUE)
                    {
                        lblPodVATZarejestrowanyWUEP.Text = "Tak";
                    }
                    else
                    {
                        lblPodVATZarejestrowanyWUEP.Text = "Nie";
                    }
                }
                else
                {
                    lblPodVATZarejestrowanyWUEP.Text = string.Empty;
                }

                if (!(pozycja.Iskz_kh_PodVATZarejestrowanyWUENowyNull()))
                {
                    if (pozycja.kz_kh_PodVATZarejestrowanyWUENowy)
                    {
                        lblPodVATZarejestrowanyWUEN.Text = "Tak";
                    }
                    else
                    {
                        lblPodVATZarejestrowanyWUEN.Text = "Nie";
                    }
                }
                else
                {
                    lblPodVATZarejestrowanyWUEN.Text = string.Empty;
                }

                // Clears every address label before the address table is read. The address
                // assignments below have no else branches, so without this reset a null column, a
                // missing address row or a disabled address group would leave the text from a
                // previous call on screen.
                lblNazwaP.Text = string.Empty;
                lblNazwaN.Text = string.Empty;
                frtxtNazwaPelnaP.Text = string.Empty;
                frtxtNazwaPelnaN.Text = string.Empty;
                lblAdresUlicaP.Text = string.Empty;
                lblAdresUlicaN.Text = string.Empty;
                lblAdresNrDomuP.Text = string.Empty;
                lblAdresNrDomuN.Text = string.Empty;
                lblAdresNrLokaluP.Text = string.Empty;
                lblAdresNrLokaluN.Text = string.Empty;
                lblAdresKodP.Text = string.Empty;
                lblAdresKodN.Text = string.Empty;
                lblAdresMiejscowoscP.Text = string.Empty;
                lblAdresMiejscowoscN.Text = string.Empty;
                lblAdresWojewodztwoP.Text = string.Empty;
                lblAdresWojewodztwoN.Text = string.Empty;
                lblAdresPanstwoP.Text = string.Empty;
                lblAdresPanstwoN.Text = string.Empty;
                lblNIPP.Text = string.Empty;
                lblNIPN.Text = string.Empty;

                // The K address group is cleared on both sides here. It is filled again only when
                // row 1 exists and the matching AdresKoresp flag is true.
                lblAdresKNazwaP.Text = string.Empty;
                lblAdresKUlicaP.Text = string.Empty;
                lblAdresKNrDomuP.Text = string.Empty;
                lblAdresKNrLokaluP.Text = string.Empty;
                lblAdresKKodP.Text = string.Empty;
                lblAdresKMiejscowoscP.Text = string.Empty;
                lblAdresKWojewodztwoP.Text = string.Empty;
                lblAdresKPanstwoP.Text = string.Empty;
                lblAdresKNazwaN.Text = string.Empty;
                lblAdresKUlicaN.Text = string.Empty;
                lblAdresKNrDomuN.Text = string.Empty;
                lblAdresKNrLokaluN.Text = string.Empty;
                lblAdresKKodN.Text = string.Empty;
                lblAdresKMiejscowoscN.Text = string.Empty;
                lblAdresKWojewodztwoN.Text = string.Empty;
                lblAdresKPanstwoN.Text = string.Empty;

                // The D address group is cleared the same way. It is refilled only from row 2 when
                // an AdresDostawy flag allows it.
                lblAdresDNazwaP.Text = string.Empty;
                lblAdresDUlicaP.Text = string.Empty;
                lblAdresDNrDomuP.Text = string.Empty;
                lblAdresDNrLokaluP.Text = string.Empty;
                lblAdresDKodP.Text = string.Empty;
                lblAdresDMiejscowoscP.Text = string.Empty;
                lblAdresDWojewodztwoP.Text = string.Empty;
                lblAdresDPanstwoP.Text = string.Empty;
                lblAdresDNazwaN.Text = string.Empty;
                lblAdresDUlicaN.Text = string.Empty;
                lblAdresDNrDomuN.Text = string.Empty;
                lblAdresDNrLokaluN.Text = string.Empty;
                lblAdresDKodN.Text = string.Empty;
                lblAdresDMiejscowoscN.Text = string.Empty;
                lblAdresDWojewodztwoN.Text = string.Empty;
                lblAdresDPanstwoN.Text = string.Empty;

                // The address table may be empty. In that case every address, name and NIP label
                // keeps the empty text set just above, and no exception is raised.
                if (dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz.Count > 0)
                {
                    // Row 0 of the address table is treated as the main address. Its plain columns
                    // feed the P labels and its ...Nowy columns feed the N labels.
                    DS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierzRow adres = dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz[0];

                    // No else branch is needed here because the label was already cleared above. A
                    // null simply leaves it empty.
                    if (!(adres.Iskaz_adr_NazwaNull()))
                    {
                        lblNazwaP.Text = adres.kaz_adr_Nazwa;
                    }
                    if (!(adres.Iskaz_adr_NazwaNowyNull()))
                    {
                        lblNazwaN.Text = adres.kaz_adr_NazwaNowy;
                    }
                    // The full name goes into frtxt controls rather than labels, but it follows
                    // the same null-skipping rule.
                    if (!(adres.Iskaz_adr_NazwaPelnaNull()))
                    {
                        frtxtNazwaPelnaP.Text = adres.kaz_adr_NazwaPelna;
                    }
                    if (!(adres.Iskaz_adr_NazwaPelnaNowyNull()))
                    {
                        frtxtNazwaPelnaN.Text = adres.kaz_adr_NazwaPelnaNowy;
                    }
                    if (!(adres.Iskaz_adr_UlicaNull()))
                    {
                        lblAdresUlicaP.Text = adres.kaz_adr_Ulica;
                    }
                    if (!(adres.Iskaz_adr_UlicaNowyNull()))
                    {
                        lblAdresUlicaN.Text = adres.kaz_adr_UlicaNowy;
                    }
                    if (!(adres.Iskaz_adr_NrDomuNull()))
                    {
                        lblAdresNrDomuP.Text = adres.kaz_adr_NrDomu;
                    }
                    if (!(adres.Iskaz_adr_NrDomuNowyNull()))
                    {
                        lblAdresNrDomuN.Text = adres.kaz_adr_NrDomuNowy;
                    }
                    if (!(adres.Iskaz_adr_NrLokaluNull()))
                    {
                        lblAdresNrLokaluP.Text = adres.kaz_adr_NrLokalu;
                    }
                    if (!(adres.Iskaz_adr_NrLokaluNowyNull()))
                    {
                        lblAdresNrLokaluN.Text = adres.kaz_adr_NrLokaluNowy;
                    }
                    if (!(adres.Iskaz_adr_KodNull()))
                    {
                        lblAdresKodP.Text = adres.kaz_adr_Kod;
                    }
                    if (!(adres.Iskaz_adr_KodNowyNull()))
                    {
                        lblAdresKodN.Text = adres.kaz_adr_KodNowy;
                    }
                    if (!(adres.Iskaz_adr_MiejscowoscNull()))
                    {
                        lblAdresMiejscowoscP.Text = adres.kaz_adr_Miejscowosc;
                    }
                    if (!(adres.Iskaz_adr_MiejscowoscNowyNull()))
                    {
                        lblAdresMiejscowoscN.Text = adres.kaz_adr_MiejscowoscNowy;
                    }
                    if (!(adres.Iskaz_adr_WojewodztwoNazwaNull()))
                    {
                        lblAdresWojewodztwoP.Text = adres.kaz_adr_WojewodztwoNazwa;
                    }
                    if (!(adres.Iskaz_adr_WojewodztwoNazwaNowyNull()))
                    {
                        lblAdresWojewodztwoN.Text = adres.kaz_adr_WojewodztwoNazwaNowy;
                    }
                    if (!(adres.Iskaz_adr_PanstwoNazwaNull()))
                    {
                        lblAdresPanstwoP.Text = adres.kaz_adr_PanstwoNazwa;
                    }
                    if (!(adres.Iskaz_adr_PanstwoNazwaNowyNull()))
                    {
                        lblAdresPanstwoN.Text = adres.kaz_adr_PanstwoNazwaNowy;
                    }
                    // The NIP pair is also read from address row 0, not from the change row, so it
                    // only appears when the address table has data.
                    if (!(adres.Iskaz_adr_NIPNull()))
                    {
                        lblNIPP.Text = adres.kaz_adr_NIP;
                    }
                    if (!(adres.Iskaz_adr_NIPNowyNull()))
                    {
                        lblNIPN.Text = adres.kaz_adr_NIPNowy;
                    }

                    // The K and D groups are read only when the address table has more than two
                    // rows, that is at least three. With exactly two rows this whole branch is
                    // skipped, so row 1 is never shown, and indexes 1 and 2 below are always in
                    // range.
                    if (dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz.Count>2)
                    {
                        // Row 1 is used as the source for the K address group on both the old and
                        // the new side.
                        adres = dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz[1];
                        // The && operator stops before reading kz_kh_AdresKoresp when the column
                        // is null, which avoids the typed getter's exception. The group is filled
                        // only when the flag is present and true.
                        if (!(pozycja.Iskz_kh_AdresKorespNull()) && pozycja.kz_kh_AdresKoresp)
                        {
                            if (!(adres.Iskaz_adr_NazwaNull()))
                            {
                                lblAdresKNazwaP.Text = adres.kaz_adr_Nazwa;
                            }
                            if (!(adres.Iskaz_adr_UlicaNull()))
                            {
                                lblAdresKUlicaP.Text = adres.kaz_adr_Ulica;
                            }
                            if (!(adres.Iskaz_adr_NrDomuNull()))
                            {
                                lblAdresKNrDomuP.Text = adres.kaz_adr_NrDomu;
                            }
                            if (!(adres.Iskaz_adr_NrLokaluNull()))
                            {
                                lblAdresKNrLokaluP.Text = adres.kaz_adr_NrLokalu;
                            }
                            if (!(adres.Iskaz_adr_KodNull()))
                            {
                                lblAdresKKodP.Text = adres.kaz_adr_Kod;
                            }
                            if (!(adres.Iskaz_adr_MiejscowoscNull()))
                            {
                                lblAdresKMiejscowoscP.Text = adres.kaz_adr_Miejscowosc;
                            }
                            if (!(adres.Iskaz_adr_WojewodztwoNazwaNull()))
                            {
                                lblAdresKWojewodztwoP.Text = adres.kaz_adr_WojewodztwoNazwa;
                            }
                            if (!(adres.Iskaz_adr_PanstwoNazwaNull()))
                            {
                                lblAdresKPanstwoP.Text = adres.kaz_adr_PanstwoNazwa;
                            }
                        }

                        // The new-side group has its own flag test, separate from the old side.
                        // For example, if AdresKoresp is true and AdresKorespNowy is false, only
                        // the P labels get text and the N labels stay empty.
                        if (!(pozycja.Iskz_kh_AdresKorespNowyNull()) && pozycja.kz_kh_AdresKorespNowy)
                        {
                            if (!(adres.Iskaz_adr_NazwaNowyNull()))
                            {
                                lblAdresKNazwaN.Text = adres.kaz_adr_NazwaNowy;
                            }
                            if (!(adres.Iskaz_adr_UlicaNowyNull()))
                            {
                                lblAdresKUlicaN.Text = adres.kaz_adr_UlicaNowy;
                            }
                            if (!(adres.Iskaz_adr_NrDomuNowyNull()))
                            {
                                lblAdresKNrDomuN.Text = adres.kaz_adr_NrDomuNowy;
                            }
                            if (!(adres.Iskaz_adr_NrLokaluNowyNull()))
                            {
                                lblAdresKNrLokaluN.Text = adres.kaz_adr_NrLokaluNowy;
                            }
                            if (!(adres.Iskaz_adr_KodNowyNull()))
                            {
                                lblAdresKKodN.Text = adres.kaz_adr_KodNowy;
                            }
                            if (!(adres.Iskaz_adr_MiejscowoscNowyNull()))
                            {
                                lblAdresKMiejscowoscN.Text = adres.kaz_adr_MiejscowoscNowy;
                            }
                            if (!(adres.Iskaz_adr_WojewodztwoNazwaNowyNull()))
                            {
                                lblAdresKWojewodztwoN.Text = adres.kaz_adr_WojewodztwoNazwaNowy;
                            }
                            if (!(adres.Iskaz_adr_PanstwoNazwaNowyNull()))
                            {
                                lblAdresKPanstwoN.Text = adres.kaz_adr_PanstwoNazwaNowy;
                            }
                        }

                        // The same adres variable is pointed at row 2, which feeds the D group.
                        // The row-1 values have already been copied into the K labels by this
                        // point.
                        adres = dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz[2];
                        // Old-side D labels are filled only when kz_kh_AdresDostawy is non-null
                        // and true, using the same short-circuit guard as the K group.
                        if (!(pozycja.Iskz_kh_AdresDostawyNull()) && pozycja.kz_kh_AdresDostawy)
                        {
                            if (!(adres.Iskaz_adr_NazwaNull()))
                            {
                                lblAdresDNazwaP.Text = adres.kaz_adr_Nazwa;
                            }
                            if (!(adres.Iskaz_adr_UlicaNull()))
                            {
                                lblAdresDUlicaP.Text = adres.kaz_adr_Ulica;
                            }
                            if (!(adres.Iskaz_adr_NrDomuNull()))
                            {
                                lblAdresDNrDomuP.Text = adres.kaz_adr_NrDomu;
                            }
                            if (!(adres.Iskaz_adr_NrLokaluNull()))
                            {
                                lblAdresDNrLokaluP.Text = adres.kaz_adr_NrLokalu;
                            }
                            if (!(adres.Iskaz_adr_KodNull()))
                            {
                                lblAdresDKodP.Text = adres.kaz_adr_Kod;
                            }
                            if (!(adres.Iskaz_adr_MiejscowoscNull()))
                            {
                                lblAdresDMiejscowoscP.Text = adres.kaz_adr_Miejscowosc;
                            }
                            if (!(adres.Iskaz_adr_WojewodztwoNazwaNull()))
                            {
                                lblAdresDWojewodztwoP.Text = adres.kaz_adr_WojewodztwoNazwa;
                            }
                            if (!(adres.Iskaz_adr_PanstwoNazwaNull()))
                            {
                                lblAdresDPanstwoP.Text = adres.kaz_adr_PanstwoNazwa;
                            }
                        }

                        // New-side D labels depend only on kz_kh_AdresDostawyNowy, so the two
                        // sides can differ. For example, a group can appear only as the new value.
                        if (!(pozycja.Iskz_kh_AdresDostawyNowyNull()) && pozycja.kz_kh_AdresDostawyNowy)
                        {
                            if (!(adres.Iskaz_adr_NazwaNowyNull()))
                            {
                                lblAdresDNazwaN.Text = adres.kaz_adr_NazwaNowy;
                            }
                            if (!(adres.Iskaz_adr_UlicaNowyNull()))
                            {
                                lblAdresDUlicaN.Text = adres.kaz_adr_UlicaNowy;
                            }
                            if (!(adres.Iskaz_adr_NrDomuNowyNull()))
                            {
                                lblAdresDNrDomuN.Text = adres.kaz_adr_NrDomuNowy;
                            }
                            if (!(adres.Iskaz_adr_NrLokaluNowyNull()))
                            {
                                lblAdresDNrLokaluN.Text = adres.kaz_adr_NrLokaluNowy;
                            }
                            if (!(adres.Iskaz_adr_KodNowyNull()))
                            {
                                lblAdresDKodN.Text = adres.kaz_adr_KodNowy;
                            }
                            if (!(adres.Iskaz_adr_MiejscowoscNowyNull()))
                            {
                                lblAdresDMiejscowoscN.Text = adres.kaz_adr_MiejscowoscNowy;
                            }
                            if (!(adres.Iskaz_adr_WojewodztwoNazwaNowyNull()))
                            {
                                lblAdresDWojewodztwoN.Text = adres.kaz_adr_WojewodztwoNazwaNowy;
                            }
                            if (!(adres.Iskaz_adr_PanstwoNazwaNowyNull()))
                            {
                                lblAdresDPanstwoN.Text = adres.kaz_adr_PanstwoNazwaNowy;
                            }
                        }
                    }               
                }

                // The discount name is copied as text. A null on either side gives an empty label.
                if (!(pozycja.Iskz_kh_RabatNazwaNull()))
                {
                    lblRabatNazwaP.Text = pozycja.kz_kh_RabatNazwa;
                }
                else
                {
                    lblRabatNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_RabatNazwaNowyNull()))
                {
                    lblRabatNazwaN.Text = pozycja.kz_kh_RabatNazwaNowy;
                }
                else
                {
                    lblRabatNazwaN.Text = string.Empty;
                }

                // Unlike most fields, a null old price shows the word "Brak" rather than empty
                // text. This happens whatever the change type is.
                if (!(pozycja.Iskz_kh_CenaNazwaNull()))
                {
                    lblCenaP.Text = pozycja.kz_kh_CenaNazwa.ToString();
                }
                else
                {
                    lblCenaP.Text = "Brak";
                }
                // A null new price shows "Brak" unless the change type is 3, in which case the
                // label is left empty. For example, kz_typ = 2 with no new price shows "Brak",
                // while kz_typ = 3 shows nothing.
                if (!(pozycja.Iskz_kh_CenaNazwaNowyNull()))
                {
                    lblCenaN.Text = pozycja.kz_kh_CenaNazwaNowy.ToString();
                }
                else if (pozycja.kz_typ != 3 )
                {
                    lblCenaN.Text = "Brak";
                }
                else
                {
                    lblCenaN.Text = string.Empty;
                }

                // Personal-number values are copied unchanged from the row, with no formatting.
                if (!(pozycja.Iskz_kh_PESELNull()))
                {
                    lblPESELP.Text = pozycja.kz_kh_PESEL;
                }
                else
                {
                    lblPESELP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_PESELNowyNull()))
                {
                    lblPESELN.Text = pozycja.kz_kh_PESELNowy;
                }
                else
                {
                    lblPESELN.Text = string.Empty;
                }              
             
                if (!(pozycja.Iskz_kh_NrDowoduNull()))
                {
                    lblNrDowoduP.Text = pozycja.kz_kh_NrDowodu;
                }
                else
                {
                    lblNrDowoduP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_NrDowoduNowyNull()))
                {
                    lblNrDowoduN.Text = pozycja.kz_kh_NrDowoduNowy;
                }
                else
                {
                    lblNrDowoduN.Text = string.Empty;
                } 
                         
                if (!(pozycja.Iskz_kh_OrganWydNull()))
                {
                    lblOrganWydP.Text = pozycja.kz_kh_OrganWyd;
                }
                else
                {
                    lblOrganWydP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_OrganWydNowyNull()))
                {
                    lblOrganWydN.Text = pozycja.kz_kh_OrganWydNowy;
                }
                else
                {
                    lblOrganWydN.Text = string.Empty;
                }     
                                  
                // The "d" format gives the short date pattern of the current culture, with no time
                // part. The same format is used for every date-only field below.
                if (!(pozycja.Iskz_kh_DataWydNull()))
                {
                    lblDataWydP.Text = pozycja.kz_kh_DataWyd.ToString("d");
                }
                else
                {
                    lblDataWydP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_DataWydNowyNull()))
                {
                    lblDataWydN.Text = pozycja.kz_kh_DataWydNowy.ToString("d");
                }
                else
                {
                    lblDataWydN.Text = string.Empty;
                }    
                                        
                // The VAT authorisation flag uses the ordinary mapping, true to "Tak" and false to
                // "Nie".
                if (!(pozycja.Iskz_kh_UpowaznienieVATNull()))
                {
                    if (pozycja.kz_kh_UpowaznienieVAT)
                    {
                        lblUpowaznienieVATP.Text = "Tak";
                    }
                    else
                    {
                        lblUpowaznienieVATP.Text = "Nie";
                    }
                }
                else
                {
                    lblUpowaznienieVATP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_UpowaznienieVATNowyNull()))
                {
                    if (pozycja.kz_kh_UpowaznienieVATNowy)
                    {
                        lblUpowaznienieVATN.Text = "Tak";
                    }
                    else
                    {
                        lblUpowaznienieVATN.Text = "Nie";
                    }
                }
                else
                {
                    lblUpowaznienieVATN.Text = string.Empty;
                }     
                                   
                // Both VAT dates are formatted independently. One side can show a date while the
                // other stays empty.
                if (!(pozycja.Iskz_kh_DataVATNull()))
                {
                    lblDataVATP.Text = pozycja.kz_kh_DataVAT.ToString("d");
                }
                else
                {
                    lblDataVATP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_DataVATNowyNull()))
                {
                    lblDataVATN.Text = pozycja.kz_kh_DataVATNowy.ToString("d");
                }
                else
                {
                    lblDataVATN.Text = string.Empty;
                }

                // The VAT validity dates follow the same short-date, null-to-empty rule.
                if (!(pozycja.Iskz_kh_DataWaznosciVATNull()))
                {
                    lblDataWaznosciVATP.Text = pozycja.kz_kh_DataWaznosciVAT.ToString("d");
                }
                else
                {
                    lblDataWaznosciVATP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_DataWaznosciVATNowyNull()))
                {
                    lblDataWaznosciVATN.Text = pozycja.kz_kh_DataWaznosciVATNowy.ToString("d");
                }
                else
                {
                    lblDataWaznosciVATN.Text = string.Empty;
                }

                // The VAT person is shown by the name column stored in the change row, not by any
                // identifier.
                if (!(pozycja.Iskz_kh_OsobaVatNazwaNull()))
                {
                    lblOsobaVATP.Text = pozycja.kz_kh_OsobaVatNazwa;
                }
                else
                {
                    lblOsobaVATP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_OsobaVatNazwaNowyNull()))
                {
                    lblOsobaVATN.Text = pozycja.kz_kh_OsobaVatNazwaNowy;
                }
                else
                {
                    lblOsobaVATN.Text = string.Empty;
                }    
                                   
                // The carer name comes straight from the change row. Null gives an empty label.
                if (!(pozycja.Iskz_kh_OpiekunNazwaNull()))
                {
                    lblOpiekunNazwaP.Text = pozycja.kz_kh_OpiekunNazwa;
                }
                else
                {
                    lblOpiekunNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_OpiekunNazwaNowyNull()))
                {
                    lblOpiekunNazwaN.Text = pozycja.kz_kh_OpiekunNazwaNowy;
                }
                else
                {
                    lblOpiekunNazwaN.Text = string.Empty;
                }     
                            
                // The contact-kind name is also taken already resolved from the change row.
                if (!(pozycja.Iskz_kh_RodzajKontaktuNazwaNull()))
                {
                    lblRodzajKontaktuP.Text = pozycja.kz_kh_RodzajKontaktuNazwa;
                }
                else
                {
                    lblRodzajKontaktuP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_RodzajKontaktuNazwaNowyNull()))
                {
                    lblRodzajKontaktuN.Text = pozycja.kz_kh_RodzajKontaktuNazwaNowy;
                }
                else
                {
                    lblRodzajKontaktuN.Text = string.Empty;
                }
                  
                // The greeting text is copied as stored.
                if (!(pozycja.Iskz_kh_PowitanieNull()))
                {
                    lblPowitanieP.Text = pozycja.kz_kh_Powitanie;
                }
                else
                {
                    lblPowitanieP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_PowitanieNowyNull()))
                {
                    lblPowitanieN.Text = pozycja.kz_kh_PowitanieNowy;
                }
                else
                {
                    lblPowitanieN.Text = string.Empty;
                }   
                                   
                if (!(pozycja.Iskz_kh_PozyskanyNazwaNull()))
                {
                    lblPozyskanyNazwaP.Text = pozycja.kz_kh_PozyskanyNazwa;
                }
                else
                {
                    lblPozyskanyNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_PozyskanyNazwaNowyNull()))
                {
                    lblPozyskanyNazwaN.Text = pozycja.kz_kh_PozyskanyNazwaNowy;
                }
                else
                {
                    lblPozyskanyNazwaN.Text = string.Empty;
                }      
                               
                // The date-added values are shown as short dates.
                if (!(pozycja.Iskz_kh_DataDodaniaNull()))
                {
                    lblDataDodaniaP.Text = pozycja.kz_kh_DataDodania.ToString("d");
                }
                else
                {
                    lblDataDodaniaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_DataDodaniaNowyNull()))
                {
                    lblDataDodaniaN.Text = pozycja.kz_kh_DataDodaniaNowy.ToString("d");
                }
                else
                {
                    lblDataDodaniaN.Text = string.Empty;
                }

                // The consent flag uses the ordinary mapping, true to "Tak" and false to "Nie",
                // with null shown as empty.
                if (!(pozycja.Iskz_kh_ZgodaDONull()))
                {
                    if (pozycja.kz_kh_ZgodaDO)
                    {
                        lblZgodaDOP.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaDOP.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaDOP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ZgodaDONowyNull()))
                {
                    if (pozycja.kz_kh_ZgodaDONowy)
                    {
                        lblZgodaDON.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaDON.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaDON.Text = string.Empty;
                }

                // Both sides of this pair use the change-type rule. A null name shows "Brak"
                // unless kz_typ is 3, when it is empty. This differs from the price pair, where
                // only the N side depends on kz_typ.
                if (!(pozycja.Iskz_kh_OsobaDONazwaNull()))
                {
                    lblZgodaDoNazwaP.Text = pozycja.kz_kh_OsobaDONazwa;
                }
                else if (pozycja.kz_typ != 3)
                {
                    lblZgodaDoNazwaP.Text = "Brak";
                }
                else
                {
                    lblZgodaDoNazwaP.Text = string.Empty;
                }
                // Same rule for the new side. For example, kz_typ = 3 with no new name leaves
                // lblZgodaDoNazwaN empty.
                if (!(pozycja.Iskz_kh_OsobaDONazwaNowyNull()))
                {
                    lblZgodaDoNazwaN.Text = pozycja.kz_kh_OsobaDONazwaNowy;
                }
                else if (pozycja.kz_typ != 3)
                {
                    lblZgodaDoNazwaN.Text = "Brak";
                }
                else
                {
                    lblZgodaDoNazwaN.Text = string.Empty;
                }

                // The e-mail consent flags follow the ordinary Tak/Nie mapping.
                if (!(pozycja.Iskz_kh_ZgodaEMailNull()))
                {
                    if (pozycja.kz_kh_ZgodaEMail)
                    {
                        lblZgodaEMailP.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaEMailP.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaEMailP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ZgodaEMailNowyNull()))
                {
                    if (pozycja.kz_kh_ZgodaEMailNowy)
                    {
                        lblZgodaEMailN.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaEMailN.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaEMailN.Text = string.Empty;
                }
                // The marketing consent flags also use the ordinary mapping. Null on either side
                // leaves that side blank.
                if (!(pozycja.Iskz_kh_ZgodaMarkNull()))
                {
                    if (pozycja.kz_kh_ZgodaMark)
                    {
                        lblZgodaMarkP.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaMarkP.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaMarkP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ZgodaMarkNowyNull()))
                {
                    if (pozycja.kz_kh_ZgodaMarkNowy)
                    {
                        lblZgodaMarkN.Text = "Tak";
                    }
                    else
                    {
                        lblZgodaMarkN.Text = "Nie";
                    }
                }
                else
                {
                    lblZgodaMarkN.Text = string.Empty;
                }                      

                // The employee count uses the default ToString of its type, with no grouping or
                // decimal format.
                if (!(pozycja.Iskz_kh_LiczbaPracNull()))
                {
                    lblLiczbaPracP.Text = pozycja.kz_kh_LiczbaPrac.ToString();
                }
                else
                {
                    lblLiczbaPracP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_LiczbaPracNowyNull()))
                {
                    lblLiczbaPracN.Text = pozycja.kz_kh_LiczbaPracNowy.ToString();
                }
                else
                {
                    lblLiczbaPracN.Text = string.Empty;
                }   
              
                                
                // Percent values are shown with the "n2" format plus a literal "%". That gives two
                // decimals and group separators for the current culture, so 12.5 becomes "12.50%"
                // under a dot-decimal culture or "12,50%" under a comma-decimal one.
                if (!(pozycja.Iskz_kh_ProcGotowkaNull()))
                {
                    lblProcGotowkaP.Text = pozycja.kz_kh_ProcGotowka.ToString("n2") + "%";
                }
                else
                {
                    lblProcGotowkaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ProcGotowkaNowyNull()))
                {
                    lblProcGotowkaN.Text = pozycja.kz_kh_ProcGotowkaNowy.ToString("n2") + "%";
                }
                else
                {
                    lblProcGotowkaN.Text = string.Empty;
                }   
                           
                // The card percentage uses the same "n2" plus "%" format.
                if (!(pozycja.Iskz_kh_ProcKartaNull()))
                {
                    lblProcKartaP.Text = pozycja.kz_kh_ProcKarta.ToString("n2") + "%";
                }
                else
                {
                    lblProcKartaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ProcKartaNowyNull()))
                {
                    lblProcKartaN.Text = pozycja.kz_kh_ProcKartaNowy.ToString("n2") + "%";
                }
                else
                {
                    lblProcKartaN.Text = string.Empty;
                }   
                           
                // The credit percentage also uses the "n2" plus "%" format, with null giving an
                // empty label.
                if (!(pozycja.Iskz_kh_ProcKredytNull()))
                {
                    lblProcKredytP.Text = pozycja.kz_kh_ProcKredyt.ToString("n2") + "%";
                }
                else
                {
                    lblProcKredytP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ProcKredytNowyNull()))
                {
                    lblProcKredytN.Text = pozycja.kz_kh_ProcKredytNowy.ToString("n2") + "%";
                }
                else
                {
                    lblProcKredytN.Text = string.Empty;
                }   
              
                
                // The transfer percentage uses the same format as the other percentages.
                if (!(pozycja.Iskz_kh_ProcPrzelewNull()))
                {
                    lblProcPrzelewP.Text = pozycja.kz_kh_ProcPrzelew.ToString("n2") + "%";
                }
                else
                {
                    lblProcPrzelewP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ProcPrzelewNowyNull()))
                {
                    lblProcPrzelewN.Text = pozycja.kz_kh_ProcPrzelewNowy.ToString("n2") + "%";
                }
                else
                {
                    lblProcPrzelewN.Text = string.Empty;
                }   
                       
                // The deferred-payment flag uses the ordinary mapping, true to "Tak" and false to
                // "Nie".
                if (!(pozycja.Iskz_kh_PlatOdroczoneNull()))
                {
                    if (pozycja.kz_kh_PlatOdroczone)
                    {
                        lblPlatOdroczoneP.Text = "Tak";
                    }
                    else
                    {
                        lblPlatOdroczoneP.Text = "Nie";
                    }
                }
                else
                {
                    lblPlatOdroczoneP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_PlatOdroczoneNowyNull()))
                {
                    if (pozycja.kz_kh_PlatOdroczoneNowy)
                    {
                        lblPlatOdroczoneN.Text = "Tak";
                    }
                    else
                    {
                        lblPlatOdroczoneN.Text = "Nie";
                    }
                }
                else
                {
                    lblPlatOdroczoneN.Text = string.Empty;
                }
               

                // The remaining percentage is formatted like the other percentage fields.
                if (!(pozycja.Iskz_kh_ProcPozostaloNull()))
                {
                    lblProcPozostaloP.Text = pozycja.kz_kh_ProcPozostalo.ToString("n2") + "%";
                }
                else
                {
                    lblProcPozostaloP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_ProcPozostaloNowyNull()))
                {
                    lblProcPozostaloN.Text = pozycja.kz_kh_ProcPozostaloNowy.ToString("n2") + "%";
                }
                else
                {
                    lblProcPozostaloN.Text = string.Empty;
                }   
                              
                // The payment-form name is copied as text from the change row.
                if (!(pozycja.Iskz_kh_FormaPNazwaNull()))
                {
                    lblFormaPNazwaP.Text = pozycja.kz_kh_FormaPNazwa;
                }
                else
                {
                    lblFormaPNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_FormaPNazwaNowyNull()))
                {
                    lblFormaPNazwaN.Text = pozycja.kz_kh_FormaPNazwaNowy;
                }
                else
                {
                    lblFormaPNazwaN.Text = string.Empty;
                }     
                                 
                // This limit is shown with plain ToString, without currency or decimal formatting.
                if (!(pozycja.Iskz_kh_MaxDokKredNull()))
                {
                    lblMaxDokKredP.Text = pozycja.kz_kh_MaxDokKred.ToString();
                }
                else
                {
                    lblMaxDokKredP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_MaxDokKredNowyNull()))
                {
                    lblMaxDokKredN.Text = pozycja.kz_kh_MaxDokKredNowy.ToString();
                }
                else
                {
                    lblMaxDokKredN.Text = string.Empty;
                }    
                                
                // The "c2" format shows a currency value with two decimals, using the currency
                // symbol and separators of the current culture.
                if (!(pozycja.Iskz_kh_MaxWartDokKredNull()))
                {
                    lblMaxWartDokKredP.Text = pozycja.kz_kh_MaxWartDokKred.ToString("c2");
                }
                else
                {
                    lblMaxWartDokKredP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_MaxWartDokKredNowyNull()))
                {
                    lblMaxWartDokKredN.Text = pozycja.kz_kh_MaxWartDokKredNowy.ToString("c2");
                }
                else
                {
                    lblMaxWartDokKredN.Text = string.Empty;
                }   
                          
              
                // This maximum value uses the same "c2" currency format.
                if (!(pozycja.Iskz_kh_MaxWartKredNull()))
                {
                    lblMaxWartKredP.Text = pozycja.kz_kh_MaxWartKred.ToString("c2");
                }
                else
                {
                    lblMaxWartKredP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_MaxWartKredNowyNull()))
                {
                    lblMaxWartKredN.Text = pozycja.kz_kh_MaxWartKredNowy.ToString("c2");
                }
                else
                {
                    lblMaxWartKredN.Text = string.Empty;
                }   
                         
                // The day limit is shown as a plain number.
                if (!(pozycja.Iskz_kh_MaxDniSpNull()))
                {
                    lblMaxDniSpP.Text = pozycja.kz_kh_MaxDniSp.ToString();
                }
                else
                {
                    lblMaxDniSpP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_MaxDniSpNowyNull()))
                {
                    lblMaxDniSpN.Text = pozycja.kz_kh_MaxDniSpNowy.ToString();
                }
                else
                {
                    lblMaxDniSpN.Text = string.Empty;
                }
               
                                 
                // The group name is copied as text. Null gives an empty label.
                if (!(pozycja.Iskz_kh_GrupaNazwaNull()))
                {
                    lblGrupaNazwaP.Text = pozycja.kz_kh_GrupaNazwa;
                }
                else
                {
                    lblGrupaNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_GrupaNazwaNowyNull()))
                {
                    lblGrupaNazwaN.Text = pozycja.kz_kh_GrupaNazwaNowy;
                }
                else
                {
                    lblGrupaNazwaN.Text = string.Empty;
                }   
                           
                // The industry name follows the same copy-or-empty rule.
                if (!(pozycja.Iskz_kh_BranzaNazwaNull()))
                {
                    lblBranzaNazwaP.Text = pozycja.kz_kh_BranzaNazwa;
                }
                else
                {
                    lblBranzaNazwaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_BranzaNazwaNowyNull()))
                {
                    lblBranzaNazwaN.Text = pozycja.kz_kh_BranzaNazwaNowy;
                }
                else
                {
                    lblBranzaNazwaN.Text = string.Empty;
                }     
                                
                // The message-enabled flag follows the ordinary mapping, true to "Tak" and false
                // to "Nie".
                if (!(pozycja.Iskz_kh_CzyKomunikatNull()))
                {
                    if (pozycja.kz_kh_CzyKomunikat)
                    {
                        lblCzyKomunikatP.Text = "Tak";
                    }
                    else
                    {
                        lblCzyKomunikatP.Text = "Nie";
                    }
                }
                else
                {
                    lblCzyKomunikatP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_CzyKomunikatNowyNull()))
                {
                    if (pozycja.kz_kh_CzyKomunikatNowy)
                    {
                        lblCzyKomunikatN.Text = "Tak";
                    }
                    else
                    {
                        lblCzyKomunikatN.Text = "Nie";
                    }
                }
                else
                {
                    lblCzyKomunikatN.Text = string.Empty;
                }          

                // Chooses the "when" text in three steps. A null Zawsze flag gives empty text;
                // true gives "Zawsze"; false shows the KomunikatOd date if one exists, otherwise
                // empty text. For example, Zawsze = false with KomunikatOd set shows that date in
                // short format.
                if (!(pozycja.Iskz_kh_KomunikatZawszeNull()))
                {
                    if(pozycja.kz_kh_KomunikatZawsze)
                    {
                        lblKomunikatKiedyP.Text = "Zawsze";
                    }
                    else if (!(pozycja.Iskz_kh_KomunikatOdNull()))
                    {
                        lblKomunikatKiedyP.Text = pozycja.kz_kh_KomunikatOd.ToString("d");
                    }
                    else
                    {
                        lblKomunikatKiedyP.Text = string.Empty;
                    }
                }
                else
                {
                    lblKomunikatKiedyP.Text = string.Empty;
                }

                // The new side uses the same three-step choice with the ...Nowy columns. It is
                // evaluated independently of the old side.
                if (!(pozycja.Iskz_kh_KomunikatZawszeNowyNull()))
                {
                    if (pozycja.kz_kh_KomunikatZawszeNowy)
                    {
                        lblKomunikatKiedyN.Text = "Zawsze";
                    }
                    else if (!(pozycja.Iskz_kh_KomunikatOdNowyNull()))
                    {
                        lblKomunikatKiedyN.Text = pozycja.kz_kh_KomunikatOdNowy.ToString("d");
                    }
                    else
                    {
                        lblKomunikatKiedyN.Text = string.Empty;
                    }
                }
                else
                {
                    lblKomunikatKiedyN.Text = string.Empty;
                }     
                                
                // The message text goes into frtxt controls, which suits longer content than a
                // label. Null gives empty text.
                if (!(pozycja.Iskz_kh_KomunikatNull()))
                {
                    frtxtKomunikatP.Text = pozycja.kz_kh_Komunikat;
                }
                else
                {
                    frtxtKomunikatP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_KomunikatNowyNull()))
                {
                    frtxtKomunikatN.Text = pozycja.kz_kh_KomunikatNowy;
                }
                else
                {
                    frtxtKomunikatN.Text = string.Empty;
                } 
                              
                // The remarks use the same frtxt controls and the same null-to-empty rule.
                if (!(pozycja.Iskz_kh_UwagiNull()))
                {
                    frtxtUwagiP.Text = pozycja.kz_kh_Uwagi;
                }
                else
                {
                    frtxtUwagiP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_UwagiNowyNull()))
                {
                    frtxtUwagiN.Text = pozycja.kz_kh_UwagiNowy;
                }
                else
                {
                    frtxtUwagiN.Text = string.Empty;
                }     
          
                // The occasion dates are shown in short date format.
                if (!(pozycja.Iskz_kh_DataokolicznosciowaNull()))
                {
                    lblDataOkolicznosciowaP.Text = pozycja.kz_kh_Dataokolicznosciowa.ToString("d");
                }
                else
                {
                    lblDataOkolicznosciowaP.Text = string.Empty;
                }
                if (!(pozycja.Iskz_kh_DataokolicznosciowaNowyNull()))
                {
                    lblDataOkolicznosciowaN.Text = pozycja.kz_kh_DataokolicznosciowaNowy.ToString("d");
                }
                else
                {
                    lblDataOkolicznosciowaN.Text = string.Empty;
                }

                // The stored bytes are decoded into an Image only when the column is non-null.
                // Otherwise frmGrafikaP keeps whatever image it already had.
                if(!(pozycja.Iskz_kh_GrafikaNull()))
                {
                    // The stream is not disposed here. Image.FromStream needs its source stream to
                    // stay open for as long as the image is used, and closing it early can make
                    // later drawing fail.
                    MemoryStream ms = new MemoryStream(pozycja.kz_kh_Grafika);
                    this.frmGrafikaP.Image = Image.FromStream(ms);
                }
                // The new-side image is decoded the same way into frmGrafikaN. Bytes that are not
                // a readable image make Image.FromStream throw.
                if (!(pozycja.Iskz_kh_GrafikaNowyNull()))
                {
                    MemoryStream ms = new MemoryStream(pozycja.kz_kh_GrafikaNowy);
                    this.frmGrafikaN.Image = Image.FromStream(ms);
                }

            }
            else
            { 
                // Reached only when the change table has no rows. A plain Exception with a fixed
                // message goes up to the caller, and none of the labels are touched.
                throw new Exception("Błąd podczas wczytywania zmian z bazy danych"); 
            }
        }   
    }
}
