/*
 * Checks a license file before the program may run. Weryfikacja calls Kontrola, which decrypts the
 * file and compares its lines, in fixed order, with the program name, the NIP read from the
 * database, the expiry date and the program version, and also reads the seat count. Negative codes
 * become a message, and the user may pick another file through ZmienPlikLicencji, which calls
 * Weryfikacja again, so the two repeat until a file passes or the user declines. A picked file
 * that passes is copied over licencja.txt in the startup folder, which later runs read first.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace elmeTia
{
    internal class Cl_Licencja3
    {
        /// <summary>
        /// Copied from Cl_Wspolna.vrsCiagPolaczenia in the constructor, so a later change to that
        /// static value does not reach an existing instance; PobierzNIP opens its connection with
        /// it.
        /// </summary>
        private string vrcCiagPolaczenia;

        private string vrcNazwaLicencja;
        private string vrcProgramWersja;
        private string vrcPlikLicencji;
        private string vrcNip;
        private string vrcNazwaFirmy;
        private Int32 vrcIloscStanowisk;
        private string vrcLiniaModulow;

        /// <summary>
        /// Written by Weryfikacja only when the check fails, so after a success it keeps whatever
        /// value it held before.
        /// </summary>
        private Int32 vrcKodBledu;

        /// <summary>
        /// Once true, Kontrola reads vrcPlikLicencji as given instead of licencja.txt and treats it
        /// as new, so it is copied on success; nothing in this class sets it back to false.
        /// </summary>
        private bool vrcZmianaPliku;
        /// <summary>
        /// When true, a NIP mismatch (-4) offers a new license file like any other error instead of
        /// opening Frm_Podlaczenie.
        /// </summary>
        private bool vrcPodlaczenie;
        private bool vrcLicencjaDemo;

        public Cl_Licencja3(string vrpNazwaLicencja)
        {
            vrcCiagPolaczenia = Cl_Wspolna.vrsCiagPolaczenia;
            vrcNazwaLicencja = vrpNazwaLicencja;
            vrcProgramWersja = "";
            vrcNazwaFirmy = "";
            vrcNip = "";
            vrcZmianaPliku = false;
            vrcPlikLicencji = "";
            vrcLiniaModulow = "";
            vrcIloscStanowisk = 0;
        }

        /// <summary>
        /// Returns 0 when the license passes, 1 when it fails and the user stops, or the result of
        /// the nested ZmienPlikLicencji call, which can be 0, 1 or -100 for a cancelled file
        /// dialog.
        /// </summary>
        public int Weryfikacja()
        {
            Int32 vllKontrola1 = Kontrola();
            if (vllKontrola1 == 1) // licencja poprawna, koniec
                return 0;

            string vllKomunikat;
            if(vllKontrola1 == -1)
                vllKomunikat = "Nie udało się wczytać pliku licencji.";
            else if(vllKontrola1 == -2)
                vllKomunikat = "Nie udało się odczytać zawartości licencji.";
            else if (vllKontrola1 == -3)
                vllKomunikat = "Plik licencji został wystawiony dla innego programu.";
            else if (vllKontrola1 == -4)
                vllKomunikat = "Nieprawidłowy numer NIP.";
            else if (vllKontrola1 == -5)
                vllKomunikat = "Minął okres testowy programu.";
            else if (vllKontrola1 == -6)
                vllKomunikat = "Nie udało się sprawdzić okresu testowego programu.";
            else if (vllKontrola1 == -8)
                vllKomunikat = "Brak danych na temat stanowisk.";
            else if (vllKontrola1 == -9)
                vllKomunikat = "Wskazany plik licencji jest bieżącym plikiem licencji programu.";
            else if (vllKontrola1 == -10)
                vllKomunikat = "Nie udało się odczytać wersji programu dla którego jest wystawiona licencja.";
            else if (vllKontrola1 == -11)
                vllKomunikat = "Licencja nie jest wystawiona dla bieżącej wersji programu " + Cl_Wspolna.vrsProgramNazwa + ".";
            else
                vllKomunikat = "Nieprawidłowy plik licencji lub jego brak.";
            vrcKodBledu = vllKontrola1;

            // Any error except a NIP mismatch, and a NIP mismatch reached from Frm_Podlaczenie,
            // offers another file; Yes re-enters the check with vrpPodlaczenie false, so a
            // mismatch in that nested check takes the else branch.
            if (vllKontrola1 != -4 || vrcPodlaczenie)
            {
                if (Cl_Wspolna.Pytanie(vllKomunikat + Environment.NewLine + "Wczytać nowy plik licencji?", MessageBoxIcon.Error))
                    return ZmienPlikLicencji(false, false);
                return 1;
            }
            else
            {
                // Opens Frm_Podlaczenie for picking another database or license; the method
                // returns 1 whatever is chosen there, so the caller still treats this check as
                // failed.
                if (Cl_Wspolna.Pytanie("NIP w pliku licencji jest inny niż NIP w danych podmiotu." + "\n" +
                                      "Należy wybrać ponownie bazę danych lub wczytać nowy plik licencji." + "\n" +
                                      "Zrobić to teraz?", MessageBoxIcon.Error))
                    Cl_Wspolna.WczytajPodmiotLicencje();
                return 1;
            }
        }

        /// <summary>
        /// Returns 1 when every step passes, otherwise the code of the first failing step; steps
        /// follow line order, so a wrong program name (-3) is reported before the database is
        /// queried.
        /// </summary>
        private int Kontrola()
        {
            string vllZawartosc;
            Int32 vllWiersz = 1;
            bool vllNowaLicencja = false;

            // On a normal start the installed licencja.txt is read; if it is missing the user
            // picks a file, and a cancelled dialog gives -1.
            if (!vrcZmianaPliku)
            {
                if (File.Exists(Application.StartupPath + "\\licencja.txt")) 
                    vrcPlikLicencji = Application.StartupPath + "\\licencja.txt";
                else
                {
                    vrcPlikLicencji = PobierzPlikLicencji();
                    if (vrcPlikLicencji.Length <= 0)
                        return -1;
                    else
                        vllNowaLicencja = true;
                }

            }
            else
                vllNowaLicencja = true;

            vllZawartosc = DecryptFile(vrcPlikLicencji);
            if (String.IsNullOrEmpty(vllZawartosc))
                return -2;

            string vllWzorzec = @"(?s:(?<linia>.*?)((\r\n)|$))";
            System.Text.RegularExpressions.MatchCollection vllMatch = System.Text.RegularExpressions.Regex.Matches(vllZawartosc, vllWzorzec);
            foreach (System.Text.RegularExpressions.Match vllLinia in vllMatch)
            {
                string vllWartosc = vllLinia.Groups["linia"].Value;

                // vllWiersz counts matches from 1, so each case reads a fixed line of the file and
                // lines after the eighth are ignored.
                switch (vllWiersz)
                {
                    case 1: //nazwa licencji
                        if (vrcNazwaLicencja != vllWartosc)
                            return -3;
                        break;
                    case 2: //nip
                        vrcNip = PobierzNIP();
                        if (vrcNip != vllWartosc)
                            return -4;
                        if (vllWartosc == "1111111111")
                            vrcLicencjaDemo = true;
                        else
                            vrcLicencjaDemo = false;
                        break;
                    case 3: //aktywne moduly
                        vrcLiniaModulow = vllWartosc;
                        break;
                    case 4: //nazwa odbiorcy
                        vrcNazwaFirmy = vllWartosc;
                        break;
                    case 5: //kontynuacja nazwy odbiorcy
                        vrcNazwaFirmy = vrcNazwaFirmy + Environment.NewLine + vllWartosc;
                        break;
                    case 6: //data waznosci licencji
                        if (vllWartosc != string.Empty)
                        {
                            try
                            {
                                // The text must match yyyy-MM-dd exactly; a date equal to today
                                // still passes, only an earlier one gives -5.
                                if (DateTime.ParseExact(vllWartosc, "yyyy-MM-dd", null) < DateTime.Today)
                                    return -5; //data waznosci
                            }
                            catch
                            {
                                return -6; //blad w przetwarzaniu daty
                            }
                        }
                        break;
                    case 7: //liczba stanowisk
                        if (vllWartosc != string.Empty)
                        {
                            try
                            {
                                vrcIloscStanowisk = Convert.ToInt32(vllWartosc);
                            }
                            catch
                            {
                                return -8; //brak danych o liczbie stan
                            }
                        }
                        break;
                    case 8: //wersja programu na jaka wystawiona
                        if (vllWartosc != string.Empty)
                        {
                            try
                            {
                                vrcProgramWersja = vllWartosc;
                                // Exact text comparison with Cl_Wspolna.vrsWersja, so 1.2 does not
                                // match 1.2.1 and gives -11.
                                if (vrcProgramWersja != Cl_Wspolna.vrsWersja)
                                    return -11;
                            }
                            catch
                            {
                                return -10;
                            }
                        }
                        break;
                }
                vllWiersz++;
            }

            //czy kopiowac poprawna i odczytana licencje do pliku licencja.txt
            if(vllNowaLicencja)
            {
                try
                {
                    // Copying runs only after all checks pass, so a failing file never replaces
                    // licencja.txt; copying a file onto itself throws, the case the message for -9
                    // describes.
                    File.Copy(vrcPlikLicencji, Application.StartupPath + "\\licencja.txt", true);
                }
                catch
                {
                    return -9;
                }
            }

            return 1;
        }

        /// <summary>
        /// vrpRestart restarts the application after a successful load; vrpPodlaczenie steers
        /// Weryfikacja's NIP handling. Returns -100 when the dialog is cancelled, otherwise the
        /// Weryfikacja result.
        /// </summary>
        public int ZmienPlikLicencji(bool vrpRestart, bool vrpPodlaczenie)
        {
            vrcZmianaPliku = true;
            vrcPodlaczenie = vrpPodlaczenie;
            vrcPlikLicencji = PobierzPlikLicencji();
            if (vrcPlikLicencji.Trim().Length > 0)
            {
                Int32 vll = Weryfikacja();
                if (vrpRestart && vll == 0)
                {
                    Cl_Wspolna.Komunikat("Licencja została wczytana. Program zostanie uruchomiony jeszcze raz.");
                    Application.Restart();
                    return 0;
                }
                else
                    return vll;
            }
            else
                return -100;
        }

        private string PobierzPlikLicencji()
        {
            OpenFileDialog aDialog = new OpenFileDialog();
            aDialog.Filter = "Pliki TXT (*.txt)|*.txt|Wszystkie pliki (*.*)|*.*";
            aDialog.FilterIndex = 1;
            aDialog.Title = "Wskaż plik licencji";
            aDialog.InitialDirectory = Application.StartupPath;
            aDialog.RestoreDirectory = true;
            aDialog.Multiselect = false;
            if (aDialog.ShowDialog() == DialogResult.OK)
                return aDialog.FileName;
            else
                return "";
        }

        /// <summary>
        /// Reads the NIP from the adr__Ewid row with adr_TypAdresu 8 and strips dashes and spaces.
        /// A SqlException is rethrown after the connection is closed; any other error is shown
        /// through Cl_Wspolna.Blad and the method returns an empty string.
        /// </summary>
        private string PobierzNIP()
        {
            SqlException exc = null;
            string vllNIP = "";
            SqlConnection MyCon = new SqlConnection(vrcCiagPolaczenia);

            SqlCommand MyCom = MyCon.CreateCommand();
            MyCom.CommandType = System.Data.CommandType.Text;
            MyCom.CommandText = "select adr_NIP from adr__Ewid where adr_TypAdresu = 8";

            try
            {
                MyCon.Open();
                // Convert.ToString turns a null or DBNull result into an empty string; with
                // several matching rows ExecuteScalar reads only the first row's first column.
                vllNIP = Convert.ToString(MyCom.ExecuteScalar());
            }
            catch (SqlException e)
            {
                exc = e;
            }
            catch (Exception e)
            {
                Cl_Wspolna.Blad(e.Message);
            }
            finally
            {
                if (MyCon.State == System.Data.ConnectionState.Open)
                    MyCon.Close();
                if (exc != null)
                    throw exc;
            }

            if (!String.IsNullOrEmpty(vllNIP))
                vllNIP = vllNIP.Replace("-", "").Replace(" ", "");
            else
                vllNIP = string.Empty;

            return vllNIP;
        }

        /// <summary>
        /// Decrypts with Triple DES, the provider's default mode and padding, and the fixed key and
        /// IV below, which must match those in Cl_Wspolna.DeszyfrujPlik for both to read the same
        /// files; text is decoded as code page 1250. Any error is shown and yields an empty string,
        /// which Kontrola reports as -2.
        /// </summary>
        private string DecryptFile(string vrpInputFile)
        {
            try
            {
                TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();

                DES.KeySize = 192;
                byte[] key =  { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
                DES.Key = key;
                byte[] iv = { 1, 2, 3, 4, 5, 6, 7, 8 };
                DES.IV = iv;

                FileStream fsRead = new FileStream(vrpInputFile, FileMode.Open, FileAccess.Read);
                CryptoStream cs = new CryptoStream(fsRead, DES.CreateDecryptor(DES.Key, DES.IV), CryptoStreamMode.Read);

                StreamReader SR = new StreamReader(cs, Encoding.GetEncoding(1250));
                string vrlZawartosc = SR.ReadToEnd();

                cs.Close();
                SR.Close();
                fsRead.Close();

                return vrlZawartosc;
            }
            catch (Exception e)
            {
                Cl_Wspolna.Blad(e.Message);
            }
            return String.Empty;
        }


        public string NIP
        {
            get
            {
                return vrcNip;
            }
        }

        public string NazwaFirmy
        {
            get
            {
                return vrcNazwaFirmy;
            }
        }

        public Int32 IloscStanowisk
        {
            get
            {
                return vrcIloscStanowisk;
            }
        }

        public string LiniaModulow
        {
            get
            {
                return vrcLiniaModulow;
            }
        }

        public Int32 KodBledu
        {
            get
            {
                return vrcKodBledu;
            }
        }

        public string ProgramWersja
        {
            get
            {
                return vrcProgramWersja;
            }
        }

        public bool DEMO
        {
            get { return vrcLicencjaDemo; }
        }
    }
}
