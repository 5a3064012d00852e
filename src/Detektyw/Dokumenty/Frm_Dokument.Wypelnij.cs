/*
 * Fills the document form's comparison view from the database. Wypelnij reads the fields vrcDzId
 * and vrcDokId as query keys, so both must hold the wanted values before it runs. It loads two
 * position tables for the grids, each tried first by one key and then by vrcDokId only when the
 * first query returns no rows. It also loads one header row whose columns go into pairs of labels:
 * one label takes a column, the other takes its Nowy-suffixed counterpart. Along the way it stores
 * vrcDzTyp and the payer and recipient ids in form fields, hides info controls for missing
 * parties, and removes xtraTabPage3 for document types outside one fixed set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;

namespace Detektyw.Dokumenty
{
    public partial class Frm_Dokument : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every nullable column is tested with its generated Is...Null method before it is read,
        /// because reading a DBNull column through a typed DataSet row property throws
        /// StrongTypingException. In most cases a null column sets the label to String.Empty rather
        /// than leaving the text from an earlier call. The exceptions are noted where they occur.
        /// </summary>
        private void Wypelnij()
        {
            // The position list is first queried by vrcDzId. The second query, by vrcDokId, runs
            // only when the first one produced zero rows, so the grid shows the result of one
            // query or the other, never both.
            zzs_det_DokumentPozycjeZmianyListaTableAdapter.Fill(this.dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista, vrcDzId);
            if (this.dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista.Count == 0)
            {
                zzs_det_DokumentPozycjeZmianyListaTableAdapter.FillByDokPowiazany(this.dS_Dokumenty.zzs_det_DokumentPozycjeZmianyLista, vrcDokId);
            }

            // The header table and its adapter are local objects, not part of dS_Dokumenty. Only
            // row 0 is read, so any further rows the query returns are ignored. When the query
            // returns nothing, drv stays null, the whole label block below is skipped, and every
            // label keeps the text it had before this call.
            DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzDataTable zzs_det_DokumentSzczegolyPobierzTable = new DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzDataTable();
            Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentSzczegolyPobierzTableAdapter zzs_det_DokumentSzczegolyPobierzTableAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentSzczegolyPobierzTableAdapter();
            zzs_det_DokumentSzczegolyPobierzTableAdapter.Fill(zzs_det_DokumentSzczegolyPobierzTable, vrcDzId);

            DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzRow drv = null;
            if (zzs_det_DokumentSzczegolyPobierzTable.Rows.Count > 0)
            {
                drv = zzs_det_DokumentSzczegolyPobierzTable[0];

                // dz_typ is copied into the form field vrcDzTyp without a null check, and this
                // method does not read it again.
                vrcDzTyp = drv.dz_typ;

              
                // The label is cleared first so that a null price level leaves it blank. A
                // non-null level has three outcomes: a positive value is named by a database
                // query, 0 through -15 get fixed text from the switch, and anything below -15
                // keeps the plain number written just below. For example, 4 becomes whatever
                // CenaPoziomNazwa(4) returns, -2 becomes the weighted-average text, and -20 is
                // shown as "-20".
                lblCenaPoziomS.Text = String.Empty;

                if (!drv.Isdz_dok_CenyPoziomNull())
                {
                    // This numeric text is only a fallback. Both branches below overwrite it,
                    // except when the value is below -15 and falls through to the switch's
                    // default.
                    lblCenaPoziomS.Text =  drv.dz_dok_CenyPoziom.ToString();
                    if (drv.dz_dok_CenyPoziom > 0)
                    {
                        // A fresh QueriesTableAdapter runs the scalar CenaPoziomNazwa query, and
                        // its object result is cast to string for the label.
                        Detektyw.Dokumenty.DS_DokumentyTableAdapters.QueriesTableAdapter nazwa = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.QueriesTableAdapter();
                        lblCenaPoziomS.Text = (string)nazwa.CenaPoziomNazwa(drv.dz_dok_CenyPoziom);
                    }
                    else
                    {
                        // The fixed descriptions for levels 0 to -15 are duplicated in the switch
                        // for lblCenaPoziomN below. Adding or renaming a level means editing both
                        // switches the same way.
                        switch (drv.dz_dok_CenyPoziom)
                        {
                            case 0:
                                lblCenaPoziomS.Text = "Cena kartotekowa towaru";
                                break;
                            case -1:
                                lblCenaPoziomS.Text = "Cena z ostatniej dostawy";
                                break;
                            case -2:
                                lblCenaPoziomS.Text = "Średnia Ważona cena z istniejących dostaw";
                                break;
                            case -3:
                                lblCenaPoziomS.Text = "Średnia arytmetyczna cena z istniejących dostaw";
                                break;
                            case -4:
                                lblCenaPoziomS.Text = "Cena z najstarszej, istniejącej dostawy";
                                break;
                            case -5:
                                lblCenaPoziomS.Text = "Cena z najmłodszej, istniejącej dostawy";
                                break;
                            case -6:
                                lblCenaPoziomS.Text = "Minimalna cena z istniejących dostaw";
                                break;
                            case -7:
                                lblCenaPoziomS.Text = "Maksymalna cena z istniejących dostaw";
                                break;
                            case -8:
                                lblCenaPoziomS.Text = "Minimalna cena dostawy";
                                break;
                            case -9:
                                lblCenaPoziomS.Text = "Maksymalna cena dostawy";
                                break;
                            case -10:
                                lblCenaPoziomS.Text = "Ostatnia cena sprzedaży";
                                break;
                            case -11:
                                lblCenaPoziomS.Text = "Ostatnia cena sprzedaży kontrahenta";

                                break;
                            case -12:
                                lblCenaPoziomS.Text = "Ostatnia cena zakupu";
                                break;
                            case -13:
                                lblCenaPoziomS.Text = "Ostatnia cena zakupu kontrahenta";
                                break;
                            case -14:
                                lblCenaPoziomS.Text = "Ostatnia cena przychodu";
                                break;
                            case -15:
                                lblCenaPoziomS.Text = "Ostatnia cena sprzedaży kontrahenta z rabatem";
                                break;
                            // There is no assignment here, so a level below -15 keeps the numeric
                            // string set before the if.
                            default:
                                break;
                        }

                    }
                }

                  // This is the same three-way logic as for lblCenaPoziomS, applied to
                  // dz_dok_CenyPoziomNowy and lblCenaPoziomN. It is also cleared first so that a
                  // null value shows as blank.
                  lblCenaPoziomN.Text = String.Empty;
                  if (!drv.Isdz_dok_CenyPoziomNowyNull())
                  {
                      lblCenaPoziomN.Text = drv.dz_dok_CenyPoziomNowy.ToString();
                      if (drv.dz_dok_CenyPoziomNowy > 0)
                      {
                          Detektyw.Dokumenty.DS_DokumentyTableAdapters.QueriesTableAdapter nazwa = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.QueriesTableAdapter();
                          lblCenaPoziomN.Text = (string)nazwa.CenaPoziomNazwa(drv.dz_dok_CenyPoziomNowy);
                      }
                      else
                      {
                          // This mirrors the switch for lblCenaPoziomS case for case and must stay
                          // in step with it.
                          switch (drv.dz_dok_CenyPoziomNowy)
                          {
                              case 0:
                                  lblCenaPoziomN.Text = "Cena kartotekowa towaru";
                                  break;
                              case -1:
                                  lblCenaPoziomN.Text = "Cena z ostatniej dostawy";
                                  break;
                              case -2:
                                  lblCenaPoziomN.Text = "Średnia Ważona cena z istniejących dostaw";
                                  break;
                              case -3:
                                  lblCenaPoziomN.Text = "Średnia arytmetyczna cena z istniejących dostaw";
                                  break;
                              case -4:
                                  lblCenaPoziomN.Text = "Cena z najstarszej, istniejącej dostawy";
                                  break;
                              case -5:
                                  lblCenaPoziomN.Text = "Cena z najmłodszej, istniejącej dostawy";
                                  break;
                              case -6:
                                  lblCenaPoziomN.Text = "Minimalna cena z istniejących dostaw";
                                  break;
                              case -7:
                                  lblCenaPoziomN.Text = "Maksymalna cena z istniejących dostaw";
                                  break;
                              case -8:
                                  lblCenaPoziomN.Text = "Minimalna cena dostawy";
                                  break;
                              case -9:
                                  lblCenaPoziomN.Text = "Maksymalna cena dostawy";
                                  break;
                              case -10:
                                  lblCenaPoziomN.Text = "Ostatnia cena sprzedaży";
                                  break;
                              case -11:
                                  lblCenaPoziomN.Text = "Ostatnia cena sprzedaży kontrahenta";

                                  break;
                              case -12:
                                  lblCenaPoziomN.Text = "Ostatnia cena zakupu";
                                  break;
                              case -13:
                                  lblCenaPoziomN.Text = "Ostatnia cena zakupu kontrahenta";
                                  break;
                              case -14:
                                  lblCenaPoziomN.Text = "Ostatnia cena przychodu";
                                  break;
                              case -15:
                                  lblCenaPoziomN.Text = "Ostatnia cena sprzedaży kontrahenta z rabatem";
                                  break;
                              default:
                                  break;
                          }

                      }
                  }
                 
                // From here on most columns follow one pattern: a non-null value goes into its
                // label, and null gives String.Empty. The plain column feeds the label ending in S
                // or P, and the Nowy column feeds the label ending in N.
                if (!drv.IsStatusKsiegNull())
                {
                    lblStatusKsiegS.Text = drv.StatusKsieg;
                }
                else
                {
                    lblStatusKsiegS.Text = String.Empty;
                }

                if (!drv.IsStatusKsiegNowyNull())
                {
                    lblStatusKsiegN.Text = drv.StatusKsiegNowy;
                } else
                {
                    lblStatusKsiegN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_NrPelnyNull())
                {
                    lblNumerDokumentuS.Text = drv.dz_dok_NrPelny;
                }
                else
                {
                    lblNumerDokumentuS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_NrPelnyNowyNull())
                {
                    lblNumerDokumentuN.Text = drv.dz_dok_NrPelnyNowy;
                }
                else
                {
                    lblNumerDokumentuN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_NrPelnyOrygNull())
                {
                    lblNrOrygS.Text = drv.dz_dok_NrPelnyOryg;
                }
                else
                {
                    lblNrOrygS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_NrPelnyOrygNowyNull())
                {
                    lblNrOrygN.Text = drv.dz_dok_NrPelnyOrygNowy;
                }
                else
                {
                    lblNrOrygN.Text = String.Empty;
                }

                if (!drv.Iskat_NazwaNull())
                {
                    lblKategoriaP.Text = drv.kat_Nazwa;
                }
                else
                {
                    lblKategoriaP.Text = String.Empty;
                }


                if (!drv.Iskat_NazwaNowyNull())
                {
                    lblKategoriaN.Text = drv.kat_NazwaNowy;
                }
                else
                {
                    lblKategoriaN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WystawilNull())
                {
                    lblWystawilS.Text = drv.dz_dok_Wystawil;
                }
                else
                {
                    lblWystawilS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WystawilNowyNull())
                {
                    lblWystawilN.Text = drv.dz_dok_WystawilNowy;
                }
                else
                {
                    lblWystawilN.Text = String.Empty;
                }

                if (!drv.Isdz_datawystawieniaNull())
                {
                    // The "D" format gives the current culture's long date pattern, with the time
                    // of day left out.
                    lblDataWystawieniaS.Text = drv.dz_datawystawienia.ToString("D");
                }
                else
                {
                    lblDataWystawieniaS.Text = String.Empty;
                }
                if (!drv.Isdz_datawystawieniaNowyNull())
                {
                    lblDataWystawieniaN.Text = drv.dz_datawystawieniaNowy.ToString("D");
                }
                else
                {
                    lblDataWystawieniaN.Text = String.Empty;
                }


                // The payer name decides two things. When it is present, dz_dok_PlatnikId is
                // copied into vrcKhIdPlat. When it is null, frmPlatnikPInfo is hidden and
                // vrcKhIdPlat is not assigned, so it keeps whatever value it held before this
                // call.
                if (!drv.Isadr_NazwaPlatnikNull())
                {
                    lblPlatnikS.Text = drv.adr_NazwaPlatnik;
                    vrcKhIdPlat = drv.dz_dok_PlatnikId;
                }
                else
                {
                    frmPlatnikPInfo.Visible = false;
                    lblPlatnikS.Text = String.Empty;
                }

                // This is the same rule for the Nowy payer: the name drives lblPlatnikN,
                // vrcKhIdPlatNowy and the visibility of frmPlatnikNInfo.
                if (!drv.Isadr_NazwaPlatnikNowyNull())
                {
                    lblPlatnikN.Text = drv.adr_NazwaPlatnikNowy;
                    vrcKhIdPlatNowy = drv.dz_dok_PlatnikIdNowy;
                }
                else
                {
                    frmPlatnikNInfo.Visible = false;
                    lblPlatnikN.Text = String.Empty;
                }
                // PlatnikAdrId
                if (!drv.Isdz_dok_PlatnikAdrIdNull())
                {
                    // The address ids are checked independently of the payer names. A null column
                    // leaves vrcAdrhIdPlat or vrcAdrhIdPlatNowy untouched rather than clearing it.
                    vrcAdrhIdPlat = drv.dz_dok_PlatnikAdrId;
                }

                if (!drv.Isdz_dok_PlatnikAdrIdNowyNull())
                {
                    vrcAdrhIdPlatNowy = drv.dz_dok_PlatnikAdrIdNowy;
                }


                // OdbiorcaId
                if (!drv.Isadr_NazwaOdbiorcaNull())
                {
                    // The recipient follows the payer pattern exactly. A present name stores
                    // dz_dok_OdbiorcaId in vrcKhIdOdb, and a null name hides frmOdbiocaPInfo and
                    // leaves vrcKhIdOdb unchanged.
                    lblOdbiorcaS.Text = drv.adr_NazwaOdbiorca;
                    vrcKhIdOdb = drv.dz_dok_OdbiorcaId;
                }
                else
                {
                    frmOdbiocaPInfo.Visible = false;
                    lblOdbiorcaS.Text = String.Empty;
                }

                if (!drv.Isadr_NazwaOdbiorcaNowyNull())
                {
                    // This is the Nowy recipient. A null name hides frmOdbiorcaNInfo, and
                    // vrcKhIdOdbNowy is assigned only when the name exists.
                    lblOdbiorcaN.Text = drv.adr_NazwaOdbiorcaNowy;
                    vrcKhIdOdbNowy = drv.dz_dok_OdbiorcaIdNowy;
                }
                else
                {
                    frmOdbiorcaNInfo.Visible = false;
                    lblOdbiorcaN.Text = String.Empty;
                }
                // OdbiorcaAdrId
                if (!drv.Isdz_dok_OdbiorcaAdrIdNull())
                {
                    // Like the payer address ids, these are set only for non-null columns and are
                    // never cleared here.
                    vrcAdrhIdOdb = drv.dz_dok_OdbiorcaAdrId;
                }

                if (!drv.Isdz_dok_OdbiorcaAdrIdNowyNull())
                {
                    vrcAdrhIdOdbNowy = drv.dz_dok_OdbiorcaAdrIdNowy;
                }


                if (!drv.Isdz_dok_OdebralNull())
                {
                    lblOdebralS.Text = drv.dz_dok_Odebral;
                }
                else
                {
                    lblOdebralS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_OdebralNowyNull())
                {
                    lblOdebralN.Text = drv.dz_dok_OdebralNowy;
                }
                else
                {
                    lblOdebralN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WartNettoNull())
                {
                    // The "n2" format gives two decimal places with the current culture's group
                    // separator. For example, 1234.5 becomes "1,234.50" under an en-US culture.
                    lblWartNettoS.Text = drv.dz_dok_WartNetto.ToString("n2");
                }
                else
                {
                    lblWartNettoS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WartNettoNowyNull())
                {
                    lblWartNettoN.Text = drv.dz_dok_WartNettoNowy.ToString("n2");
                }
                else
                {
                    lblWartNettoN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WartBruttoNull())
                {
                    lblWartBruttoS.Text = drv.dz_dok_WartBrutto.ToString("n2");
                }
                else
                {
                    lblWartBruttoS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_WartBruttoNowyNull())
                {
                    lblWartBruttoN.Text = drv.dz_dok_WartBruttoNowy.ToString("n2");
                }
                else
                {
                    lblWartBruttoN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_KwDoZaplatyNull())
                {
                    // The same KwDoZaplaty pair is shown a second time, in lblKredytKupiecki, when
                    // the document type enters the amount block further down.
                    lblDoZaplatyS.Text = drv.dz_dok_KwDoZaplaty.ToString("n2");
                }
                else
                {
                    lblDoZaplatyS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_KwDoZaplatyNowyNull())
                {
                    lblDoZaplatyN.Text = drv.dz_dok_KwDoZaplatyNowy.ToString("n2");
                }
                else
                {
                    lblDoZaplatyN.Text = String.Empty;
                }

                if (!drv.Isdz_dok_UwagiNull())
                {
                    // The Uwagi text goes into text boxes rather than labels, with the same
                    // null-to-empty rule.
                    txtUwagaS.Text = drv.dz_dok_Uwagi;
                }
                else
                {
                    txtUwagaS.Text = String.Empty;
                }

                if (!drv.Isdz_dok_UwagiNowyNull())
                {
                    txtUwagaN.Text = drv.dz_dok_UwagiNowy;
                }
                else
                {
                    txtUwagaN.Text = String.Empty;
                }

                // The label is cleared first and the switch has no default. Codes 0 to 8 get fixed
                // text, while a null status or any other code leaves the label blank. For example,
                // 3 gives "Odłożony" and 9 gives an empty label.
                lblStatusP.Text = String.Empty;
                if (!drv.Isdz_dok_StatusNull())
                {
                    switch (drv.dz_dok_Status)
                    {
                        case (0):
                            lblStatusP.Text = "Wycofany";
                            break;
                        case (1):
                            lblStatusP.Text = "Wykonany";
                            break;
                        case (2):
                            lblStatusP.Text = "Unieważniony";
                            break;
                        case (3):
                            lblStatusP.Text = "Odłożony";
                            break;
                        case (4):
                            lblStatusP.Text = "MM wydany";
                            break;
                        case (5):
                            lblStatusP.Text = "Zamówienie niezrealizowane";
                            break;
                        case (6):
                            lblStatusP.Text = "Zamówienie niezrealizowane bez rezerwacji";
                            break;
                        case (7):
                            lblStatusP.Text = "Zamówienie niezrealizowane z rezerwacją";
                            break;
                        case (8):
                            lblStatusP.Text = "Zamówienie zrealizowane";
                            break;
                    }

                }


                // This mirrors the status switch above and must be kept identical when a status
                // code is added.
                lblStatusN.Text = String.Empty;
                if (!drv.Isdz_dok_StatusNowyNull())
                {

                    switch (drv.dz_dok_StatusNowy)
                    {
                        case (0):
                            lblStatusN.Text = "Wycofany";
                            break;
                        case (1):
                            lblStatusN.Text = "Wykonany";
                            break;
                        case (2):
                            lblStatusN.Text = "Unieważniony";
                            break;
                        case (3):
                            lblStatusN.Text = "Odłożony";
                            break;
                        case (4):
                            lblStatusN.Text = "MM wydany";
                            break;
                        case (5):
                            lblStatusN.Text = "Zamówienie niezrealizowane";
                            break;
                        case (6):
                            lblStatusN.Text = "Zamówienie niezrealizowane bez rezerwacji";
                            break;
                        case (7):
                            lblStatusN.Text = "Zamówienie niezrealizowane z rezerwacją";
                            break;
                        case (8):
                            lblStatusN.Text = "Zamówienie zrealizowane";
                            break;
                    }
                }

                if (!drv.Isdz_zmienilNull())
                {
                    lblZmienil.Text = drv.dz_zmienil;
                }
                else
                {
                    lblZmienil.Text = String.Empty;
                }

                if (!drv.Isdz_datamodyfikacjeNull())
                {
                    // The "f" format gives the current culture's full date pattern followed by a
                    // short time.
                    lblDataModyfikacji.Text = drv.dz_datamodyfikacje.ToString("f");
                }
                else
                {
                    lblDataModyfikacji.Text = String.Empty;
                }

                if (!drv.Isdz_rodzajNull())
                {
                    lblRodzajModyfikacji.Text = drv.dz_rodzaj;
                }
                else
                {
                    lblRodzajModyfikacji.Text = String.Empty;
                }

                if (!drv.Isdz_dok_TypNull())
                {
                    // Type 9 hides all four party info controls even when the payer and recipient
                    // names were present. Because this runs after the name checks, it overrides
                    // anything those checks left visible.
                    if (drv.dz_dok_Typ == 9)
                    {
                        frmOdbiocaPInfo.Visible = false;
                        frmOdbiorcaNInfo.Visible = false;
                        frmPlatnikNInfo.Visible = false;
                        frmPlatnikPInfo.Visible = false;
                        
                    }
                }

                if (!drv.Isdz_dok_CenyTypNull())
                {
                    // Only 0 gives "Brutto". Any other non-null value, for example 1 or 7, gives
                    // "Netto".
                    if (drv.dz_dok_CenyTyp == 0)
                    {
                        lblRozliczanyWgP.Text = "Brutto";
                    }
                    else
                    {
                        lblRozliczanyWgP.Text = "Netto";
                    }
                }
                else
                {
                    lblRozliczanyWgP.Text = String.Empty;
                }
                // Rozliczany na nowo
                if (!drv.Isdz_dok_CenyTypNowyNull())
                {
                    // This applies the same 0-versus-other rule to dz_dok_CenyTypNowy.
                    if (drv.dz_dok_CenyTypNowy == 0)
                    {
                        lblRozliczanyWgN.Text = "Brutto";
                    }
                    else
                    {
                        lblRozliczanyWgN.Text = "Netto";
                    }
                }
                else
                {
                    lblRozliczanyWgN.Text = String.Empty;
                }

                // Tytul
                if (!drv.Isdz_dok_TytulNull())
                {
                    // The title and subtitle pairs use the standard null-to-empty pattern.
                    lblTytulP.Text = drv.dz_dok_Tytul;
                }
                else
                {
                    lblTytulP.Text = String.Empty;
                }
                if (!drv.Isdz_dok_TytulNowyNull())
                {
                    lblTytulN.Text = drv.dz_dok_TytulNowy;
                }
                else
                {
                    lblTytulN.Text = String.Empty;
                }

                // Podtytul
                if (!drv.Isdz_dok_PodtytulNull())
                {
                    lblPodtytulP.Text = drv.dz_dok_Podtytul;
                }
                else
                {
                    lblPodtytulP.Text = String.Empty;
                }
                if (!drv.Isdz_dok_PodtytulNowyNull())
                {
                    lblPodtytulN.Text = drv.dz_dok_PodtytulNowy;
                }
                else
                {
                    lblPodtytulN.Text = String.Empty;
                }


                // Kredyt kupiecki
                if (!drv.Isdz_dok_TypNull() && (drv.dz_dok_Typ == 1 || drv.dz_dok_Typ == 2 || drv.dz_dok_Typ == 21 || drv.dz_dok_Typ == 5 || drv.dz_dok_Typ == 6))
                {

                    // dz_dok_KwDoZaplaty
                    // dz_dok_KwDoZaplatyNowy
                    if (!drv.Isdz_dok_KwDoZaplatyNowyNull())
                    {
                        // The amount block is entered only when dz_dok_Typ is non-null and equals
                        // 1, 2, 21, 5 or 6. Any other type, or a null type, goes to the else
                        // branch, which removes xtraTabPage3. Inside the block, the kredyt
                        // kupiecki labels repeat the KwDoZaplaty values already shown in the
                        // lblDoZaplaty pair.
                        lblKredytKupieckiN.Text = drv.dz_dok_KwDoZaplatyNowy.ToString("n2");
                    }
                    else
                    {
                        lblKredytKupieckiN.Text = String.Empty;
                    }
                    if (!drv.Isdz_dok_KwDoZaplatyNull())
                    {
                        lblKredytKupieckiS.Text = drv.dz_dok_KwDoZaplaty.ToString("n2");
                    }
                    else
                    {
                        lblKredytKupieckiS.Text = String.Empty;
                    }


                    if (!drv.Isdz_dok_KwGotowkaNowaNull())
                    {
                        // The cash columns end in Nowa rather than Nowy, and they still feed the
                        // labels ending in N.
                        lblGotowkaN.Text = drv.dz_dok_KwGotowkaNowa.ToString("n2");
                    }
                    else
                    {
                        lblGotowkaN.Text = String.Empty;
                    }
                    if (!drv.Isdz_dok_KwGotowkaNull())
                    {
                        lblGotowkaS.Text = drv.dz_dok_KwGotowka.ToString("n2");
                    }
                    else
                    {
                        lblGotowkaS.Text = String.Empty;
                    }

                    if (!drv.Isdz_dok_KwGotowkaPrzedplataNowaNull())
                    {
                        // These are the cash prepayment amounts, again with the N label filled
                        // from the Nowa column and a null column giving an empty label.
                        lblPrzedplataGotowkaN.Text = drv.dz_dok_KwGotowkaPrzedplataNowa.ToString("n2");
                    }
                    else
                    {
                        lblPrzedplataGotowkaN.Text = String.Empty;
                    }
                    if (!drv.Isdz_dok_KwGotowkaPrzedplataNull())
                    {
                        lblPrzedplataGotowkaS.Text = drv.dz_dok_KwGotowkaPrzedplata.ToString("n2");
                    }
                    else
                    {
                        lblPrzedplataGotowkaS.Text = String.Empty;
                    }

    


                    // dz_dok_KwKartaNowa
                    lblKartaN.Text = String.Empty;
                    // For card payments, both labels are cleared first, and the amount is shown
                    // whenever it is non-null. labelControl12 and lblKartaRodzajN are made
                    // visible, and KartaNowa is copied, only when the amount is above zero. This
                    // method only ever sets Visible to true, so for 0 the controls keep their
                    // earlier visibility. For example, 0 shows "0.00" with an empty type, while
                    // 150 shows "150.00" plus KartaNowa.
                    lblKartaRodzajN.Text = String.Empty;
                    if (!drv.Isdz_dok_KwKartaNowaNull())
                    {
                        lblKartaN.Text = drv.dz_dok_KwKartaNowa.ToString("n2");
                        if (lblKartaN.Text != "" && drv.dz_dok_KwKartaNowa > 0)
                        {
                            labelControl12.Visible = true;
                            lblKartaRodzajN.Visible = true;
                            lblKartaRodzajN.Text = drv.KartaNowa;
                        }
                    }
                    // dz_dok_KwKarta
                    lblKartaS.Text = String.Empty;
                    // This is the same card rule for the other column, using labelControl4 and
                    // KartaPoprzedni.
                    lblKartaRodzajS.Text = String.Empty;
                    if (!drv.Isdz_dok_KwKartaNull())
                    {
                        lblKartaS.Text = drv.dz_dok_KwKarta.ToString("n2");
                        if (lblKartaS.Text != "" && drv.dz_dok_KwKarta > 0)
                        {
                            labelControl4.Visible = true;
                            lblKartaRodzajS.Visible = true;
                            lblKartaRodzajS.Text = drv.KartaPoprzedni;
                        }
                    }


                    //dz_dok_KwKredytNowy
                    lblKredytN.Text = String.Empty;
                    // Credit works like card: the amount is always shown when non-null, but
                    // labelControl14, lblKredytRodzajN and KredytNowy appear only for an amount
                    // above zero.
                    lblKredytRodzajN.Text = String.Empty;
                    if (!drv.Isdz_dok_KwKredytNowyNull())
                    {
                        lblKredytN.Text = drv.dz_dok_KwKredytNowy.ToString("n2");
                        if (lblKredytN.Text != "" && drv.dz_dok_KwKredytNowy > 0)
                        {
                            labelControl14.Visible = true;
                            lblKredytRodzajN.Visible = true;
                            lblKredytRodzajN.Text = drv.KredytNowy;
                        }
                    }
                    lblKredytS.Text = String.Empty;
                    // This is the credit rule for the other column, using labelControl6 and
                    // KredytPoprzedni. The controls are made visible only, never hidden, by this
                    // method.
                    lblKredytRodzajS.Text = String.Empty;
                    if (!drv.Isdz_dok_KwKredytNull())
                    {
                        lblKredytS.Text = drv.dz_dok_KwKredyt.ToString("n2");
                        if (lblKredytS.Text != "" && drv.dz_dok_KwKredyt > 0)
                        {
                            labelControl6.Visible = true;
                            lblKredytRodzajS.Visible = true;
                            lblKredytRodzajS.Text = drv.KredytPoprzedni;
                        }
                    }


                    // dz_dok_KwPrzelewNowy    - Przelew
                    if (!drv.Isdz_dok_KwPrzelewNowyNull())
                    {
                        // The transfer and transfer-prepayment amounts use the plain "n2"
                        // null-to-empty pattern, with no visibility changes.
                        lblPrzelewN.Text = drv.dz_dok_KwPrzelewNowy.ToString("n2");
                    }
                    else
                    {
                        lblPrzelewN.Text = String.Empty;
                    }

                    // dz_dok_KwPrzelew
                    if (!drv.Isdz_dok_KwPrzelewNull())
                    {
                        lblPrzelewS.Text = drv.dz_dok_KwPrzelew.ToString("n2");
                    }
                    else
                    {
                        lblPrzelewS.Text = String.Empty;
                    }


                    // dz_dok_KwPrzelewPrzedplataNowy
                    if (!drv.Isdz_dok_KwPrzelewPrzedplataNowyNull())
                    {
                        lblPrzedplataPrzelewN.Text = drv.dz_dok_KwPrzelewPrzedplataNowy.ToString("n2");
                    }
                    else
                    {
                        lblPrzedplataPrzelewN.Text = String.Empty;
                    }
                    // dz_dok_KwPrzelewPrzedplata
                    if (!drv.Isdz_dok_KwPrzelewPrzedplataNull())
                    {
                        lblPrzedplataPrzelewS.Text = drv.dz_dok_KwPrzelewPrzedplata.ToString("n2");
                    }
                    else
                    {
                        lblPrzedplataPrzelewS.Text = String.Empty;
                    }

                    //  dz_dok_PlatTerminNowy
                    if (!drv.Isdz_dok_PlatTerminNowyNull())
                    {
                        // The payment terms are dates shown in the long "D" format, like the issue
                        // dates above.
                        lblTerminPlatnosciN.Text = drv.dz_dok_PlatTerminNowy.ToString("D");
                    }
                    else
                    {
                        lblTerminPlatnosciN.Text = String.Empty;
                    }
                    //  dz_dok_PlatTermin
                    if (!drv.Isdz_dok_PlatTerminNull())
                    {
                        lblTerminPlatnosciS.Text = drv.dz_dok_PlatTermin.ToString("D");
                    }
                    else
                    {
                        lblTerminPlatnosciS.Text = String.Empty;
                    }
                } else
                {
                    // xtraTabPage3 is removed from xtraTabControl1 for every type outside 1, 2,
                    // 21, 5 and 6, and for a null type. Nothing in this method adds the page back.
                    xtraTabControl1.TabPages.Remove(xtraTabPage3);
                }

            }


            if (drv != null)
            {
                // The detail positions are keyed by the header row's dz_id. This fill runs only
                // when a header row was found; when none was found, the table is left as it was
                // before the count check below.
                zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1.Fill(this.dS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_, drv.dz_id);
            }

            if (this.dS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.Count == 0)
            {
                // The vrcDokId fallback runs only if the detail table is empty at this point. That
                // covers both a dz_id query that returned nothing and a missing header row with an
                // empty table.
                zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1.FillByDokPowiazany(this.dS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_, vrcDokId);
            }
        }
    }
}
