/*
 * Loads recorded changes of goods into six typed tables and reads them back through typed row
 * getters. A header table keyed by tz_id holds the goods fields as pairs: a column and a column of
 * the same name with Nowy appended. Price levels, set components, barcodes, units and features
 * each point to a header through their own *_tz_id column, but only the price levels are linked
 * inside the DataSet, by the non-constraining relation Ceny. Each adapter's Fill runs the stored
 * procedure named like its table and empties the table first unless ClearBeforeFill is false.
 */
namespace Detektyw.Towar {
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    ///Typed DataSet of goods and price changes: the change headers, their price levels, set
    ///components, barcodes, units and features, read through the zzs_det_Towar* procedures.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Towar : global::System.Data.DataSet {


        /// <summary>
        /// Each table field is assigned in the constructor and exposed by a read-only property, so
        /// the property and base.Tables refer to the same table instance.
        /// </summary>
        private zzs_det_TowarZmianaPobierzDataTable tablezzs_det_TowarZmianaPobierz;


        /// <summary>
        /// The constructor builds the Ceny relation from this table's tpc_tz_id column, making this
        /// instance the child side of that relation.
        /// </summary>
        private zzs_det_TowarCenaPoziomZmianaPobierzDataTable tablezzs_det_TowarCenaPoziomZmianaPobierz;


        /// <summary>
        /// Components, barcodes, units and features have no DataRelation. A caller finds a header's
        /// rows in them by comparing kpz_tz_id, kkz_tz_id, jmz_tz_id or chz_tz_id with the header's
        /// tz_id, for example through DataTable.Select("kpz_tz_id = 5").
        /// </summary>
        private zzs_det_TowarKompletZmianaPobierzDataTable tablezzs_det_TowarKompletZmianaPobierz;


        private zzs_det_TowarKodKreskowyZmianaPobierzDataTable tablezzs_det_TowarKodKreskowyZmianaPobierz;


        private zzs_det_TowarJednMiaryZmianaPobierzDataTable tablezzs_det_TowarJednMiaryZmianaPobierz;


        /// <summary>
        /// The fields follow the order in which the constructor adds the tables, which is also
        /// their order in base.Tables: Tables[0] is the header table and Tables[5] the feature
        /// table.
        /// </summary>
        private zzs_det_TowarCechaZmianaPobierzDataTable tablezzs_det_TowarCechaZmianaPobierz;


        /// <summary>
        /// Every table is created and added to base.Tables before the relation is built, because a
        /// DataRelation can only join tables that already belong to this DataSet. Each table's
        /// constructor sets its TableName, and that name becomes its key in Tables, e.g.
        /// Tables["zzs_det_TowarCechaZmianaPobierz"].
        /// </summary>
        public DS_Towar() {
            this.DataSetName = "DS_Towar";
            this.tablezzs_det_TowarZmianaPobierz = new zzs_det_TowarZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarZmianaPobierz);
            this.tablezzs_det_TowarCenaPoziomZmianaPobierz = new zzs_det_TowarCenaPoziomZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarCenaPoziomZmianaPobierz);
            this.tablezzs_det_TowarKompletZmianaPobierz = new zzs_det_TowarKompletZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarKompletZmianaPobierz);
            this.tablezzs_det_TowarKodKreskowyZmianaPobierz = new zzs_det_TowarKodKreskowyZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarKodKreskowyZmianaPobierz);
            this.tablezzs_det_TowarJednMiaryZmianaPobierz = new zzs_det_TowarJednMiaryZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarJednMiaryZmianaPobierz);
            this.tablezzs_det_TowarCechaZmianaPobierz = new zzs_det_TowarCechaZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_TowarCechaZmianaPobierz);
            // The price levels of every change in the range are loaded, so a level may have no
            // header in the table: the relation makes no constraint.
            base.Relations.Add(new DataRelation("Ceny", this.tablezzs_det_TowarZmianaPobierz.Columns["tz_id"], this.tablezzs_det_TowarCenaPoziomZmianaPobierz.Columns["tpc_tz_id"], false));
        }


        /// <summary>
        /// Callers hand these properties to the adapters' Fill methods. Rows filled that way are
        /// seen alike through Tables, the typed indexers and the Ceny relation, because all of them
        /// reach the same table object.
        /// </summary>
        public zzs_det_TowarZmianaPobierzDataTable zzs_det_TowarZmianaPobierz {
            get { return this.tablezzs_det_TowarZmianaPobierz; }
        }


        /// <summary>
        /// Once both tables are filled, a header row's GetChildRows("Ceny") returns its price
        /// levels. Example: header tz_id 5 and level rows with tpc_tz_id 5, 5 and 6 give the two
        /// rows with 5.
        /// </summary>
        public zzs_det_TowarCenaPoziomZmianaPobierzDataTable zzs_det_TowarCenaPoziomZmianaPobierz {
            get { return this.tablezzs_det_TowarCenaPoziomZmianaPobierz; }
        }


        public zzs_det_TowarKompletZmianaPobierzDataTable zzs_det_TowarKompletZmianaPobierz {
            get { return this.tablezzs_det_TowarKompletZmianaPobierz; }
        }


        public zzs_det_TowarKodKreskowyZmianaPobierzDataTable zzs_det_TowarKodKreskowyZmianaPobierz {
            get { return this.tablezzs_det_TowarKodKreskowyZmianaPobierz; }
        }


        public zzs_det_TowarJednMiaryZmianaPobierzDataTable zzs_det_TowarJednMiaryZmianaPobierz {
            get { return this.tablezzs_det_TowarJednMiaryZmianaPobierz; }
        }


        public zzs_det_TowarCechaZmianaPobierzDataTable zzs_det_TowarCechaZmianaPobierz {
            get { return this.tablezzs_det_TowarCechaZmianaPobierz; }
        }


        [global::System.Serializable()]
        public partial class zzs_det_TowarZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarZmianaPobierzRow> {

            /// <summary>
            /// No column sets AllowDBNull to false and no primary key is declared. The table
            /// therefore takes rows with any column missing and repeated tz_id values, and a
            /// missing value only shows up when its getter is called.
            /// </summary>
            public zzs_det_TowarZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarZmianaPobierz";
                // tz_id is int to match tpc_tz_id. DataRelation requires parent and child columns
                // of the same DataType, so changing either type makes the DataSet constructor
                // throw when it adds Ceny.
                base.Columns.Add(new DataColumn("tz_id", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_Id", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_Rodzaj", typeof(int)));
                // tz_zmienil, tz_datamodyf, tz_typzmiana and tz_komputer are single columns with
                // no Nowy partner. The tz_tw_ columns that follow all come in pairs.
                base.Columns.Add(new DataColumn("tz_zmienil", typeof(string)));
                // tz_datamodyf is the table's only DateTime column. Its value is kept as loaded;
                // this code applies no time-zone conversion.
                base.Columns.Add(new DataColumn("tz_datamodyf", typeof(System.DateTime)));
                base.Columns.Add(new DataColumn("tz_typzmiana", typeof(string)));
                base.Columns.Add(new DataColumn("tz_komputer", typeof(string)));
                // From here every field has two columns, the plain name and the name with Nowy
                // appended. The procedure has to return both names for both getters to yield
                // values.
                base.Columns.Add(new DataColumn("tz_tw_Symbol", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_SymbolNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_NazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_Opis", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_OpisNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_VatSpNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_VatSpNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PKWiU", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PKWiUNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_SWW", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_SWWNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_UrzNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_UrzNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PodstKodKresk", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PodstKodKreskNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiary", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiaryNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiarySprz", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiarySprzNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiaryZak", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednMiaryZakNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednStanMin", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_JednStanMinNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_RabatNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_RabatNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_OpakowanieNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_OpakowanieNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PodstDostawcaNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_PodstDostawcaNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_DostSymbol", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_DostSymbolNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_VatZakNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_VatZakNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_GrupaNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_GrupaNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_WWW", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_WWWNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_Charakter", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_CharakterNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_Uwagi", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_UwagiNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_KodTowaru", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_KodTowaruNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_KrajPochodzenia", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_KrajPochodzeniaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_UJMNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_UJMNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_ProducentNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("tz_tw_ProducentNazwaNowy", typeof(string)));
                // The int pairs start here. A NULL int stays DBNull rather than becoming 0, which
                // is why each int getter has its own Is...Null method.
                base.Columns.Add(new DataColumn("tz_tw_IdVatSp", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_IdVatSpNowy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_PLU", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_PLUNowy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_DniWaznosc", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_DniWaznoscNowy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_IdRabat", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_IdRabatNowy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_IdOpakowanie", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_IdOpakowanieNowy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_CzasDostawy", typeof(int)));
                base.Columns.Add(new DataColumn("tz_tw_CzasDostawyNowy", typeof(int)));
                // The bool pairs start here. A NULL bit stays DBNull and is not turned into false.
                base.Columns.Add(new DataColumn("tz_tw_CenaOtwarta", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_CenaOtwartaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_WagaEtykiet", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_WagaEtykietNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JMSprzInna", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JMSprzInnaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JMZakInna", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JMZakInnaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_KontrolaTW", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_KontrolaTWNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_PrzezWartosc", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_PrzezWartoscNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JakPrzySp", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_JakPrzySpNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SklepInternet", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SklepInternetNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SerwisAukcyjny", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SerwisAukcyjnyNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SprzedazMobilna", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_SprzedazMobilnaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_IsFundPromocji", typeof(bool)));
                base.Columns.Add(new DataColumn("tz_tw_IsFundPromocjiNowy", typeof(bool)));
                // The decimal pairs keep System.Decimal values with their scale. Note that 2.500
                // and 2.5 still compare equal with ==, since decimal equality ignores trailing
                // zeros.
                base.Columns.Add(new DataColumn("tz_tw_Objetosc", typeof(decimal)));
                base.Columns.Add(new DataColumn("tz_tw_ObjetoscNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tz_tw_Masa", typeof(decimal)));
                base.Columns.Add(new DataColumn("tz_tw_MasaNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tz_tw_StanMin", typeof(decimal)));
                base.Columns.Add(new DataColumn("tz_tw_StanMinNowy", typeof(decimal)));
                // The last pair carries the adr_ prefix instead of tz_tw_, and its Is...Null
                // methods follow suit, as in Isadr_NazwaPelnaFunduszNull.
                base.Columns.Add(new DataColumn("adr_NazwaPelnaFundusz", typeof(string)));
                base.Columns.Add(new DataColumn("adr_NazwaPelnaFunduszNowy", typeof(string)));
            }

            /// <summary>
            /// Counts every row now in the table. That includes rows kept from earlier Fill calls
            /// when the adapter's ClearBeforeFill is false.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row as this class. An index
            /// outside 0 to Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public zzs_det_TowarZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarZmianaPobierzRow)(base.Rows[index])); }
            }

            /// <summary>
            /// DataTable calls this for each row SqlDataAdapter.Fill adds, which is what makes the
            /// header rows zzs_det_TowarZmianaPobierzRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarZmianaPobierzRow(builder);
            }

            /// <summary>
            /// Must return the class NewRowFromBuilder creates, because DataTable uses it to build
            /// arrays of this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarZmianaPobierzRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so rows come only through the table, which supplies the builder linking
            /// the row to its columns.
            /// </summary>
            internal zzs_det_TowarZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            /// <summary>
            /// Each getter casts the stored value to its column's type. DataColumn fixes that type,
            /// so the only value the cast can reject is DBNull. The resulting InvalidCastException
            /// is rethrown as StrongTypingException, with the original kept as InnerException.
            /// </summary>
            public int tz_id {
                get {
                    try {
                        return ((int)(this["tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // No default is returned for a missing value, so code reading a column
                        // that may be NULL calls its Is...Null method first. Example: a row whose
                        // tz_id is DBNull gives true from Istz_idNull() and throws here when tz_id
                        // is read.
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_id\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Tests the stored value by column name without touching the database. A column the
            /// procedure did not return stays DBNull in every row, so this returns true for it as
            /// well.
            /// </summary>
            public bool Istz_idNull() {
                return this.IsNull("tz_id");
            }

            /// <summary>
            /// The (int) cast is an unbox and needs an exact Int32. The column's int DataType makes
            /// every non-null stored value one.
            /// </summary>
            public int tz_tw_Id {
                get {
                    try {
                        return ((int)(this["tz_tw_Id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Id\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdNull() {
                return this.IsNull("tz_tw_Id");
            }

            /// <summary>
            /// tz_tw_Rodzaj is an int with no Nowy partner in this table, and it follows the same
            /// DBNull rule.
            /// </summary>
            public int tz_tw_Rodzaj {
                get {
                    try {
                        return ((int)(this["tz_tw_Rodzaj"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Rodzaj\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_RodzajNull() {
                return this.IsNull("tz_tw_Rodzaj");
            }

            /// <summary>
            /// String getters also throw on DBNull instead of returning null. Istz_zmienilNull() is
            /// the only way to tell a missing value from a present one.
            /// </summary>
            public string tz_zmienil {
                get {
                    try {
                        return ((string)(this["tz_zmienil"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_zmienil\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_zmienilNull() {
                return this.IsNull("tz_zmienil");
            }

            /// <summary>
            /// Reading this on a row with no date throws StrongTypingException; the getter does not
            /// return DateTime.MinValue.
            /// </summary>
            public System.DateTime tz_datamodyf {
                get {
                    try {
                        return ((System.DateTime)(this["tz_datamodyf"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_datamodyf\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_datamodyfNull() {
                return this.IsNull("tz_datamodyf");
            }

            /// <summary>
            /// tz_typzmiana is returned exactly as the procedure sent it. Nothing here interprets
            /// or checks its value.
            /// </summary>
            public string tz_typzmiana {
                get {
                    try {
                        return ((string)(this["tz_typzmiana"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_typzmiana\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_typzmianaNull() {
                return this.IsNull("tz_typzmiana");
            }

            public string tz_komputer {
                get {
                    try {
                        return ((string)(this["tz_komputer"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_komputer\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_komputerNull() {
                return this.IsNull("tz_komputer");
            }

            /// <summary>
            /// The two halves of a pair are independent columns, so one can hold a value while the
            /// other is DBNull. For example, Istz_tw_SymbolNull() true with
            /// Istz_tw_SymbolNowyNull() false means only the Nowy half was returned, which is why
            /// comparing the halves needs both checks.
            /// </summary>
            public string tz_tw_Symbol {
                get {
                    try {
                        return ((string)(this["tz_tw_Symbol"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Symbol\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SymbolNull() {
                return this.IsNull("tz_tw_Symbol");
            }

            /// <summary>
            /// The Nowy getter does not fall back to tz_tw_Symbol when its own value is DBNull.
            /// Every getter reads only its own column name.
            /// </summary>
            public string tz_tw_SymbolNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_SymbolNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SymbolNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SymbolNowyNull() {
                return this.IsNull("tz_tw_SymbolNowy");
            }

            /// <summary>
            /// Strings come back exactly as stored, with no trimming or case change. A pair that
            /// differs only in trailing spaces therefore compares unequal under ordinal string
            /// equality.
            /// </summary>
            public string tz_tw_Nazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_Nazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Nazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_NazwaNull() {
                return this.IsNull("tz_tw_Nazwa");
            }

            public string tz_tw_NazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_NazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_NazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_NazwaNowyNull() {
                return this.IsNull("tz_tw_NazwaNowy");
            }

            /// <summary>
            /// The constructor never sets MaxLength, so the column keeps its default of -1 and
            /// accepts strings of any length from the procedure.
            /// </summary>
            public string tz_tw_Opis {
                get {
                    try {
                        return ((string)(this["tz_tw_Opis"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Opis\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_OpisNull() {
                return this.IsNull("tz_tw_Opis");
            }

            public string tz_tw_OpisNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_OpisNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_OpisNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_OpisNowyNull() {
                return this.IsNull("tz_tw_OpisNowy");
            }

            /// <summary>
            /// tz_tw_VatSpNazwa and the int pair tz_tw_IdVatSp are separate columns. The row does
            /// not tie the name to the id, so either one can be DBNull while the other has a value.
            /// </summary>
            public string tz_tw_VatSpNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_VatSpNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_VatSpNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_VatSpNazwaNull() {
                return this.IsNull("tz_tw_VatSpNazwa");
            }

            public string tz_tw_VatSpNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_VatSpNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_VatSpNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_VatSpNazwaNowyNull() {
                return this.IsNull("tz_tw_VatSpNazwaNowy");
            }

            /// <summary>
            /// Each column name string appears three times: in the table constructor, in the getter
            /// and in its Is...Null method. Renaming one without the others makes that lookup throw
            /// ArgumentException, because the row has no column by the new name.
            /// </summary>
            public string tz_tw_PKWiU {
                get {
                    try {
                        return ((string)(this["tz_tw_PKWiU"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PKWiU\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PKWiUNull() {
                return this.IsNull("tz_tw_PKWiU");
            }

            public string tz_tw_PKWiUNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_PKWiUNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PKWiUNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PKWiUNowyNull() {
                return this.IsNull("tz_tw_PKWiUNowy");
            }

            public string tz_tw_SWW {
                get {
                    try {
                        return ((string)(this["tz_tw_SWW"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SWW\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SWWNull() {
                return this.IsNull("tz_tw_SWW");
            }

            public string tz_tw_SWWNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_SWWNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SWWNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SWWNowyNull() {
                return this.IsNull("tz_tw_SWWNowy");
            }

            public string tz_tw_UrzNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_UrzNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_UrzNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UrzNazwaNull() {
                return this.IsNull("tz_tw_UrzNazwa");
            }

            public string tz_tw_UrzNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_UrzNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_UrzNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UrzNazwaNowyNull() {
                return this.IsNull("tz_tw_UrzNazwaNowy");
            }

            public string tz_tw_PodstKodKresk {
                get {
                    try {
                        return ((string)(this["tz_tw_PodstKodKresk"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PodstKodKresk\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PodstKodKreskNull() {
                return this.IsNull("tz_tw_PodstKodKresk");
            }

            public string tz_tw_PodstKodKreskNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_PodstKodKreskNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PodstKodKreskNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PodstKodKreskNowyNull() {
                return this.IsNull("tz_tw_PodstKodKreskNowy");
            }

            /// <summary>
            /// The three unit pairs (JednMiary, JednMiarySprz, JednMiaryZak) are plain string
            /// columns in this row. A change's unit rows sit in the jmz_ table, and a caller looks
            /// them up by jmz_tz_id.
            /// </summary>
            public string tz_tw_JednMiary {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiary"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiary\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiaryNull() {
                return this.IsNull("tz_tw_JednMiary");
            }

            public string tz_tw_JednMiaryNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiaryNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiaryNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiaryNowyNull() {
                return this.IsNull("tz_tw_JednMiaryNowy");
            }

            public string tz_tw_JednMiarySprz {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiarySprz"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiarySprz\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiarySprzNull() {
                return this.IsNull("tz_tw_JednMiarySprz");
            }

            public string tz_tw_JednMiarySprzNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiarySprzNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiarySprzNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiarySprzNowyNull() {
                return this.IsNull("tz_tw_JednMiarySprzNowy");
            }

            public string tz_tw_JednMiaryZak {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiaryZak"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiaryZak\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiaryZakNull() {
                return this.IsNull("tz_tw_JednMiaryZak");
            }

            public string tz_tw_JednMiaryZakNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_JednMiaryZakNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednMiaryZakNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednMiaryZakNowyNull() {
                return this.IsNull("tz_tw_JednMiaryZakNowy");
            }

            /// <summary>
            /// tz_tw_JednStanMin is a string pair, while tz_tw_StanMin further on is a decimal
            /// pair. The row keeps them as unrelated columns and checks neither against the other.
            /// </summary>
            public string tz_tw_JednStanMin {
                get {
                    try {
                        return ((string)(this["tz_tw_JednStanMin"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednStanMin\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednStanMinNull() {
                return this.IsNull("tz_tw_JednStanMin");
            }

            public string tz_tw_JednStanMinNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_JednStanMinNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JednStanMinNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JednStanMinNowyNull() {
                return this.IsNull("tz_tw_JednStanMinNowy");
            }

            /// <summary>
            /// tz_tw_RabatNazwa has a matching int pair, tz_tw_IdRabat. As with the VAT columns,
            /// nothing here checks that the name and the id agree.
            /// </summary>
            public string tz_tw_RabatNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_RabatNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_RabatNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_RabatNazwaNull() {
                return this.IsNull("tz_tw_RabatNazwa");
            }

            public string tz_tw_RabatNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_RabatNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_RabatNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_RabatNazwaNowyNull() {
                return this.IsNull("tz_tw_RabatNazwaNowy");
            }

            /// <summary>
            /// tz_tw_OpakowanieNazwa and the int pair tz_tw_IdOpakowanie are likewise loaded and
            /// read separately.
            /// </summary>
            public string tz_tw_OpakowanieNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_OpakowanieNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_OpakowanieNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_OpakowanieNazwaNull() {
                return this.IsNull("tz_tw_OpakowanieNazwa");
            }

            public string tz_tw_OpakowanieNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_OpakowanieNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_OpakowanieNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_OpakowanieNazwaNowyNull() {
                return this.IsNull("tz_tw_OpakowanieNazwaNowy");
            }

            public string tz_tw_PodstDostawcaNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_PodstDostawcaNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PodstDostawcaNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PodstDostawcaNazwaNull() {
                return this.IsNull("tz_tw_PodstDostawcaNazwa");
            }

            public string tz_tw_PodstDostawcaNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_PodstDostawcaNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PodstDostawcaNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PodstDostawcaNazwaNowyNull() {
                return this.IsNull("tz_tw_PodstDostawcaNazwaNowy");
            }

            public string tz_tw_DostSymbol {
                get {
                    try {
                        return ((string)(this["tz_tw_DostSymbol"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_DostSymbol\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_DostSymbolNull() {
                return this.IsNull("tz_tw_DostSymbol");
            }

            public string tz_tw_DostSymbolNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_DostSymbolNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_DostSymbolNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_DostSymbolNowyNull() {
                return this.IsNull("tz_tw_DostSymbolNowy");
            }

            /// <summary>
            /// tz_tw_VatZakNazwa has no int pair in this table, unlike tz_tw_VatSpNazwa, which has
            /// tz_tw_IdVatSp.
            /// </summary>
            public string tz_tw_VatZakNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_VatZakNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_VatZakNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_VatZakNazwaNull() {
                return this.IsNull("tz_tw_VatZakNazwa");
            }

            public string tz_tw_VatZakNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_VatZakNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_VatZakNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_VatZakNazwaNowyNull() {
                return this.IsNull("tz_tw_VatZakNazwaNowy");
            }

            public string tz_tw_GrupaNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_GrupaNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_GrupaNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_GrupaNazwaNull() {
                return this.IsNull("tz_tw_GrupaNazwa");
            }

            public string tz_tw_GrupaNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_GrupaNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_GrupaNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_GrupaNazwaNowyNull() {
                return this.IsNull("tz_tw_GrupaNazwaNowy");
            }

            /// <summary>
            /// Like every string column here, tz_tw_WWW is returned as stored; the getter does not
            /// check its format.
            /// </summary>
            public string tz_tw_WWW {
                get {
                    try {
                        return ((string)(this["tz_tw_WWW"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_WWW\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_WWWNull() {
                return this.IsNull("tz_tw_WWW");
            }

            public string tz_tw_WWWNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_WWWNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_WWWNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_WWWNowyNull() {
                return this.IsNull("tz_tw_WWWNowy");
            }

            public string tz_tw_Charakter {
                get {
                    try {
                        return ((string)(this["tz_tw_Charakter"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Charakter\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CharakterNull() {
                return this.IsNull("tz_tw_Charakter");
            }

            public string tz_tw_CharakterNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_CharakterNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_CharakterNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CharakterNowyNull() {
                return this.IsNull("tz_tw_CharakterNowy");
            }

            public string tz_tw_Uwagi {
                get {
                    try {
                        return ((string)(this["tz_tw_Uwagi"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Uwagi\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UwagiNull() {
                return this.IsNull("tz_tw_Uwagi");
            }

            public string tz_tw_UwagiNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_UwagiNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_UwagiNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UwagiNowyNull() {
                return this.IsNull("tz_tw_UwagiNowy");
            }

            public string tz_tw_KodTowaru {
                get {
                    try {
                        return ((string)(this["tz_tw_KodTowaru"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KodTowaru\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KodTowaruNull() {
                return this.IsNull("tz_tw_KodTowaru");
            }

            public string tz_tw_KodTowaruNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_KodTowaruNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KodTowaruNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KodTowaruNowyNull() {
                return this.IsNull("tz_tw_KodTowaruNowy");
            }

            public string tz_tw_KrajPochodzenia {
                get {
                    try {
                        return ((string)(this["tz_tw_KrajPochodzenia"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KrajPochodzenia\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KrajPochodzeniaNull() {
                return this.IsNull("tz_tw_KrajPochodzenia");
            }

            public string tz_tw_KrajPochodzeniaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_KrajPochodzeniaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KrajPochodzeniaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KrajPochodzeniaNowyNull() {
                return this.IsNull("tz_tw_KrajPochodzeniaNowy");
            }

            public string tz_tw_UJMNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_UJMNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_UJMNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UJMNazwaNull() {
                return this.IsNull("tz_tw_UJMNazwa");
            }

            public string tz_tw_UJMNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_UJMNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_UJMNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_UJMNazwaNowyNull() {
                return this.IsNull("tz_tw_UJMNazwaNowy");
            }

            public string tz_tw_ProducentNazwa {
                get {
                    try {
                        return ((string)(this["tz_tw_ProducentNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_ProducentNazwa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_ProducentNazwaNull() {
                return this.IsNull("tz_tw_ProducentNazwa");
            }

            public string tz_tw_ProducentNazwaNowy {
                get {
                    try {
                        return ((string)(this["tz_tw_ProducentNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_ProducentNazwaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_ProducentNazwaNowyNull() {
                return this.IsNull("tz_tw_ProducentNazwaNowy");
            }

            /// <summary>
            /// A NULL here is not read as 0: Istz_tw_IdVatSpNull() returns true and the getter
            /// throws. A 0 from this getter is therefore always a stored 0.
            /// </summary>
            public int tz_tw_IdVatSp {
                get {
                    try {
                        return ((int)(this["tz_tw_IdVatSp"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdVatSp\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdVatSpNull() {
                return this.IsNull("tz_tw_IdVatSp");
            }

            public int tz_tw_IdVatSpNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_IdVatSpNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdVatSpNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdVatSpNowyNull() {
                return this.IsNull("tz_tw_IdVatSpNowy");
            }

            /// <summary>
            /// Example: tz_tw_PLU holding 12 with tz_tw_PLUNowy DBNull gives 12 from tz_tw_PLU,
            /// true from Istz_tw_PLUNowyNull(), and StrongTypingException from tz_tw_PLUNowy.
            /// </summary>
            public int tz_tw_PLU {
                get {
                    try {
                        return ((int)(this["tz_tw_PLU"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PLU\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PLUNull() {
                return this.IsNull("tz_tw_PLU");
            }

            public int tz_tw_PLUNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_PLUNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PLUNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PLUNowyNull() {
                return this.IsNull("tz_tw_PLUNowy");
            }

            /// <summary>
            /// tz_tw_DniWaznosc and its Nowy half are plain ints. This code attaches no unit to
            /// them and returns the number as stored.
            /// </summary>
            public int tz_tw_DniWaznosc {
                get {
                    try {
                        return ((int)(this["tz_tw_DniWaznosc"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_DniWaznosc\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_DniWaznoscNull() {
                return this.IsNull("tz_tw_DniWaznosc");
            }

            public int tz_tw_DniWaznoscNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_DniWaznoscNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_DniWaznoscNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_DniWaznoscNowyNull() {
                return this.IsNull("tz_tw_DniWaznoscNowy");
            }

            public int tz_tw_IdRabat {
                get {
                    try {
                        return ((int)(this["tz_tw_IdRabat"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdRabat\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdRabatNull() {
                return this.IsNull("tz_tw_IdRabat");
            }

            public int tz_tw_IdRabatNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_IdRabatNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdRabatNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdRabatNowyNull() {
                return this.IsNull("tz_tw_IdRabatNowy");
            }

            public int tz_tw_IdOpakowanie {
                get {
                    try {
                        return ((int)(this["tz_tw_IdOpakowanie"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdOpakowanie\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdOpakowanieNull() {
                return this.IsNull("tz_tw_IdOpakowanie");
            }

            public int tz_tw_IdOpakowanieNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_IdOpakowanieNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IdOpakowanieNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IdOpakowanieNowyNull() {
                return this.IsNull("tz_tw_IdOpakowanieNowy");
            }

            public int tz_tw_CzasDostawy {
                get {
                    try {
                        return ((int)(this["tz_tw_CzasDostawy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_CzasDostawy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CzasDostawyNull() {
                return this.IsNull("tz_tw_CzasDostawy");
            }

            public int tz_tw_CzasDostawyNowy {
                get {
                    try {
                        return ((int)(this["tz_tw_CzasDostawyNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_CzasDostawyNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CzasDostawyNowyNull() {
                return this.IsNull("tz_tw_CzasDostawyNowy");
            }

            /// <summary>
            /// A NULL bit arrives as DBNull, not false. Code that treats a missing flag as false
            /// must test Istz_tw_CenaOtwartaNull() before reading.
            /// </summary>
            public bool tz_tw_CenaOtwarta {
                get {
                    try {
                        return ((bool)(this["tz_tw_CenaOtwarta"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_CenaOtwarta\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CenaOtwartaNull() {
                return this.IsNull("tz_tw_CenaOtwarta");
            }

            public bool tz_tw_CenaOtwartaNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_CenaOtwartaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_CenaOtwartaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_CenaOtwartaNowyNull() {
                return this.IsNull("tz_tw_CenaOtwartaNowy");
            }

            public bool tz_tw_WagaEtykiet {
                get {
                    try {
                        return ((bool)(this["tz_tw_WagaEtykiet"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_WagaEtykiet\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_WagaEtykietNull() {
                return this.IsNull("tz_tw_WagaEtykiet");
            }

            public bool tz_tw_WagaEtykietNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_WagaEtykietNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_WagaEtykietNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_WagaEtykietNowyNull() {
                return this.IsNull("tz_tw_WagaEtykietNowy");
            }

            /// <summary>
            /// The JMSprzInna and JMZakInna flag pairs are separate from the unit string pairs
            /// above, and the row does not check them against each other.
            /// </summary>
            public bool tz_tw_JMSprzInna {
                get {
                    try {
                        return ((bool)(this["tz_tw_JMSprzInna"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JMSprzInna\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JMSprzInnaNull() {
                return this.IsNull("tz_tw_JMSprzInna");
            }

            public bool tz_tw_JMSprzInnaNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_JMSprzInnaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JMSprzInnaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JMSprzInnaNowyNull() {
                return this.IsNull("tz_tw_JMSprzInnaNowy");
            }

            public bool tz_tw_JMZakInna {
                get {
                    try {
                        return ((bool)(this["tz_tw_JMZakInna"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JMZakInna\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JMZakInnaNull() {
                return this.IsNull("tz_tw_JMZakInna");
            }

            public bool tz_tw_JMZakInnaNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_JMZakInnaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JMZakInnaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JMZakInnaNowyNull() {
                return this.IsNull("tz_tw_JMZakInnaNowy");
            }

            public bool tz_tw_KontrolaTW {
                get {
                    try {
                        return ((bool)(this["tz_tw_KontrolaTW"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KontrolaTW\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KontrolaTWNull() {
                return this.IsNull("tz_tw_KontrolaTW");
            }

            public bool tz_tw_KontrolaTWNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_KontrolaTWNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_KontrolaTWNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_KontrolaTWNowyNull() {
                return this.IsNull("tz_tw_KontrolaTWNowy");
            }

            public bool tz_tw_PrzezWartosc {
                get {
                    try {
                        return ((bool)(this["tz_tw_PrzezWartosc"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PrzezWartosc\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PrzezWartoscNull() {
                return this.IsNull("tz_tw_PrzezWartosc");
            }

            public bool tz_tw_PrzezWartoscNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_PrzezWartoscNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_PrzezWartoscNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_PrzezWartoscNowyNull() {
                return this.IsNull("tz_tw_PrzezWartoscNowy");
            }

            public bool tz_tw_JakPrzySp {
                get {
                    try {
                        return ((bool)(this["tz_tw_JakPrzySp"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JakPrzySp\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JakPrzySpNull() {
                return this.IsNull("tz_tw_JakPrzySp");
            }

            public bool tz_tw_JakPrzySpNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_JakPrzySpNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_JakPrzySpNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_JakPrzySpNowyNull() {
                return this.IsNull("tz_tw_JakPrzySpNowy");
            }

            /// <summary>
            /// SklepInternet, SerwisAukcyjny and SprzedazMobilna are independent bool pairs. Any
            /// half of any of them can be DBNull on its own.
            /// </summary>
            public bool tz_tw_SklepInternet {
                get {
                    try {
                        return ((bool)(this["tz_tw_SklepInternet"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SklepInternet\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SklepInternetNull() {
                return this.IsNull("tz_tw_SklepInternet");
            }

            public bool tz_tw_SklepInternetNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_SklepInternetNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SklepInternetNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SklepInternetNowyNull() {
                return this.IsNull("tz_tw_SklepInternetNowy");
            }

            public bool tz_tw_SerwisAukcyjny {
                get {
                    try {
                        return ((bool)(this["tz_tw_SerwisAukcyjny"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SerwisAukcyjny\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SerwisAukcyjnyNull() {
                return this.IsNull("tz_tw_SerwisAukcyjny");
            }

            public bool tz_tw_SerwisAukcyjnyNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_SerwisAukcyjnyNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SerwisAukcyjnyNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SerwisAukcyjnyNowyNull() {
                return this.IsNull("tz_tw_SerwisAukcyjnyNowy");
            }

            public bool tz_tw_SprzedazMobilna {
                get {
                    try {
                        return ((bool)(this["tz_tw_SprzedazMobilna"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SprzedazMobilna\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SprzedazMobilnaNull() {
                return this.IsNull("tz_tw_SprzedazMobilna");
            }

            public bool tz_tw_SprzedazMobilnaNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_SprzedazMobilnaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_SprzedazMobilnaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_SprzedazMobilnaNowyNull() {
                return this.IsNull("tz_tw_SprzedazMobilnaNowy");
            }

            /// <summary>
            /// tz_tw_IsFundPromocji is a bool pair kept apart from the string pair
            /// adr_NazwaPelnaFundusz at the end of the row. Nothing here requires one to be set
            /// when the other is.
            /// </summary>
            public bool tz_tw_IsFundPromocji {
                get {
                    try {
                        return ((bool)(this["tz_tw_IsFundPromocji"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IsFundPromocji\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IsFundPromocjiNull() {
                return this.IsNull("tz_tw_IsFundPromocji");
            }

            public bool tz_tw_IsFundPromocjiNowy {
                get {
                    try {
                        return ((bool)(this["tz_tw_IsFundPromocjiNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_IsFundPromocjiNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_IsFundPromocjiNowyNull() {
                return this.IsNull("tz_tw_IsFundPromocjiNowy");
            }

            /// <summary>
            /// Decimal getters unbox the stored value unchanged, with no rounding: a stored 1.250
            /// comes back as 1.250.
            /// </summary>
            public decimal tz_tw_Objetosc {
                get {
                    try {
                        return ((decimal)(this["tz_tw_Objetosc"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Objetosc\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_ObjetoscNull() {
                return this.IsNull("tz_tw_Objetosc");
            }

            public decimal tz_tw_ObjetoscNowy {
                get {
                    try {
                        return ((decimal)(this["tz_tw_ObjetoscNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_ObjetoscNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_ObjetoscNowyNull() {
                return this.IsNull("tz_tw_ObjetoscNowy");
            }

            public decimal tz_tw_Masa {
                get {
                    try {
                        return ((decimal)(this["tz_tw_Masa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_Masa\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_MasaNull() {
                return this.IsNull("tz_tw_Masa");
            }

            public decimal tz_tw_MasaNowy {
                get {
                    try {
                        return ((decimal)(this["tz_tw_MasaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_MasaNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_MasaNowyNull() {
                return this.IsNull("tz_tw_MasaNowy");
            }

            public decimal tz_tw_StanMin {
                get {
                    try {
                        return ((decimal)(this["tz_tw_StanMin"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_StanMin\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_StanMinNull() {
                return this.IsNull("tz_tw_StanMin");
            }

            public decimal tz_tw_StanMinNowy {
                get {
                    try {
                        return ((decimal)(this["tz_tw_StanMinNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tz_tw_StanMinNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istz_tw_StanMinNowyNull() {
                return this.IsNull("tz_tw_StanMinNowy");
            }

            public string adr_NazwaPelnaFundusz {
                get {
                    try {
                        return ((string)(this["adr_NazwaPelnaFundusz"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_NazwaPelnaFundusz\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isadr_NazwaPelnaFunduszNull() {
                return this.IsNull("adr_NazwaPelnaFundusz");
            }

            public string adr_NazwaPelnaFunduszNowy {
                get {
                    try {
                        return ((string)(this["adr_NazwaPelnaFunduszNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr_NazwaPelnaFunduszNowy\' in table \'zzs_det_TowarZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isadr_NazwaPelnaFunduszNowyNull() {
                return this.IsNull("adr_NazwaPelnaFunduszNowy");
            }
        }

        [global::System.Serializable()]
        public partial class zzs_det_TowarCenaPoziomZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarCenaPoziomZmianaPobierzRow> {

            /// <summary>
            /// One row per price level of a change. tpc_tz_id points to a header, tpc_poziom and
            /// tpc_poziomnazwa name the level, and five decimal pairs follow. Rows for several
            /// headers share this table and are told apart only by tpc_tz_id.
            /// </summary>
            public zzs_det_TowarCenaPoziomZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarCenaPoziomZmianaPobierz";
                // tpc_tz_id must stay int, the type of tz_id, or adding the Ceny relation in the
                // DataSet constructor throws.
                base.Columns.Add(new DataColumn("tpc_tz_id", typeof(int)));
                base.Columns.Add(new DataColumn("tpc_poziom", typeof(int)));
                base.Columns.Add(new DataColumn("tpc_poziomnazwa", typeof(string)));
                // This code derives none of the five decimal pairs from the others. Each is read
                // exactly as the procedure returned it, so consistency between them rests on the
                // procedure.
                base.Columns.Add(new DataColumn("tpc_cenanetto", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_cenanettoNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_cenabrutto", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_cenabruttoNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_zysk", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_zyskNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_narzut", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_narzutNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_marza", typeof(decimal)));
                base.Columns.Add(new DataColumn("tpc_marzaNowy", typeof(decimal)));
            }

            /// <summary>
            /// Counts the levels of every loaded header, not of one header. A single header's count
            /// is the length of its GetChildRows("Ceny").
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_TowarCenaPoziomZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarCenaPoziomZmianaPobierzRow)(base.Rows[index])); }
            }

            /// <summary>
            /// Every level row SqlDataAdapter adds is created here, so each element returned by
            /// GetChildRows("Ceny") is a zzs_det_TowarCenaPoziomZmianaPobierzRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarCenaPoziomZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarCenaPoziomZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarCenaPoziomZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_TowarCenaPoziomZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            /// <summary>
            /// When no loaded header has this id, GetParentRow("Ceny") returns null rather than
            /// throwing, because Ceny creates no constraint. Example: a level with tpc_tz_id 7,
            /// while only headers 5 and 6 are loaded, has no parent.
            /// </summary>
            public int tpc_tz_id {
                get {
                    try {
                        return ((int)(this["tpc_tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_tz_id\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_tz_idNull() {
                return this.IsNull("tpc_tz_id");
            }

            /// <summary>
            /// tpc_poziom is an int and tpc_poziomnazwa the string the procedure sends with it.
            /// This code does not map one to the other.
            /// </summary>
            public int tpc_poziom {
                get {
                    try {
                        return ((int)(this["tpc_poziom"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_poziom\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_poziomNull() {
                return this.IsNull("tpc_poziom");
            }

            public string tpc_poziomnazwa {
                get {
                    try {
                        return ((string)(this["tpc_poziomnazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_poziomnazwa\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_poziomnazwaNull() {
                return this.IsNull("tpc_poziomnazwa");
            }

            /// <summary>
            /// The netto pair is read as two separate values, so any difference is computed by the
            /// caller (e.g. 10.00 and 12.50 give 2.50). Reading either half while it is DBNull
            /// throws, so both Is...Null methods are checked first.
            /// </summary>
            public decimal tpc_cenanetto {
                get {
                    try {
                        return ((decimal)(this["tpc_cenanetto"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_cenanetto\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_cenanettoNull() {
                return this.IsNull("tpc_cenanetto");
            }

            public decimal tpc_cenanettoNowy {
                get {
                    try {
                        return ((decimal)(this["tpc_cenanettoNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_cenanettoNowy\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_cenanettoNowyNull() {
                return this.IsNull("tpc_cenanettoNowy");
            }

            public decimal tpc_cenabrutto {
                get {
                    try {
                        return ((decimal)(this["tpc_cenabrutto"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_cenabrutto\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_cenabruttoNull() {
                return this.IsNull("tpc_cenabrutto");
            }

            public decimal tpc_cenabruttoNowy {
                get {
                    try {
                        return ((decimal)(this["tpc_cenabruttoNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_cenabruttoNowy\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_cenabruttoNowyNull() {
                return this.IsNull("tpc_cenabruttoNowy");
            }

            public decimal tpc_zysk {
                get {
                    try {
                        return ((decimal)(this["tpc_zysk"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_zysk\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_zyskNull() {
                return this.IsNull("tpc_zysk");
            }

            public decimal tpc_zyskNowy {
                get {
                    try {
                        return ((decimal)(this["tpc_zyskNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_zyskNowy\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_zyskNowyNull() {
                return this.IsNull("tpc_zyskNowy");
            }

            public decimal tpc_narzut {
                get {
                    try {
                        return ((decimal)(this["tpc_narzut"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_narzut\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_narzutNull() {
                return this.IsNull("tpc_narzut");
            }

            public decimal tpc_narzutNowy {
                get {
                    try {
                        return ((decimal)(this["tpc_narzutNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_narzutNowy\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_narzutNowyNull() {
                return this.IsNull("tpc_narzutNowy");
            }

            public decimal tpc_marza {
                get {
                    try {
                        return ((decimal)(this["tpc_marza"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_marza\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_marzaNull() {
                return this.IsNull("tpc_marza");
            }

            public decimal tpc_marzaNowy {
                get {
                    try {
                        return ((decimal)(this["tpc_marzaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tpc_marzaNowy\' in table \'zzs_det_TowarCenaPoziomZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Istpc_marzaNowyNull() {
                return this.IsNull("tpc_marzaNowy");
            }
        }

        [global::System.Serializable()]
        public partial class zzs_det_TowarKompletZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarKompletZmianaPobierzRow> {

            /// <summary>
            /// Component rows of a set change: the component's symbol and name pairs, a decimal
            /// kpz_Liczba pair, and kpz_typ with kpz_typnazwa. With no relation to the headers, a
            /// caller selects a header's components by kpz_tz_id.
            /// </summary>
            public zzs_det_TowarKompletZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarKompletZmianaPobierz";
                base.Columns.Add(new DataColumn("kpz_tz_id", typeof(int)));
                base.Columns.Add(new DataColumn("kpz_tw_Symbol", typeof(string)));
                base.Columns.Add(new DataColumn("kpz_tw_SymbolNowy", typeof(string)));
                base.Columns.Add(new DataColumn("kpz_tw_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("kpz_tw_NazwaNowy", typeof(string)));
                // kpz_Liczba is decimal, so fractional values load and return unchanged.
                base.Columns.Add(new DataColumn("kpz_Liczba", typeof(decimal)));
                base.Columns.Add(new DataColumn("kpz_LiczbaNowy", typeof(decimal)));
                // kpz_typ and kpz_typnazwa arrive together from the procedure. This code neither
                // checks nor maps one against the other.
                base.Columns.Add(new DataColumn("kpz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("kpz_typnazwa", typeof(string)));
            }

            /// <summary>
            /// Fill for this table takes one change id, so after a single clearing Fill this is the
            /// number of component rows of that change.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_TowarKompletZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarKompletZmianaPobierzRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarKompletZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarKompletZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarKompletZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_TowarKompletZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            /// <summary>
            /// kpz_tz_id is an int like tz_id, so it compares with a header's tz_id directly, e.g.
            /// in Select("kpz_tz_id = 5").
            /// </summary>
            public int kpz_tz_id {
                get {
                    try {
                        return ((int)(this["kpz_tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_tz_id\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_tz_idNull() {
                return this.IsNull("kpz_tz_id");
            }

            /// <summary>
            /// Symbol and name come in pairs like the header's fields, and either half can be
            /// DBNull independently of the other.
            /// </summary>
            public string kpz_tw_Symbol {
                get {
                    try {
                        return ((string)(this["kpz_tw_Symbol"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_tw_Symbol\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_tw_SymbolNull() {
                return this.IsNull("kpz_tw_Symbol");
            }

            public string kpz_tw_SymbolNowy {
                get {
                    try {
                        return ((string)(this["kpz_tw_SymbolNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_tw_SymbolNowy\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_tw_SymbolNowyNull() {
                return this.IsNull("kpz_tw_SymbolNowy");
            }

            public string kpz_tw_Nazwa {
                get {
                    try {
                        return ((string)(this["kpz_tw_Nazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_tw_Nazwa\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_tw_NazwaNull() {
                return this.IsNull("kpz_tw_Nazwa");
            }

            public string kpz_tw_NazwaNowy {
                get {
                    try {
                        return ((string)(this["kpz_tw_NazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_tw_NazwaNowy\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_tw_NazwaNowyNull() {
                return this.IsNull("kpz_tw_NazwaNowy");
            }

            public decimal kpz_Liczba {
                get {
                    try {
                        return ((decimal)(this["kpz_Liczba"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_Liczba\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_LiczbaNull() {
                return this.IsNull("kpz_Liczba");
            }

            public decimal kpz_LiczbaNowy {
                get {
                    try {
                        return ((decimal)(this["kpz_LiczbaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_LiczbaNowy\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_LiczbaNowyNull() {
                return this.IsNull("kpz_LiczbaNowy");
            }

            public int kpz_typ {
                get {
                    try {
                        return ((int)(this["kpz_typ"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_typ\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_typNull() {
                return this.IsNull("kpz_typ");
            }

            public string kpz_typnazwa {
                get {
                    try {
                        return ((string)(this["kpz_typnazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kpz_typnazwa\' in table \'zzs_det_TowarKompletZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskpz_typnazwaNull() {
                return this.IsNull("kpz_typnazwa");
            }
        }

        [global::System.Serializable()]
        public partial class zzs_det_TowarKodKreskowyZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarKodKreskowyZmianaPobierzRow> {

            /// <summary>
            /// Barcode rows of a change: kkz_kk_Kod and its Nowy half, plus an int kkz_typ with its
            /// kkz_typnazwa string. With no relation, they are found by kkz_tz_id.
            /// </summary>
            public zzs_det_TowarKodKreskowyZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarKodKreskowyZmianaPobierz";
                base.Columns.Add(new DataColumn("kkz_tz_id", typeof(int)));
                base.Columns.Add(new DataColumn("kkz_kk_Kod", typeof(string)));
                base.Columns.Add(new DataColumn("kkz_kk_KodNowy", typeof(string)));
                base.Columns.Add(new DataColumn("kkz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("kkz_typnazwa", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            /// <summary>
            /// Rows stay in the order the procedure returned them, because this code never sorts
            /// the table.
            /// </summary>
            public zzs_det_TowarKodKreskowyZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarKodKreskowyZmianaPobierzRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarKodKreskowyZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarKodKreskowyZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarKodKreskowyZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_TowarKodKreskowyZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            public int kkz_tz_id {
                get {
                    try {
                        return ((int)(this["kkz_tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kkz_tz_id\' in table \'zzs_det_TowarKodKreskowyZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskkz_tz_idNull() {
                return this.IsNull("kkz_tz_id");
            }

            /// <summary>
            /// kkz_kk_Kod is a string column, so codes keep any leading zeros they were stored
            /// with.
            /// </summary>
            public string kkz_kk_Kod {
                get {
                    try {
                        return ((string)(this["kkz_kk_Kod"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kkz_kk_Kod\' in table \'zzs_det_TowarKodKreskowyZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskkz_kk_KodNull() {
                return this.IsNull("kkz_kk_Kod");
            }

            public string kkz_kk_KodNowy {
                get {
                    try {
                        return ((string)(this["kkz_kk_KodNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kkz_kk_KodNowy\' in table \'zzs_det_TowarKodKreskowyZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskkz_kk_KodNowyNull() {
                return this.IsNull("kkz_kk_KodNowy");
            }

            public int kkz_typ {
                get {
                    try {
                        return ((int)(this["kkz_typ"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kkz_typ\' in table \'zzs_det_TowarKodKreskowyZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskkz_typNull() {
                return this.IsNull("kkz_typ");
            }

            public string kkz_typnazwa {
                get {
                    try {
                        return ((string)(this["kkz_typnazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kkz_typnazwa\' in table \'zzs_det_TowarKodKreskowyZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Iskkz_typnazwaNull() {
                return this.IsNull("kkz_typnazwa");
            }
        }

        [global::System.Serializable()]
        public partial class zzs_det_TowarJednMiaryZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarJednMiaryZmianaPobierzRow> {

            /// <summary>
            /// Unit rows of a change: the jmz_jm_IdJednMiary string pair, a decimal
            /// jmz_jm_Przelicznik pair, and jmz_typ with jmz_typnazwa. Rows are tied to a header by
            /// jmz_tz_id.
            /// </summary>
            public zzs_det_TowarJednMiaryZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarJednMiaryZmianaPobierz";
                base.Columns.Add(new DataColumn("jmz_tz_id", typeof(int)));
                // jmz_jm_IdJednMiary is declared as string even though its name contains Id. Its
                // getter returns a string, so comparing it with an int needs a conversion.
                base.Columns.Add(new DataColumn("jmz_jm_IdJednMiary", typeof(string)));
                base.Columns.Add(new DataColumn("jmz_jm_IdJednMiaryNowy", typeof(string)));
                base.Columns.Add(new DataColumn("jmz_jm_Przelicznik", typeof(decimal)));
                base.Columns.Add(new DataColumn("jmz_jm_PrzelicznikNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("jmz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("jmz_typnazwa", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_TowarJednMiaryZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarJednMiaryZmianaPobierzRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarJednMiaryZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarJednMiaryZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarJednMiaryZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_TowarJednMiaryZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            public int jmz_tz_id {
                get {
                    try {
                        return ((int)(this["jmz_tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_tz_id\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_tz_idNull() {
                return this.IsNull("jmz_tz_id");
            }

            public string jmz_jm_IdJednMiary {
                get {
                    try {
                        return ((string)(this["jmz_jm_IdJednMiary"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_jm_IdJednMiary\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_jm_IdJednMiaryNull() {
                return this.IsNull("jmz_jm_IdJednMiary");
            }

            public string jmz_jm_IdJednMiaryNowy {
                get {
                    try {
                        return ((string)(this["jmz_jm_IdJednMiaryNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_jm_IdJednMiaryNowy\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_jm_IdJednMiaryNowyNull() {
                return this.IsNull("jmz_jm_IdJednMiaryNowy");
            }

            public decimal jmz_jm_Przelicznik {
                get {
                    try {
                        return ((decimal)(this["jmz_jm_Przelicznik"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_jm_Przelicznik\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_jm_PrzelicznikNull() {
                return this.IsNull("jmz_jm_Przelicznik");
            }

            public decimal jmz_jm_PrzelicznikNowy {
                get {
                    try {
                        return ((decimal)(this["jmz_jm_PrzelicznikNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_jm_PrzelicznikNowy\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_jm_PrzelicznikNowyNull() {
                return this.IsNull("jmz_jm_PrzelicznikNowy");
            }

            public int jmz_typ {
                get {
                    try {
                        return ((int)(this["jmz_typ"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_typ\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_typNull() {
                return this.IsNull("jmz_typ");
            }

            public string jmz_typnazwa {
                get {
                    try {
                        return ((string)(this["jmz_typnazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jmz_typnazwa\' in table \'zzs_det_TowarJednMiaryZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Isjmz_typnazwaNull() {
                return this.IsNull("jmz_typnazwa");
            }
        }

        [global::System.Serializable()]
        public partial class zzs_det_TowarCechaZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_TowarCechaZmianaPobierzRow> {

            /// <summary>
            /// Feature rows of a change: an int pair chz_cht_IdCecha, a string pair
            /// chz_cht_CechaNazwa, a single chz_cht_CechaNazwaWysw column with no Nowy half, and
            /// the chz_typ and chz_typnazwa columns. Rows match a header by chz_tz_id.
            /// </summary>
            public zzs_det_TowarCechaZmianaPobierzDataTable() {
                this.TableName = "zzs_det_TowarCechaZmianaPobierz";
                base.Columns.Add(new DataColumn("chz_tz_id", typeof(int)));
                base.Columns.Add(new DataColumn("chz_cht_IdCecha", typeof(int)));
                base.Columns.Add(new DataColumn("chz_cht_IdCechaNowy", typeof(int)));
                base.Columns.Add(new DataColumn("chz_cht_CechaNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("chz_cht_CechaNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("chz_cht_CechaNazwaWysw", typeof(string)));
                base.Columns.Add(new DataColumn("chz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("chz_typnazwa", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_TowarCechaZmianaPobierzRow this[int index] {
                get { return ((zzs_det_TowarCechaZmianaPobierzRow)(base.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_TowarCechaZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_TowarCechaZmianaPobierzRow);
            }
        }

        public partial class zzs_det_TowarCechaZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_TowarCechaZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }


            public int chz_tz_id {
                get {
                    try {
                        return ((int)(this["chz_tz_id"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_tz_id\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_tz_idNull() {
                return this.IsNull("chz_tz_id");
            }

            /// <summary>
            /// The id pair here is int, unlike the string ids in the unit table. Comparing
            /// chz_cht_IdCecha with chz_cht_IdCechaNowy is a plain int comparison once both
            /// Is...Null checks return false.
            /// </summary>
            public int chz_cht_IdCecha {
                get {
                    try {
                        return ((int)(this["chz_cht_IdCecha"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_cht_IdCecha\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_cht_IdCechaNull() {
                return this.IsNull("chz_cht_IdCecha");
            }

            public int chz_cht_IdCechaNowy {
                get {
                    try {
                        return ((int)(this["chz_cht_IdCechaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_cht_IdCechaNowy\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_cht_IdCechaNowyNull() {
                return this.IsNull("chz_cht_IdCechaNowy");
            }

            public string chz_cht_CechaNazwa {
                get {
                    try {
                        return ((string)(this["chz_cht_CechaNazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_cht_CechaNazwa\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_cht_CechaNazwaNull() {
                return this.IsNull("chz_cht_CechaNazwa");
            }

            public string chz_cht_CechaNazwaNowy {
                get {
                    try {
                        return ((string)(this["chz_cht_CechaNazwaNowy"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_cht_CechaNazwaNowy\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_cht_CechaNazwaNowyNull() {
                return this.IsNull("chz_cht_CechaNazwaNowy");
            }

            /// <summary>
            /// The single chz_cht_CechaNazwaWysw column throws on DBNull like every other getter,
            /// and it has no Nowy half to read instead.
            /// </summary>
            public string chz_cht_CechaNazwaWysw {
                get {
                    try {
                        return ((string)(this["chz_cht_CechaNazwaWysw"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_cht_CechaNazwaWysw\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_cht_CechaNazwaWyswNull() {
                return this.IsNull("chz_cht_CechaNazwaWysw");
            }

            public int chz_typ {
                get {
                    try {
                        return ((int)(this["chz_typ"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_typ\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_typNull() {
                return this.IsNull("chz_typ");
            }

            public string chz_typnazwa {
                get {
                    try {
                        return ((string)(this["chz_typnazwa"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chz_typnazwa\' in table \'zzs_det_TowarCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
            }

            public bool Ischz_typnazwaNull() {
                return this.IsNull("chz_typnazwa");
            }
        }
    }
}

namespace Detektyw.Towar.DS_TowarTableAdapters {
    using System.Data;
    using System.Data.SqlClient;


    public partial class zzs_det_TowarZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Defaults to true. With false, each Fill adds its rows to those already in the table:
        /// Fill for change 5 and then for change 6 leaves both. Because there is no primary key, a
        /// second Fill for the same id duplicates rows rather than merging them.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Binds the six arguments to the procedure's parameters by name and SQL type, then lets
        /// SqlDataAdapter open the closed connection, read the result into the table and close the
        /// connection again. The return value counts only the rows this call added; it is 0 when
        /// the procedure returns none.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarZmianaPobierzDataTable dataTable, int id, System.DateTime dataod, System.DateTime datado, bool ceny, int typobiektu, int twid) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            // SqlDbType.DateTime covers a narrower range than System.DateTime. A value outside it,
            // such as DateTime.MinValue, makes Fill fail instead of loading rows.
            polecenie.Parameters.Add("@dataod", SqlDbType.DateTime).Value = dataod;
            polecenie.Parameters.Add("@datado", SqlDbType.DateTime).Value = datado;
            // The bool goes to the server as a Bit: true as 1, false as 0.
            polecenie.Parameters.Add("@ceny", SqlDbType.Bit).Value = ceny;
            polecenie.Parameters.Add("@typobiektu", SqlDbType.Int).Value = typobiektu;
            polecenie.Parameters.Add("@twid", SqlDbType.Int).Value = twid;
            // The Clear runs before the query, so if the procedure fails the table is already
            // empty and none of the earlier call's rows remain.
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // The procedure's result columns must carry the header table's names. A result column
            // with another name is added to the table by SqlDataAdapter's default
            // MissingSchemaAction, and a table column the result lacks stays DBNull in every row,
            // so its getter throws.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Clearing the price levels does not depend on clearing the headers. Refilling only one of
        /// the two tables leaves Ceny linking the new rows with the other table's old ones.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Takes the header Fill's values in a different order: id, twid, ceny, dataod, datado.
        /// Swapping id and twid still compiles, since both are int, so positional calls copied from
        /// the header Fill need checking.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarCenaPoziomZmianaPobierzDataTable dataTable, int id, int twid, bool ceny, System.DateTime dataod, System.DateTime datado) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarCenaPoziomZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            polecenie.Parameters.Add("@twid", SqlDbType.Int).Value = twid;
            polecenie.Parameters.Add("@ceny", SqlDbType.Bit).Value = ceny;
            polecenie.Parameters.Add("@dataod", SqlDbType.DateTime).Value = dataod;
            polecenie.Parameters.Add("@datado", SqlDbType.DateTime).Value = datado;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // Each level row joins the Ceny relation through its tpc_tz_id with no extra step,
            // because the relation is evaluated only when a caller asks for child or parent rows.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_TowarKompletZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Needs only the change id, with no date range. One call loads one change's components,
        /// and ClearBeforeFill set to false is how components of several changes end up in one
        /// table.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarKompletZmianaPobierzDataTable dataTable, int id) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarKompletZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// An id with no barcode rows leaves the table empty after the Clear, and Fill returns 0.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarKodKreskowyZmianaPobierzDataTable dataTable, int id) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarKodKreskowyZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_TowarJednMiaryZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Units are loaded by change id alone. The result must use the constructor's jmz_ column
        /// names for values to reach the typed getters.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarJednMiaryZmianaPobierzDataTable dataTable, int id) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarJednMiaryZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_TowarCechaZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Returns only the rows added by this call. That differs from the table's Count when
        /// ClearBeforeFill is false and earlier rows remain.
        /// </summary>
        public virtual int Fill(DS_Towar.zzs_det_TowarCechaZmianaPobierzDataTable dataTable, int id) {
            SqlCommand polecenie = new SqlCommand("zzs_det_TowarCechaZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@id", SqlDbType.Int).Value = id;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
