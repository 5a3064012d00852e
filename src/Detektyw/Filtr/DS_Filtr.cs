/*
 * Provides a typed DataSet of filter rows: one table holding fr_id, a column name, a value, a
 * document type and that type's name. Its typed rows turn DBNull into StrongTypingException on
 * read. A table adapter fills the table from the stored procedure zzs_det_FiltrLista for an fr_id
 * and a document type. InitClass builds the table and columns under BeginInit/EndInit, and rows
 * reach their columns through the owning table's column fields.
 */
namespace Detektyw.Filtr {
    
    
    /// <summary>
    ///Typed DataSet of the goods filters (zzs_det_FiltrLista).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Filtr : global::System.Data.DataSet {
        
        /// <summary>
        /// Assigned once in InitClass and never replaced, so the property below returns the same
        /// table for the DataSet's whole life.
        /// </summary>
        private zzs_det_FiltrListaDataTable tablezzs_det_FiltrLista;
        
        public zzs_det_FiltrListaDataTable zzs_det_FiltrLista {
            get { return this.tablezzs_det_FiltrLista; }
        }
        
        public DS_Filtr() {
            // InitClass runs between BeginInit and EndInit, so the table setup counts as one
            // initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        private void InitClass() {
            this.DataSetName = "DS_Filtr";
            this.tablezzs_det_FiltrLista = new zzs_det_FiltrListaDataTable();
            base.Tables.Add(this.tablezzs_det_FiltrLista);
        }
        
        public partial class zzs_det_FiltrListaDataTable : global::System.Data.TypedTableBase<zzs_det_FiltrListaRow> {

            /// <summary>
            /// Column objects are cached here so the row accessors index by DataColumn rather than
            /// by a lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnfr_id;
            private global::System.Data.DataColumn columnfr_kolumna;
            private global::System.Data.DataColumn columnfr_wartosc;
            private global::System.Data.DataColumn columnfr_ds_doktyp;
            private global::System.Data.DataColumn columnds_nazwa;

            /// <summary>
            /// The table name is set before the columns are built. No primary key or non-null rule
            /// is declared, so every row the procedure returns is kept, duplicates included.
            /// </summary>
            public zzs_det_FiltrListaDataTable() {
                this.TableName = "zzs_det_FiltrLista";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked deleted.
            /// </summary>
            public int Count {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast succeeds because NewRowFromBuilder makes every row of this table a
            /// zzs_det_FiltrListaRow.
            /// </summary>
            public zzs_det_FiltrListaRow this[int index] {
                get { return ((zzs_det_FiltrListaRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn fr_idColumn {
                get { return this.columnfr_id; }
            }

            public global::System.Data.DataColumn fr_kolumnaColumn {
                get { return this.columnfr_kolumna; }
            }

            public global::System.Data.DataColumn fr_wartoscColumn {
                get { return this.columnfr_wartosc; }
            }

            public global::System.Data.DataColumn fr_ds_doktypColumn {
                get { return this.columnfr_ds_doktyp; }
            }

            public global::System.Data.DataColumn ds_nazwaColumn {
                get { return this.columnds_nazwa; }
            }

            private void InitClass() {
                // Columns are added in the order fr_id, fr_kolumna, fr_wartosc, fr_ds_doktyp,
                // ds_nazwa. SqlDataAdapter.Fill matches result columns by name, so procedure
                // columns with other names are added as new untyped columns.
                this.columnfr_id = new global::System.Data.DataColumn("fr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfr_id);
                this.columnfr_kolumna = new global::System.Data.DataColumn("fr_kolumna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfr_kolumna);
                this.columnfr_wartosc = new global::System.Data.DataColumn("fr_wartosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfr_wartosc);
                this.columnfr_ds_doktyp = new global::System.Data.DataColumn("fr_ds_doktyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfr_ds_doktyp);
                this.columnds_nazwa = new global::System.Data.DataColumn("ds_nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_nazwa);
            }

            /// <summary>
            /// Makes NewRow and Fill create typed rows, which the indexer and the accessors rely
            /// on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_FiltrListaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_FiltrListaRow);
            }
        }

        public partial class zzs_det_FiltrListaRow : global::System.Data.DataRow {

            private zzs_det_FiltrListaDataTable tablezzs_det_FiltrLista;

            /// <summary>
            /// Caches the owning table so each accessor reaches its DataColumn without a lookup by
            /// name.
            /// </summary>
            internal zzs_det_FiltrListaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablezzs_det_FiltrLista = ((zzs_det_FiltrListaDataTable)(this.Table));
            }

            public int fr_id {
                get {
                    // An int cast of DBNull throws InvalidCastException, which is rethrown as
                    // StrongTypingException naming the column. Test Isfr_idNull first.
                    try { return ((int)(this[this.tablezzs_det_FiltrLista.fr_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'fr_id' in table 'zzs_det_FiltrLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_FiltrLista.fr_idColumn] = value; }
            }

            public string fr_kolumna {
                get {
                    // The same rule holds for strings: a DBNull fr_kolumna throws
                    // StrongTypingException rather than returning null, so an empty database value
                    // needs Isfr_kolumnaNull.
                    try { return ((string)(this[this.tablezzs_det_FiltrLista.fr_kolumnaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'fr_kolumna' in table 'zzs_det_FiltrLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_FiltrLista.fr_kolumnaColumn] = value; }
            }

            public string fr_wartosc {
                get {
                    // fr_wartosc follows the same DBNull rule, while an empty string stored in the
                    // database is returned as is.
                    try { return ((string)(this[this.tablezzs_det_FiltrLista.fr_wartoscColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'fr_wartosc' in table 'zzs_det_FiltrLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_FiltrLista.fr_wartoscColumn] = value; }
            }

            public int fr_ds_doktyp {
                get {
                    // fr_ds_doktyp is read as int, so a DBNull document type throws just as fr_id
                    // does.
                    try { return ((int)(this[this.tablezzs_det_FiltrLista.fr_ds_doktypColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'fr_ds_doktyp' in table 'zzs_det_FiltrLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_FiltrLista.fr_ds_doktypColumn] = value; }
            }

            public string ds_nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_FiltrLista.ds_nazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ds_nazwa' in table 'zzs_det_FiltrLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_FiltrLista.ds_nazwaColumn] = value; }
            }

            /// <summary>
            /// Returns true for DBNull, the case in which the fr_id getter throws. The other
            /// Is...Null methods below work the same way for their columns.
            /// </summary>
            public bool Isfr_idNull() {
                return this.IsNull(this.tablezzs_det_FiltrLista.fr_idColumn);
            }

            public bool Isfr_kolumnaNull() {
                return this.IsNull(this.tablezzs_det_FiltrLista.fr_kolumnaColumn);
            }

            public bool Isfr_wartoscNull() {
                return this.IsNull(this.tablezzs_det_FiltrLista.fr_wartoscColumn);
            }

            public bool Isfr_ds_doktypNull() {
                return this.IsNull(this.tablezzs_det_FiltrLista.fr_ds_doktypColumn);
            }

            public bool Isds_nazwaNull() {
                return this.IsNull(this.tablezzs_det_FiltrLista.ds_nazwaColumn);
            }
        }
        
    }
}

namespace Detektyw.Filtr.DS_FiltrTableAdapters {
    
    public partial class zzs_det_FiltrListaTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Timeout, in seconds, for the stored procedure call.
        /// </summary>
        private int vrcTimeout = 30;

        /// <summary>
        /// When false, Fill appends to the rows already present. With no primary key, repeated
        /// fills then hold the same rows twice.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Sends fr_id and ds_dok_typ as int parameters of zzs_det_FiltrLista and returns the
        /// number of rows added. The connection string comes from application settings.
        /// </summary>
        public virtual int Fill(Detektyw.Filtr.DS_Filtr.zzs_det_FiltrListaDataTable dataTable, int fr_id, int ds_dok_typ) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_FiltrLista", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@fr_id", global::System.Data.SqlDbType.Int).Value = fr_id;
            polecenie.Parameters.Add("@ds_dok_typ", global::System.Data.SqlDbType.Int).Value = ds_dok_typ;
            // Clearing happens before the query, so if the query fails the table is left empty.
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the closed connection and closes it again when done, also
            // when the query throws.
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
