/*
 * Loads one recorded change to a bank operation and shows it as a before-and-after comparison. The
 * row fetched for vrcDfzId holds a previous column and a "Nowy" column for most fields, and each
 * value goes into a label pair whose names end in P (previous) and N (new). The transfer-type
 * columns decide which of the US and ZUS tabs stay and clear the vrcNowyUS and vrcNowyZUS flags,
 * and those flags then route the previous identifier-type name into one tab's label. The flags are
 * reassigned from the new transfer type before the new identifier type is routed, so that order
 * must be kept. Addressee and account ids are kept in fields, and two info buttons appear only
 * when those values changed.
 */
using DevExpress.XtraEditors;
using Detektyw.Finanse;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Detektyw.Kasowe
{
    public partial class frmOperacjeBankowe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the first returned row is used. With no rows the method returns without touching
        /// any control, so labels, tabs and fields keep what they had. Tabs are only removed here
        /// and never added back.
        /// </summary>
        private void Wypelnij()
        {
            DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable document = new DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable();
            // The table is a fresh local instance, so it holds only the rows the adapter returns
            // for vrcDfzId.
            new Detektyw.Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter().Fill(document,vrcDfzId);
            if (document.Count > 0)
            {
                // Any rows after the first are ignored.
                DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyRow rowPocz = document[0];
                // dfz_nzf_TypPrzelewu is read without a null check, so the row must carry it. For
                // a previous "N", a tab stays only if the new type needs it, and its flag is
                // cleared otherwise. For example, N changed to P removes the ZUS tab and clears
                // vrcNowyZUS, while the US tab and vrcNowyUS stay as they were. With no new type,
                // both tabs go and both flags are cleared.
                if (rowPocz.dfz_nzf_TypPrzelewu == "N")
                {
                    // The null test comes before reading the new type because a typed row throws
                    // when a DBNull column is read.
                    if (!rowPocz.Isdfz_nzf_TypPrzelewuNowyNull())
                    {
                        if (rowPocz.dfz_nzf_TypPrzelewuNowy != "Z")
                        {
                            xtraTabControl1.TabPages.Remove(tabPrzelewZUS);
                            vrcNowyZUS = false;
                        }
                        if (rowPocz.dfz_nzf_TypPrzelewuNowy != "P")
                        {
                            xtraTabControl1.TabPages.Remove(tabPrzelewUS);
                            vrcNowyUS = false;
                        }
                    }
                    else
                    {
                        xtraTabControl1.TabPages.Remove(tabPrzelewUS);
                        vrcNowyUS = false;
                        xtraTabControl1.TabPages.Remove(tabPrzelewZUS);
                        vrcNowyZUS = false;
                    }
                }
                // This test is not chained to the "N" test, but the two values exclude each other,
                // so at most one branch runs. For a previous "P" the US tab is never removed, and
                // vrcNowyUS is cleared to mark US as the previous side's tab. The ZUS tab is
                // removed only when a new type exists and is not "Z", so a null new type keeps it.
                if (rowPocz.dfz_nzf_TypPrzelewu == "P")
                {
                    vrcNowyUS = false;
                    if (!rowPocz.Isdfz_nzf_TypPrzelewuNowyNull())
                    {
                        if (rowPocz.dfz_nzf_TypPrzelewuNowy != "Z")
                        {
                            xtraTabControl1.TabPages.Remove(tabPrzelewZUS);
                            vrcNowyZUS = false;
                        }
                    }
                }
                else
                {
                    // Mirror of the "P" branch. A previous "Z" keeps the ZUS tab and clears
                    // vrcNowyZUS. It removes the US tab only when a new type exists and is not
                    // "P".
                    if (rowPocz.dfz_nzf_TypPrzelewu == "Z")
                    {
                        vrcNowyZUS = false;
                        if (!rowPocz.Isdfz_nzf_TypPrzelewuNowyNull())
                        {
                            if (rowPocz.dfz_nzf_TypPrzelewuNowy != "P")
                            {
                                xtraTabControl1.TabPages.Remove(tabPrzelewUS);
                                vrcNowyUS = false;
                            }
                        }
                    }
                }
                // The change kind code is kept in a field; its display name comes separately from
                // dfz_typNazwa further down.
                vrcDfzTyp = rowPocz.dfz_typ;
                // Codes 20 and 19 each select one label text; any other code blanks the label.
                if (rowPocz.dfz_nzf_Typ == 20)
                {
                    lblTypDokumentu.Text = "Wypłata bankowa";
                }
                else
                {
                    if (rowPocz.dfz_nzf_Typ == 19)
                    {
                        lblTypDokumentu.Text = "Wpłata bankowa";
                    }
                    else
                    {
                        lblTypDokumentu.Text = string.Empty;
                    }
                }
                // Each nullable column is checked with its Is...Null method before reading, since
                // a typed row throws on DBNull. A null becomes an empty string, so no label keeps
                // text from an earlier fill.
                if (!rowPocz.Isdfz_nzf_DataNull())
                {
                    // "D" is the long date pattern of the current culture, so the wording and
                    // order follow regional settings.
                    lblDataP.Text = rowPocz.dfz_nzf_Data.ToString("D");
                }
                else
                {
                    lblDataP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_DataNowyNull())
                {
                    lblDataN.Text = rowPocz.dfz_nzf_DataNowy.ToString("D");
                }
                else
                {
                    lblDataN.Text = string.Empty;
                }

                if (!rowPocz.Iskat_NazwaNull())
                {
                    lblKategoriaP.Text = rowPocz.kat_Nazwa;
                }
                else
                {
                    lblKategoriaP.Text = string.Empty;
                }
                // The new category name is shown whenever the new category id is present.
                if (!rowPocz.Isdfz_nzf_IdKategoriiNowyNull())
                {
                    lblKategoriaN.Text = rowPocz.kat_NazwaNowy;
                }
                else
                {
                    lblKategoriaN.Text = string.Empty;
                }
                // The addressee id and type are stored only when present. On null the label is
                // blanked, but the fields keep whatever values they held before.
                if (!rowPocz.Isdfz_nzf_IdObiektuNull())
                {
                    lblOdDlaTypP.Text = rowPocz.dfz_nzf_TypObiektuNazwa;
                    vrcAdresatId = rowPocz.dfz_nzf_IdObiektu;
                    vrcAdresatTypId = rowPocz.dfz_nzf_TypObiektu;
                }
                else
                {
                    lblOdDlaTypP.Text = string.Empty;
                }
                // vrcAdresatIdNowy, set here, is read at the end to decide whether the addressee
                // info button shows.
                if (!rowPocz.Isdfz_nzf_IdObiektuNowyNull())
                {
                    lblOdDlaTypN.Text = rowPocz.dfz_nzf_TypObiektuNazwaNowy;
                    vrcAdresatIdNowy = rowPocz.dfz_nzf_IdObiektuNowy;
                    vrcAdresatTypIdNowy = rowPocz.dfz_nzf_TypObiektuNowy;
                }
                else
                {
                    lblOdDlaTypN.Text = string.Empty;
                }
                // The addressee names come from the dfz_AdresetNazwa pair, not from the type names
                // above. Their label texts are trimmed and compared at the end.
                if (!rowPocz.Isdfz_AdresetNazwaNull())
                {
                    lblOdDlaNazwaP.Text = rowPocz.dfz_AdresetNazwa;
                }
                else
                {
                    lblOdDlaNazwaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_AdresetNazwaNowyNull())
                {
                    lblOdDlaNazwaN.Text = rowPocz.dfz_AdresetNazwaNowy;
                }
                else
                {
                    lblOdDlaNazwaN.Text = string.Empty;
                }

                // The currency column is shown as stored, with no lookup.
                if (!rowPocz.Isdfz_nzf_IdWalutyNull())
                {
                    lblWalutaP.Text = rowPocz.dfz_nzf_IdWaluty;
                }
                else
                {
                    lblWalutaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_IdWalutyNowyNull())
                {
                    lblWalutaN.Text = rowPocz.dfz_nzf_IdWalutyNowy;
                }
                else
                {
                    lblWalutaN.Text = string.Empty;
                }

                if (!rowPocz.Isdfz_nzf_WartoscWalutaNull())
                {
                    // "n2" adds group separators and two decimals. Under a culture with comma
                    // grouping and a dot decimal, 1234.5 becomes "1,234.50"; other cultures swap
                    // the marks.
                    lblKwotaP.Text = rowPocz.dfz_nzf_WartoscWaluta.ToString("n2");
                }
                else
                {
                    lblKwotaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_WartoscWalutaNowyNull())
                {
                    lblKwotaN.Text = rowPocz.dfz_nzf_WartoscWalutaNowy.ToString("n2");
                }
                else
                {
                    lblKwotaN.Text = string.Empty;
                }


                if (!rowPocz.Isdfz_nzf_WystawilNull())
                {
                    lblWystawilP.Text = rowPocz.dfz_nzf_Wystawil;
                }
                else
                {
                    lblWystawilP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_WystawilNowyNull())
                {
                    lblWystawilN.Text = rowPocz.dfz_nzf_WystawilNowy;
                }
                else
                {
                    lblWystawilN.Text = string.Empty;
                }
                // The account label shows rb_Numer while the id goes to vrcRachunekID.
                if (!rowPocz.Isdfz_nzf_IdRachObiektNull())
                {
                    lblRachunekP.Text = rowPocz.rb_Numer;
                    vrcRachunekID = rowPocz.dfz_nzf_IdRachObiekt;
                }
                else
                {
                    lblRachunekP.Text = string.Empty;
                }
                // The new number text and vrcRachunekIdNowy both feed the account info button test
                // at the end.
                if (!rowPocz.Isdfz_nzf_IdRachObiektNowyNull())
                {
                    lblRachunekN.Text = rowPocz.rb_NumerNowy;
                    vrcRachunekIdNowy = rowPocz.dfz_nzf_IdRachObiektNowy;
                }
                else
                {
                    lblRachunekN.Text = string.Empty;
                }
                // These three columns are read with no null check, so the row must hold values for
                // them, because a typed getter throws on DBNull. Format "f" gives the culture's
                // long date followed by a short time.
                lblZmienil.Text = rowPocz.dfz_zmienil;
                lblCzasModyfikacji.Text = rowPocz.dfz_datamodyfikacji.ToString("f");
                lblRodzajZmiany.Text = rowPocz.dfz_typNazwa;

                // Flag columns show "Tak" for true and "Nie" for false, and are blank when null.
                if (!rowPocz.Isdfz_nzf_ZaliczkaNull())
                {
                    lblWolnaSplataP.Text = rowPocz.dfz_nzf_Zaliczka ? "Tak" : "Nie";
                }
                else
                {
                    lblWolnaSplataP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ZaliczkaNowyNull())
                {
                    lblWolnaSplataN.Text = rowPocz.dfz_nzf_ZaliczkaNowy ? "Tak" : "Nie";
                }
                else
                {
                    lblWolnaSplataN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_GenerujTytulemNull())
                {
                    lblGenerujTytulP.Text = rowPocz.dfz_nzf_GenerujTytulem ? "Tak" : "Nie";
                }
                else
                {
                    lblGenerujTytulP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_GenerujTytulemNowyNull())
                {
                    lblGenerujTytulN.Text = rowPocz.dfz_nzf_GenerujTytulemNowy ? "Tak" : "Nie";
                }
                else
                {
                    lblGenerujTytulN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_TytulemNull())
                {
                    lblTytulemP.Text = rowPocz.dfz_nzf_Tytulem;
                }
                else
                {
                    lblTytulemP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_TytulemNowyNull())
                {
                    lblTytulemN.Text = rowPocz.dfz_nzf_TytulemNowy;
                }
                else
                {
                    lblTytulemN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_KursNull())
                {
                    // Exchange rates are shown with the four decimals they carry, e.g. 4.3187.
                    lblKursWalutyP.Text = rowPocz.dfz_nzf_Kurs.ToString("n4");
                }
                else
                {
                    lblKursWalutyP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_KursNowyNull())
                {
                    lblKursWalutyN.Text = rowPocz.dfz_nzf_KursNowy.ToString("n4");
                }
                else
                {
                    lblKursWalutyN.Text = string.Empty;
                }
                // The label is cleared first so a null column leaves it blank. Codes 0, 1 and 2
                // map to three texts; for example, 1 gives "średni". Any other code writes the
                // still-empty txtKurs.
                lblRodzajKursuP.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_RodzajKursuNull())
                {
                    string txtKurs = "";
                    switch (rowPocz.dfz_nzf_RodzajKursu)
                    {
                        case 0:
                            txtKurs = "zakupu";
                            break;
                        case 1:
                            txtKurs = "średni";
                            break;
                        case 2:
                            txtKurs = "sprzedaży";
                            break;
                    }
                    lblRodzajKursuP.Text = txtKurs;
                }
                lblRodzajKursuN.Text = string.Empty;
                // Same code-to-text mapping for the new rate kind, with the same blanking for null
                // or unknown codes.
                if (!rowPocz.Isdfz_nzf_RodzajKursuNowyNull())
                {
                    string txtKurs = "";
                    switch (rowPocz.dfz_nzf_RodzajKursuNowy)
                    {
                        case 0:
                            txtKurs = "zakupu";
                            break;
                        case 1:
                            txtKurs = "średni";
                            break;
                        case 2:
                            txtKurs = "sprzedaży";
                            break;
                    }
                    lblRodzajKursuN.Text = txtKurs;
                }
                if (!rowPocz.Isdfz_nzf_DataKursuNull())
                {
                    lblDzienKursuP.Text = rowPocz.dfz_nzf_DataKursu.ToString("D");
                }
                else
                {
                    lblDzienKursuP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_DataKursuNowyNull())
                {
                    lblDzienKursuN.Text = rowPocz.dfz_nzf_DataKursuNowy.ToString("D");
                }
                else
                {
                    lblDzienKursuN.Text = string.Empty;
                }
                // This pair is named frlblDokumentBezKh and frlblDokumentBezKhN rather than using
                // the P/N suffixes.
                if (!rowPocz.Isdfz_nzf_DlaNieznanyNull())
                {
                    frlblDokumentBezKh.Text = rowPocz.dfz_nzf_DlaNieznany ? "Tak" : "Nie";
                }
                else
                {
                    frlblDokumentBezKh.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_DlaNieznanyNowyNull())
                {
                    frlblDokumentBezKhN.Text = rowPocz.dfz_nzf_DlaNieznanyNowy ? "Tak" : "Nie";
                }
                else
                {
                    frlblDokumentBezKhN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ObslugaRachunkuNull())
                {
                    lblOperacjaProwizyjnaP.Text = rowPocz.dfz_nzf_ObslugaRachunku ? "Tak" : "Nie";
                }
                else
                {
                    lblOperacjaProwizyjnaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ObslugaRachunkuNowyNull())
                {
                    lblOperacjaProwizyjnaN.Text = rowPocz.dfz_nzf_ObslugaRachunkuNowy ? "Tak" : "Nie";
                }
                else
                {
                    lblOperacjaProwizyjnaN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_GotowkowaNull())
                {
                    lblOperacjaGotowkowaP.Text = rowPocz.dfz_nzf_Gotowkowa ? "Tak" : "Nie";
                }
                else
                {
                    lblOperacjaGotowkowaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_GotowkowaNowyNull())
                {
                    lblOperacjaGotowkowaN.Text = rowPocz.dfz_nzf_GotowkowaNowy ? "Tak" : "Nie";
                }
                else
                {
                    lblOperacjaGotowkowaN.Text = string.Empty;
                }
                // The label is cleared first because the default case assigns nothing. Statuses 1,
                // 2 and 3 get a text, and any other value or null leaves it blank; for example, 2
                // shows "Uzgodniona".
                lblUzgodnienieP.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_StatusNull())
                {
                    switch (rowPocz.dfz_nzf_Status)
                    {
                        case 1:
                            lblUzgodnienieP.Text = "Do uzgodnienia";
                            break;
                        case 2:
                            lblUzgodnienieP.Text = "Uzgodniona";
                            break;
                        case 3:
                            lblUzgodnienieP.Text = "Niezgodna";
                            break;
                        default:
                            break;
                    }
                }
                // Same status mapping for the new side.
                lblUzgodnienieN.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_StatusNowyNull())
                {
                    switch (rowPocz.dfz_nzf_StatusNowy)
                    {
                        case 1:
                            lblUzgodnienieN.Text = "Do uzgodnienia";
                            break;
                        case 2:
                            lblUzgodnienieN.Text = "Uzgodniona";
                            break;
                        case 3:
                            lblUzgodnienieN.Text = "Niezgodna";
                            break;
                        default:
                            break;
                    }
                }

                // Reconciliation dates use the same long date pattern as the operation date.
                if (!rowPocz.Isdfz_nzf_DataUzgodnieniaNull())
                {
                    lblDataUzgodnieniaP.Text = rowPocz.dfz_nzf_DataUzgodnienia.ToString("D");
                }
                else
                {
                    lblDataUzgodnieniaP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_DataUzgodnieniaNowyNull())
                {
                    lblDataUzgodnieniaN.Text = rowPocz.dfz_nzf_DataUzgodnieniaNowy.ToString("D");
                }
                else
                {
                    lblDataUzgodnieniaN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_NumerWyciaguNull())
                {
                    lblNumerWyciaguP.Text = rowPocz.dfz_nzf_NumerWyciagu;
                }
                else
                {
                    lblNumerWyciaguP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_NumerWyciaguNowyNull())
                {
                    lblNumerWyciaguN.Text = rowPocz.dfz_nzf_NumerWyciaguNowy;
                }
                else
                {
                    lblNumerWyciaguN.Text = string.Empty;
                }

                // One identifier column serves both tabs, so it is written to the US and the ZUS
                // label alike, and whichever tab remains shows it.
                if (!rowPocz.Isdfz_nzf_ZUSPodIdentyfikatorNull())
                {
                    lblIdentyfikatorUSP.Text = rowPocz.dfz_nzf_ZUSPodIdentyfikator;
                    lblIdentyfikatorZUSP.Text = rowPocz.dfz_nzf_ZUSPodIdentyfikator;
                }
                else
                {
                    lblIdentyfikatorUSP.Text = string.Empty;
                    lblIdentyfikatorZUSP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ZUSPodIdentyfikatorNowyNull())
                {
                    lblIdentyfikatorUSN.Text = rowPocz.dfz_nzf_ZUSPodIdentyfikatorNowy;
                    lblIdentyfikatorZUSN.Text = rowPocz.dfz_nzf_ZUSPodIdentyfikatorNowy;
                }
                else
                {
                    lblIdentyfikatorUSN.Text = string.Empty;
                    lblIdentyfikatorZUSN.Text = string.Empty;
                }
                // Both type labels start blank, and the switch below writes into at most one of
                // them.
                lblTypIdentUSP.Text = string.Empty;
                lblTypIdentZUSP.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_ZUSPodTypIdentyfikatoraNull())
                {
                    // A cleared flag marks the previous side's tab. For codes "N", "P" and "3" the
                    // US label is chosen when vrcNowyUS is cleared, otherwise the ZUS label if
                    // vrcNowyZUS is cleared. For "R", "1" and "2" the ZUS label is checked first.
                    // If both flags are still set, nothing is written. Code "N" reads "NIP" in the
                    // US label but "NUSP" in the ZUS label. Example: a previous type "P" cleared
                    // vrcNowyUS, so code "P" writes "Pesel" to lblTypIdentUSP.
                    switch (rowPocz.dfz_nzf_ZUSPodTypIdentyfikatora)
                    {
                        case "N":
                            if (!vrcNowyUS)
                            {
                                lblTypIdentUSP.Text = "NIP";
                            }
                            else
                            {
                                if (!vrcNowyZUS)
                                {
                                    lblTypIdentZUSP.Text = "NUSP";
                                }
                            }
                            break;
                        case "R":
                            if (!vrcNowyZUS)
                            {
                                lblTypIdentZUSP.Text = "Regon";
                            }
                            else
                            {
                                if (!vrcNowyUS)
                                {
                                    lblTypIdentUSP.Text = "Regon";
                                }
                            }
                            break;
                        case "P":
                            if (!vrcNowyUS)
                            {
                                lblTypIdentUSP.Text = "Pesel";
                            }
                            else
                            {
                                if (!vrcNowyZUS)
                                {
                                    lblTypIdentZUSP.Text = "Pesel";
                                }
                            }
                            break;
                        case "1":
                            if (!vrcNowyZUS)
                            {
                                lblTypIdentZUSP.Text = "Dowód osobisty";
                            }
                            else
                            {
                                if (!vrcNowyUS)
                                {
                                    lblTypIdentUSP.Text = "Dowód osobisty";
                                }
                            }
                            break;
                        case "2":
                            if (!vrcNowyZUS)
                            {
                                lblTypIdentZUSP.Text = "Paszport";
                            }
                            else
                            {
                                if (!vrcNowyUS)
                                {
                                    lblTypIdentUSP.Text = "Paszport";
                                }
                            }
                            break;
                        case "3":
                            if (!vrcNowyUS)
                            {
                                lblTypIdentUSP.Text = "Inny dokument";
                            }
                            else
                            {
                                if (!vrcNowyZUS)
                                {
                                    lblTypIdentZUSP.Text = "Inny dokument";
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                // The new side goes to the tab of the new transfer type (the previous-side routing
                // above cleared the flag of an unchanged US or ZUS type).
                if (!rowPocz.Isdfz_nzf_TypPrzelewuNowyNull())
                {
                    // For a non-null new type, each flag becomes true only for its matching tab. A
                    // new type "N" therefore clears both flags, and the switch below writes
                    // nothing. With a null new type, the flags keep the values left by the routing
                    // above.
                    vrcNowyUS = rowPocz.dfz_nzf_TypPrzelewuNowy == "P";
                    vrcNowyZUS = rowPocz.dfz_nzf_TypPrzelewuNowy == "Z";
                }
                lblTypIdentUSN.Text = string.Empty;
                lblTypIdentZUSN.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_ZUSPodTypIdentyfikatoraNowyNull())
                {
                    // Same code-to-text table and tab preference as the previous side, but here a
                    // set flag selects the label. Example: new type "Z" leaves vrcNowyUS false and
                    // vrcNowyZUS true, so code "N" writes "NUSP" to lblTypIdentZUSN and code "P"
                    // writes "Pesel" there.
                    switch (rowPocz.dfz_nzf_ZUSPodTypIdentyfikatoraNowy)
                    {
                        case "N":
                            if (vrcNowyUS)
                            {
                                lblTypIdentUSN.Text = "NIP";
                            }
                            else
                            {
                                if (vrcNowyZUS)
                                {
                                    lblTypIdentZUSN.Text = "NUSP";
                                }
                            }
                            break;
                        case "R":
                            if (vrcNowyZUS)
                            {
                                lblTypIdentZUSN.Text = "Regon";
                            }
                            else
                            {
                                if (vrcNowyUS)
                                {
                                    lblTypIdentUSN.Text = "Regon";
                                }
                            }
                            break;
                        case "P":
                            if (vrcNowyUS)
                            {
                                lblTypIdentUSN.Text = "Pesel";
                            }
                            else
                            {
                                if (vrcNowyZUS)
                                {
                                    lblTypIdentZUSN.Text = "Pesel";
                                }
                            }
                            break;
                        case "1":
                            if (vrcNowyZUS)
                            {
                                lblTypIdentZUSN.Text = "Dowód osobisty";
                            }
                            else
                            {
                                if (vrcNowyUS)
                                {
                                    lblTypIdentUSN.Text = "Dowód osobisty";
                                }
                            }
                            break;
                        case "2":
                            if (vrcNowyZUS)
                            {
                                lblTypIdentZUSN.Text = "Paszport";
                            }
                            else
                            {
                                if (vrcNowyUS)
                                {
                                    lblTypIdentUSN.Text = "Paszport";
                                }
                            }
                            break;
                        case "3":
                            if (vrcNowyUS)
                            {
                                lblTypIdentUSN.Text = "Inny dokument";
                            }
                            else
                            {
                                if (vrcNowyZUS)
                                {
                                    lblTypIdentZUSN.Text = "Inny dokument";
                                }
                            }
                            break;

                        default:
                            break;
                    }
                }
                // Period, symbol and obligation are shown as stored text, with no formatting.
                if (!rowPocz.Isdfz_nzf_PodOkresNull())
                {
                    lblOkresP.Text = rowPocz.dfz_nzf_PodOkres;
                }
                else
                {
                    lblOkresP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_PodOkresNowyNull())
                {
                    lblOkresN.Text = rowPocz.dfz_nzf_PodOkresNowy;
                }
                else
                {
                    lblOkresN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_PodSymbolNull())
                {
                    lblSymbolP.Text = rowPocz.dfz_nzf_PodSymbol;
                }
                else
                {
                    lblSymbolP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_PodSymbolNowyNull())
                {
                    lblSymbolN.Text = rowPocz.dfz_nzf_PodSymbolNowy;
                }
                else
                {
                    lblSymbolN.Text = string.Empty;
                }
                // The new-side label here is spelt lblZobowiązanieN, with ą, unlike its
                // previous-side partner.
                if (!rowPocz.Isdfz_nzf_PodIdentyfikacjaZobowiazaniaNull())
                {
                    lblZobowiazanieP.Text = rowPocz.dfz_nzf_PodIdentyfikacjaZobowiazania;
                }
                else
                {
                    lblZobowiazanieP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_PodIdentyfikacjaZobowiazaniaNowyNull())
                {
                    lblZobowiązanieN.Text = rowPocz.dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy;
                }
                else
                {
                    lblZobowiązanieN.Text = string.Empty;
                }
                // The label is cleared first. Each known payment-type letter maps to a text that
                // starts with that letter, for example "S" gives "S - składka za 1 m-c". Unknown
                // letters or null leave it blank.
                lblTypWplatyP.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_ZUSTypWplatyNull())
                {
                    switch (rowPocz.dfz_nzf_ZUSTypWplaty)
                    {
                        case "A":
                            lblTypWplatyP.Text = "A - opłata dodatkowa";
                            break;
                        case "B":
                            lblTypWplatyP.Text = "B - opłata dodatkowa";
                            break;
                        case "D":
                            lblTypWplatyP.Text = "D - opłata dodatkowa";
                            break;
                        case "E":
                            lblTypWplatyP.Text = "E - egzekucja";
                            break;
                        case "K":
                            lblTypWplatyP.Text = "K - przypisy pokontrolne";
                            break;
                        case "M":
                            lblTypWplatyP.Text = "M - składka dłuższa niż m-c";
                            break;
                        case "S":
                            lblTypWplatyP.Text = "S - składka za 1 m-c";
                            break;
                        case "T":
                            lblTypWplatyP.Text = "T - odroczenie terminu";
                            break;
                        case "U":
                            lblTypWplatyP.Text = "U - układ ratalny";
                            break;
                        default:
                            break;
                    }
                }
                // Same letter mapping for the new payment type.
                lblTypWplatyN.Text = string.Empty;
                if (!rowPocz.Isdfz_nzf_ZUSTypWplatyNowyNull())
                {
                    switch (rowPocz.dfz_nzf_ZUSTypWplatyNowy)
                    {
                        case "A":
                            lblTypWplatyN.Text = "A - opłata dodatkowa";
                            break;
                        case "B":
                            lblTypWplatyN.Text = "B - opłata dodatkowa";
                            break;
                        case "D":
                            lblTypWplatyN.Text = "D - opłata dodatkowa";
                            break;
                        case "E":
                            lblTypWplatyN.Text = "E - egzekucja";
                            break;
                        case "K":
                            lblTypWplatyN.Text = "K - przypisy pokontrolne";
                            break;
                        case "M":
                            lblTypWplatyN.Text = "M - składka dłuższa niż m-c";
                            break;
                        case "S":
                            lblTypWplatyN.Text = "S - składka za 1 m-c";
                            break;
                        case "T":
                            lblTypWplatyN.Text = "T - odroczenie terminu";
                            break;
                        case "U":
                            lblTypWplatyN.Text = "U - układ ratalny";
                            break;
                        default:
                            break;
                    }
                }
                // Declaration, declaration number and decision number follow the same
                // null-to-empty pattern as the fields above.
                if (!rowPocz.Isdfz_nzf_ZUSDeklaracjaNull())
                {
                    lblDeklaracjaP.Text = rowPocz.dfz_nzf_ZUSDeklaracja;
                }
                else
                {
                    lblDeklaracjaP.Text = string.Empty;
                } if (!rowPocz.Isdfz_nzf_ZUSDeklaracjaNowyNull())
                {
                    lblDeklaracjaN.Text = rowPocz.dfz_nzf_ZUSDeklaracjaNowy;
                }
                else
                {
                    lblDeklaracjaN.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ZUSNrDeklaracjiNull())
                {
                    lblDeklaracjaNumerP.Text = rowPocz.dfz_nzf_ZUSNrDeklaracji;
                }
                else
                {
                    lblDeklaracjaNumerP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ZUSNrDeklaracjiNowyNull())
                {
                    lblDeklaracjaNumerN.Text = rowPocz.dfz_nzf_ZUSNrDeklaracjiNowy;
                }
                else
                {
                    lblDeklaracjaNumerN.Text = string.Empty;
                } if (!rowPocz.Isdfz_nzf_ZUSNrDecyzjiNull())
                {
                    // The previous-side decision label is spelt lblNumerDecycjiP, while the new
                    // side is lblNumerDecyzjiN.
                    lblNumerDecycjiP.Text = rowPocz.dfz_nzf_ZUSNrDecyzji;
                }
                else
                {
                    lblNumerDecycjiP.Text = string.Empty;
                }
                if (!rowPocz.Isdfz_nzf_ZUSNrDecyzjiNowyNull())
                {
                    lblNumerDecyzjiN.Text = rowPocz.dfz_nzf_ZUSNrDecyzjiNowy;
                }
                else
                {
                    lblNumerDecyzjiN.Text = string.Empty;
                }
                // The info button shows only when the trimmed names differ and vrcAdresatIdNowy is
                // positive. "ABC " against "ABC" is equal after trimming, so the button stays
                // hidden; "ABC" against "XYZ" with id 7 shows it. vrcAdresatIdNowy is assigned
                // only when the new addressee id is present; otherwise it holds whatever it had
                // before this call.
                if (lblOdDlaNazwaN.Text.Trim() != lblOdDlaNazwaP.Text.Trim() && vrcAdresatIdNowy > 0)
                {
                    btnAdresatInfoN.Visible = true;
                }
                else
                {
                    btnAdresatInfoN.Visible = false;
                }
                // Same test for the account, using the trimmed number texts and vrcRachunekIdNowy
                // > 0. Two null numbers give two empty strings, which are equal, so the button
                // stays hidden.
                if (lblRachunekN.Text.Trim() != lblRachunekP.Text.Trim() && vrcRachunekIdNowy > 0)
                {
                    btnNumerRachunkuInfoN.Visible = true;
                }
                else
                {
                    btnNumerRachunkuInfoN.Visible = false;
                }
            }
        }
    }
}
