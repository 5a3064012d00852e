/*
 * Shows a login dialog that checks the typed password either against the chosen active user from
 * the user table or against the admin login and password kept in the parameter table. The
 * constructor reads active users once into a DataTable bound to a picker, and the Load handler
 * shows either that picker (mode 1) or a free login box (other modes). The Enter key in the
 * password box and the login button route to the matching check. On success the check writes the
 * user's id, name and password into static fields of Cl_Wspolna and sets DialogResult to OK. Every
 * failed password adds to one counter shared by both checks, and the third failure exits the
 * application.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InsERT;

namespace elmeTia
{
    public partial class Frm_Logowanie : XtraForm
    {
        /// <summary>
        /// Failed password attempts, shared by both checks and never reset after construction, so
        /// one user failure plus two admin failures also reaches the limit of 3.
        /// </summary>
        private int vrcProba = 0;
        /// <summary>
        /// Opened and closed by the constructor; ZalogujPrzezSfere2 replaces it with a new
        /// connection on each call.
        /// </summary>
        private SqlConnection vrcPolaczenie;
        /// <summary>
        /// Rows are added in query order and the table is the picker's DataSource, so the picker's
        /// SelectedIndex is used directly as a row index here.
        /// </summary>
        private DataTable vrcUzytkownikDT;
        private string vrcCiagPolaczenia;
        /// <summary>
        /// 1 selects a user from the picker; any other value is treated as an admin login typed
        /// into the text box.
        /// </summary>
        private int vrcLogowanieRodzaj;

        public Frm_Logowanie(string vrpCiagPolaczenia, int vrpLogowanieRodzaj)
        {
            InitializeComponent();

            vrcProba=0;
            vrcCiagPolaczenia=vrpCiagPolaczenia;
            vrcLogowanieRodzaj = vrpLogowanieRodzaj;
            frtxtHaslo.PasswordChar = '●';
            vrcPolaczenie = new SqlConnection(vrpCiagPolaczenia);            

            vrcUzytkownikDT = new DataTable("Uzytkownicy");
            vrcUzytkownikDT.Columns.Add(new DataColumn("uz_Id", System.Type.GetType("System.Int32")));
            vrcUzytkownikDT.Columns.Add(new DataColumn("uz_Nazwisko", System.Type.GetType("System.String")));
            vrcUzytkownikDT.Columns.Add(new DataColumn("uz_Haslo", System.Type.GetType("System.String")));

            SqlCommand vlpPolecenie = vrcPolaczenie.CreateCommand();
            vlpPolecenie.CommandTimeout = 30;
            vlpPolecenie.CommandType = System.Data.CommandType.Text;
            // Builds one display name from trimmed surname and first name, e.g. surname "Kowalski
            // " and first name " Jan" give "Kowalski Jan", and trims the stored password hash so
            // it compares cleanly later.
            vlpPolecenie.CommandText = "select uz_Id,ltrim(rtrim(ltrim(rtrim(uz_Nazwisko)) + ' ' + ltrim(rtrim(uz_Imie)))) as uz_Nazwisko, ltrim(rtrim(uz_Haslo)) as uz_Haslo from pd_Uzytkownik where uz_Status=1 order by uz_Nazwisko";

            try
            {
                vrcPolaczenie.Open();
                SqlDataReader vlpWyniki = vlpPolecenie.ExecuteReader();
                // With no active users the table stays empty and is still bound, so SelectedIndex
                // stays -1 and a login attempt only shows the warning.
                if (vlpWyniki.HasRows)
                {
                    while (vlpWyniki.Read())
                    {
                        object[] vlpTablica = {
                       vlpWyniki[0],
                       vlpWyniki[1],
                       vlpWyniki[2]
                                       };
                        vrcUzytkownikDT.Rows.Add(vlpTablica);
                    }
                }
                vlpWyniki.Close();

                // Bound after all rows are loaded; the picker shows the joined name and carries
                // uz_Id as its value.
                frintUzytkownik.DataSource = vrcUzytkownikDT;
                frintUzytkownik.DisplayMember = "uz_Nazwisko";
                frintUzytkownik.ValueMember = "uz_Id";

            }
            catch (Exception vlpBlad)
            {
                // A load failure is only reported, so the form still opens with whatever rows were
                // read before the error.
                Cl_Wspolna.Blad(vlpBlad.Message);
            }
            finally
            {
                // Guarded because Open itself may have thrown, leaving the connection closed.
                if(vrcPolaczenie.State==ConnectionState.Open) vrcPolaczenie.Close();
            }
        }

        private void Frm_Logowanie_Load(object sender, EventArgs e)
        {
            if (vrcLogowanieRodzaj == 1)
            {
                frintUzytkownik.Visible = true;
                frtxtLogin.Visible = false;
            }
            else
            {
                frintUzytkownik.Visible = false;
                frtxtLogin.Visible = true;
            }

        }

    //Dane logowanie jako Użytkownik, szyfr DW
        private void ZalogujBezSfery()
        {
            if (frintUzytkownik.SelectedIndex >= 0)
            {
                try
                {

                    StringBuilder password = new StringBuilder();
                    short key = 123;
                    foreach (char c in frtxtHaslo.Text.ToCharArray())
                    {
                        password.Append(Convert.ToChar(Convert.ToInt16(c) ^ key));
                    }


                    if (vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_haslo"].ToString() == password.ToString())
                    {
                        Cl_Wspolna.vrsUzytkownikId = Convert.ToInt32(vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_id"]);
                        Cl_Wspolna.vrsUzytkownikNazwa = vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_imie"].ToString() + " " + vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_nazwisko"].ToString();
                        Cl_Wspolna.vrsUzytkownikHaslo = frtxtHaslo.Text;
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Cl_Wspolna.Komunikat("Hasło jest nieprawidłowe.");
                        vrcProba++;
                    }

                    if (vrcProba == 3)
                        Application.Exit();

                }
                catch (Exception vlpBlad)
                {
                    Cl_Wspolna.Blad(vlpBlad.Message);

                }
            }
            else
            {
                Cl_Wspolna.Ostrzezenie("Wybierz użytkownika z listy.");
            }
        }

        //Dane logowanie jako Użytkownik, szyfr DWU
        private void ZalogujPrzezSfere()
        {
            if (frintUzytkownik.SelectedIndex >= 0)
            {
                try
                {
                    InsERT.Dodatki valvaNo = new InsERT.Dodatki();

                    string s = string.Empty;
                    // Blank or whitespace-only input is not encrypted, so an empty string is
                    // compared against the stored hash.
                    if (frtxtHaslo.Text.Trim().Length > 0) s = valvaNo.Szyfruj(frtxtHaslo.Text);

                    // The stored hash was trimmed in SQL and is trimmed again before comparison;
                    // SzyfrySaRowne decides equality rather than a plain string compare.
                    if (valvaNo.SzyfrySaRowne(s, vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_Haslo"].ToString().Trim()))
                    {
                        // Convert.ToInt16 throws OverflowException for an id above 32767, which
                        // the catch below reports as an error.
                        Cl_Wspolna.vrsUzytkownikId = Convert.ToInt16(vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_Id"]);
                        Cl_Wspolna.vrsUzytkownikNazwa = vrcUzytkownikDT.Rows[frintUzytkownik.SelectedIndex]["uz_Nazwisko"].ToString();
                        // The Sub fields start as copies of the main name and password fields.
                        Cl_Wspolna.vrsUzytkownikNazwaSub = Cl_Wspolna.vrsUzytkownikNazwa;
                        Cl_Wspolna.vrsUzytkownikHaslo = frtxtHaslo.Text;
                        Cl_Wspolna.vrsUzytkownikHasloSub = Cl_Wspolna.vrsUzytkownikHaslo;
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Cl_Wspolna.Blad("Hasło jest nieprawidłowe.");
                        // Focus and select the password so the next typed text replaces it.
                        frtxtHaslo.Focus();
                        frtxtHaslo.SelectAll();
                        vrcProba++;
                    }

                    // Checked after every attempt; a success does not reset the counter, and the
                    // third failure ends the application.
                    if (vrcProba == 3)
                        Application.Exit();
                   
                }
                catch (Exception vlpBlad)
                {
                    Cl_Wspolna.Blad(vlpBlad.Message);
                }
            }
            else
                Cl_Wspolna.Ostrzezenie("Wybierz użytkownika z listy.");
        }

        //Dane logowanie jako Admin, szyfr DWU
        private void ZalogujPrzezSfere2()
        {
            string strPasswd = string.Empty;
            string strLogin = string.Empty;
            InsERT.Dodatki valvaNo = new InsERT.Dodatki();

            try
            {

                // A new connection is built from the stored connection string so this check does
                // not depend on the constructor's connection state.
                vrcPolaczenie = new SqlConnection(vrcCiagPolaczenia);

                //Pobieranie hasla i loginu dla Admina
                SqlCommand vlpPolecenie = vrcPolaczenie.CreateCommand();
                vlpPolecenie.CommandType = System.Data.CommandType.Text;
                // Reads the admin password hash from parameter set 2; if the row is missing or its
                // value is NULL, the encrypted form of "admin" passed in @hasloDomyslne is used
                // instead.
                vlpPolecenie.CommandText = "select isnull((select cast(pa_wartosc as varchar(1000)) from tb_prm_Parametr where pa_prid = 2 and pa_nazwa = 'pa_haslo'),@hasloDomyslne) as haslo";
                vlpPolecenie.Parameters.AddWithValue("@hasloDomyslne", valvaNo.Szyfruj("admin"));
                vrcPolaczenie.Open();
                SqlDataReader vlpWyniki = vlpPolecenie.ExecuteReader();
                while (vlpWyniki.Read())
                {
                    // The query returns exactly one row, so this loop reads a single value.
                    strPasswd = vlpWyniki.GetString(0);

                }
                vlpWyniki.Close();

                // The same command is reused; the login falls back to 'admin' when the row or its
                // value is absent.
                vlpPolecenie.CommandText = "select isnull((select isnull(pa_wartosc,'admin') as pa_wartosc from tb_prm_Parametr where pa_prid = 2 and  pa_nazwa = 'pa_login'),'admin') as login";
                vlpWyniki = vlpPolecenie.ExecuteReader();
                while (vlpWyniki.Read())
                {
                    strLogin = vlpWyniki.GetString(0);
                }
                vlpWyniki.Close();
                vrcPolaczenie.Close();

                string s = string.Empty;
                if (frtxtHaslo.Text.Trim().Length > 0) s = valvaNo.Szyfruj(frtxtHaslo.Text);
                // Both must hold: the passwords match through SzyfrySaRowne and the login equals
                // the stored one exactly, which is a case-sensitive ordinal compare.
                if (valvaNo.SzyfrySaRowne(s, strPasswd) && frtxtLogin.Text == strLogin) 
                {
                    Cl_Wspolna.vrsUzytkownikId = 0; // the admin is no host user: no row of the hidden list
                    Cl_Wspolna.vrsUzytkownikNazwa = frtxtLogin.Text;
                    Cl_Wspolna.vrsUzytkownikNazwaSub = Cl_Wspolna.vrsUzytkownikNazwa;
                    Cl_Wspolna.vrsUzytkownikHaslo = frtxtHaslo.Text;
                    Cl_Wspolna.vrsUzytkownikHasloSub = Cl_Wspolna.vrsUzytkownikHaslo;
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    Cl_Wspolna.Blad("Hasło jest nieprawidłowe.");
                    frtxtHaslo.Focus();
                    frtxtHaslo.SelectAll();
                    vrcProba++;
                }

                if (vrcProba == 3)
                    Application.Exit();
            }
            catch (Exception vlpBlad)
            {
                Cl_Wspolna.Blad(vlpBlad.Message);
            }
        }

        private void frtxtHaslo_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter submits from the password box; every mode other than 1 goes to the admin
            // check.
            if (e.KeyCode == Keys.Return)
            {
                if (vrcLogowanieRodzaj == 1)
                    ZalogujPrzezSfere();
                else
                    ZalogujPrzezSfere2();
            } 
    
        }

        private void btnZaloguj_Click(object sender, EventArgs e)
        {
            // The button acts only for modes 1 and 2; any other mode value does nothing here,
            // unlike the Enter key.
            if (vrcLogowanieRodzaj == 2)
                ZalogujPrzezSfere2();
            
            if (vrcLogowanieRodzaj == 1)
                ZalogujPrzezSfere();
        }


    }
}
