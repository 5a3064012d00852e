/*
 * Builds four small typed tables and one adapter per table, each of which loads a single record by
 * id from the database named by the elmeTiaConnectionString setting. Each Fill clears its table,
 * binds the caller's id to the only parameter of a stored procedure or a SELECT, and lets
 * SqlDataAdapter add the rows it gets back. It returns how many rows were added. A column name has
 * to match in three places: the table constructor, the row getter, and the column list of the
 * query.
 */
namespace Detektyw {
    using System.Data;

    // The host's counterparties of cash documents and bank operations (Kasowe forms' tooltips).
    public partial class SubiektDataSet {

        /// <summary>A contractor's current data (zzs_det_KontrahentDanePobierz).</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentDanePobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentDanePobierzRow> {

            /// <summary>
            /// Only these six string columns exist before Fill. SqlDataAdapter fills them by name
            /// from the zzs_det_KontrahentDanePobierz result. A result column under any other name
            /// is added as a new column by the adapter's default MissingSchemaAction, so the typed
            /// getters never see it.
            /// </summary>
            public zzs_det_KontrahentDanePobierzDataTable() {
                this.TableName = "zzs_det_KontrahentDanePobierz";
                base.Columns.Add(new DataColumn("adr_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Adres", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Kod", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Miejscowosc", typeof(string)));
                base.Columns.Add(new DataColumn("adr_NIP", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Telefon", typeof(string)));
            }

            /// <summary>
            /// Same as Rows.Count. After a Fill for an id with no match this is 0, so callers check
            /// it before indexing.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            /// <summary>
            /// Index 0 is the first row loaded. An index at or beyond Count throws
            /// IndexOutOfRangeException from the row collection rather than returning null.
            /// </summary>
            public zzs_det_KontrahentDanePobierzRow this[int index] {
                get { return ((zzs_det_KontrahentDanePobierzRow)(base.Rows[index])); }
            }

            /// <summary>
            /// DataTable calls this for every row it creates, including each row
            /// SqlDataAdapter.Fill adds. As a result every row is a
            /// zzs_det_KontrahentDanePobierzRow and the cast in the indexer holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_KontrahentDanePobierzRow(builder);
            }

            /// <summary>
            /// Must name the class NewRowFromBuilder creates, because DataTable uses it when it
            /// builds arrays of this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentDanePobierzRow);
            }
        }

        public partial class zzs_det_KontrahentDanePobierzRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so rows come only from the table, which passes the builder that ties the
            /// row to its columns.
            /// </summary>
            internal zzs_det_KontrahentDanePobierzRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// These getters cast the stored value directly. A NULL from the database is stored as
            /// DBNull, and casting DBNull to string throws InvalidCastException, so a caller checks
            /// IsNull on the column before reading it.
            /// </summary>
            public string adr_Nazwa { get { return ((string)(this["adr_Nazwa"])); } }
            public string adr_Adres { get { return ((string)(this["adr_Adres"])); } }
            public string adr_Kod { get { return ((string)(this["adr_Kod"])); } }
            public string adr_Miejscowosc { get { return ((string)(this["adr_Miejscowosc"])); } }
            public string adr_NIP { get { return ((string)(this["adr_NIP"])); } }
            public string adr_Telefon { get { return ((string)(this["adr_Telefon"])); } }
        }

        /// <summary>An employee of the host.</summary>
        [global::System.Serializable()]
        public partial class pr_PracownikDataTable : global::System.Data.TypedTableBase<pr_PracownikRow> {

            /// <summary>
            /// Four string columns named exactly as the SELECT in pr_PracownikTableAdapter lists
            /// them. That SELECT applies no isnull, so any of them can hold DBNull after a Fill.
            /// </summary>
            public pr_PracownikDataTable() {
                this.TableName = "pr_Pracownik";
                base.Columns.Add(new DataColumn("pr_Nazwisko", typeof(string)));
                base.Columns.Add(new DataColumn("pr_Imie", typeof(string)));
                base.Columns.Add(new DataColumn("pr_NIP", typeof(string)));
                base.Columns.Add(new DataColumn("pr_PESEL", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public pr_PracownikRow this[int index] {
                get { return ((pr_PracownikRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new pr_PracownikRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(pr_PracownikRow);
            }
        }

        public partial class pr_PracownikRow : global::System.Data.DataRow {

            internal pr_PracownikRow(DataRowBuilder rb) : base(rb) {
            }

            public string pr_Nazwisko { get { return ((string)(this["pr_Nazwisko"])); } }
            public string pr_Imie { get { return ((string)(this["pr_Imie"])); } }
            public string pr_NIP { get { return ((string)(this["pr_NIP"])); } }
            public string pr_PESEL { get { return ((string)(this["pr_PESEL"])); } }
        }

        /// <summary>An institution of the host with its address (type 13).</summary>
        [global::System.Serializable()]
        public partial class is__InstytucjaDataTable : global::System.Data.TypedTableBase<is__InstytucjaRow> {

            /// <summary>
            /// These names match the AS aliases in the adapter's SELECT. Each isnull(...)
            /// expression is renamed back to its column name; without the alias a result column
            /// would have no name to map onto these columns.
            /// </summary>
            public is__InstytucjaDataTable() {
                this.TableName = "is__Instytucja";
                base.Columns.Add(new DataColumn("adr_NazwaPelna", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Adres", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Kod", typeof(string)));
                base.Columns.Add(new DataColumn("adr_Miejscowosc", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public is__InstytucjaRow this[int index] {
                get { return ((is__InstytucjaRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new is__InstytucjaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(is__InstytucjaRow);
            }
        }

        public partial class is__InstytucjaRow : global::System.Data.DataRow {

            internal is__InstytucjaRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// The adapter's query passes every value through isnull with an empty-string fallback,
            /// so for rows it loads these casts meet a string rather than DBNull.
            /// </summary>
            public string adr_NazwaPelna { get { return ((string)(this["adr_NazwaPelna"])); } }
            public string adr_Adres { get { return ((string)(this["adr_Adres"])); } }
            public string adr_Kod { get { return ((string)(this["adr_Kod"])); } }
            public string adr_Miejscowosc { get { return ((string)(this["adr_Miejscowosc"])); } }
        }

        /// <summary>A partner of the company.</summary>
        [global::System.Serializable()]
        public partial class pd_WspolnikDataTable : global::System.Data.TypedTableBase<pd_WspolnikRow> {

            /// <summary>
            /// Three string columns named as the SELECT in pd_WspolnikTableAdapter lists them.
            /// NULLs arrive as DBNull, since that query has no isnull.
            /// </summary>
            public pd_WspolnikDataTable() {
                this.TableName = "pd_Wspolnik";
                base.Columns.Add(new DataColumn("pw_Nazwisko", typeof(string)));
                base.Columns.Add(new DataColumn("pw_Imie", typeof(string)));
                base.Columns.Add(new DataColumn("pw_NIP", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public pd_WspolnikRow this[int index] {
                get { return ((pd_WspolnikRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new pd_WspolnikRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(pd_WspolnikRow);
            }
        }

        public partial class pd_WspolnikRow : global::System.Data.DataRow {

            internal pd_WspolnikRow(DataRowBuilder rb) : base(rb) {
            }

            public string pw_Nazwisko { get { return ((string)(this["pw_Nazwisko"])); } }
            public string pw_Imie { get { return ((string)(this["pw_Imie"])); } }
            public string pw_NIP { get { return ((string)(this["pw_NIP"])); } }
        }

    }
}

namespace Detektyw.SubiektDataSetTableAdapters {
    using System.Data;
    using System.Data.SqlClient;

    public partial class zzs_det_KontrahentDanePobierzTableAdapter : global::System.ComponentModel.Component {

        public virtual int Fill(SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable dataTable, int vrpId) {
            SqlCommand polecenie = new SqlCommand("zzs_det_KontrahentDanePobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@kh_Id", SqlDbType.Int).Value = vrpId;
            // The table has no primary key, so without this Clear a second Fill would append
            // another set of rows instead of replacing the first. Clearing keeps the table to the
            // last id asked for.
            dataTable.Clear();
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class pr_PracownikTableAdapter : global::System.ComponentModel.Component {

        public virtual int Fill(SubiektDataSet.pr_PracownikDataTable dataTable, int vrpId) {
            // A parameterised SELECT with the default CommandType of Text. The id travels as the
            // Int parameter @pr_Id, not as part of the SQL text.
            SqlCommand polecenie = new SqlCommand("SELECT pr_Nazwisko, pr_Imie, pr_NIP, pr_PESEL FROM pr_Pracownik WHERE pr_Id = @pr_Id", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.Parameters.Add("@pr_Id", SqlDbType.Int).Value = vrpId;
            dataTable.Clear();
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class is__InstytucjaTableAdapter : global::System.ComponentModel.Component {

        public virtual int Fill(SubiektDataSet.is__InstytucjaDataTable dataTable, int vrpId) {
            // An inner join on the institution id and address type 13. An institution with no such
            // address row yields no row and Fill returns 0, while two matching address rows yield
            // two rows for the one institution.
            SqlCommand polecenie = new SqlCommand("SELECT isnull(a.adr_NazwaPelna, '') AS adr_NazwaPelna, isnull(a.adr_Adres, '') AS adr_Adres, isnull(a.adr_Kod, '') AS adr_Kod, isnull(a.adr_Miejscowosc, '') AS adr_Miejscowosc FROM is__Instytucja i JOIN adr__Ewid a ON a.adr_IdObiektu = i.is_Id AND a.adr_TypAdresu = 13 WHERE i.is_Id = @is_Id", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.Parameters.Add("@is_Id", SqlDbType.Int).Value = vrpId;
            dataTable.Clear();
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class pd_WspolnikTableAdapter : global::System.ComponentModel.Component {

        public virtual int Fill(SubiektDataSet.pd_WspolnikDataTable dataTable, int vrpId) {
            // Same shape as the employee query, keyed on pw_Id: one Int parameter, a Clear, then a
            // Fill that returns the row count.
            SqlCommand polecenie = new SqlCommand("SELECT pw_Nazwisko, pw_Imie, pw_NIP FROM pd_Wspolnik WHERE pw_Id = @pw_Id", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.Parameters.Add("@pw_Id", SqlDbType.Int).Value = vrpId;
            dataTable.Clear();
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

}
