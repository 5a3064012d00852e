/*
 * Shows one recorded change to a financial document as pairs of labels, one for the previous value
 * and one for the new value, spread over the "Podstawowe" and "Pozostałe dane" tabs. The
 * constructor stores the change id, and the Load handler then calls Wypelnij and FormatujKontrolki
 * in that order. Wypelnij reads one detail row through a typed table adapter and writes every
 * label's text. It also keeps the previous and new addressee ids and types in fields.
 * FormatujKontrolki then compares each previous/new text pair and colours the new side when they
 * differ. The tooltip handler later reads the stored addressee fields and builds the tooltip text
 * through ZwrocTekst, which queries the database each time a tooltip is about to show.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Detektyw.Finanse;

namespace Detektyw.Kasowe
{
    public partial class Frm_Kasowy : XtraForm
    {
        /// <summary>
        /// Id of the change record, passed to the adapter's Fill in Wypelnij; it is set once in the
        /// constructor.
        /// </summary>
        int vrcDfzId;
        /// <summary>
        /// Copied from the row's dfz_typ in Wypelnij and read only by FormatujKontrolki. It stays 0
        /// when no row is found, so nothing gets highlighted in that case.
        /// </summary>
        int vrcDfzTyp;
        /// <summary>
        /// Addressee ids and type codes for the previous and new side, read later by the tooltip
        /// handler. They keep their default of 0 when the matching id column is null, and 0 in the
        /// type field selects the "Podmiot" title.
        /// </summary>
        int vrcAdresatId, vrcAdresatIdNowy;
        int vrcAdresatTypId, vrcAdresatTypIdNowy;

        /// <summary>
        /// vrpDfzId is stored before InitializeComponent runs and is used only later, when the Load
        /// event fires.
        /// </summary>
        public Frm_Kasowy(int vrpDfzId)
        {
            vrcDfzId = vrpDfzId;

            InitializeComponent();

            // Both transfer pages are added to the tab control inside InitializeComponent, so they
            // can only be removed after that call. Removing them keeps these pages, which have no
            // controls, off the form.
            frmZakladki.TabPages.Remove(tabPrzelewUS);
            frmZakladki.TabPages.Remove(tabPrzelewZUS);
        }

        private void Frm_Kasowy_Load(object sender, EventArgs e)
        {
            // Wypelnij must run first because FormatujKontrolki compares the label texts it
            // writes. In the other order the comparison would see the designer's placeholder
            // texts.
            Wypelnij();
            FormatujKontrolki();
        }

        /// <summary>
        /// Fills a typed table for the stored change id and uses only its first row. When the query
        /// returns no rows, every label keeps its designer placeholder text (such as "lblSplataP"),
        /// and vrcDfzTyp and the addressee fields stay 0.
        /// </summary>
        private void Wypelnij()
        {
            DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable tabela = new DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable();
            Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter da = new Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter();
            da.Fill(tabela, vrcDfzId);

            if (tabela.Count > 0)
            {
                DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyRow row = tabela[0];
                // "n2" formats with two decimals and the current culture's separators; for example
                // 1234.5 becomes 1,234.50 under an en-US culture. A null column gives an empty
                // label.
                if (row.Isdfz_nzf_SplataNull()) lblSplataP.Text = ""; else lblSplataP.Text = row.dfz_nzf_Splata.ToString("n2");
                if (row.Isdfz_nzf_SplataNowyNull()) lblSplataN.Text = ""; else lblSplataN.Text = row.dfz_nzf_SplataNowy.ToString("n2");
                // The previous status is translated according to the document type in dfz_nzf_Typ.
                // A status code with no case, or a type outside the listed groups, leaves the
                // label empty.
                if (row.Isdfz_nzf_StatusNull()) lblStatusP.Text = ""; else
                {
                    if (row.dfz_nzf_Typ == 17 || row.dfz_nzf_Typ == 18) // dokument wewnętrzny
                    {
                        switch (row.dfz_nzf_Status)
                        {
                            case 0:
                                lblStatusP.Text = "Odłożony";
                                break;
                            case 1:
                                lblStatusP.Text = "Wykonany";
                                break;
                            case 2:
                                lblStatusP.Text = "Unieważniony";
                                break;
                            default:
                                lblStatusP.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 19 || row.dfz_nzf_Typ == 20) // wyciąg bankowy
                    {
                        switch (row.dfz_nzf_Status)
                        {
                            case 1:
                                lblStatusP.Text = "Do uzgodnienia";
                                break;
                            case 2:
                                lblStatusP.Text = "Zgodny";
                                break;
                            case 3:
                                lblStatusP.Text = "Niezgodny";
                                break;
                            default:
                                lblStatusP.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 39 || row.dfz_nzf_Typ == 40) // wpłata, spłata
                    {
                        switch (row.dfz_nzf_Status)
                        {
                            case 0:
                                lblStatusP.Text = "Dowolny";
                                break;
                            case 1:
                                lblStatusP.Text = "Zwykły";
                                break;
                            case 2:
                                lblStatusP.Text = "Nieściąglany";
                                break;
                            default:
                                lblStatusP.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 41 || row.dfz_nzf_Typ == 42 || row.dfz_nzf_Typ == 44 || row.dfz_nzf_Typ == 45)
                    {
                        switch (row.dfz_nzf_Status)
                        {
                            case 0:
                                lblStatusP.Text = "Odłożony";
                                break;
                            case 1:
                                lblStatusP.Text = "Wykonany";
                                break;
                            case 2:
                                lblStatusP.Text = "Unieważniony";
                                break;
                            default:
                                lblStatusP.Text = "";
                                break;
                        }
                    }
                    else lblStatusP.Text = "";
                }

                // The new status is also decoded with dfz_nzf_Typ, the same type column used for
                // the previous status, so both sides always follow one mapping.
                if (row.Isdfz_nzf_StatusNowyNull()) lblStatusN.Text = ""; else
                {
                    if (row.dfz_nzf_Typ == 17 || row.dfz_nzf_Typ == 18) // dokument wewnętrzny
                    {
                        switch (row.dfz_nzf_StatusNowy)
                        {
                            case 0:
                                lblStatusN.Text = "Odłożony";
                                break;
                            case 1:
                                lblStatusN.Text = "Wykonany";
                                break;
                            case 2:
                                lblStatusN.Text = "Unieważniony";
                                break;
                            default:
                                lblStatusN.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 19 || row.dfz_nzf_Typ == 20) // wyciąg bankowy
                    {
                        switch (row.dfz_nzf_StatusNowy)
                        {
                            case 1:
                                lblStatusN.Text = "Do uzgodnienia";
                                break;
                            case 2:
                                lblStatusN.Text = "Zgodny";
                                break;
                            case 3:
                                lblStatusN.Text = "Niezgodny";
                                break;
                            default:
                                lblStatusN.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 39 || row.dfz_nzf_Typ == 40) // wpłata, spłata
                    {
                        switch (row.dfz_nzf_StatusNowy)
                        {
                            case 0:
                                lblStatusN.Text = "Dowolny";
                                break;
                            case 1:
                                lblStatusN.Text = "Zwykły";
                                break;
                            case 2:
                                lblStatusN.Text = "Nieściąglany";
                                break;
                            default:
                                lblStatusN.Text = "";
                                break;
                        }
                    }
                    else if (row.dfz_nzf_Typ == 41 || row.dfz_nzf_Typ == 42 || row.dfz_nzf_Typ == 44 || row.dfz_nzf_Typ == 45)
                    {
                        switch (row.dfz_nzf_StatusNowy)
                        {
                            case 0:
                                lblStatusN.Text = "Odłożony";
                                break;
                            case 1:
                                lblStatusN.Text = "Wykonany";
                                break;
                            case 2:
                                lblStatusN.Text = "Unieważniony";
                                break;
                            default:
                                lblStatusN.Text = "";
                                break;
                        }
                    }
                    else lblStatusN.Text = "";
                }

                // Kept for FormatujKontrolki, which highlights differences only when this value
                // equals 2.
                vrcDfzTyp = row.dfz_typ;
                if (!row.Isdfz_nzf_NumerPelnyNull()) lblNumerP.Text = row.dfz_nzf_NumerPelny; else lblNumerP.Text = string.Empty;
                if (!row.Isdfz_nzf_NumerPelnyNowyNull()) lblNumerN.Text = row.dfz_nzf_NumerPelnyNowy; else lblNumerN.Text = string.Empty;
                // "D" is the culture's long date pattern, so only the date part appears and the
                // time of day is dropped.
                if (!row.Isdfz_nzf_DataNull()) lblDataP.Text = row.dfz_nzf_Data.ToString("D"); else lblDataP.Text = string.Empty;
                if (!row.Isdfz_nzf_DataNowyNull()) lblDataN.Text = row.dfz_nzf_DataNowy.ToString("D"); else lblDataN.Text = string.Empty;
                if (!row.Iskat_NazwaNull()) lblKategoriaP.Text = row.kat_Nazwa; else lblKategoriaP.Text = string.Empty;
                // The new category name is shown whenever the new category id is not null. The
                // null check is on the id column, not on the name column that is read.
                if (!row.Isdfz_nzf_IdKategoriiNowyNull()) lblKategoriaN.Text = row.kat_NazwaNowy; else lblKategoriaN.Text = string.Empty;

                // The type name label and both addressee fields are filled together. A null object
                // id leaves the fields at their earlier values, 0 on first load, and the tooltip
                // then receives id 0.
                if (!row.Isdfz_nzf_IdObiektuNull())
                {
                    lblOdDlaTypP.Text = row.dfz_nzf_TypObiektuNazwa;
                    vrcAdresatId = row.dfz_nzf_IdObiektu;
                    vrcAdresatTypId = row.dfz_nzf_TypObiektu;
                }
                else lblOdDlaTypP.Text = string.Empty;

                // Same handling for the new addressee. vrcAdresatIdNowy is also tested at the end
                // of this method to decide whether the info button is visible.
                if (!row.Isdfz_nzf_IdObiektuNowyNull())
                {
                    lblOdDlaTypN.Text = row.dfz_nzf_TypObiektuNazwaNowy;
                    vrcAdresatIdNowy = row.dfz_nzf_IdObiektuNowy;
                    vrcAdresatTypIdNowy = row.dfz_nzf_TypObiektuNowy;
                }
                else lblOdDlaTypN.Text = string.Empty;

                if (!row.Isdfz_AdresetNazwaNull()) lblOdDlaNazwaP.Text = row.dfz_AdresetNazwa; else lblOdDlaNazwaP.Text = string.Empty;
                if (!row.Isdfz_AdresetNazwaNowyNull()) lblOdDlaNazwaN.Text = row.dfz_AdresetNazwaNowy; else lblOdDlaNazwaN.Text = string.Empty;
                if (!row.Isdfz_nzf_IdWalutyNull()) lblWalutaP.Text = row.dfz_nzf_IdWaluty; else lblWalutaP.Text = string.Empty;
                if (!row.Isdfz_nzf_IdWalutyNowyNull()) lblWalutaN.Text = row.dfz_nzf_IdWalutyNowy; else lblWalutaN.Text = string.Empty;
                if (!row.Isdfz_nzf_WartoscWalutaNull()) lblKwotaP.Text = row.dfz_nzf_WartoscWaluta.ToString("n2"); else lblKwotaP.Text = string.Empty;
                if (!row.Isdfz_nzf_WartoscWalutaNowyNull()) lblKwotaN.Text = row.dfz_nzf_WartoscWalutaNowy.ToString("n2"); else lblKwotaN.Text = string.Empty;
                if (!row.Isdfz_nzf_WystawilNull()) lblWystawilP.Text = row.dfz_nzf_Wystawil; else lblWystawilP.Text = string.Empty;
                if (!row.Isdfz_nzf_WystawilNowyNull()) lblWystawilN.Text = row.dfz_nzf_WystawilNowy; else lblWystawilN.Text = string.Empty;
                if (!row.Isdfz_nzf_OdebralNull()) lblWplacilPrzyjalP.Text = row.dfz_nzf_Odebral; else lblWplacilPrzyjalP.Text = string.Empty;
                if (!row.Isdfz_nzf_OdebralNowyNull()) lblWplacilPrzyjalN.Text = row.dfz_nzf_OdebralNowy; else lblWplacilPrzyjalN.Text = string.Empty;
                if (!row.Isdfz_nzf_TytulemNull()) lblTytulemP.Text = row.dfz_nzf_Tytulem; else lblTytulemP.Text = string.Empty;
                if (!row.Isdfz_nzf_TytulemNowyNull()) lblTytulemN.Text = row.dfz_nzf_TytulemNowy; else lblTytulemN.Text = string.Empty;
                // The descriptions go into read-only memo boxes rather than labels, because they
                // can be up to 255 characters long and wrap over several lines.
                if (!row.Isdfz_nzf_OpisNull()) frtxtOpisP.Text = row.dfz_nzf_Opis; else frtxtOpisP.Text = string.Empty;
                if (!row.Isdfz_nzf_OpisNowyNull()) frtxtOpisN.Text = row.dfz_nzf_OpisNowy; else frtxtOpisN.Text = string.Empty;

                // These three columns are read without null checks, unlike the others, so they are
                // taken as always present on the row.
                lblZmienil.Text = row.dfz_zmienil;
                // "f" gives the culture's long date with a short time, for example a full weekday
                // and date followed by hours and minutes.
                lblCzasModyfikacji.Text = row.dfz_datamodyfikacji.ToString("f");
                lblRodzajZmiany.Text = row.dfz_typNazwa;

                // Boolean flags become "Tak" for true and "Nie" for false, and an empty string for
                // null. This lets FormatujKontrolki compare them as plain text like the other
                // fields.
                if (!row.Isdfz_nzf_ZaliczkaNull()) lblWolnaSplataP.Text = row.dfz_nzf_Zaliczka == true ? "Tak" : "Nie"; else lblWolnaSplataP.Text = string.Empty;
                if (!row.Isdfz_nzf_ZaliczkaNowyNull()) lblWolnaSplataN.Text = row.dfz_nzf_ZaliczkaNowy == true ? "Tak" : "Nie"; else lblWolnaSplataN.Text = string.Empty;

                if (!row.Isdfz_nzf_GenerujTytulemNull()) lblGenerujTytulP.Text = row.dfz_nzf_GenerujTytulem == true ? "Tak" : "Nie"; else lblGenerujTytulP.Text = string.Empty;
                if (!row.Isdfz_nzf_GenerujTytulemNowyNull()) lblGenerujTytulN.Text = row.dfz_nzf_GenerujTytulemNowy == true ? "Tak" : "Nie"; else lblGenerujTytulN.Text = string.Empty;

                if (!row.Isdfz_nzf_DlaNieznanyNull()) frlblDokumentBezKh.Text = row.dfz_nzf_DlaNieznany == true ? "Tak" : "Nie"; else frlblDokumentBezKh.Text = string.Empty;
                if (!row.Isdfz_nzf_DlaNieznanyNowyNull()) frlblDokumentBezKhN.Text = row.dfz_nzf_DlaNieznanyNowy == true ? "Tak" : "Nie"; else frlblDokumentBezKhN.Text = string.Empty;

                // Exchange rates use four decimals ("n4"), so a rate of 4.32157 shows as 4.3216.
                // Two rates that differ only beyond the fourth decimal therefore look equal and
                // are not highlighted.
                if (!row.Isdfz_nzf_KursNull()) lblKursWalutyP.Text = row.dfz_nzf_Kurs.ToString("n4"); else lblKursWalutyP.Text = string.Empty;
                if (!row.Isdfz_nzf_KursNowyNull()) lblKursWalutyN.Text = row.dfz_nzf_KursNowy.ToString("n4"); else lblKursWalutyN.Text = string.Empty;

                // Rate kinds 0, 1 and 2 map to "zakupu", "średni" and "sprzedaży". Any other code
                // leaves paliwo empty, so the label is blank even though the column is not null.
                if (!row.Isdfz_nzf_RodzajKursuNull())
                {
                    string paliwo = "";
                    switch (row.dfz_nzf_RodzajKursu)
                    {
                        case 0:
                            paliwo = "zakupu";
                            break;
                        case 1:
                            paliwo = "średni";
                            break;
                        case 2:
                            paliwo = "sprzedaży";
                            break;
                    }
                    lblRodzajKursuP.Text = paliwo;
                }
                else lblRodzajKursuP.Text = string.Empty;

                if (!row.Isdfz_nzf_RodzajKursuNowyNull())
                {
                    string paliwo = "";
                    switch (row.dfz_nzf_RodzajKursuNowy)
                    {
                        case 0:
                            paliwo = "zakupu";
                            break;
                        case 1:
                            paliwo = "średni";
                            break;
                        case 2:
                            paliwo = "sprzedaży";
                            break;
                    }
                    lblRodzajKursuN.Text = paliwo;
                }
                else lblRodzajKursuN.Text = string.Empty;

                if (!row.Isdfz_nzf_DataKursuNull()) lblDzienKursuP.Text = row.dfz_nzf_DataKursu.ToString("D"); else lblDzienKursuP.Text = string.Empty;
                if (!row.Isdfz_nzf_DataKursuNowyNull()) lblDzienKursuN.Text = row.dfz_nzf_DataKursuNowy.ToString("D"); else lblDzienKursuN.Text = string.Empty;


                // The new-addressee info button is shown only when the trimmed names differ and
                // the new id is positive. For example, names "A" and "B" with a new id of 15 show
                // the button, while equal names or a new id of 0 hide it. The previous-side button
                // keeps its designer visibility.
                if (lblOdDlaNazwaN.Text.Trim() != lblOdDlaNazwaP.Text.Trim() && vrcAdresatIdNowy > 0) btnAdresatInfoN.Visible = true; else btnAdresatInfoN.Visible = false;
            }
        }

        /// <summary>
        /// Highlighting runs only when vrcDfzTyp is 2; for any other value every label keeps its
        /// designer colour. For each field, the trimmed previous and new texts are compared, and
        /// the new-side control is coloured when they differ. A value changing to or from empty
        /// counts as a difference, while whitespace at either end is ignored.
        /// </summary>
        private void FormatujKontrolki()
        {
            if (vrcDfzTyp == 2)
            {
                if (lblSplataP.Text.Trim() != lblSplataN.Text.Trim()) KolorujKontrolke(lblSplataN);
                if (lblStatusP.Text.Trim() != lblStatusN.Text.Trim()) KolorujKontrolke(lblStatusN);
                if (lblNumerN.Text.Trim() != lblNumerP.Text.Trim()) KolorujKontrolke(lblNumerN);
                if (lblDataN.Text.Trim() != lblDataP.Text.Trim()) KolorujKontrolke(lblDataN);
                if (lblKategoriaN.Text.Trim() != lblKategoriaP.Text.Trim()) KolorujKontrolke(lblKategoriaN);
                if (lblOdDlaTypN.Text.Trim() != lblOdDlaTypP.Text.Trim()) KolorujKontrolke(lblOdDlaTypN);
                if (lblOdDlaNazwaN.Text.Trim() != lblOdDlaNazwaP.Text.Trim()) KolorujKontrolke(lblOdDlaNazwaN);
                if (lblWalutaN.Text.Trim() != lblWalutaP.Text.Trim()) KolorujKontrolke(lblWalutaN);
                if (lblKwotaN.Text.Trim() != lblKwotaP.Text.Trim()) KolorujKontrolke(lblKwotaN);
                if (lblWystawilN.Text.Trim() != lblWystawilP.Text.Trim()) KolorujKontrolke(lblWystawilN);
                if (lblWplacilPrzyjalN.Text.Trim() != lblWplacilPrzyjalP.Text.Trim()) KolorujKontrolke(lblWplacilPrzyjalN);
                if (lblTytulemN.Text.Trim() != lblTytulemP.Text.Trim()) KolorujKontrolke(lblTytulemN);
                if (frtxtOpisN.Text.Trim() != frtxtOpisP.Text.Trim()) KolorujKontrolke(frtxtOpisN);
                if (lblWolnaSplataN.Text.Trim() != lblWolnaSplataP.Text.Trim()) KolorujKontrolke(lblWolnaSplataN);
                if (lblGenerujTytulN.Text.Trim() != lblGenerujTytulP.Text.Trim()) KolorujKontrolke(lblGenerujTytulN);
                if (lblKursWalutyN.Text.Trim() != lblKursWalutyP.Text.Trim()) KolorujKontrolke(lblKursWalutyN);
                if (lblDzienKursuN.Text.Trim() != lblDzienKursuP.Text.Trim()) KolorujKontrolke(lblDzienKursuN);
                if (lblRodzajKursuN.Text.Trim() != lblRodzajKursuP.Text.Trim()) KolorujKontrolke(lblRodzajKursuN);
                // The previous label here is frlblDokumentBezKh, without the P suffix, and the new
                // label frlblDokumentBezKhN is coloured when the two differ.
                if (frlblDokumentBezKh.Text.Trim() != frlblDokumentBezKhN.Text.Trim()) KolorujKontrolke(frlblDokumentBezKhN);
            }

        }

        /// <summary>
        /// Matches the exact runtime type with GetType, so a control derived from LabelControl or
        /// MemoEdit is left unchanged, and any other type is ignored. Labels only get red text. The
        /// memo box gets a red background with white bold text so the change stands out inside its
        /// edit area.
        /// </summary>
        private void KolorujKontrolke(object vrpKontrolka)
        {
            if (vrpKontrolka.GetType() == typeof(LabelControl))
            {
                ((LabelControl)vrpKontrolka).ForeColor = Color.Red;
            }
            else if (vrpKontrolka.GetType() == typeof(MemoEdit))
            {
                Color vrlKolorTla = Color.Red;
                Color vrlKolorTekstu = Color.White;
                // A new Font is created on every call, and the memo keeps that font for the rest
                // of the form's life.
                Font frlFont = new Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold);
                ((MemoEdit)vrpKontrolka).BackColor = vrlKolorTla;
                ((MemoEdit)vrpKontrolka).ForeColor = vrlKolorTekstu;
                ((MemoEdit)vrpKontrolka).Font = frlFont;
            }
        }

        /// <summary>
        /// Runs before each tooltip is shown and replaces the designer's placeholder text "tekst"
        /// with addressee details. For each info button it picks the matching stored id and type,
        /// and it leaves any other control's tooltip unchanged.
        /// </summary>
        private void toolTipController1_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            if (e.SelectedControl == btnAdresatInfoN)
            {
                // The lookup runs again on every hover, so the text reflects the database at that
                // moment, not at form load.
                e.ToolTip = ZwrocTekst(vrcAdresatIdNowy, vrcAdresatTypIdNowy, 1);

                // Type codes 0 to 4 each set a title. Any other code leaves the title unset. For
                // type 0, ZwrocTekst has no branch, so the tooltip shows the title with empty
                // text.
                switch (vrcAdresatTypIdNowy)
                {
                    case 0:
                        e.Title = "Podmiot";
                        break;
                    case 1:
                        e.Title = "Kontrahent";
                        break;
                    case 2:
                        e.Title = "Pracownik";
                        break;
                    case 3:
                        e.Title = "Instytucja";
                        break;
                    case 4:
                        e.Title = "Wspólnik";
                        break;
                }
            }
            else if (e.SelectedControl == btnAdresatInfoP)
            {
                e.ToolTip = ZwrocTekst(vrcAdresatId, vrcAdresatTypId, 1);
                switch (vrcAdresatTypId)
                {
                    case 0:
                        e.Title = "Podmiot";
                        break;
                    case 1:
                        e.Title = "Kontrahent";
                        break;
                    case 2:
                        e.Title = "Pracownik";
                        break;
                    case 3:
                        e.Title = "Instytucja";
                        break;
                    case 4:
                        e.Title = "Wspólnik";
                        break;
                }
            }
        }

        /// <summary>
        /// Builds multi-line text separated by "\n". When vrpRodzaj is 1, it picks one of four
        /// queries by vrpTyp (types 1 to 4). When vrpRodzaj is 2, it describes a bank account found
        /// by vrpId. Any other combination, or an id that matches no row, returns an empty string.
        /// For example, type 2 gives four lines: surname, first name, NIP and PESEL of the first
        /// matching row.
        /// </summary>
        private string ZwrocTekst(int vrpId, int vrpTyp, int vrpRodzaj)
        {
            string paTekst = "";

            if (vrpRodzaj == 1)
            {
                if (vrpTyp == 1)
                {
                    SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable tabela = new SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable();
                    SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter da = new SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter();
                    da.Fill(tabela,vrpId);
                    if (tabela.Rows.Count > 0)
                    {
                        SubiektDataSet.zzs_det_KontrahentDanePobierzRow row = tabela[0];
                        paTekst += "Nazwa: " + row.adr_Nazwa;
                        // Street, postal code and town are joined with single spaces on one
                        // "Adres" line.
                        paTekst += "\nAdres: " + row.adr_Adres + " " + row.adr_Kod + " " + row.adr_Miejscowosc;
                        paTekst += "\nNIP: " + row.adr_NIP;
                        paTekst += "\nTelefon: " + row.adr_Telefon;
                    }
                }
                else if (vrpTyp == 2)
                {
                    SubiektDataSet.pr_PracownikDataTable tabela = new SubiektDataSet.pr_PracownikDataTable();
                    SubiektDataSetTableAdapters.pr_PracownikTableAdapter da = new SubiektDataSetTableAdapters.pr_PracownikTableAdapter();
                    da.Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.pr_PracownikRow row = tabela[0];
                        paTekst += "Nazwisko: " + row.pr_Nazwisko;
                        paTekst += "\nImię: " + row.pr_Imie;
                        paTekst += "\nNIP: " + row.pr_NIP;
                        paTekst += "\nPESEL: " + row.pr_PESEL;
                    }
                }
                else if (vrpTyp == 3)
                {
                    SubiektDataSet.is__InstytucjaDataTable tabela = new SubiektDataSet.is__InstytucjaDataTable();
                    SubiektDataSetTableAdapters.is__InstytucjaTableAdapter da = new SubiektDataSetTableAdapters.is__InstytucjaTableAdapter();
                    da.Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.is__InstytucjaRow row = tabela[0];
                        paTekst += "Nazwa: " + row.adr_NazwaPelna;
                        paTekst += "\nAdres: " + row.adr_Adres + " " + row.adr_Kod + " " + row.adr_Miejscowosc;
                    }
                }
                else if (vrpTyp == 4)
                {
                    SubiektDataSet.pd_WspolnikDataTable tabela = new SubiektDataSet.pd_WspolnikDataTable();
                    SubiektDataSetTableAdapters.pd_WspolnikTableAdapter da = new SubiektDataSetTableAdapters.pd_WspolnikTableAdapter();
                    da.Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.pd_WspolnikRow row = tabela[0];
                        paTekst += "Nazwisko: " + row.pw_Nazwisko;
                        paTekst += "\nImię: " + row.pw_Imie;
                        paTekst += "\nNIP: " + row.pw_NIP;
                    }
                }
            }
            else if(vrpRodzaj == 2)
            {
                // Bank account branch: it lists the account name, number, bank and currency id
                // from the first row found for vrpId.
                DS_Finanse.rb__RachBankowyDataTable tabela = new DS_Finanse.rb__RachBankowyDataTable();
                Finanse.DS_FinanseTableAdapters.rb__RachBankowyTableAdapter da = new Finanse.DS_FinanseTableAdapters.rb__RachBankowyTableAdapter();
                da.Fill(tabela, vrpId);
                if (tabela.Count > 0)
                {
                    DS_Finanse.rb__RachBankowyRow row = tabela[0];
                    paTekst += "Nazwa rachunku: " + row.rb_Nazwa;
                    paTekst += "\nNumer rachunku: " + row.rb_Numer;
                    paTekst += "\nBank: " + row.rb_Bank;
                    paTekst += "\nWaluta: " + row.rb_IdWaluty;
                }
            }

            return paTekst;
        }

        #region Manipulacja kontrolkami
        private void btnZamknij_Click(object sender, EventArgs e)
        {
            // Close is the only action of the close button, and no result is handed back to the
            // caller.
            Close();
        }

        /// <summary>
        /// Shared by both description memo boxes. Marking every key press as handled discards typed
        /// characters, so the texts written by Wypelnij cannot be changed by typing.
        /// </summary>
        private void frtxtlOpis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
    }
}
