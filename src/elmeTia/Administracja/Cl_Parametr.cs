/*
 * Reads and writes program settings held in a database through stored procedures, with one class
 * playing two roles. An instance made with the parameterless constructor is a collection: Zaladuj
 * fills its list with one entry per row for the current program, and Pobierz, Dodaj and Aktualizuj
 * find entries by name in that list. Instances made with the other constructors are single entries
 * whose list is null, and the two-argument one reads its row at once. Zapisz and Usun send an
 * entry to sp_prm_ParametrZapisz and keep the id the procedure returns.
 */
namespace elmeTia.Administracja {
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;


    public class Cl_Parametr
    {
        #region Pola Prywatne
        /// <summary>
        /// Entries of a collection instance. It is null on single entries, and several methods
        /// branch on that null to choose between the list and a direct database read.
        /// </summary>
        private List<Cl_Parametr> vrcParametr;
         
        private int vrcPaId;
        private object vrcWartosc;
        private string vrcNazwa, vrcOpis;
        #endregion



        #region Konstruktor.
        public Cl_Parametr()
        {
            vrcPaId = 0;
            vrcNazwa = "";

            vrcParametr = new List<Cl_Parametr>();
        }


        /// <summary>
        /// Reads the matching row at once. If no row or more than one row matches, Wartosc stays
        /// null, and Pobierz uses that as its not-found signal.
        /// </summary>
        public Cl_Parametr(int vrpPaId, string vrpNazwa)
        {
            vrcPaId = vrpPaId;
            vrcNazwa = vrpNazwa;
            Wypelnij(vrpPaId, vrpNazwa);
        } //fin

        /// <summary>
        /// Builds an entry from known values without touching the database. The list stays null.
        /// </summary>
        public Cl_Parametr(int vrpPaId, string vrpNazwa, object vrpWartosc, string vrpOpis)
        {
            vrcPaId = vrpPaId;
            vrcNazwa = vrpNazwa;
            vrcWartosc = vrpWartosc;
            vrcOpis = vrpOpis;
        }
        #endregion

        #region Publiczne funkcje

        public void Zaladuj()
        {
            DS_Parametr.sp_prm_ParametrPobierzDataTable vrlParametry = new DS_Parametr.sp_prm_ParametrPobierzDataTable();
            DS_ParametrTableAdapters.sp_prm_ParametrPobierzTableAdapter vrlParametryAdapter = new DS_ParametrTableAdapters.sp_prm_ParametrPobierzTableAdapter();

            // Passes id 0 and an empty name together with the current program id, and each row
            // returned becomes one entry.
            vrlParametryAdapter.Fill(vrlParametry, 0, Cl_Wspolna.vrsProgramId, "");

            // Entries are appended without clearing the list, so a second call adds a second copy
            // of each row. Name lookups then return the first copy.
            foreach (DS_Parametr.sp_prm_ParametrPobierzRow cParametr in vrlParametry)
            {
                // A null description is stored as an empty string.
                vrcParametr.Add(new Cl_Parametr(cParametr.pa_id, cParametr.pa_nazwa, cParametr.pa_wartosc, cParametr.Ispa_opisNull() ? "" : cParametr.pa_opis)); 
            }

        }



        #endregion
        //================= j e d e n   p a r a m e t r  ================
        public int Zapisz()
        {
            return Zapisz(false);
        } //fin
        //--------------------------------------------------------------
        //      u s u n   z   b a z y   do j e d n e g o   p a r a m e t r u
        private int Zapisz(bool vrpUsun)
        {//function
            // Wartosc must be set before saving, because ToString is called on it before the try
            // block. A failure inside the try is passed to Cl_Wspolna.Blad, and the id is then
            // returned unchanged.
            SqlConnection vrlPolaczenie = new SqlConnection(Cl_Wspolna.vrsCiagPolaczenia);
            SqlCommand vrlPolecenie = vrlPolaczenie.CreateCommand();
            vrlPolecenie.CommandText = "sp_prm_ParametrZapisz";
            vrlPolecenie.CommandType = CommandType.StoredProcedure;
            // Parametry.
            vrlPolecenie.Parameters.Add("@pa_id", SqlDbType.Int);
            vrlPolecenie.Parameters.Add("@pa_nazwa", SqlDbType.VarChar, 100);
            vrlPolecenie.Parameters.Add("@pa_wartosc", SqlDbType.Text);
            vrlPolecenie.Parameters.Add("@pa_opis", SqlDbType.VarChar, 255);
            vrlPolecenie.Parameters.Add("@pa_prid", SqlDbType.Int);
            vrlPolecenie.Parameters.Add("@uz_id", SqlDbType.Int);
            vrlPolecenie.Parameters.Add("@uznazwa", SqlDbType.VarChar, 100);
            vrlPolecenie.Parameters.Add("@edycja", SqlDbType.Bit);
            vrlPolecenie.Parameters.Add("@usun", SqlDbType.Bit);
            // Ustawienie parametrów.
            vrlPolecenie.Parameters["@pa_id"].Direction = ParameterDirection.InputOutput;
            vrlPolecenie.Parameters["@pa_id"].Value = vrcPaId;
            vrlPolecenie.Parameters["@pa_nazwa"].Value = vrcNazwa;
            vrlPolecenie.Parameters["@pa_wartosc"].Value = vrcWartosc.ToString();
            vrlPolecenie.Parameters["@pa_opis"].Value = vrcOpis;
            vrlPolecenie.Parameters["@pa_prid"].Value = Cl_Wspolna.vrsProgramId;
            vrlPolecenie.Parameters["@uz_id"].Value = Cl_Wspolna.vrsUzytkownikId;
            vrlPolecenie.Parameters["@uznazwa"].Value = Cl_Wspolna.vrsUzytkownikNazwa;
            // The edit flag follows the id: an id of 0 sends false, and any positive id sends
            // true.
            vrlPolecenie.Parameters["@edycja"].Value = (vrcPaId > 0);
            vrlPolecenie.Parameters["@usun"].Value = vrpUsun;

            try
            {//try
                vrlPolaczenie.Open();
                vrlPolecenie.ExecuteNonQuery();

                // The procedure writes the row id back through @pa_id. After the first save of an
                // entry with id 0, this instance carries the returned id, so later saves send
                // @edycja true.
                vrcPaId = (int)vrlPolecenie.Parameters["@pa_id"].Value;
            }//try
            catch (System.Exception vrpNieoczekiwanyWyjatek)
            {//catch
                Cl_Wspolna.Blad(vrpNieoczekiwanyWyjatek.Message);
            }//catch
            finally
            {//finally
                if (vrlPolaczenie.State == ConnectionState.Open)
                    vrlPolaczenie.Close();
            }//finally

            return vrcPaId;
        }//fin
        public int Usun()
        {
            return Zapisz(true);
        }
        public void Dodaj(Cl_Parametr vrpParametr)
        {
            // On a collection this searches the list. On a single entry, whose list is null, it
            // reads the database instead.
            Cl_Parametr vrlWynik = Pobierz(vrpParametr.Nazwa);

            if (vrlWynik == null)
            {
                vrpParametr.Zapisz();
                if (vrcParametr != null) vrcParametr.Add(vrpParametr);

            }
            else
            {
                // An existing name keeps its id. Only the value and description are copied before
                // that entry is saved, so this path never adds a second list entry with the same
                // name.
                vrlWynik.Wartosc = vrpParametr.Wartosc;
                vrlWynik.Opis = vrpParametr.Opis;
                vrlWynik.Zapisz();
            }
        }
        
        /// <summary>
        /// Wypelnienie parametru z bazy danych.
        /// </summary>
        private void Wypelnij(int vrpPaId, string vrpNazwa)
        {
            DS_Parametr.sp_prm_ParametrPobierzDataTable vrlDanaParametr = new DS_Parametr.sp_prm_ParametrPobierzDataTable();
            DS_ParametrTableAdapters.sp_prm_ParametrPobierzTableAdapter vrlDanaParametrAdapter = new DS_ParametrTableAdapters.sp_prm_ParametrPobierzTableAdapter();

            // Filters by the fields the constructor has just set, which equal the arguments.
            vrlDanaParametrAdapter.Fill(vrlDanaParametr, vrcPaId, Cl_Wspolna.vrsProgramId, vrcNazwa);

            // If no row or several rows come back, every field keeps its earlier value.
            if (vrlDanaParametr.Count == 1)
            {
                vrcPaId = vrlDanaParametr[0].pa_id;
                vrcNazwa = vrlDanaParametr[0].pa_nazwa;
                if (!vrlDanaParametr[0].Ispa_opisNull())
                {
                    vrcOpis = vrlDanaParametr[0].pa_opis;
                }
                else vrcOpis = "";
                vrcWartosc = vrlDanaParametr[0].pa_wartosc;
            }

        }
        public Cl_Parametr Pobierz(string vrpNazwa)
        {
            return Pobierz(vrpNazwa, false);
        }
        public Cl_Parametr Pobierz(string vrpNazwa, bool vrpPobierzZBazy)
        {
            // Pobieranie parametru bezposrednio z odczytanej listy z bazy danych
            Cl_Parametr vrlParametr = null;

            // The single | evaluates both sides. Either a single-entry instance or an explicit
            // request forces a fresh database read.
            if (vrcParametr == null | vrpPobierzZBazy)
            {
                //zaladuj z bezy danych
                vrlParametr = new Cl_Parametr(0, vrpNazwa);
                if (vrlParametr.Wartosc == null) return null;
                // Refreshes the cached entry from the database without saving. Aktualizuj also
                // copies the values into this collection instance's own fields. The object
                // returned is the fresh one, not the list entry.
                if (vrpPobierzZBazy && vrcParametr != null)
                {
                    //zaktualizuj, jezli lista istnieje
                    Aktualizuj(vrpNazwa, vrlParametr.Wartosc, vrlParametr.Opis, false);
                }
            } else {
                foreach (Cl_Parametr vrlCzytanyParametr in vrcParametr)
                {
                    // Names are compared with case-sensitive string equality, and the first match
                    // wins.
                    if (vrlCzytanyParametr.Nazwa == vrpNazwa)
                    {
                        vrlParametr = vrlCzytanyParametr;
                        break;
                    }
                }
            }

            return vrlParametr;
        }

        // Aktualniaja nowi wartoh
        public void Aktualizuj(string vrpNazwa, object vrpWartosc, string vrpOpis, bool vrpZapisz)
        {
            // With a list, a matching entry is updated in place and, if asked, saved through this
            // instance. When nothing matches and no save is asked, nothing changes. Without a
            // list, only this instance's fields change.
            if (vrcParametr != null)
            {
                bool vrlZnaleziony = false;
                //aktualizuj w liscie
                foreach (Cl_Parametr vrlCzytanyParametr in vrcParametr)
                {
                    if (vrlCzytanyParametr.Nazwa == vrpNazwa)
                    {
                        // This instance takes over the matched entry's id, so a following Zapisz
                        // updates that row. If no entry matches and a save is asked for, the value
                        // is saved as a new setting and added to the list.
                        vrcPaId = vrlCzytanyParametr.vrcPaId;
                        vrcNazwa = vrlCzytanyParametr.vrcNazwa = vrpNazwa;
                        vrcWartosc = vrlCzytanyParametr.vrcWartosc = vrpWartosc;
                        vrcOpis = vrlCzytanyParametr.vrcOpis = vrpOpis;
                        vrlZnaleziony = true;
                        break;
                    }
                }

                if (!vrlZnaleziony && vrpZapisz)
                {
                    Dodaj(new Cl_Parametr(0, vrpNazwa, vrpWartosc, vrpOpis));
                    // Dodaj has already saved the new entry, so the Zapisz below is skipped.
                    return;
                }
            }
            else
            {
                vrcNazwa = vrpNazwa;
                vrcWartosc = vrpWartosc;
                vrcOpis = vrpOpis;
            }

            // Saves this instance. Without a list and with id 0, this sends @edycja as false.
            if (vrpZapisz)
                Zapisz();
        }

        #region Publiczne wlasciwości
        public string Nazwa
        {
            get
            {
                return vrcNazwa;
            }
        }

        public object Wartosc
        {
            set { vrcWartosc = value; }
            get { return vrcWartosc; }
        }

        public string Opis
        {
            set { vrcOpis = value; }
            get { return vrcOpis; }
        }

        public int Ilosc
        {
            // Valid only on a collection instance, because the other constructors leave the list
            // null.
            get { return vrcParametr.Count; }
        }
        #endregion
    }
}
