using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using elmeTia;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Detektyw.Tests
{
    // The program's surroundings for a test: its exe path and config file in the test's output
    // folder (where the build puts its encrypted scripts), the demo company loaded afresh through
    // the stand-ins, and a UI thread.
    internal static class Srodowisko
    {
        public const string Serwer = "127.0.0.1", Uzytkownik = "sa", Haslo = "Detektyw1";
        public const string InnaBaza = "inna_baza";
        public static readonly string Firma = Environment.GetEnvironmentVariable("DETEKTYW_FIRMA") ?? "subiekt_demo";

        public static string Katalog => AppDomain.CurrentDomain.BaseDirectory;
        public static string PlikConfig => Path.Combine(Katalog, Cl_Wspolna.vrsPlikConfig);
        public static string CiagFirmy => CiagPolaczenia(Firma);

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        static Srodowisko()
        {
            System.Windows.Forms.Application.ThreadException += (s, e) => Przerwij(e.Exception);
            // Mono's file dialogs open in the desktop folder when they remember no other, and on a
            // machine without one first stop at a "does not exist" message box.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // Application.ExecutablePath (Mono: the first command-line argument) names the
            // program's exe here, so StartupPath and the exe's config are where the program keeps them.
            string exe = Path.Combine(Katalog, "valvaNo - Detektyw.exe");
            mono_runtime_set_main_args(1, new[] { exe });
            // OpenExeConfiguration wants the exe to exist; the program builds as a library for now.
            if (!File.Exists(exe)) File.Copy(Path.Combine(Katalog, "valvaNo - Detektyw.dll"), exe);
            // The test process's own config file (read by ConfigurationManager and the settings)
            // becomes a link to the program's, as the program reads one file for both.
            string wlasny = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            File.Delete(wlasny);
            Process.Start("ln", "-s \"" + PlikConfig + "\" \"" + wlasny + "\"").WaitForExit();
        }

        /// <summary>
        /// Ends the run with the trace of what a UI event or a queued step threw: Mono shows its own
        /// error window for the one and keeps the other to itself, and either way the test would wait
        /// in a modal window for good.
        /// </summary>
        public static void Przerwij(Exception e)
        {
            Console.Error.WriteLine(e);
            Environment.Exit(1);
        }

        public static string CiagPolaczenia(string baza) =>
            new SqlConnectionStringBuilder { DataSource = Serwer, InitialCatalog = baza, UserID = Uzytkownik, Password = Haslo, PersistSecurityInfo = true }.ToString();

        public static string KatalogRepo
        {
            get
            {
                string k = Katalog;
                while (!File.Exists(Path.Combine(k, "Detektyw.sln"))) k = Path.GetDirectoryName(k.TrimEnd('/'));
                return k;
            }
        }

        /// <summary>The program's config as installed (Start = True), or chosen for the demo company.</summary>
        public static void Konfiguracja(bool start, string ciag = null)
        {
            string tekst = File.ReadAllText(Path.Combine(Katalog, "program.config"));
            if (ciag != null)
                tekst = Regex.Replace(tekst, "connectionString=\"[^\"]*\"", "connectionString=\"" + ciag + "\"");
            if (!start)
                tekst = tekst.Replace("<value>True</value>", "<value>False</value>");
            File.WriteAllText(PlikConfig, tekst);
            OdswiezKonfiguracje();
            Cl_Wspolna.vrsCiagPolaczenia = ciag ?? "";
        }

        /// <summary>
        /// The program reads its config once per start; a test rewrites it, so Mono's cached copy is
        /// dropped (its RefreshSection keeps the old one).
        /// </summary>
        public static void OdswiezKonfiguracje()
        {
            const System.Reflection.BindingFlags prywatne = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance;
            object system = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", prywatne).GetValue(null);
            system.GetType().GetField("cfg", prywatne).SetValue(system, null);
            Properties.Settings.Default.Reload();
        }

        /// <summary>Loads the demo company afresh; with scripts, installs the program's scripts as Frm_Start2 does.</summary>
        public static void ZaladujFirme(bool zeSkryptami = true)
        {
            SqlConnection.ClearAllPools();
            Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(KatalogRepo, "stubs/Subiekt/load.sh") + "\" " + Firma) { UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0) throw new Exception("load.sh failed");
            if (!zeSkryptami) return;
            using (SqlConnection polaczenie = new SqlConnection(CiagFirmy))
            {
                polaczenie.Open();
                foreach (string plik in Cl_Wspolna.vrsPliki)
                    new SqlCommand(Cl_Wspolna.DeszyfrujPlik(Path.Combine(Katalog, plik)), polaczenie).ExecuteNonQuery();
            }
        }

        public static object Skalar(string sql, string baza = null)
        {
            using (SqlConnection polaczenie = new SqlConnection(CiagPolaczenia(baza ?? Firma)))
            {
                polaczenie.Open();
                return new SqlCommand(sql, polaczenie).ExecuteScalar();
            }
        }

        private static readonly System.Collections.Concurrent.BlockingCollection<Action> vrsKolejkaUi = new System.Collections.Concurrent.BlockingCollection<Action>();

        /// <summary>
        /// Runs the action on the one UI thread of the tests and rethrows what it threw (Mono's
        /// WinForms synchronization context stays with the first thread that made a control).
        /// </summary>
        public static void Ui(Action akcja)
        {
            if (watekUi == null)
            {
                watekUi = new Thread(() => { foreach (Action a in vrsKolejkaUi.GetConsumingEnumerable()) a(); }) { IsBackground = true };
                watekUi.SetApartmentState(ApartmentState.STA);
                watekUi.Start();
            }
            Exception blad = null;
            using (ManualResetEventSlim koniec = new ManualResetEventSlim())
            {
                vrsKolejkaUi.Add(() => { try { akcja(); } catch (Exception e) { blad = e; } finally { koniec.Set(); } });
                koniec.Wait();
            }
            if (blad != null) ExceptionDispatchInfo.Capture(blad).Throw();
        }

        private static Thread watekUi;
    }
}
