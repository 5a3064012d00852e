/*
 * Holds program-wide state in static fields together with shared helpers: message boxes captioned
 * with the program name, grid export, opening the database and connection windows, file decryption
 * and protection of the connection strings in the configuration file. Cl_Licencja3 reads several
 * of these fields, and its constructor copies the connection string, so that value must be set
 * before a license object is created.
 */
using System;
using System.IO;
using System.Configuration;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace elmeTia
{
    internal static class Cl_Wspolna
    {
        public static bool[] vrsLicencjaAktywnosc = new bool[7];
        public static string vrsProgramNazwa = "valvaNo - Detektyw";
        public static string vrsProgramNazwaLicencja = "Detektyw";
        public static Int32 vrsProgramId = 2;
        public static Int32 vrsUzytkownikId = 1;
        public static string vrsUzytkownikNazwa = "";
        public static string vrsUzytkownikHaslo = "";

        public static string vrsUzytkownikNazwaSub = "";
        public static string vrsUzytkownikHasloSub = "";

        public static byte? vrsUzytkownikTyp = (byte)1;
        public static Detektyw.E_ObiektRodzaj vrsModulDomyslny = Detektyw.E_ObiektRodzaj.BezTypu;
        public static string vrsWersja = "1.2.1";
        /// <summary>
        /// Passed to Frm_Start2 by WybierzPodmiot.
        /// </summary>
        public static List<string> vrsPliki = new List<string> { "ParametrS.sql", "WariantyS.sql", "detektywS.sql", "detektywDHMS.sql", "detektywDFS.sql", "detektywUpdateS.sql", "detektywBLOS.sql", "detektywTWRS.sql", "detektywKHS.sql" };
        public static string vrsPlikConfig = "valvaNo - Detektyw.exe.config";
        /// <summary>
        /// Starts empty; each Cl_Licencja3 copies it when constructed, so it must be filled before
        /// the license check.
        /// </summary>
        public static string vrsCiagPolaczenia = "";
        public static Boolean vrsSfera = false;

        public static elmeTia.Administracja.Cl_Parametr vrgParametr = new elmeTia.Administracja.Cl_Parametr();

        public static Int32 vrsIloscDniHandlowe = 7;
        public static Int32 vrsIloscDniMagazynowe = 7;
        public static Int32 vrsIloscDniKasowe = 7;
        public static Int32 vrsIloscDniBankowe = 7;
        public static Int32 vrsIloscDniBlokada = 7;
        public static Int32 vrsIloscDniTowar = 7;
        public static Int32 vrsIloscDniTowarCena = 7;
        public static Int32 vrsIloscDniKontrahent = 7;

        public static Int32 vrsOdswiezanieMinuty = 5;

        public static string SciezkaPobierz()
        {
            return Application.StartupPath;
        }

        public static void Komunikat(string vrpKomunikat)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(vrpKomunikat, vrsProgramNazwa, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static void Blad(string vrpKomunikat)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(vrpKomunikat, vrsProgramNazwa, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Ostrzezenie(string vrpKomunikat)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(vrpKomunikat, vrsProgramNazwa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static bool Pytanie(string vrpKomunikat)
        {
            return Pytanie(vrpKomunikat, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Returns true only when the user answers Yes.
        /// </summary>
        public static bool Pytanie(string vrpKomunikat, MessageBoxIcon vrpIkona)
        {
            DialogResult vll = DevExpress.XtraEditors.XtraMessageBox.Show(vrpKomunikat, vrsProgramNazwa, MessageBoxButtons.YesNo, vrpIkona);
            if (vll == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>
        /// With vrpWydruk the grid opens a print preview; otherwise it is saved as
        /// semicolon-separated text to a file the user picks, and a cancelled dialog leaves the
        /// file name empty so nothing is written. Export errors are reported without detail.
        /// </summary>
        public static void Eksport(GridControl vrpGrid, bool vrpWydruk)
        {
            if (vrpWydruk)
                vrpGrid.ShowPrintPreview();
            else
            {
                SaveFileDialog vll = new SaveFileDialog();
                vll.Filter = "Pliki CSV(*.csv)|*.csv|Wszystkie pliki(*.*)|*.*";
                vll.ShowDialog();
                vll.OverwritePrompt = false;
                string vllWybor = vll.FileName;
                if (vllWybor.Length > 0)
                {
                    try
                    {
                        TextExportOptions vllTextExport = new TextExportOptions(";"); 
                        vrpGrid.ExportToText(vllWybor, vllTextExport);
                        Cl_Wspolna.Komunikat("Eksport do pliku " + vllWybor + " zakończył się powodzeniem.");
                    }
                    catch
                    {
                        Cl_Wspolna.Komunikat("Eksport nie powiódł się.");
                    }
                }
            }
        }

        public static void WybierzPodmiot(bool vrpStart, bool vrpRestartProgramu)
        {
            WybierzPodmiot(vrpStart, vrpRestartProgramu, InsertSystem.Subiekt);
        }

        /// <summary>
        /// Opens Frm_Start2 modally with the script list, configuration file name and current
        /// connection string; the shorter overload supplies a fixed InsertSystem value.
        /// </summary>
        public static void WybierzPodmiot(bool vrpStart, bool vrpRestartProgramu, InsertSystem vrpSystem)
        {
            Frm_Start2 vll = new Frm_Start2(vrsPliki, vrsPlikConfig, vrpStart, vrsCiagPolaczenia, vrpRestartProgramu, vrpSystem);
            vll.ShowDialog();
        }

        /// <summary>
        /// Opens Frm_Podlaczenie modally; Cl_Licencja3.Weryfikacja calls this after a NIP mismatch.
        /// </summary>
        public static void WczytajPodmiotLicencje()
        {
            Frm_Podlaczenie vll = new Frm_Podlaczenie();
            vll.ShowDialog();
        }

      #region Procedury Wewnetrzne

        /// <summary>
        /// Same decryption as Cl_Licencja3.DecryptFile, with the same key, IV and code page 1250,
        /// but errors are not caught, so a missing or unreadable file throws to the caller.
        /// </summary>
        public static string DeszyfrujPlik(string vrpPlikWej)
        {
            TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();

            DES.KeySize = 192;
            byte[] key = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
            DES.Key = key;
            byte[] iv = { 1, 2, 3, 4, 5, 6, 7, 8 };
            DES.IV = iv;

            FileStream fsRead = new FileStream(vrpPlikWej, FileMode.Open, FileAccess.Read);
            CryptoStream cs = new CryptoStream(fsRead, DES.CreateDecryptor(DES.Key, DES.IV), CryptoStreamMode.Read);

            StreamReader SR = new StreamReader(cs, Encoding.GetEncoding(1250));
            string vrlZawartosc = SR.ReadToEnd();

            cs.Flush();
            fsRead.Flush();
            SR.Close();
            cs.Close();
            fsRead.Close();

            return vrlZawartosc;
        }

        /// <summary>
        /// Protects the connectionStrings section of the executable's configuration with the
        /// DPAPI-based provider when vrpSzyfruj is true, or removes protection when false; the file
        /// is saved only when the state changes, and errors go to the caller.
        /// </summary>
        public static void SzyfrujCiagPol(bool vrpSzyfruj)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            ConnectionStringsSection cso = config.GetSection("connectionStrings") as ConnectionStringsSection;
            try
            {
                if (cso.SectionInformation.IsProtected && !vrpSzyfruj)
                {
                    cso.SectionInformation.UnprotectSection();
                    config.Save(ConfigurationSaveMode.Full);
                }
                else if (!cso.SectionInformation.IsProtected & vrpSzyfruj)
                {
                    cso.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                    config.Save(ConfigurationSaveMode.Full);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

      #endregion
    }
}
