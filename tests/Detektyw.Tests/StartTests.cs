/*
 * Drives the program's start path end to end: choosing the company on the selection form, the
 * licence check, the login form and the splash window. Each in-process test runs its body on the
 * shared UI thread through Srodowisko.Ui, first reloading the demo company and rewriting the
 * config. It then queues Dialogi steps that act on each window as it appears, and checks the
 * message texts collected. One test instead copies the build to a temporary folder, starts it as
 * its own mono process and drives its X windows with xdotool. The tests share the database, the
 * config file and the program's static state, which is why the assembly turns off parallel test
 * runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Company selection, licence check, login and splash.
    public class StartTests
    {
        /// <summary>
        /// Fills the server and user fields from the test settings and the password given, then
        /// presses connect; a wrong password here is what produces the connection-failure message.
        /// </summary>
        private static void Polacz(Frm_Start2 f, string haslo)
        {
            Dialogi.Pole<TextBox>(f, "frtxtSerwer").Text = Srodowisko.Serwer;
            Dialogi.Pole<TextBox>(f, "frtxtUzytkownik").Text = Srodowisko.Uzytkownik;
            Dialogi.Pole<TextBox>(f, "frtxtHaslo").Text = haslo;
            Dialogi.Kliknij(f, "btnPolacz");
        }

        /// <summary>
        /// The queued steps line up with the three expected messages: a failed connect, a good
        /// connect, confirming with no company chosen, then picking the demo company and
        /// confirming.
        /// </summary>
        [Fact]
        public void WyborFirmy_ListujeOznaczoneBazyIZapisujeUstawienia()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme(zeSkryptami: false);
                Srodowisko.Konfiguracja(start: true);
                string[] lista = null;
                using (Dialogi d = new Dialogi()
                    .Gdy<Frm_Start2>(f => Polacz(f, "zle"))
                    .Gdy<Frm_Start2>(f => Polacz(f, Srodowisko.Haslo))
                    .Gdy<Frm_Start2>(f => Dialogi.Kliknij(f, "btnZatwierdz"))
                    .Gdy<Frm_Start2>(f =>
                    {
                        // The rows are read before one is chosen, so the test can check which
                        // databases the form offered.
                        ListBoxControl firmy = Dialogi.Pole<ListBoxControl>(f, "lstFirma");
                        lista = firmy.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                        // If the demo company is not listed, IndexOf gives -1 and nothing is
                        // selected; the Contains check below then fails.
                        firmy.SelectedIndex = Array.IndexOf(lista, Srodowisko.Firma);
                        Dialogi.Kliknij(f, "btnZatwierdz");
                        f.Close();
                    }))
                {
                    // The first argument true asks for the first-start path, as the config's Start
                    // = True would.
                    Cl_Wspolna.WybierzPodmiot(true, false, InsertSystem.SubiektNavireo);
                    Assert.Equal(new[] { "Nie udało się połączyć z bazą danych.", "Wybierz bazę danych.", "Zapisano ustawienia." }, d.Komunikaty);
                }
                Assert.Contains(Srodowisko.Firma, lista);
                // Another database on the same server must be left out of the list, not just
                // listed after the demo company.
                Assert.DoesNotContain(Srodowisko.InnaBaza, lista);

                XmlDocument config = new XmlDocument();
                config.Load(Srodowisko.PlikConfig);
                // Saving turns Start off, so the next start skips the company selection and reuses
                // the saved connection.
                Assert.Equal("False", config.SelectSingleNode("//setting[@name='Start']/value").InnerText);
                string ciag = config.SelectSingleNode("//connectionStrings/add").Attributes["connectionString"].Value;
                Assert.Contains("Initial Catalog=" + Srodowisko.Firma, ciag);
                // ZaladujFirme ran without the program's scripts, so a count of 1 here checks that
                // this table exists after the selection.
                Assert.Equal(1L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from pg_tables where tablename = 'tb_prm_parametr'")));

                // Started again with Start = False: the saved server, user and company are shown,
                // and confirming the company without retyping the password keeps the saved login.
                Cl_Wspolna.vrsCiagPolaczenia = ciag;
                string serwer = null, uzytkownik = null;
                object[] firmy2 = null;
                // One step only: on this start the form must open already connected, with no
                // connect or password typed.
                using (Dialogi d = new Dialogi().Gdy<Frm_Start2>(f =>
                {
                    serwer = Dialogi.Pole<TextBox>(f, "frtxtSerwer").Text;
                    uzytkownik = Dialogi.Pole<TextBox>(f, "frtxtUzytkownik").Text;
                    ListBoxControl firmy = Dialogi.Pole<ListBoxControl>(f, "lstFirma");
                    firmy2 = firmy.Items.Cast<object>().ToArray();
                    // Index 0 is the demo company, because the list holds just that one row
                    // (checked below).
                    firmy.SelectedIndex = 0;
                    Dialogi.Kliknij(f, "btnZatwierdz");
                    f.Close();
                }))
                {
                    Cl_Wspolna.WybierzPodmiot(false, false, InsertSystem.SubiektNavireo);
                    Assert.Equal(new[] { "Zapisano ustawienia." }, d.Komunikaty);
                }
                Assert.Equal(Srodowisko.Serwer, serwer);
                Assert.Equal(Srodowisko.Uzytkownik, uzytkownik);
                Assert.Equal(new object[] { Srodowisko.Firma }, firmy2);
                config.Load(Srodowisko.PlikConfig);
                // The saved string must still carry the password even though it was not typed
                // again.
                Assert.Contains("Password=" + Srodowisko.Haslo, config.SelectSingleNode("//connectionStrings/add").Attributes["connectionString"].Value);
            });
        }

        // xdotool on the program's X windows: the one named by the pattern, waited for.
        private static string X(string argumenty) => Wynik("xdotool", argumenty);

        /// <summary>
        /// Runs a command and reads all its standard output before waiting for it to exit, so a
        /// full output pipe cannot stall the child; the text comes back trimmed.
        /// </summary>
        private static string Wynik(string polecenie, string argumenty)
        {
            Process p = Process.Start(new ProcessStartInfo(polecenie, argumenty) { UseShellExecute = false, RedirectStandardOutput = true });
            string wynik = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return wynik.Trim();
        }

        /// <summary>
        /// Polls up to 120 times, 500 ms apart (about a minute), for a visible window whose name
        /// matches the pattern. It returns the first window id found and throws TimeoutException
        /// naming the pattern if none appears.
        /// </summary>
        private static string Okno(string wzorzec)
        {
            // The sleep sits in the loop's increment, so it follows each failed search and never
            // comes before the first one.
            for (int i = 0; i < 120; i++, Thread.Sleep(500))
            {
                string okna = X("search --onlyvisible --name \"" + wzorzec + "\"");
                if (okna.Length > 0) return okna.Split('\n')[0];
            }
            throw new TimeoutException(wzorzec);
        }

        /// <summary>
        /// The offsets are relative to the found window's top-left corner; the "--" lets negative
        /// offsets pass without being taken as options.
        /// </summary>
        private static void Kliknij(string wzorzec, int x = 10, int y = 10) => X("mousemove --window " + Okno(wzorzec) + " -- " + x + " " + y + " click 1");

        /// <summary>
        /// This test runs the program as a separate process, so it can see the restart after saving
        /// and the licence prompt that follows.
        /// </summary>
        [Fact]
        public void Start_PierwszeUruchomienieWyborFirmyRestartIOdmowaLicencji()
        {
            // The demo company's row in the list the program shows.
            string[] lista = null;
            // The in-process run only learns the order of the listed companies; the key presses
            // later need the demo company's position.
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme(zeSkryptami: false);
                Srodowisko.Konfiguracja(start: true);
                using (new Dialogi().Gdy<Frm_Start2>(f =>
                {
                    Polacz(f, Srodowisko.Haslo);
                    lista = Dialogi.Pole<ListBoxControl>(f, "lstFirma").Items.Cast<object>().Select(o => o.ToString()).ToArray();
                    f.Close();
                }))
                    Cl_Wspolna.WybierzPodmiot(true, false, InsertSystem.SubiektNavireo);
            });

            // A fresh install: the build with its config as shipped, no licence file.
            string katalog = Path.Combine(Path.GetTempPath(), "detektyw-instalacja");
            // A leftover folder from an earlier run is removed so the copy starts without any
            // saved config.
            if (Directory.Exists(katalog)) Directory.Delete(katalog, true);
            Directory.CreateDirectory(katalog);
            // Config files and the licence are left out, so the copy starts as a fresh install
            // would.
            foreach (string plik in Directory.GetFiles(Srodowisko.Katalog).Where(p => !p.EndsWith(".config") && !p.EndsWith("licencja.txt")))
                File.Copy(plik, Path.Combine(katalog, Path.GetFileName(plik)));
            // The shipped program.config becomes the exe's own config, with Start = True.
            File.Copy(Path.Combine(Srodowisko.Katalog, "program.config"), Path.Combine(katalog, "valvaNo - Detektyw.exe.config"));

            // The exe is named relatively and run from the copy's folder, so its command line does
            // not contain the folder path.
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"valvaNo - Detektyw.exe\"") { WorkingDirectory = katalog, UseShellExecute = false }))
            {
                try
                {
                    // The patterns are regular expressions; ".*" covers the characters between the
                    // fixed parts of the titles.
                    X("windowfocus --sync " + Okno("^Wyb.*r firmy$"));
                    X("type --delay 80 " + Srodowisko.Serwer);
                    X("key Tab Tab");
                    X("type --delay 80 " + Srodowisko.Uzytkownik);
                    X("key Tab");
                    X("type --delay 80 " + Srodowisko.Haslo);
                    Kliknij("^Po.*cz$");
                    // A fixed wait for the connection and the company list to fill before clicking
                    // into it.
                    Thread.Sleep(5000);
                    // The list's first row (above "Zatwierdź"), then down to the demo company.
                    Kliknij("^Zatwierd", -71, -150);
                    // One Down per row above the demo company, counted from the list read in the
                    // in-process run.
                    for (int i = 0; i < Array.IndexOf(lista, Srodowisko.Firma); i++) X("key Down");
                    Kliknij("^Zatwierd");
                    Kliknij("^OK$");   // "Zapisano ustawienia.", then the program restarts itself

                    // The new start reads the saved config and stops at the licence check.
                    X("windowfocus --sync " + Okno("plik licencji"));
                    // The restarted program runs by its full path.
                    Process ponowny = Process.GetProcessById(int.Parse(Wynik("pgrep", "-f " + katalog)));
                    // Escape leaves the window focused above, and "Nie" then declines loading a
                    // licence, which must end the new process within 30 seconds.
                    X("key Escape");
                    Kliknij("^Nie$");   // "Wczytać nowy plik licencji?"
                    Assert.True(ponowny.WaitForExit(30000));
                }
                finally
                {
                    // Mono keeps the first process, whose Application.Exit ran inside a dialog, without windows.
                    if (!program.HasExited) program.Kill();
                }
            }
            // The copy's config must show Start turned off and an encrypted section, which
            // protected configuration writes as CipherValue elements.
            string config = File.ReadAllText(Path.Combine(katalog, "valvaNo - Detektyw.exe.config"));
            Assert.Contains("<value>False</value>", config);
            Assert.Contains("CipherValue", config);
            Assert.Equal(1L, Convert.ToInt64(Srodowisko.Skalar("select count(*) from pg_tables where tablename = 'tb_prm_parametr'")));
        }

        /// <summary>
        /// Checks that the licence check refuses both when there is no licence file and when the
        /// chosen file is not a licence, and that nothing is copied in as licence.txt.
        /// </summary>
        [Fact]
        public void Licencja_BezPlikuLubZPlikiemNieLicencjiOdmawia()
        {
            Srodowisko.Ui(() =>
            {
                // Start = False with the demo company's connection, so only the licence check
                // runs.
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                File.Delete(Path.Combine(Srodowisko.Katalog, "licencja.txt"));
                string nieLicencja = Path.Combine(Path.GetTempPath(), "nie_licencja.txt");
                File.WriteAllText(nieLicencja, "To nie jest licencja.");

                // The answers are used in order: no file, Yes to loading another, the non-licence
                // file, then OK and No to the messages that follow.
                using (Dialogi d = new Dialogi().Plik(null).Odpowiedz(DialogResult.Yes).Plik(nieLicencja).Odpowiedz(DialogResult.OK, DialogResult.No))
                {
                    // A non-zero result is the refusal.
                    Assert.NotEqual(0, new Cl_Licencja3("Detektyw").Weryfikacja());
                    // Zero remaining steps shows every queued answer was actually asked for.
                    Assert.Equal(0, d.PozostaleKroki);
                    Assert.StartsWith("Nie udało się wczytać pliku licencji.", d.Komunikaty[0]);
                    Assert.EndsWith("Wczytać nowy plik licencji?", d.Komunikaty[0]);
                    Assert.StartsWith("Nie udało się odczytać zawartości licencji.", d.Komunikaty.Last());
                }
                // The rejected file must not be taken over as the program's licence.
                Assert.False(File.Exists(Path.Combine(Srodowisko.Katalog, "licencja.txt")));
            });
        }

        /// <summary>
        /// Checks that each button on the connection form does what its label says and returns to
        /// the form afterwards.
        /// </summary>
        [Fact]
        public void Podlaczenie_PrzyciskiRobiaCoMowiaIchObslugi()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                bool wyborFirmy = false;
                using (Dialogi d = new Dialogi()
                    .Gdy<Frm_Podlaczenie>(f => Dialogi.Kliknij(f, "btnZamknij"))   // "Czy na pewno…?" → No: stays open
                    .Gdy<Frm_Podlaczenie>(f => Dialogi.Kliknij(f, "btnWczytajLicencje"))
                    .Plik(null)
                    .Gdy<Frm_Podlaczenie>(f => Dialogi.Kliknij(f, "btnZmienBaze"))
                    .Gdy<Frm_Start2>(f => { wyborFirmy = true; f.Close(); })
                    .Gdy<Frm_Podlaczenie>(f => Dialogi.Kliknij(f, "btnZamknij")))
                {
                    // The form stays open across the steps until the last close, which ends the
                    // call.
                    Cl_Wspolna.WczytajPodmiotLicencje();
                    Assert.Equal(0, d.PozostaleKroki);
                    // Only the first close asks; the close after coming back from the company
                    // selection ends the form without another question.
                    Assert.Equal(new[] { "Czy na pewno zamknąć okno?" }, d.Komunikaty);
                }
                Assert.True(wyborFirmy);
            });
        }

        [Fact]
        public void Logowanie_AdminDomyslnieAPoZapisieTylkoZapisanymi()
        {
            Srodowisko.Ui(() =>
            {
                // The program's scripts are installed here, as the login parameters are saved into
                // the company's database.
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                Func<string, string, Dialogi> loguj = (login, haslo) => new Dialogi().Gdy<Frm_Logowanie>(f =>
                {
                    Dialogi.Pole<Control>(f, "frtxtLogin").Text = login;
                    Dialogi.Pole<Control>(f, "frtxtHaslo").Text = haslo;
                    Dialogi.Kliknij(f, "btnZaloguj");
                });

                // With no saved login, admin/admin is accepted.
                using (loguj("admin", "admin"))
                    Assert.Equal(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 2).ShowDialog());
                Assert.Equal("admin", Cl_Wspolna.vrsUzytkownikNazwa);

                // Saves a login and its encrypted password as parameters; from then on only these
                // are accepted.
                new elmeTia.Administracja.Cl_Parametr(0, "pa_login", "kierownik", "").Zapisz();
                new elmeTia.Administracja.Cl_Parametr(0, "pa_haslo", new InsERT.Dodatki().Szyfruj("tajne"), "").Zapisz();
                // The extra step closes the form after the rejected attempt, since a wrong
                // password alone leaves it open.
                using (Dialogi d = loguj("admin", "admin").Gdy<Frm_Logowanie>(f => f.Close()))
                {
                    Assert.NotEqual(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 2).ShowDialog());
                    Assert.Equal(new[] { "Hasło jest nieprawidłowe." }, d.Komunikaty);
                }
                using (loguj("kierownik", "tajne"))
                    Assert.Equal(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 2).ShowDialog());

                // The admin is no host user: the login neither takes a host user's id nor needs one to exist.
                Srodowisko.Skalar("update pd_Uzytkownik set uz_Status = 0");
                using (Dialogi d = loguj("kierownik", "tajne").Gdy<Frm_Logowanie>(f => f.Close()))
                {
                    Assert.Equal(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 2).ShowDialog());
                    Assert.Empty(d.Komunikaty);
                }
                // Id 0 confirms the saved login did not take over any host user's id.
                Assert.Equal(0, Cl_Wspolna.vrsUzytkownikId);
            });
        }

        /// <summary>
        /// Three wrong passwords in a row must end the login with a message each time.
        /// </summary>
        [Fact]
        public void Logowanie_TrzeciaPomylkaZamykaProgram()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                Dialogi d = new Dialogi();
                // One step per attempt; each is used once, in order.
                for (int i = 0; i < 3; i++)
                    d.Gdy<Frm_Logowanie>(f =>
                    {
                        Dialogi.Pole<Control>(f, "frtxtLogin").Text = "admin";
                        Dialogi.Pole<Control>(f, "frtxtHaslo").Text = "zle";
                        Dialogi.Kliknij(f, "btnZaloguj");
                    });
                // No step closes the window: after the third message the program's exit closes it.
                using (d)
                    Assert.NotEqual(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 2).ShowDialog());
                // Exactly three messages: the third failure shows its message and then ends the
                // login.
                Assert.Equal(Enumerable.Repeat("Hasło jest nieprawidłowe.", 3), d.Komunikaty);
            });
        }

        /// <summary>
        /// Mode 1 shows the host's users in a combo box; one of them logs in with their own
        /// password.
        /// </summary>
        [Fact]
        public void Logowanie_UzytkownikHostaWlasnymHaslem()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                string[] uzytkownicy = null;
                using (new Dialogi().Gdy<Frm_Logowanie>(f =>
                {
                    ComboBox lista = Dialogi.Pole<ComboBox>(f, "frintUzytkownik");
                    // The combo box items are rows of a bound table, read by their surname column.
                    uzytkownicy = lista.Items.Cast<System.Data.DataRowView>().Select(r => r["uz_Nazwisko"].ToString()).ToArray();
                    lista.SelectedIndex = Array.IndexOf(uzytkownicy, "Nowak Anna");
                    Dialogi.Pole<Control>(f, "frtxtHaslo").Text = "anna";
                    Dialogi.Kliknij(f, "btnZaloguj");
                }))
                    Assert.Equal(DialogResult.OK, new Frm_Logowanie(Srodowisko.CiagFirmy, 1).ShowDialog());
                Assert.Equal(new[] { "Kowalski Jan", "Nowak Anna" }, uzytkownicy);
                // The id of the user chosen above, taken from the host's user table.
                Assert.Equal(2, Cl_Wspolna.vrsUzytkownikId);
            });
        }

        /// <summary>
        /// Checks that the splash window shows the version, licensee and tax number it was given,
        /// and closes by itself with OK after about three seconds.
        /// </summary>
        [Fact]
        public void Splash_PokazujeDaneIZamykaSiePoTrzechSekundach()
        {
            Srodowisko.Ui(() =>
            {
                string[] teksty = null;
                Frm_Splash okno = new Frm_Splash(true, "1.2.1", "Firma Demo Sp. z o.o.", "5250001234");
                // The labels are read once the window is shown, when they hold the values passed
                // in.
                okno.Shown += (s, e) => teksty = new[] { "lblWersja", "lblLicencja", "lblNIP" }.Select(n => okno.Controls.Find(n, true).Single().Text).ToArray();
                Stopwatch czas = Stopwatch.StartNew();
                Assert.Equal(DialogResult.OK, okno.ShowDialog());
                // The range leaves room for the timer and for loading around the three-second
                // close.
                Assert.InRange(czas.ElapsedMilliseconds, 2900, 6000);
                Assert.Equal(new[] { "1.2.1", "Firma Demo Sp. z o.o.", "5250001234" }, teksty);
            });
        }
    }
}
