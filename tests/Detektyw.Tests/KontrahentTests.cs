/*
 * Tests the contractor change log end to end against a test company database. A SQL batch plays an
 * edit made in the host program. The tests then read the recorded change back three ways: through
 * the typed dataset's table adapters, through the UC_Kontrahent list and through the
 * Frm_Kontrahent details window. Each test runs on the UI thread via Srodowisko.Ui and calls
 * Przygotuj first, so the company, configuration and licence flags are set before any screen or
 * adapter reads the database. Controls are found by name with Pole, which searches nested
 * children.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Detektyw.Kontrahent;
using Detektyw.Kontrahent.DS_KontrahentTableAdapters;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Contractors: recording, the "Kontrahenci" list and the change details.
    public class KontrahentTests
    {
        // The host edits contractor 1 (Budmax): opens it (lock row), changes its card, main address,
        // e-mails, phones, bank account, person, feature and payment terms, then closes it.
        private static void EdytujJakHost()
        {
            // All edits run in one batch between inserting the lock row and deleting it. The tests
            // expect them recorded as a single change that carries the computer name and author
            // from that lock row. The trailing SELECT 1 gives Skalar one value to return.
            Srodowisko.Skalar(@"
                INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) VALUES (5, 1, 2, 'KASA-2');
                UPDATE kh__Kontrahent SET kh_Symbol = 'BUDMAX-PL', kh_IdFormaP = 3, kh_PlatOdroczone = true, kh_MaxDniSp = 30 WHERE kh_Id = 1;
                UPDATE adr__Ewid SET adr_Nazwa = 'Budmax Polska', adr_NIP = '521-100-20-99', adr_Ulica = 'Nowa' WHERE adr_IdObiektu = 1 AND adr_TypAdresu = 1;
                INSERT INTO adr_Email (am_IdAdres, am_Email, am_Rodzaj) SELECT adr_Id, 'faktury@budmax.pl', 1 FROM adr__Ewid WHERE adr_IdObiektu = 1 AND adr_TypAdresu = 1;
                INSERT INTO tel__Ewid (tel_IdAdresu, tel_Nazwa, tel_Numer, tel_Rodzaj) SELECT adr_Id, 'Komórka', '600 100 200', 2 FROM adr__Ewid WHERE adr_IdObiektu = 1 AND adr_TypAdresu = 1;
                UPDATE rb__RachBankowy SET rb_IdBank = 2, rb_Numer = '22 1140 0000 0000 0000 0000 0002' WHERE rb_IdObiektu = 1;
                UPDATE kh_Pracownik SET pk_Stanowisko = 'Kierownik' WHERE pk_IdKh = 1;
                UPDATE kh_CechaKh SET ck_IdCecha = 2 WHERE ck_IdKh = 1;
                DELETE FROM ins_blokada WHERE blk_IdObiektu = 1;
                SELECT 1");
        }

        /// <summary>
        /// Must run before anything reads the company: it loads the test company, points the
        /// configuration at it and then switches on every licence flag.
        /// </summary>
        private static void Przygotuj()
        {
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
            // Replaces the array with one of the same length filled with true, so every index the
            // modules check stays in range and reads as licensed.
            Cl_Wspolna.vrsLicencjaAktywnosc = Enumerable.Repeat(true, Cl_Wspolna.vrsLicencjaAktywnosc.Length).ToArray();
        }

        [Fact]
        public void Edycja_ZapisujeJednaZmianeZeStarymiINowymiWartosciamiIPozycjami()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // Opening and closing without a change records nothing.
                Srodowisko.Skalar("INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu) VALUES (5, 2); DELETE FROM ins_blokada; SELECT 1");
                EdytujJakHost();

                DS_Kontrahent ds = new DS_Kontrahent();
                // The range from today to tomorrow covers the change just recorded. The contractor
                // 2 session and the host edit together must leave exactly one row here.
                new zzs_det_KontrahentZmianaPobierzTableAdapter().Fill(ds.zzs_det_KontrahentZmianaPobierz, 0, DateTime.Today, DateTime.Today.AddDays(1));
                DS_Kontrahent.zzs_det_KontrahentZmianaPobierzRow z = ds.zzs_det_KontrahentZmianaPobierz.Single();
                Assert.Equal(2, z.kz_typ);
                Assert.Equal("Anna Nowak", z.kz_zmienil);
                Assert.Equal("KASA-2", z.kz_komputer);
                Assert.Equal(("BUDMAX", "BUDMAX-PL"), (z.kz_kh_Symbol, z.kz_kh_SymbolNowy));
                Assert.Equal(("Przelew 14 dni", "Przelew 30 dni"), (z.kz_kh_FormaPNazwa, z.kz_kh_FormaPNazwaNowy));
                // Max days had no value before the edit, so only the new column holds 30.
                Assert.True(z.Iskz_kh_MaxDniSpNull());
                Assert.Equal(30, z.kz_kh_MaxDniSpNowy);

                // The detail tables are filled by the change id kz_id, so each query below sees
                // only rows of this one change.
                new zzs_det_KontrahentAdresZmianaPobierzTableAdapter().Fill(ds.zzs_det_KontrahentAdresZmianaPobierz, z.kz_id);
                DS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierzRow a = ds.zzs_det_KontrahentAdresZmianaPobierz[0];
                // Three address detail rows come back. Row 0 carries the main address edits, with
                // old and new values side by side.
                Assert.Equal(3, ds.zzs_det_KontrahentAdresZmianaPobierz.Count);
                Assert.Equal(("Budmax", "Budmax Polska"), (a.kaz_adr_Nazwa, a.kaz_adr_NazwaNowy));
                Assert.Equal(("521-100-20-30", "521-100-20-99"), (a.kaz_adr_NIP, a.kaz_adr_NIPNowy));
                Assert.Equal(("Budowlana", "Nowa"), (a.kaz_adr_Ulica, a.kaz_adr_UlicaNowy));

                new zzs_det_KontrahentEmailZmianaPobierzSzczegolyTableAdapter().Fill(ds.zzs_det_KontrahentEmailZmianaPobierzSzczegoly, z.kz_id);
                // The list holds the e-mail already on the address as well as the one the host
                // added, each prefixed with its kez_typ, in the order the adapter returns them.
                Assert.Equal(new[] { "0 biuro@budmax.pl", "1 faktury@budmax.pl" },
                    ds.zzs_det_KontrahentEmailZmianaPobierzSzczegoly.Select(r => r.kez_typ + " " + r.kez_am_EmailNowy));
                new zzs_det_KontrahentTelefonZmianaPobierzTableAdapter().Fill(ds.zzs_det_KontrahentTelefonZmianaPobierz, z.kz_id);
                Assert.Equal(new[] { "0 22 100 20 30", "1 600 100 200" }, ds.zzs_det_KontrahentTelefonZmianaPobierz.Select(r => r.ktz_typ + " " + r.ktz_tel_Numer));
                new zzs_det_KontrahentRachBankZmianaPoberzSzczegolyTableAdapter().Fill(ds.zzs_det_KontrahentRachBankZmianaPoberzSzczegoly, z.kz_id);
                DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow rb = ds.zzs_det_KontrahentRachBankZmianaPoberzSzczegoly.Single();
                // Only the bank changed on the account, and its id is shown resolved to a name
                // before and after.
                Assert.Equal((2, "PKO BP", "mBank"), (rb.krz_typ, rb.krz_rb_Bank, rb.krz_rb_BankNowy));
                new zzs_det_KontrahentPracownikZmianaPobierzSzczegolyTableAdapter().Fill(ds.zzs_det_KontrahentPracownikZmianaPobierzSzczegoly, z.kz_id);
                DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow pk = ds.zzs_det_KontrahentPracownikZmianaPobierzSzczegoly.Single();
                Assert.Equal((2, "Zaopatrzeniowiec", "Kierownik"), (pk.pz_typ, pk.pz_pk_Stanowisko, pk.pz_pk_StanowiskoNowy));
                new zzs_det_KontrahentCechaZmianaPobierzTableAdapter().Fill(ds.zzs_det_KontrahentCechaZmianaPobierz, z.kz_id);
                // Changing ck_IdCecha on the existing row is reported as a removal of the old
                // feature followed by an addition of the new one.
                Assert.Equal(new[] { "Usunięto VIP", "Dodano Eksport" }, ds.zzs_det_KontrahentCechaZmianaPobierz.Select(r => r.ckz_typzmiana + " " + r.ckz_CechaNazwaWysw));
            });
        }

        /// <summary>
        /// Searches all nested controls. Single throws when the name is missing or used twice, so a
        /// renamed control fails the test at once.
        /// </summary>
        private static T Pole<T>(Control rodzic, string nazwa) where T : Control => (T)rodzic.Controls.Find(nazwa, true).Single();

        /// <summary>
        /// Reads a non-public instance field declared on the object's runtime type. GetField does
        /// not return private fields declared only on a base class, and for a missing field
        /// GetValue on the null result throws.
        /// </summary>
        private static T PoleKlasy<T>(object obiekt, string nazwa) =>
            (T)obiekt.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obiekt);

        [Fact]
        public void Lista_PokazujeZmianyOkresuKolorujeRodzajIFiltrujeDaty()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost();
                // A change of contractor 3 made ten days ago lies outside the last 7 days.
                Srodowisko.Skalar(@"INSERT INTO ins_blokada (blk_TypObiektu, blk_IdObiektu) VALUES (5, 3);
                    UPDATE kh__Kontrahent SET kh_Symbol = 'EKSPORT-2' WHERE kh_Id = 3; DELETE FROM ins_blokada;
                    UPDATE zzd_det_Kontrahent SET kz_datamodyf = localtimestamp - interval '10 days' WHERE kz_kh_Id = 3; SELECT 1");
                // Set before the list is created, so its first load already uses the 7-day window
                // and leaves out the 10-day-old change.
                Cl_Wspolna.vrsIloscDniKontrahent = 7;

                using (Form okno = new Form { Size = new Size(1000, 600) })
                {
                    UC_Kontrahent lista = new UC_Kontrahent { Dock = DockStyle.Fill };
                    okno.Controls.Add(lista);
                    okno.Show();
                    // Lets pending window messages run, so the control has finished loading before
                    // the grid is read.
                    Application.DoEvents();
                    GridControl grid = Pole<GridControl>(lista, "grcGrid");
                    GridView widok = (GridView)grid.MainView;
                    Assert.Equal("Kontrahenci", lista.ModulNazwa);
                    // Only the host edit of contractor 1 falls within 7 days, and its old symbol
                    // is what kz_kh_Symbol shows.
                    Assert.Equal(1, lista.ZwrocIloscRekordow());
                    Assert.Equal("BUDMAX", widok.GetRowCellValue(0, "kz_kh_Symbol"));
                    Assert.Equal("Zmieniono", widok.GetRowCellValue(0, "kz_typzmiana"));
                    // The change-kind cell gets its colour from RowCellAppearance; for this change
                    // it is green.
                    Assert.Equal(Color.Green, widok.RowCellAppearance(0, widok.Columns["kz_typzmiana"]).BackColor);

                    // The date filter: from 14 days back shows the older change too.
                    Pole<DateEdit>(lista, "frdatDataOd").DateTime = DateTime.Today.AddDays(-14);
                    Pole<Button>(lista, "btnFiltrDataModyfikacji").PerformClick();
                    Assert.Equal(2, lista.ZwrocIloscRekordow());
                    // A second click on the same button drops the date filter again, back to the
                    // 7-day list of one record.
                    Pole<Button>(lista, "btnFiltrDataModyfikacji").PerformClick();
                    Assert.Equal(1, lista.ZwrocIloscRekordow());
                }
            });
        }

        [Fact]
        public void Nadania_ZwracaOczekujaceNadaniaKontrahentaWKolejnosciIPokazujeBladOdczytu()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                // Both Dl_Nadanie reads below go through this secondary connection string, which
                // here points at the test company.
                Detektyw.Sys.Dm_Detektyw.Db_ConnectionSqlSec = new System.Configuration.ConnectionStringSettings("Detektyw.Sys.Db_ConnectionSqlSec", Srodowisko.CiagFirmy);
                // With this KA_RowID two pending entries come back in order. The first has an
                // empty NP_NazwaN, hence "List/".
                Detektyw.Sys.Inicjalizacja._Dl_Nadanie = new Dl_Nadanie.Tt_Nadanie { KA_RowID = new Guid("11111111-1111-1111-1111-111111111111") };
                Assert.Equal(new[] { "List/", "Paczka/Kurier" }, new Dl_Nadanie().lista.Select(n => n.NP_NazwaP + "/" + n.NP_NazwaN));
                // A random RowID matches nothing, so the list is empty rather than null.
                Detektyw.Sys.Inicjalizacja._Dl_Nadanie = new Dl_Nadanie.Tt_Nadanie { KA_RowID = Guid.NewGuid() };
                Assert.Empty(new Dl_Nadanie().lista);

                // Pointed at another database, the read fails. lista stays empty and the error
                // comes out as exactly one message containing specjalnenadania, not as an
                // exception.
                Detektyw.Sys.Dm_Detektyw.Db_ConnectionSqlSec = new System.Configuration.ConnectionStringSettings("Detektyw.Sys.Db_ConnectionSqlSec", Srodowisko.CiagPolaczenia(Srodowisko.InnaBaza));
                using (Dialogi d = new Dialogi())
                {
                    Assert.Empty(new Dl_Nadanie().lista);
                    Assert.Contains("specjalnenadania", Assert.Single(d.Komunikaty).ToLowerInvariant());
                }
            });
        }

        [Fact]
        public void Szczegoly_PokazujaStareINoweWartosciIZaznaczajaZmiany()
        {
            Srodowisko.Ui(() =>
            {
                Przygotuj();
                EdytujJakHost();
                // Filled by the handler while the window is open and checked after the using
                // blocks, once the window is disposed.
                string[] teksty = null;
                bool[] czerwone = null;
                using (Dialogi d = new Dialogi().Gdy<Frm_Kontrahent>(f =>
                {
                    teksty = new[] { "lblSymbolP", "lblSymbolN", "lblNazwaP", "lblNazwaN", "lblNIPP", "lblNIPN", "lblAdresUlicaP", "lblAdresUlicaN",
                        "lblFormaPNazwaP", "lblFormaPNazwaN", "lblGrupaNazwaP", "lblGrupaNazwaN", "lblZmienil" }
                        .Select(n => Pole<LabelControl>(f, n).Text).ToArray();
                    // Only the new NIP, which differs from the old one, is painted red. The group
                    // is the same before and after, so its label stays uncoloured.
                    czerwone = new[] { "lblNIPN", "lblGrupaNazwaN" }.Select(n => Pole<LabelControl>(f, n).ForeColor == Color.Red).ToArray();
                    // Closing from the handler ends ShowDialog below; without it the test would
                    // block.
                    f.Close();
                }))
                using (Frm_Kontrahent okno = new Frm_Kontrahent(1))
                {
                    okno.ShowDialog();
                    // No message box may appear while the details load.
                    Assert.Empty(d.Komunikaty);
                }
                Assert.Equal(new[] { "BUDMAX", "BUDMAX-PL", "Budmax", "Budmax Polska", "521-100-20-30", "521-100-20-99", "Budowlana", "Nowa",
                    "Przelew 14 dni", "Przelew 30 dni", "Hurt", "Hurt", "Anna Nowak" }, teksty);
                Assert.Equal(new[] { true, false }, czerwone);
            });
        }
    }
}
