/*
 * Tests the recording of cash and bank changes in the database and the screens that show them: the
 * UC_Kasowe lists, the Frm_Kasowy and frmOperacjeBankowe detail forms, and the two printouts. Each
 * test loads the company, turns on licence index 1 and edits nz__Finanse rows the way the host
 * does, inside a row of ins_blokada whose user and computer the history takes. Screens are built
 * directly, hosted in a plain form or shown, and read through their private fields, with Dialogi
 * answering or capturing each form that opens. Rows of tb_det_DokumentFinansowyZmiany are looked
 * up by document id and change type and read back through
 * zzs_det_DokumentFinansowyZmianySzczegoly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Detektyw.Kasowe;
using Detektyw.Raport;
using DevExpress.XtraReports.UI;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Cash documents and bank operations (recording, UC_Kasowe, Frm_Kasowy, frmOperacjeBankowe).
    public class KasoweTests
    {
        /// <summary>
        /// The cash and bank licence flag is set after loading, so recording and the lists are
        /// active.
        /// </summary>
        private static void Przygotuj()
        {
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
            // Index 1 covers cash documents and bank operations.
            Cl_Wspolna.vrsLicencjaAktywnosc[1] = true;
        }

        /// <summary>Edits a cash or bank document as the host does: lock row, the changes, lock row removed.</summary>
        private static void EdytujJakHost(int nzfId, int uzId, string komputer, params string[] zmiany)
        {
            // Object type 2 in ins_blokada marks a cash or bank document; while the row exists,
            // each change is recorded with this user and computer.
            Srodowisko.Skalar("insert into ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) values (2, " + nzfId + ", " + uzId + ", '" + komputer + "')");
            foreach (string z in zmiany) Srodowisko.Skalar("update nz__Finanse set " + z + " where nzf_Id = " + nzfId);
            // Deleting the lock row ends the edit; all updates made under it give one history row.
            Srodowisko.Skalar("delete from ins_blokada where blk_TypObiektu = 2 and blk_IdObiektu = " + nzfId);
        }

        /// <summary>
        /// Takes the newest change of one kind for one document; type 2 gives "Modyfikacja" and
        /// type 3 "Usunięcie" in these tests.
        /// </summary>
        private static int IdZmiany(int nzfId, int typ) =>
            Convert.ToInt32(Srodowisko.Skalar("select max(dfz_id) from tb_det_DokumentFinansowyZmiany where dfz_nzf_Id = " + nzfId + " and dfz_typ = " + typ));

        /// <summary>One column of a change as the detail forms' procedure gives it.</summary>
        private static object Szczegol(int dfzId, string kolumna) =>
            Srodowisko.Skalar("select \"" + kolumna + "\" from zzs_det_DokumentFinansowyZmianySzczegoly(" + dfzId + ")");

        /// <summary>
        /// The list is hosted in a plain form, like the main window's panel, so its load and layout
        /// run.
        /// </summary>
        private static Form Pokaz(UC_Kasowe uc)
        {
            Form okno = new Form { Width = 1100, Height = 500, Text = uc.ModulNazwa };
            uc.Dock = DockStyle.Fill;
            okno.Controls.Add(uc);
            okno.Show();
            // Lets pending messages run, so the grid is filled before the test reads it.
            Application.DoEvents();
            return okno;
        }

        private static List<Dictionary<string, string>> Wiersze(Control uc)
        {
            // The GridControl's Table is a DataGridView; only visible columns are taken, keyed by
            // header text with formatted values, so a hidden column is absent from the dictionary.
            // Duplicate headers would throw in ToDictionary.
            DataGridView t = Dialogi.Wszystkie(uc).OfType<GridControl>().Single().Table;
            return t.Rows.Cast<DataGridViewRow>().Select(r => t.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible)
                .ToDictionary(c => c.HeaderText, c => Convert.ToString(r.Cells[c.Index].FormattedValue))).ToList();
        }

        [Fact]
        public void Zapis_ZmianaIUsuniecieDajaHistorieZeStarymiINowymiWartosciami()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // One edit saved in two steps, one unchanged saving, one deletion without a lock.
                EdytujJakHost(1, 2, "KASA-01", "nzf_WartoscWaluta = 1500", "nzf_Tytulem = 'Zapłata za FS 12/2026 i 13/2026'", "nzf_Status = 1");
                // Saving document 2 without a real change, and deleting 3 without a lock.
                Srodowisko.Skalar("update nz__Finanse set nzf_Opis = nzf_Opis where nzf_Id = 2");
                Srodowisko.Skalar("delete from nz__Finanse where nzf_Id = 3");

                // Two rows: the three updates under one lock make one modification, the unchanged
                // saving makes none, and the deletion makes one.
                Assert.Equal(2L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from tb_det_DokumentFinansowyZmiany")));
                int zmiana = IdZmiany(1, 2);
                Assert.Equal("Modyfikacja", Szczegol(zmiana, "dfz_typNazwa"));
                Assert.Equal(1230m, Szczegol(zmiana, "dfz_nzf_WartoscWaluta"));
                Assert.Equal(1500m, Szczegol(zmiana, "dfz_nzf_WartoscWalutaNowy"));
                Assert.Equal("Zapłata za FS 12/2026", Szczegol(zmiana, "dfz_nzf_Tytulem"));
                Assert.Equal("Zapłata za FS 12/2026 i 13/2026", Szczegol(zmiana, "dfz_nzf_TytulemNowy"));
                Assert.Equal("Anna Nowak", Szczegol(zmiana, "dfz_zmienil"));
                Assert.Equal("KASA-01", Szczegol(zmiana, "dfz_komputer"));
                Assert.Equal("Hurtownia Orzeł", Szczegol(zmiana, "dfz_AdresetNazwaNowy"));

                // The deletion keeps the old amount and has no new one; with no lock row,
                // dfz_zmienil is "sa".
                int usuniecie = IdZmiany(3, 3);
                Assert.Equal("Usunięcie", Szczegol(usuniecie, "dfz_typNazwa"));
                Assert.Equal(5000m, Szczegol(usuniecie, "dfz_nzf_WartoscWaluta"));
                Assert.Equal(DBNull.Value, Szczegol(usuniecie, "dfz_nzf_WartoscWalutaNowy"));
                Assert.Equal("sa", Szczegol(usuniecie, "dfz_zmienil"));
            });
        }

        [Fact]
        public void ListaKasowych_OstatnieDniBezBankowychIStarszych()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost(1, 1, "KASA-01", "nzf_WartoscWaluta = 1500");
                EdytujJakHost(2, 2, "KASA-02", "nzf_Odebral = 'Ewa Wiśniewska-Nowak'");
                EdytujJakHost(4, 2, "BIURO", "nzf_PodOkres = '26M12'");
                // A change made five days ago falls outside three days.
                Srodowisko.Skalar("update tb_det_DokumentFinansowyZmiany set dfz_datamodyfikacji = localtimestamp - interval '5 days' where dfz_nzf_Id = 2");
                // Three days back from today gives a start of today minus 2, so the change
                // backdated by five days drops out.
                Cl_Wspolna.vrsIloscDniKasowe = 3;

                // Document 4 carries a bank transfer's period and stays out of the cash list.
                UC_Kasowe uc = new UC_Kasowe(E_ObiektRodzaj.DokumentyKasowe);
                Form okno = Pokaz(uc);
                try
                {
                    var wiersze = Wiersze(uc);
                    Assert.Equal("Dokumenty kasowe", uc.ModulNazwa);
                    // Only document 1 remains, with the lock's user and computer.
                    var w = Assert.Single(wiersze);
                    Assert.Equal("KP 1/2026", w["Numer dokumentu"]);
                    Assert.Equal("KP - dowód wpłaty", w["Rodzaj dokumentu"]);
                    Assert.Equal("Hurtownia Orzeł", w["Od/Dla"]);
                    // The amount is shown with two decimals in the current culture, so the
                    // expectation is formatted the same way.
                    Assert.Equal((1500m).ToString("n2"), w["Kwota"]);
                    Assert.Equal("Jan Kowalski", w["Zmienił"]);
                    Assert.Equal("KASA-01", w["Komputer"]);
                    Assert.Equal("Modyfikacja", w["Typ modyfikacji"]);
                    // The cash list hides the account column, so the header is not in the row.
                    Assert.False(w.ContainsKey("Rachunek"));
                    // Three days counting today: the start is today minus 2.
                    Assert.Equal(DateTime.Today.AddDays(-2), Dialogi.Pole<DateEdit>(okno, "frdatDataOd").DateTime);
                    Assert.Equal(1, uc.ZwrocIloscRekordow());
                }
                finally { okno.Close(); }
            });
        }

        [Fact]
        public void ListaBankowych_StalyZakresTylkoDoOdczytu()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost(1, 1, "KASA-01", "nzf_WartoscWaluta = 1500");
                EdytujJakHost(5, 2, "BIURO", "nzf_ZUSTypWplaty = 'M'");
                Srodowisko.Skalar("delete from nz__Finanse where nzf_Id = 3");

                // Given a fixed range, the list takes it as is, and its date editors and filter
                // button are locked.
                UC_Kasowe uc = new UC_Kasowe(E_ObiektRodzaj.OperacjeBankowe, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
                Form okno = Pokaz(uc);
                try
                {
                    Assert.Equal("Operacje bankowe", uc.ModulNazwa);
                    var wiersze = Wiersze(uc);
                    // The cash edit of document 1 is left out; the deletion of 3 and the change of
                    // 5 come in this order.
                    Assert.Equal(new[] { "Usunięcie", "Modyfikacja" }, wiersze.Select(w => w["Typ modyfikacji"]));
                    Assert.Equal(new[] { "Wpłata bankowa", "Wypłata bankowa" }, wiersze.Select(w => w["Rodzaj dokumentu"]));
                    Assert.Equal(new[] { "Sklep Sokół", "ZUS" }, wiersze.Select(w => w["Od/Dla"]));
                    // Every bank row shows the account, while the number column is hidden.
                    Assert.All(wiersze, w => Assert.Equal("12 1020 1026 0000 1102 0000 0001", w["Rachunek"]));
                    Assert.False(wiersze[0].ContainsKey("Numer dokumentu"));
                    Assert.False(Dialogi.Pole<DateEdit>(okno, "frdatDataOd").Enabled);
                    Assert.True(Dialogi.Pole<DateEdit>(okno, "frdatDataDo").Properties.ReadOnly);
                    Assert.False(Dialogi.Pole<Button>(okno, "btnFiltrDataModyfikacji").Visible);
                    Assert.Equal(DateTime.Today.AddDays(-1), Dialogi.Pole<DateEdit>(okno, "frdatDataOd").DateTime);
                }
                finally { okno.Close(); }
            });
        }

        private static ToolTipControllerShowEventArgs Dymek(Form f, string kontroler, string przycisk)
        {
            // Reads the form's private tooltip controller and shows the hint for one of its
            // controls, returning the title and text given for it.
            var tt = (ToolTipController)f.GetType().GetField(kontroler, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            return tt.ShowHint(Dialogi.Pole<Control>(f, przycisk));
        }

        [Fact]
        public void SzczegolyKasowego_ZaznaczaZmianyIPokazujeKontrahenta()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost(1, 2, "KASA-01", "nzf_WartoscWaluta = 1500, nzf_Opis = 'Gotówka w kasie pomocniczej', nzf_Kurs = 4.3187");

                // Opened by double-clicking the row in the list, as the user does.
                UC_Kasowe uc = new UC_Kasowe(E_ObiektRodzaj.DokumentyKasowe);
                // The list is shown so the grid has cell rectangles to aim at.
                Form okno = Pokaz(uc);
                Dictionary<string, string> teksty = null;
                Color kwota = Color.Empty, numer = Color.Empty, opis = Color.Empty;
                ToolTipControllerShowEventArgs dymek = null;
                try
                {
                    GridControl grid = Dialogi.Wszystkie(uc).OfType<GridControl>().Single();
                    // The first visible cell of row 0, the only row: document 1.
                    Rectangle komorka = grid.Table.GetCellDisplayRectangle(grid.Table.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, 0, false);
                    // The cursor is moved onto the cell, as a real double-click would leave it.
                    Cursor.Position = grid.PointToScreen(new Point(komorka.X + 5, komorka.Y + 5));
                    // The form's values are captured while it is open and it is closed at once;
                    // the assertions run after the list window is closed.
                    using (new Dialogi().Gdy<Frm_Kasowy>(f =>
                    {
                        teksty = new[] { "lblKwotaP", "lblKwotaN", "lblKursWalutyN", "lblNumerP", "lblNumerN", "lblOdDlaTypP", "lblRodzajZmiany", "lblZmienil", "lblStatusN" }
                            .ToDictionary(n => n, n => Dialogi.Pole<LabelControl>(f, n).Text);
                        kwota = Dialogi.Pole<LabelControl>(f, "lblKwotaN").ForeColor;
                        numer = Dialogi.Pole<LabelControl>(f, "lblNumerN").ForeColor;
                        opis = Dialogi.Pole<MemoEdit>(f, "frtxtOpisN").BackColor;
                        dymek = Dymek(f, "toolTipController1", "btnAdresatInfoP");
                        f.Close();
                    }))
                        typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, komorka.X + 5, komorka.Y + 5, 0) });
                }
                finally { okno.Close(); }

                // Null here means the detail form never opened.
                Assert.NotNull(teksty);
                Assert.Equal((1230m).ToString("n2"), teksty["lblKwotaP"]);
                Assert.Equal((1500m).ToString("n2"), teksty["lblKwotaN"]);
                Assert.Equal((4.3187m).ToString("n4"), teksty["lblKursWalutyN"]);
                Assert.Equal("KP 1/2026", teksty["lblNumerN"]);
                Assert.Equal("Kontrahent", teksty["lblOdDlaTypP"]);
                Assert.Equal("Modyfikacja", teksty["lblRodzajZmiany"]);
                Assert.Equal("Anna Nowak", teksty["lblZmienil"]);
                Assert.Equal("Wykonany", teksty["lblStatusN"]);
                // Changed values turn red: amount text and description background. The number was
                // not edited and keeps its own color.
                Assert.Equal(Color.Red.ToArgb(), kwota.ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), numer.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), opis.ToArgb());
                Assert.Equal("Kontrahent", dymek.Title);
                Assert.Equal("Nazwa: Hurtownia Orzeł\nAdres: Lipowa 5 30-001 Kraków\nNIP: 111-222-33-44\nTelefon: 12 345 67 89", dymek.ToolTip);
            });
        }

        [Fact]
        public void SzczegolyBankowej_ZakladkiWgTypuPrzelewuIRachunek()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // A US transfer stays one, with a new period and identifier type, paid from the other account.
                EdytujJakHost(4, 2, "BIURO", "nzf_PodOkres = '26M12', nzf_ZUSPodTypIdentyfikatora = 'P', nzf_IdRachObiekt = 2");
                // A normal deposit becomes a ZUS transfer.
                EdytujJakHost(3, 2, "BIURO", "nzf_TypPrzelewu = 'Z', nzf_ZUSTypWplaty = 'S', nzf_TypObiektu = 3, nzf_IdObiektu = 602");

                // The newest modification of document 4 opens its bank detail form.
                frmOperacjeBankowe us = new frmOperacjeBankowe(IdZmiany(4, 2));
                us.Show();
                try
                {
                    // The tabs shown depend on the transfer type: the US tab for this transfer.
                    var zakladki = Dialogi.Wszystkie(us).OfType<XtraTabControl>().Single().TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                    Assert.Equal(new[] { "tabPodstawowe", "tabPozostałeDane", "tabPrzelewUS" }, zakladki);
                    Assert.Equal("Wypłata bankowa", Dialogi.Pole<LabelControl>(us, "lblTypDokumentu").Text);
                    Assert.Equal("26M11", Dialogi.Pole<LabelControl>(us, "lblOkresP").Text);
                    Assert.Equal("26M12", Dialogi.Pole<LabelControl>(us, "lblOkresN").Text);
                    Assert.Equal("NIP", Dialogi.Pole<LabelControl>(us, "lblTypIdentUSP").Text);
                    Assert.Equal("Pesel", Dialogi.Pole<LabelControl>(us, "lblTypIdentUSN").Text);
                    Assert.Equal(Color.Red.ToArgb(), Dialogi.Pole<LabelControl>(us, "lblOkresN").ForeColor.ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), Dialogi.Pole<LabelControl>(us, "lblRachunekN").ForeColor.ToArgb());
                    Assert.NotEqual(Color.Red.ToArgb(), Dialogi.Pole<LabelControl>(us, "lblSymbolN").ForeColor.ToArgb());
                    // The account was changed, so the new side gets an info button for it.
                    Assert.True(Dialogi.Pole<Button>(us, "btnNumerRachunkuInfoN").Visible);
                    var rachunek = Dymek(us, "toolTipController2", "btnNumerRachunkuInfoN");
                    Assert.Equal("Nazwa rachunku: Rachunek pomocniczy\nNumer rachunku: 34 1140 2004 0000 3202 0000 0002\nBank: mBank\nWaluta: ", rachunek.ToolTip);
                    var urzad = Dymek(us, "toolTipController2", "btnAdresatInfoP");
                    Assert.Equal("Instytucja", urzad.Title);
                    Assert.Equal("Nazwa: Urząd Skarbowy Warszawa-Śródmieście\nAdres: Lindleya 14 02-013 Warszawa", urzad.ToolTip);
                }
                finally { us.Close(); }

                // Document 3 became a ZUS transfer, so the ZUS tab replaces the US one.
                frmOperacjeBankowe zus = new frmOperacjeBankowe(IdZmiany(3, 2));
                zus.Show();
                try
                {
                    var zakladki = Dialogi.Wszystkie(zus).OfType<XtraTabControl>().Single().TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                    Assert.Equal(new[] { "tabPodstawowe", "tabPozostałeDane", "tabPrzelewZUS" }, zakladki);
                    Assert.Equal("Wpłata bankowa", Dialogi.Pole<LabelControl>(zus, "lblTypDokumentu").Text);
                    Assert.Equal("S - składka za 1 m-c", Dialogi.Pole<LabelControl>(zus, "lblTypWplatyN").Text);
                    Assert.Equal("ZUS", Dialogi.Pole<LabelControl>(zus, "lblOdDlaNazwaN").Text);
                    Assert.Equal(Color.Red.ToArgb(), Dialogi.Pole<LabelControl>(zus, "lblOdDlaNazwaN").ForeColor.ToArgb());
                    Assert.True(Dialogi.Pole<Button>(zus, "btnAdresatInfoN").Visible);
                    // The account did not change here, so the new account info button stays
                    // hidden.
                    Assert.False(Dialogi.Pole<Button>(zus, "btnNumerRachunkuInfoN").Visible);
                }
                finally { zus.Close(); }
            });
        }
    
        /// <summary>
        /// The preview's texts are captured and the form closed, so ShowPreviewDialog returns; null
        /// means no preview opened.
        /// </summary>
        private static IList<string> Podglad(XtraReport raport)
        {
            IList<string> teksty = null;
            using (new Dialogi().Gdy<ReportPreviewForm>(f => { teksty = f.Texts; f.Close(); }))
                raport.ShowPreviewDialog();
            return teksty;
        }

        /// <summary>
        /// Both printouts filtered by document type and by modification time from today to
        /// tomorrow.
        /// </summary>
        [Fact]
        public void Wydruki_ZmianyWybranychTypowIPrzelewZUS()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost(1, 2, "KASA-01", "nzf_WartoscWaluta = 1500");
                EdytujJakHost(2, 2, "KASA-01", "nzf_Odebral = 'Ewa Wiśniewska-Nowak'");
                EdytujJakHost(5, 1, "BIURO", "nzf_ZUSTypWplaty = 'M', nzf_ZUSNrDeklaracji = '02'");
                EdytujJakHost(3, 1, "BIURO", "nzf_Tytulem = 'Zapłata za FS 16/2026'");
                // A range from today to tomorrow covers every change made in this test.
                DateTime od = DateTime.Today, @do = DateTime.Today.AddDays(1);

                // Only type 17 is asked for: document 1 is in, while document 2's change, of
                // another type, is left out.
                IList<string> kasowe = Podglad(new Rpt_DokumentyKasowe(new System.Collections.ArrayList { 17 }, od, @do, E_ObiektRodzaj.DokumentyKasowe));
                Assert.Contains("Zmiany dokumentów kasowych", kasowe);
                Assert.Contains("KP 1/2026", kasowe);
                Assert.Contains((1500m).ToString("n2") + " PLN", kasowe);
                Assert.Contains("Anna Nowak", kasowe);
                Assert.DoesNotContain("KW 1/2026", kasowe);

                // Types 19 and 20 take both bank documents that were edited.
                IList<string> bankowe = Podglad(new Rpt_OperacjeBankowe(new System.Collections.ArrayList { 19, 20 }, od, @do, E_ObiektRodzaj.OperacjeBankowe));
                Assert.Contains("Zmiany operacji bankowych", bankowe);
                Assert.Contains("Sklep Sokół", bankowe);
                Assert.Contains("ZUS", bankowe);
                // Document 5's ZUS section shows the old type and declaration number on the
                // previous line and the new ones on the next.
                string zus = bankowe.Single(t => t.Contains("Przelew ZUS - poprzedni"));
                Assert.Contains("S - skladka za 1 m-c", zus);
                Assert.Contains("01", zus);
                string zusNowy = bankowe.Single(t => t.Contains("Przelew ZUS - nowy"));
                Assert.Contains("M - składka dłuższa niż m-c", zusNowy);
                Assert.Contains("02", zusNowy);
                // Document 4, the US transfer, was not edited here, so no US section is printed.
                Assert.DoesNotContain(bankowe, t => t.Contains("Przelew US"));
            });
        }
    }
}
