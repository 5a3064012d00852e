/*
 * Typed tables for two stored-procedure results: adr_historia with six string columns, and dok_Typ
 * with an integer type and a string name. Each table has a row class whose properties read and
 * write cells through the table's column objects. The adapters in the second namespace each run
 * one stored procedure on a new connection built from the application's connection-string setting.
 * SqlDataAdapter then loads the result into the given table, matching columns by name. Callers
 * create a table, pass it to Fill, then read it through Count, the indexer and the typed
 * properties, calling the Is…Null method first for any column that may hold DBNull.
 */
namespace Detektyw {
    
    
    /// <summary>
    ///Documents' part of the host's data: the address history and the document types of a kind.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        public partial class adr_historiaDataTable : global::System.Data.TypedTableBase<adr_historiaRow> {

            /// <summary>
            /// These fields stay null until InitClass runs from the constructor. The Column
            /// properties and every row property depend on them, so the table is usable only after
            /// construction finishes.
            /// </summary>
            private global::System.Data.DataColumn columnadrh_Nazwa;
            private global::System.Data.DataColumn columnadrh_Adres;
            private global::System.Data.DataColumn columnadrh_Kod;
            private global::System.Data.DataColumn columnadrh_Miejscowosc;
            private global::System.Data.DataColumn columnadrh_NIP;
            private global::System.Data.DataColumn columnadrh_Telefon;

            /// <summary>
            /// TableName is set before the columns are built. BeginInit and EndInit bracket the
            /// column setup.
            /// </summary>
            public adr_historiaDataTable() {
                this.TableName = "adr_historia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Rows.Count also counts rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            public int Count {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// An index outside 0..Count-1 throws from Rows. The cast holds because
            /// NewRowFromBuilder creates only adr_historiaRow.
            /// </summary>
            public adr_historiaRow this[int index] {
                get { return ((adr_historiaRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn adrh_NazwaColumn {
                get { return this.columnadrh_Nazwa; }
            }

            public global::System.Data.DataColumn adrh_AdresColumn {
                get { return this.columnadrh_Adres; }
            }

            public global::System.Data.DataColumn adrh_KodColumn {
                get { return this.columnadrh_Kod; }
            }

            public global::System.Data.DataColumn adrh_MiejscowoscColumn {
                get { return this.columnadrh_Miejscowosc; }
            }

            public global::System.Data.DataColumn adrh_NIPColumn {
                get { return this.columnadrh_NIP; }
            }

            public global::System.Data.DataColumn adrh_TelefonColumn {
                get { return this.columnadrh_Telefon; }
            }

            /// <summary>
            /// The order of Columns.Add sets the column ordinals 0 to 5. No column is a key and
            /// every column allows DBNull, so duplicate and empty rows are accepted. By default the
            /// adapter adds any extra result column that is not listed here.
            /// </summary>
            private void InitClass() {
                this.columnadrh_Nazwa = new global::System.Data.DataColumn("adrh_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_Nazwa);
                this.columnadrh_Adres = new global::System.Data.DataColumn("adrh_Adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_Adres);
                this.columnadrh_Kod = new global::System.Data.DataColumn("adrh_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_Kod);
                this.columnadrh_Miejscowosc = new global::System.Data.DataColumn("adrh_Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_Miejscowosc);
                this.columnadrh_NIP = new global::System.Data.DataColumn("adrh_NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_NIP);
                this.columnadrh_Telefon = new global::System.Data.DataColumn("adrh_Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadrh_Telefon);
            }

            /// <summary>
            /// DataTable calls this for NewRow and for every row that Fill loads, which makes each
            /// row an adr_historiaRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new adr_historiaRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type its rows have.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(adr_historiaRow);
            }
        }

        public partial class adr_historiaRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached once, so the getters can reach the typed column
            /// properties without casting Table on every access.
            /// </summary>
            private adr_historiaDataTable tableadr_historia;

            /// <summary>
            /// The base constructor has already attached the row to its table, so this cast is
            /// valid here.
            /// </summary>
            internal adr_historiaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableadr_historia = ((adr_historiaDataTable)(this.Table));
            }

            public string adrh_Nazwa {
                get {
                    // A DBNull cell cannot be cast to string, so the InvalidCastException is
                    // rethrown as StrongTypingException. Call Isadrh_NazwaNull before reading the
                    // cell.
                    try { return ((string)(this[this.tableadr_historia.adrh_NazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_Nazwa' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_NazwaColumn] = value; }
            }

            public string adrh_Adres {
                get {
                    try { return ((string)(this[this.tableadr_historia.adrh_AdresColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_Adres' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_AdresColumn] = value; }
            }

            public string adrh_Kod {
                get {
                    try { return ((string)(this[this.tableadr_historia.adrh_KodColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_Kod' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_KodColumn] = value; }
            }

            public string adrh_Miejscowosc {
                get {
                    try { return ((string)(this[this.tableadr_historia.adrh_MiejscowoscColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_Miejscowosc' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_MiejscowoscColumn] = value; }
            }

            public string adrh_NIP {
                get {
                    try { return ((string)(this[this.tableadr_historia.adrh_NIPColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_NIP' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_NIPColumn] = value; }
            }

            public string adrh_Telefon {
                get {
                    try { return ((string)(this[this.tableadr_historia.adrh_TelefonColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adrh_Telefon' in table 'adr_historia' is DBNull.", e);
                    }
                }
                set { this[this.tableadr_historia.adrh_TelefonColumn] = value; }
            }

            /// <summary>
            /// Returns true when the cell holds DBNull. This is the only way to test a cell before
            /// reading it without catching the exception. The same holds for the Is…Null methods
            /// below.
            /// </summary>
            public bool Isadrh_NazwaNull() {
                return this.IsNull(this.tableadr_historia.adrh_NazwaColumn);
            }

            public bool Isadrh_AdresNull() {
                return this.IsNull(this.tableadr_historia.adrh_AdresColumn);
            }

            public bool Isadrh_KodNull() {
                return this.IsNull(this.tableadr_historia.adrh_KodColumn);
            }

            public bool Isadrh_MiejscowoscNull() {
                return this.IsNull(this.tableadr_historia.adrh_MiejscowoscColumn);
            }

            public bool Isadrh_NIPNull() {
                return this.IsNull(this.tableadr_historia.adrh_NIPColumn);
            }

            public bool Isadrh_TelefonNull() {
                return this.IsNull(this.tableadr_historia.adrh_TelefonColumn);
            }
        }
        
        public partial class dok_TypDataTable : global::System.Data.TypedTableBase<dok_TypRow> {

            /// <summary>
            /// Like the fields above, these stay null until InitClass has run.
            /// </summary>
            private global::System.Data.DataColumn columndok_typ;
            private global::System.Data.DataColumn columndok_nazwa;

            public dok_TypDataTable() {
                this.TableName = "dok_Typ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public dok_TypRow this[int index] {
                get { return ((dok_TypRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn dok_typColumn {
                get { return this.columndok_typ; }
            }

            public global::System.Data.DataColumn dok_nazwaColumn {
                get { return this.columndok_nazwa; }
            }

            /// <summary>
            /// dok_typ is an int column and dok_nazwa is a string column. Neither is a key, so Fill
            /// can load duplicate types.
            /// </summary>
            private void InitClass() {
                this.columndok_typ = new global::System.Data.DataColumn("dok_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_typ);
                this.columndok_nazwa = new global::System.Data.DataColumn("dok_nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndok_nazwa);
            }

            /// <summary>
            /// Makes NewRow and Fill create dok_TypRow, so the cast in the indexer holds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dok_TypRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(dok_TypRow);
            }
        }

        public partial class dok_TypRow : global::System.Data.DataRow {

            private dok_TypDataTable tabledok_Typ;

            /// <summary>
            /// The base constructor has already set Table to this dok_TypDataTable.
            /// </summary>
            internal dok_TypRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabledok_Typ = ((dok_TypDataTable)(this.Table));
            }

            public int dok_typ {
                get {
                    // Unboxing DBNull to int throws InvalidCastException, so a null type surfaces
                    // as StrongTypingException. Check with Isdok_typNull first.
                    try { return ((int)(this[this.tabledok_Typ.dok_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dok_typ' in table 'dok_Typ' is DBNull.", e);
                    }
                }
                set { this[this.tabledok_Typ.dok_typColumn] = value; }
            }

            public string dok_nazwa {
                get {
                    try { return ((string)(this[this.tabledok_Typ.dok_nazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dok_nazwa' in table 'dok_Typ' is DBNull.", e);
                    }
                }
                set { this[this.tabledok_Typ.dok_nazwaColumn] = value; }
            }

            /// <summary>
            /// Returns true for DBNull. Use it before reading dok_typ, whose getter cannot return a
            /// null.
            /// </summary>
            public bool Isdok_typNull() {
                return this.IsNull(this.tabledok_Typ.dok_typColumn);
            }

            public bool Isdok_nazwaNull() {
                return this.IsNull(this.tabledok_Typ.dok_nazwaColumn);
            }
        }
        
    }
}

namespace Detektyw.SubiektDataSetTableAdapters {
    
    public partial class adr_historiaTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// CommandTimeout is in seconds, so the procedure may run for up to 30 seconds before the
        /// command fails.
        /// </summary>
        private int vrcTimeout = 30;

        /// <summary>
        /// If set to false, Fill appends to the rows already in the table. Since there is no key,
        /// calling Fill twice then duplicates every row.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(Detektyw.SubiektDataSet.adr_historiaDataTable dataTable, int adrh_id) {
            // Each call builds a new command and connection. SqlDataAdapter.Fill opens the closed
            // connection and closes it again when done.
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("adr_historia", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            // The id is sent as an SQL int parameter to the procedure.
            polecenie.Parameters.Add("@adrh_id", global::System.Data.SqlDbType.Int).Value = adrh_id;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // Returns the number of rows Fill added or refreshed. With no key on the table, this
            // equals the number of rows returned.
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
    
    public partial class dok_TypTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// As above, the timeout is in seconds.
        /// </summary>
        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// rodzaj is sent as a decimal, so an integer kind such as 3 arrives as 3.
        /// </summary>
        public virtual int Fill(Detektyw.SubiektDataSet.dok_TypDataTable dataTable, decimal rodzaj) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentTypPobierz", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            // No precision or scale is set on this parameter. The value is passed as given.
            polecenie.Parameters.Add("@rodzaj", global::System.Data.SqlDbType.Decimal).Value = rodzaj;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // Returns the row count from Fill. An empty result leaves the table cleared when
            // ClearBeforeFill is true.
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
