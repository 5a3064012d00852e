/*
 * A WinForms dialog that lets the user choose a SQL Server and one of its databases, then saves
 * that choice to the program's configuration and runs a set of SQL files against the chosen
 * database. On load, the server fields are filled in one of two ways: from an XML file (first
 * start, Subiekt only) or by parsing an existing connection string. Polacz connects to master on a
 * BackgroundWorker and lists the online databases whose extended properties mark them for the
 * chosen InsertSystem. It fills vrcFirmy and sets vrcPolaczono, which the UI thread reads once the
 * worker is done. Zatwierdz then needs a selected database. It writes the connection string, sets
 * the Start setting to False, runs every file in vrcPliki in order, and finally restarts the
 * program or closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Data.SqlClient;
using System.Xml;
using System.IO;
using System.Collections.Generic;

namespace elmeTia
{
    /// <summary>
    /// A two-step dialog: the right-hand group stays disabled until a connection attempt finds
    /// databases or an existing connection string supplies one.
    /// </summary>
    public class Frm_Start2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Database names found by backgroundWorker1_DoWork; cleared before each connection attempt
        /// and only read after the worker has finished.
        /// </summary>
        List<string> vrcFirmy;
        /// <summary>
        /// File names relative to Application.StartupPath, whose contents are run in list order
        /// against the chosen database on confirm.
        /// </summary>
        List<string> vrcPliki;
        /// <summary>
        /// Name of a config file under Application.StartupPath whose applicationSettings Start
        /// value is rewritten to False on confirm.
        /// </summary>
        string vrcPlikConfig;
        /// <summary>
        /// When true, the form prefills from an XML file (Subiekt only); when false, it parses
        /// vrcCiagPolaczenia instead.
        /// </summary>
        bool vrcStart;
        string vrcCiagPolaczenia;
        InsertSystem vrcSystem;
        /// <summary>
        /// On a successful confirm, true calls Application.Restart and false closes the dialog with
        /// DialogResult.OK.
        /// </summary>
        bool vrcRestartProgramu;
        /// <summary>
        /// Set to true only when DoWork gets through the whole database list; reset to false before
        /// each attempt.
        /// </summary>
        bool vrcPolaczono;

        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox frtxtHaslo;
        private System.Windows.Forms.TextBox frtxtUzytkownik;
        private System.Windows.Forms.TextBox frtxtSerwer;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit frbitAutoryzacja;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ListBoxControl lstFirma;
        private DevExpress.XtraEditors.SimpleButton btnPolacz;
        private DevExpress.XtraEditors.SimpleButton btnZatwierdz;
   
        #region Konstruktor

        public Frm_Start2(string vrpPlikSQL, string vrpPlikConfig, bool vrpStart, string vrpCiagPolaczenia, bool vrpRestartProgramu, InsertSystem vrpSystem)
        {
            InitializeComponent();

            vrcFirmy = new List<string>();
            vrcPliki = new List<string>();
            vrcPliki.Add(vrpPlikSQL);
            vrcPlikConfig = vrpPlikConfig;
            vrcStart = vrpStart;
            vrcCiagPolaczenia = vrpCiagPolaczenia;
            vrcSystem = vrpSystem;
            vrcRestartProgramu = vrpRestartProgramu;
        }

        /// <summary>
        /// The array is copied element by element, so later changes to the caller's array do not
        /// reach vrcPliki.
        /// </summary>
        public Frm_Start2(string[] vrpPlikiSQL, string vrpPlikConfig, bool vrpStart, string vrpCiagPolaczenia, bool vrpRestartProgramu, InsertSystem vrpSystem)
        {
            InitializeComponent();

            vrcFirmy = new List<string>();
            vrcPliki = new List<string>();

            foreach (string vrcSciezka in vrpPlikiSQL)
            {
                vrcPliki.Add(vrcSciezka);
            }

            vrcPlikConfig = vrpPlikConfig;
            vrcStart = vrpStart;
            vrcCiagPolaczenia = vrpCiagPolaczenia;
            vrcSystem = vrpSystem;
            vrcRestartProgramu = vrpRestartProgramu;
        }

        /// <summary>
        /// Unlike the array overload, this keeps the caller's list object itself, so later changes
        /// the caller makes to it are seen here.
        /// </summary>
        public Frm_Start2(List<string> vrpPlikiSQL, string vrpPlikConfig, bool vrpStart, string vrpCiagPolaczenia, bool vrpRestartProgramu, InsertSystem vrpSystem)
        {
            InitializeComponent();

            vrcFirmy = new List<string>();
            vrcPliki = vrpPlikiSQL;
            vrcPlikConfig = vrpPlikConfig;
            vrcStart = vrpStart;
            vrcCiagPolaczenia = vrpCiagPolaczenia;
            vrcSystem = vrpSystem;
            vrcRestartProgramu = vrpRestartProgramu;
        }

        #endregion

        #region Zdarzenia formularza

        /// <summary>
        /// Only prefills controls and never connects; any exception is shown through
        /// Cl_Wspolna.Blad and leaves the form open.
        /// </summary>
        private void Frm_Start2_Load(object sender, EventArgs e)
        {
            try
            {
                // With vrcStart true and a system other than Subiekt, nothing is prefilled and the
                // user types the server by hand.
                if (vrcStart)
                {
                    if (vrcSystem == InsertSystem.Subiekt)
                    {
                        XmlTextReader xmlReader;
                        FileInfo fileInfo = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\InsERT\\InsERT GT\\Subiekt.xml");

                        if (!fileInfo.Exists)
                        {
                            Cl_Wspolna.Komunikat("Nie znaleziono pliku Subiekt.xml.\r\nProszę go wskazać lub wprowadzić dane serwera ręcznie.");

                            OpenFileDialog openFileDialog = new OpenFileDialog();
                            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\InsERT\\InsERT GT\\";
                            openFileDialog.Filter = "Pliki XML (*.xml)|*.xml";
                            openFileDialog.Title = "Wskaż plik Subiekt.xml";
                            openFileDialog.RestoreDirectory = true;
                            openFileDialog.Multiselect = false;

                            if (openFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                xmlReader = new XmlTextReader(openFileDialog.FileName);
                            }
                            else
                            {
                                // If the file dialog is cancelled, the fields stay empty and the
                                // user can still fill them manually.
                                return;
                            }
                        }
                        else
                        {
                            xmlReader = new XmlTextReader(fileInfo.FullName);
                        }

                        // With no resolver, the reader does not fetch external resources such as
                        // DTDs referenced from the file.
                        xmlReader.XmlResolver = null;

                        // For <sql_server>srv\inst</sql_server>, the first Read inside the case
                        // lands on the text node "srv\inst". The second Read consumes the closing
                        // tag, so the loop does not match the same name again on the end element.
                        while (xmlReader.Read())
                        {
                            switch (xmlReader.Name)
                            {
                                case "sql_server":
                                    xmlReader.Read();
                                    frtxtSerwer.Text = xmlReader.Value;
                                    xmlReader.Read();
                                    break;
                                case "auth_mode":
                                    xmlReader.Read();

                                    // Only the exact value "WINDOWS" ticks the box, which also
                                    // disables the user and password boxes through CheckedChanged.
                                    // Any other value leaves the box as it was.
                                    if (xmlReader.Value == "WINDOWS")
                                    {
                                        frbitAutoryzacja.Checked = true;
                                    }

                                    xmlReader.Read();
                                    break;
                                default:
                                    break;
                            }
                        }

                        xmlReader.Close();
                    }
                }
                else
                {
                    // Existing connection string, used when this is not the first run. Each part
                    // is split on '=' and index 1 is taken, so "Data Source=srv\inst" gives
                    // "srv\inst", but a value that itself contains '=' is cut at that character
                    // (the password alone is taken whole, after its first '=').
                    // The key checks are case-sensitive and must match exactly as written.
                    string[] ciagPolaczenia = vrcCiagPolaczenia.Split(';');
                    // Once integrated security is detected, this flag stops the user and password
                    // fields from being filled from the string.
                    bool bitAutoryzacja = false;

                    if (vrcCiagPolaczenia.Contains("Integrated Security=True"))
                    {
                        frbitAutoryzacja.Checked = true;
                        bitAutoryzacja = true;
                        frtxtUzytkownik.Enabled = false;
                        frtxtHaslo.Enabled = false;
                    }

                    foreach (string ps in ciagPolaczenia)
                    {
                        if (ps.Contains("Data Source="))
                        {
                            frtxtSerwer.Text = ps.Split('=')[1];
                        }

                        if (ps.Contains("Initial Catalog="))
                        {
                            // The stored catalog becomes the only list entry, and enabling the
                            // group lets the user confirm it without reconnecting.
                            lstFirma.Items.Add(ps.Split('=')[1]);
                            groupControl2.Enabled = true;
                        }

                        if (!bitAutoryzacja && ps.Contains("User ID="))
                        {
                            frtxtUzytkownik.Text = ps.Split('=')[1];
                        }

                        if (!bitAutoryzacja && ps.Contains("Password="))
                        {
                            frtxtHaslo.Text = ps.Substring(ps.IndexOf('=') + 1);
                        }
                    }

                    // Clearing the selection makes the user pick the entry explicitly, because
                    // confirm refuses to proceed when nothing is selected.
                    lstFirma.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
        }

        /// <summary>
        /// Builds a master-database connection string from the form fields, runs the worker, and
        /// waits for it while pumping messages so the window keeps repainting. TopMost is lowered
        /// for the duration and restored in finally, even after an error.
        /// </summary>
        private void btnPolacz_Click(object sender, EventArgs e)
        {
            TopMost = false;

            try
            {
                Cursor = Cursors.WaitCursor;

                SqlConnectionStringBuilder stb = new SqlConnectionStringBuilder();
                stb.DataSource = frtxtSerwer.Text;
                // master is used because the worker lists every database on the server from
                // master.dbo.sysdatabases.
                stb.InitialCatalog = "master";

                if (frbitAutoryzacja.Checked)
                {
                    stb.IntegratedSecurity = true;
                }
                else
                {
                    stb.PersistSecurityInfo = true;
                    stb.UserID = frtxtUzytkownik.Text;
                    stb.Password = frtxtHaslo.Text;
                }

                // 100 seconds applies to opening the connection; each query has its own
                // CommandTimeout in DoWork.
                stb.ConnectTimeout = 100;
                // Both lists are emptied so that repeated clicks do not accumulate duplicate
                // names.
                vrcFirmy.Clear();
                lstFirma.Items.Clear();
                sqlConnection1.ConnectionString = stb.ToString();
                vrcPolaczono = false;
                backgroundWorker1.RunWorkerAsync();
                while (backgroundWorker1.IsBusy)
                {
                    Application.DoEvents();
                }

                // An exception in DoWork is captured by the BackgroundWorker rather than thrown
                // here, so it shows up only as vrcPolaczono staying false and the warning below.
                if (vrcPolaczono)
                {
                    // A successful connection that finds no matching database adds nothing and
                    // does not enable the group.
                    if (vrcFirmy.Count > 0)
                    {
                        lstFirma.Items.AddRange(vrcFirmy.ToArray());
                        groupControl2.Enabled = true;
                    }
                }
                else
                {
                    Cl_Wspolna.Ostrzezenie("Nie udało się połączyć z bazą danych.");
                }
            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
                TopMost = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls. It only writes vrcFirmy and
        /// vrcPolaczono, which btnPolacz_Click reads after IsBusy turns false.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // With all seven arguments NULL, fn_listextendedproperty returns database-level
                // properties. The value of the 'nazwa' property is selected only if one of the
                // listed names has the value 'true'. Otherwise there is no result set, or an empty
                // one, and ExecuteScalar returns null.
                string vrpKwerendaSystem = "if exists" +
                                           "(" +
                                           "SELECT name, value FROM ::fn_listextendedproperty( NULL, NULL, NULL, NULL, NULL, NULL, NULL ) WHERE name in (#SYSTEM#) and convert(sysname, value) = 'true' " +
                                           ") " +
                                           "select value from ::fn_listextendedproperty( NULL, NULL, NULL, NULL, NULL, NULL, NULL ) where name = 'nazwa'";

                // Each system maps to property names; for example, SubiektNavireo produces "name
                // in ('inspdm', 'inspdmQuattro')". Any unlisted value falls back to 'inspdm'.
                if (vrcSystem == InsertSystem.Subiekt)
                {
                    vrpKwerendaSystem = vrpKwerendaSystem.Replace("#SYSTEM#", "'inspdm'");
                }
                else if (vrcSystem == InsertSystem.Navireo)
                {
                    vrpKwerendaSystem = vrpKwerendaSystem.Replace("#SYSTEM#", "'inspdmQuattro'");
                }
                else if (vrcSystem == InsertSystem.SubiektNavireo)
                {
                    vrpKwerendaSystem = vrpKwerendaSystem.Replace("#SYSTEM#", "'inspdm', 'inspdmQuattro'");
                }
                else
                {
                    vrpKwerendaSystem = vrpKwerendaSystem.Replace("#SYSTEM#", "'inspdm'");
                }

                SqlCommand sqlCommand = sqlConnection1.CreateCommand();
                sqlCommand.CommandType = System.Data.CommandType.Text;
                // Only ONLINE databases are listed, and the ORDER BY makes the list alphabetical
                // in the form.
                sqlCommand.CommandText = "SELECT name FROM master.dbo.sysdatabases WHERE databasepropertyex( name, 'status' ) = 'ONLINE' ORDER BY name";
                sqlCommand.CommandTimeout = 15;

                sqlConnection1.Open();
                // The open reader keeps sqlConnection1 busy, which is why each database is checked
                // over its own connection below.
                SqlDataReader rdDane = sqlCommand.ExecuteReader();

                while (rdDane.Read())
                {
                    // A new connection per database, with the same server and credentials, is
                    // switched to that database with ChangeDatabase so the query reads its
                    // properties.
                    SqlConnection sqlPolaczenieDB = new SqlConnection(sqlConnection1.ConnectionString);

                    try
                    {
                        SqlCommand sqlSystemy = sqlPolaczenieDB.CreateCommand();
                        sqlSystemy.CommandType = System.Data.CommandType.Text;
                        sqlSystemy.CommandText = vrpKwerendaSystem;

                        sqlPolaczenieDB.Open();
                        sqlPolaczenieDB.ChangeDatabase(rdDane[0].ToString());

                        if (sqlSystemy.ExecuteScalar() != null)
                        {
                            vrcFirmy.Add(rdDane[0].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        // A database that this login cannot open or switch to is skipped.
                    }
                    finally
                    {
                        if (sqlPolaczenieDB.State == System.Data.ConnectionState.Open)
                        {
                            sqlPolaczenieDB.Close();
                        }
                    }
                }

                rdDane.Close();
                // Reached only after every row has been checked; if the master connection or the
                // listing query fails, the flag stays false.
                vrcPolaczono = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the master connection whether the listing succeeded or threw.
                if (sqlConnection1.State == System.Data.ConnectionState.Open)
                {
                    sqlConnection1.Close();
                }
            }
        }

        /// <summary>
        /// Requires the enabled group and a selected database. It then writes the connection string
        /// into the exe's config and sets Start to False in vrcPlikConfig. Next it runs each SQL
        /// file, then restarts or closes. Any exception from these steps is shown through
        /// Cl_Wspolna.Blad, and the dialog stays open.
        /// </summary>
        private void btnZatwierdz_Click(object sender, EventArgs e)
        {
            TopMost = false;

            try
            {
                Cursor = Cursors.WaitCursor;

                if (groupControl2.Enabled)
                {
                    if (lstFirma.SelectedIndex > -1)
                    {
                        SqlConnectionStringBuilder stb = new SqlConnectionStringBuilder();
                        stb.DataSource = frtxtSerwer.Text;
                        stb.InitialCatalog = lstFirma.SelectedItem.ToString();

                        if (frbitAutoryzacja.Checked)
                        {
                            stb.IntegratedSecurity = true;
                        }
                        else
                        {
                            stb.PersistSecurityInfo = true;
                            stb.UserID = frtxtUzytkownik.Text;
                            stb.Password = frtxtHaslo.Text;
                        }

                        // This string is the one saved and used for the SQL files; its 180-second
                        // connect timeout differs from the 100 seconds used for the listing.
                        stb.ConnectTimeout = 180;

                        #region Zapis pliku konfiguracyjnego

                        try
                        {
                            // Opening by Application.ExecutablePath edits the running program's
                            // own .config file.
                            Configuration vrcKonfiguracja = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                            ConnectionStringsSection vrcCiagPolaczen = vrcKonfiguracja.GetSection("connectionStrings") as ConnectionStringsSection;

                            // When the section has no entries at all, nothing is written, but Save
                            // still runs.
                            if (vrcCiagPolaczen.ConnectionStrings.Count > 0)
                            {
                                vrcCiagPolaczen.ConnectionStrings["Detektyw.Properties.Settings.elmeTiaConnectionString"].ConnectionString = stb.ToString();
                            }

                            vrcKonfiguracja.Save();

                            string vrcSciezkaPliku = Application.StartupPath + "\\" + vrcPlikConfig;

                            // The stream is closed straight after loading so the file can be
                            // reopened with Truncate for the rewrite.
                            FileStream vrcPlik = new FileStream(vrcSciezkaPliku, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                            XmlDocument vrcXmlKonfiguracja = new XmlDocument();

                            vrcXmlKonfiguracja.Load(vrcPlik);
                            vrcPlik.Flush();
                            vrcPlik.Close();

                            XmlNode vrcXmlPlik = vrcXmlKonfiguracja.DocumentElement;
                            // Reassigning vrcXmlPlik inside the loop does not change the
                            // iteration, which already holds an enumerator over the root's
                            // children.
                            foreach (XmlNode vrcWezel in vrcXmlPlik)
                            {
                                vrcXmlPlik = vrcWezel;

                                if (vrcXmlPlik.Name == "applicationSettings")
                                {
                                    // Walks the first child of applicationSettings and sets the
                                    // text of the value element of each setting named "Start".
                                    foreach (XmlNode vrcParametr in vrcXmlPlik.FirstChild)
                                    {
                                        if (vrcParametr.Attributes["name"].Value == "Start")
                                        {
                                            vrcParametr.FirstChild.InnerText = "False";
                                        }
                                    }
                                }
                            }

                            // Truncate empties the file before Save writes the edited document
                            // back in full.
                            vrcPlik = new FileStream(vrcSciezkaPliku, FileMode.Truncate, FileAccess.ReadWrite, FileShare.ReadWrite);
                            vrcXmlKonfiguracja.Save(vrcPlik);
                            vrcPlik.Flush();
                            vrcPlik.Close();
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }

                        #endregion

                        #region Uruchom pliki

                        // Each file's text, as returned by Cl_Wspolna.DeszyfrujPlik, is run as one
                        // command on the selected database, in list order. A failure stops the
                        // remaining files, after the config has already been saved.
                        if (vrcPliki.Count > 0)
                        {
                            try
                            {
                                sqlConnection1.ConnectionString = stb.ToString();

                                SqlCommand sqlCommand = sqlConnection1.CreateCommand();
                                sqlCommand.CommandType = System.Data.CommandType.Text;

                                sqlConnection1.Open();

                                foreach (var vrpPlik in vrcPliki)
                                {
                                    sqlCommand.CommandText = Cl_Wspolna.DeszyfrujPlik(Application.StartupPath + "\\" + vrpPlik);
                                    sqlCommand.ExecuteNonQuery();
                                }

                                // Shown only after every file has run; with an empty vrcPliki, no
                                // confirmation appears.
                                Cl_Wspolna.Komunikat("Zapisano ustawienia.");
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                            finally
                            {
                                if (sqlConnection1.State == System.Data.ConnectionState.Open)
                                {
                                    sqlConnection1.Close();
                                }
                            }
                        }

                        #endregion

                        if (vrcRestartProgramu)
                        {
                            Application.Restart();
                        }
                        else
                        {
                            // Setting DialogResult closes a modally shown form and returns OK to
                            // the caller.
                            DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        Cl_Wspolna.Ostrzezenie("Wybierz bazę danych.");
                    }
                }
                else
                {
                    Cl_Wspolna.Ostrzezenie("Połącz się z serwerem.");
                }
            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
            finally
            {
                // Closes sqlConnection1 on every path, including the warning branches where it was
                // never opened.
                if (sqlConnection1.State == System.Data.ConnectionState.Open)
                {
                    sqlConnection1.Close();
                }

                Cursor = Cursors.Default;
                TopMost = true;
            }
        }

        /// <summary>
        /// Also fires when Load sets Checked programmatically, so prefilled Windows authentication
        /// disables both credential boxes.
        /// </summary>
        private void frbitAutoryzacja_CheckedChanged(object sender, EventArgs e)
        {
            if (frbitAutoryzacja.Checked)
            {
                frtxtHaslo.Enabled = false;
                frtxtUzytkownik.Enabled = false;
            }
            else
            {
                frtxtHaslo.Enabled = true;
                frtxtUzytkownik.Enabled = true;
            }
        }

        #endregion

        #region Projektant

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-made layout that wires the Load, button Click, CheckedChanged and DoWork
        /// handlers. It starts groupControl2 disabled and the form TopMost.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.frtxtHaslo = new System.Windows.Forms.TextBox();
            this.frtxtUzytkownik = new System.Windows.Forms.TextBox();
            this.frtxtSerwer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnPolacz = new DevExpress.XtraEditors.SimpleButton();
            this.frbitAutoryzacja = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.lstFirma = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frbitAutoryzacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstFirma)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Hasło";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Użytkownik";
            // 
            // frtxtHaslo
            // 
            this.frtxtHaslo.Location = new System.Drawing.Point(87, 137);
            this.frtxtHaslo.Name = "frtxtHaslo";
            this.frtxtHaslo.PasswordChar = '*';
            this.frtxtHaslo.Size = new System.Drawing.Size(140, 21);
            this.frtxtHaslo.TabIndex = 6;
            // 
            // frtxtUzytkownik
            // 
            this.frtxtUzytkownik.Location = new System.Drawing.Point(87, 107);
            this.frtxtUzytkownik.Name = "frtxtUzytkownik";
            this.frtxtUzytkownik.Size = new System.Drawing.Size(140, 21);
            this.frtxtUzytkownik.TabIndex = 4;
            // 
            // frtxtSerwer
            // 
            this.frtxtSerwer.Location = new System.Drawing.Point(87, 27);
            this.frtxtSerwer.Name = "frtxtSerwer";
            this.frtxtSerwer.Size = new System.Drawing.Size(140, 21);
            this.frtxtSerwer.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Serwer";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnPolacz);
            this.groupControl1.Controls.Add(this.frbitAutoryzacja);
            this.groupControl1.Controls.Add(this.frtxtSerwer);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.frtxtUzytkownik);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.frtxtHaslo);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 4);
            this.groupControl1.Size = new System.Drawing.Size(247, 205);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "1. Połącz się z serwerem";
            // 
            // btnPolacz
            // 
            this.btnPolacz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPolacz.Location = new System.Drawing.Point(165, 175);
            this.btnPolacz.Name = "btnPolacz";
            this.btnPolacz.Size = new System.Drawing.Size(75, 23);
            this.btnPolacz.TabIndex = 8;
            this.btnPolacz.Text = "Połącz";
            this.btnPolacz.Click += new System.EventHandler(this.btnPolacz_Click);
            // 
            // frbitAutoryzacja
            // 
            this.frbitAutoryzacja.Location = new System.Drawing.Point(85, 83);
            this.frbitAutoryzacja.Name = "frbitAutoryzacja";
            this.frbitAutoryzacja.Properties.Caption = "Autoryzacja Windows";
            this.frbitAutoryzacja.Size = new System.Drawing.Size(130, 19);
            this.frbitAutoryzacja.TabIndex = 2;
            this.frbitAutoryzacja.CheckedChanged += new System.EventHandler(this.frbitAutoryzacja_CheckedChanged);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnZatwierdz);
            this.groupControl2.Controls.Add(this.lstFirma);
            this.groupControl2.Enabled = false;
            this.groupControl2.Location = new System.Drawing.Point(257, 4);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 4);
            this.groupControl2.Size = new System.Drawing.Size(180, 205);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "2. Wybierz firmę";
            this.groupControl2.UseDisabledStatePainter = false;
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZatwierdz.Location = new System.Drawing.Point(98, 175);
            this.btnZatwierdz.Name = "btnZatwierdz";
            this.btnZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.btnZatwierdz.TabIndex = 2;
            this.btnZatwierdz.Text = "Zatwierdź";
            this.btnZatwierdz.Click += new System.EventHandler(this.btnZatwierdz_Click);
            // 
            // lstFirma
            // 
            this.lstFirma.Location = new System.Drawing.Point(20, 27);
            this.lstFirma.Name = "lstFirma";
            this.lstFirma.Size = new System.Drawing.Size(140, 131);
            this.lstFirma.TabIndex = 0;
            // 
            // Frm_Start2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 213);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Start2";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór firmy";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Frm_Start2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frbitAutoryzacja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstFirma)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
