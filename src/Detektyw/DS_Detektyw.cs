/*
 * Provides a typed DataSet for the document-type dictionary: one table with an int type column and
 * a name column. Its typed rows turn DBNull into StrongTypingException on read. A table adapter
 * fills the table from a stored procedure given a document type and a kind. Callers should test
 * Is...Null before reading a column that may be empty.
 */
namespace Detektyw {
    
    
    /// <summary>
    ///Typed DataSet of the program's own dictionaries (document types).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Detektyw : global::System.Data.DataSet {
        
        private zzs_det_DokumentSlownikPobierzDataTable tablezzs_det_DokumentSlownikPobierz;
        
        public zzs_det_DokumentSlownikPobierzDataTable zzs_det_DokumentSlownikPobierz {
            get { return this.tablezzs_det_DokumentSlownikPobierz; }
        }
        
        public DS_Detektyw() {
            // BeginInit and EndInit bracket InitClass, so the DataSet treats table setup as one
            // initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        private void InitClass() {
            this.DataSetName = "DS_Detektyw";
            // The table exists from construction on, so the property above is never null after the
            // constructor.
            this.tablezzs_det_DokumentSlownikPobierz = new zzs_det_DokumentSlownikPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_DokumentSlownikPobierz);
        }
        
        public partial class zzs_det_DokumentSlownikPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentSlownikPobierzRow> {

            /// <summary>
            /// Kept in fields so rows can index by DataColumn instead of by name.
            /// </summary>
            private global::System.Data.DataColumn columnds_dok_typ;
            private global::System.Data.DataColumn columnds_nazwa;

            /// <summary>
            /// No key or non-null rule is declared on the columns, so duplicate or empty rows from
            /// the procedure are kept as returned.
            /// </summary>
            public zzs_det_DokumentSlownikPobierzDataTable() {
                this.TableName = "zzs_det_DokumentSlownikPobierz";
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

            public zzs_det_DokumentSlownikPobierzRow this[int index] {
                get { return ((zzs_det_DokumentSlownikPobierzRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn ds_dok_typColumn {
                get { return this.columnds_dok_typ; }
            }

            public global::System.Data.DataColumn ds_nazwaColumn {
                get { return this.columnds_nazwa; }
            }

            private void InitClass() {
                // Both columns allow DBNull, as no AllowDBNull setting follows.
                this.columnds_dok_typ = new global::System.Data.DataColumn("ds_dok_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_dok_typ);
                this.columnds_nazwa = new global::System.Data.DataColumn("ds_nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_nazwa);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_DokumentSlownikPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentSlownikPobierzRow);
            }
        }

        public partial class zzs_det_DokumentSlownikPobierzRow : global::System.Data.DataRow {

            private zzs_det_DokumentSlownikPobierzDataTable tablezzs_det_DokumentSlownikPobierz;

            internal zzs_det_DokumentSlownikPobierzRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The owning table is cached so the accessors can reach its column objects.
                this.tablezzs_det_DokumentSlownikPobierz = ((zzs_det_DokumentSlownikPobierzDataTable)(this.Table));
            }

            public int ds_dok_typ {
                get {
                    // Reading a DBNull value makes the cast throw InvalidCastException, which is
                    // rethrown as StrongTypingException naming the column. Check Isds_dok_typNull
                    // first.
                    try { return ((int)(this[this.tablezzs_det_DokumentSlownikPobierz.ds_dok_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ds_dok_typ' in table 'zzs_det_DokumentSlownikPobierz' is DBNull.", e);
                    }
                }
                // Assigns through the column object. This setter takes only an int, so storing
                // DBNull needs the untyped indexer.
                set { this[this.tablezzs_det_DokumentSlownikPobierz.ds_dok_typColumn] = value; }
            }

            public string ds_nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSlownikPobierz.ds_nazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ds_nazwa' in table 'zzs_det_DokumentSlownikPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSlownikPobierz.ds_nazwaColumn] = value; }
            }

            /// <summary>
            /// Returns true for DBNull, the case in which ds_dok_typ throws.
            /// </summary>
            public bool Isds_dok_typNull() {
                return this.IsNull(this.tablezzs_det_DokumentSlownikPobierz.ds_dok_typColumn);
            }

            public bool Isds_nazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSlownikPobierz.ds_nazwaColumn);
            }
        }
        
    }
}

namespace Detektyw.DS_DetektywTableAdapters {
    
    public partial class zzs_det_DokumentSlownikPobierzTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Command timeout, in seconds, for the stored procedure.
        /// </summary>
        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Returns how many rows the adapter added. When ClearBeforeFill is false the new rows are
        /// appended, and with no primary key nothing is merged, so repeated calls duplicate rows.
        /// </summary>
        public virtual int Fill(Detektyw.DS_Detektyw.zzs_det_DokumentSlownikPobierzDataTable dataTable, int dok_typ, int rodzaj) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentSlownikPobierz", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dok_typ", global::System.Data.SqlDbType.Int).Value = dok_typ;
            polecenie.Parameters.Add("@rodzaj", global::System.Data.SqlDbType.Int).Value = rodzaj;
            // The table is cleared before the query runs, so a failing query leaves it empty.
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection itself and closes it after reading.
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
