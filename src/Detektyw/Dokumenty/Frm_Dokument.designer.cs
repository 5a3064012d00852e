using System;
using System.Drawing;
using System.Windows.Forms;

namespace Detektyw.Dokumenty {
    partial class Frm_Dokument {

        #region Windows Form Designer generated code
        private void FormatujKontrolki() {
            if (lblStatusKsiegN.Text.Trim() != lblStatusKsiegS.Text.Trim()) {
                KolorujKontrolke(lblStatusKsiegN);//SUB_StatusKsiegowy
            }
            if (lblNumerDokumentuN.Text != lblNumerDokumentuS.Text) {
                KolorujKontrolke(lblNumerDokumentuN);//SUB_NumeruDokumentu
            }
            if (lblNrOrygN.Text != lblNrOrygS.Text) {
                KolorujKontrolke(lblNrOrygN);//SUB_NrOryginalny
            }
            if (lblKategoriaN.Text != lblKategoriaP.Text) {
                KolorujKontrolke(lblKategoriaN);//SUB_Rodzaj
            }
            if (lblStatusN.Text != lblStatusP.Text) {
                KolorujKontrolke(lblStatusN);//SUB_Status
            }
            if (lblWystawilN.Text != lblWystawilS.Text) {
                KolorujKontrolke(lblWystawilN);//SUB_Wystawil
            }
            if (lblDataWystawieniaN.Text != lblDataWystawieniaS.Text) {
                KolorujKontrolke(lblDataWystawieniaN);//SUB_DataWystawienia
            }
            if (lblPlatnikS.Text != lblPlatnikN.Text) {
                KolorujKontrolke(lblPlatnikN);//SUB_AdrM_Id
            } else if (vrcAdrhIdPlat != vrcAdrhIdPlatNowy) {
                KolorujKontrolke(lblPlatnikN);
                frmPlatnikNInfo.Visible = true;
            } else {
                frmPlatnikNInfo.Visible = false;
            }
            if (lblOdbiorcaN.Text != lblOdbiorcaS.Text) {
                KolorujKontrolke(lblOdbiorcaN);//SUB_AdrW_Id
            } else if (vrcAdrhIdOdb != vrcAdrhIdOdbNowy) {
                KolorujKontrolke(lblOdbiorcaN);
                frmOdbiorcaNInfo.Visible = true;
            } else {
                frmOdbiorcaNInfo.Visible = false;
            }
            if (lblOdebralN.Text != lblOdebralS.Text) {
                KolorujKontrolke(lblOdebralN);//SUB_KodPocztowyOdbiorcy
            }
            if (lblWartNettoN.Text != lblWartNettoS.Text) {
                KolorujKontrolke(lblWartNettoN);//SUB_ObliczanieVat
            }
            if (lblWartBruttoN.Text != lblWartBruttoS.Text) {
                KolorujKontrolke(lblWartBruttoN);//SUB_Zaokraglenie
            }
            if (lblDoZaplatyN.Text != lblDoZaplatyS.Text) {
                KolorujKontrolke(lblDoZaplatyN);//SUB_WaluHi
            }
            if (txtUwagaN.Text != txtUwagaS.Text) {
                KolorujKontrolke(txtUwagaN);//SUB_Uwagi
            }
            if (lblGotowkaN.Text != lblGotowkaS.Text) {
                KolorujKontrolke(lblGotowkaN);//SUB_Gotowka
            }
            if (lblKartaN.Text != lblKartaS.Text) {
                KolorujKontrolke(lblKartaN);//SUB_Karta
            }
            if (lblKartaRodzajN.Text != lblKartaRodzajS.Text) {
                KolorujKontrolke(lblKartaRodzajN);//SUB_KartaRodzaj
            }
            if (lblKredytKupieckiN.Text != lblKredytKupieckiS.Text) {
                KolorujKontrolke(lblKredytKupieckiN);//SUB_KredytKupiecki
            }
            if (lblKredytN.Text != lblKredytS.Text) {
                KolorujKontrolke(lblKredytN);//SUB_Kredyt
            }
            if (lblKredytRodzajN.Text != lblKredytRodzajS.Text) {
                KolorujKontrolke(lblKredytRodzajN);//SUB_KredytRodzaj
            }
            if (lblPrzedplataGotowkaN.Text != lblPrzedplataGotowkaS.Text) {
                KolorujKontrolke(lblPrzedplataGotowkaN);//SUB_PrzedplataGotowka
            }
            if (lblPrzedplataPrzelewN.Text != lblPrzedplataPrzelewS.Text) {
                KolorujKontrolke(lblPrzedplataPrzelewN);//SUB_PrzedplataPrzelew
            }
            if (lblPrzelewN.Text != lblPrzelewS.Text) {
                KolorujKontrolke(lblPrzelewN);//SUB_Przelew
            }
            if (lblTerminPlatnosciN.Text != lblTerminPlatnosciS.Text) {
                KolorujKontrolke(lblTerminPlatnosciN);//SUB_TerminPlatnosci
            }
            if (lblCenaPoziomS.Text != lblCenaPoziomN.Text) {
                KolorujKontrolke(lblCenaPoziomN);//SUB_CenaPoziom
            }
            if (lblTytulN.Text != lblTytulP.Text) {
                KolorujKontrolke(lblTytulN);//Sub_Tytul
            }
            if (lblPodtytulN.Text != lblPodtytulP.Text) {
                KolorujKontrolke(lblPodtytulN);//SUB_Podtytul
            }
            if (lblRozliczanyWgN.Text != lblRozliczanyWgP.Text) {
                KolorujKontrolke(lblRozliczanyWgN);//SUB_RozliczanyWg
            }
        }

        #endregion
        private void KolorujKontrolke(Object vrpKontrolka) {
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.LabelControl)) {
                ((DevExpress.XtraEditors.LabelControl)(vrpKontrolka)).ForeColor = System.Drawing.Color.Red;
                return;
            }
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.MemoEdit)) {
                Color ForeColor = Color.Red;
                Color BackColor = Color.White;
                Font Font = new Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold);
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).BackColor = ForeColor;
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).ForeColor = BackColor;
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).Font = Font;
            }
        }

        private void KolorujGrida(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e, int vrpRodzaj) {
            //Zmienna pomocnicza 
            Boolean kol = false;
            //Pobranie numeru wiersza które tyczy się "zdarzenia"
            int RowHandle = e.RowHandle;
            //Kowerotwanie pozycji aby podchwycic zmiane koloru tekstu oraz aktulnej czcionki (pozostaje taka sama)
            Font HighLightFont = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
            //Prawidłowa obsługa druga częśc mechanizmu(DrawCell) która pozwala na podmianę koloru wiersza oraz koloru tekstu w tym wierszu.
            if (vrpRodzaj == 1) {
                DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow vrtPozycja = (DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(RowHandle);
                if (e.Column == coldpz_rodzaj) {
                    switch (vrtPozycja.dpz_typ) {
                        case 0://Niezmienione
                            e.Appearance.BackColor2 = Color.White;
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            e.Appearance.ForeColor = Color.Black;
                            break;

                        case 1://Modyfikacja
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Blue;
                            e.Appearance.BackColor2 = Color.BlueViolet;
                            break;

                        case 2://Nowa

                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.GreenYellow;
                            break;

                        case 3://Usunięta
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor2 = Color.Red;
                            e.Appearance.BackColor = Color.DarkRed;
                            break;

                        default:
                            break;
                    }
                } else if (e.Column == coltw_SymbolNowy) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.tw_Symbol != vrtPozycja.tw_SymbolNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if (e.Column == coltw_NazwaNowy) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.tw_Nazwa != vrtPozycja.tw_NazwaNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                }
            } else {
                DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row vrtPozycja = (DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(RowHandle);
                if ((e.Column.Name == coldpz_tw_IloscNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Ilosc != vrtPozycja.dpz_tw_IloscNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_CenaNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Cena != vrtPozycja.dpz_tw_CenaNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_RabatNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Rabat != vrtPozycja.dpz_tw_RabatNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_WartBruttoNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_WartBrutto != vrtPozycja.dpz_tw_WartBruttoNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_WartNettoNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_WartNetto != vrtPozycja.dpz_tw_WartNettoNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_ob_OpisNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (!vrtPozycja.Isdpz_ob_OpisNull() && !vrtPozycja.Isdpz_ob_OpisNowyNull()) {
                            if (vrtPozycja.dpz_ob_Opis != vrtPozycja.dpz_ob_OpisNowy) {
                                kol = true;
                            }
                        } else if (!vrtPozycja.Isdpz_ob_OpisNowyNull()) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_JmNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Jm != vrtPozycja.dpz_tw_JmNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == colVatSymbolNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.VatSymbol != vrtPozycja.VatSymbolNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                }
            }
            if (kol) {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Font = HighLightFont;
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Wywołanie zdarzenia custom draw w gridzie
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            KolorujGrida(sender, e, 1);

        }

        private void btnZamknij_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
        }

        private void PokazSzczegolyKh(int vrpKhId) {
            frmKontrahentInfo frm = new frmKontrahentInfo(vrpKhId);
            frm.ShowDialog();
        }

        private void btnOdbiocaPInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdOdb);
        }

        private void btnOdbiorcaNInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdOdbNowy);
        }

        private void btnPlatnikPInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdPlat);
        }

        private void btnPlatnikNInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdPlatNowy);
        }

        private void toolTipController1_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e) {
            if (e.SelectedControl == frmOdbiocaPInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdOdb);
            } else if (e.SelectedControl == frmOdbiorcaNInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdOdbNowy);
            } else if (e.SelectedControl == frmPlatnikPInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdPlat);
            } else if (e.SelectedControl == frmPlatnikNInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdPlatNowy);
            }
        }

        private string ZwrocDaneKh(int vrpKhId) {
            string vrt = "";
            SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable vrcKontrahenci = new SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable();
            SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter vrctaKontrahdenci = new SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter();
            vrctaKontrahdenci.Fill(vrcKontrahenci, vrpKhId);
            if (vrcKontrahenci.Rows.Count > 0) {
                SubiektDataSet.zzs_det_KontrahentDanePobierzRow vrtKontrahent = vrcKontrahenci[0];
                vrt += "Nazwa: " + vrtKontrahent.adr_Nazwa;
                vrt += "\nAdres: " + vrtKontrahent.adr_Adres + " " + vrtKontrahent.adr_Kod + " " + vrtKontrahent.adr_Miejscowosc;
                vrt += "\nNIP: " + vrtKontrahent.adr_NIP;
                vrt += "\nTelefon: " + vrtKontrahent.adr_Telefon;
            }
            return vrt;
        }

        private string ZwrocDaneAdrH(int vrpAdrhId) {
            string vrt = "";
            SubiektDataSet.adr_historiaDataTable vrcKontrahenci = new SubiektDataSet.adr_historiaDataTable();
            SubiektDataSetTableAdapters.adr_historiaTableAdapter vrctaKontrahdenci = new SubiektDataSetTableAdapters.adr_historiaTableAdapter();
            vrctaKontrahdenci.Fill(vrcKontrahenci, vrpAdrhId);
            if (vrcKontrahenci.Rows.Count > 0) {
                SubiektDataSet.adr_historiaRow vrtKontrahent = vrcKontrahenci[0];
                vrt += "Nazwa: " + vrtKontrahent.adrh_Nazwa;
                vrt += "\nAdres: " + vrtKontrahent.adrh_Adres + " " + vrtKontrahent.adrh_Kod + " " + vrtKontrahent.adrh_Miejscowosc;
                vrt += "\nNIP: " + vrtKontrahent.adrh_NIP;
                vrt += "\nTelefon: " + vrtKontrahent.adrh_Telefon;
            }
            return vrt;
        }
        //Wywołanie zdarzenia custom draw w gridzie
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            KolorujGrida(sender, e, 2);
        }
        private void txtUwaga_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = true;
        }
    }
}
