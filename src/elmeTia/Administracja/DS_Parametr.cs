/*
 * Typed access to the rows of the parameter store. The adapter runs sp_prm_ParametrPobierz with an
 * id, a pa_prid and a name, and SqlDataAdapter.Fill loads the result into a
 * sp_prm_ParametrPobierzDataTable whose four columns are created in its constructor. Each row
 * comes back through the table's indexer as a sp_prm_ParametrPobierzRow, whose properties cast the
 * stored column values.
 */
namespace elmeTia.Administracja {
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    ///Typed DataSet of the parameter store (tb_prm_Parametr), read through sp_prm_ParametrPobierz.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Parametr : global::System.Data.DataSet {

        [global::System.Serializable()]
        public partial class sp_prm_ParametrPobierzDataTable : global::System.Data.TypedTableBase<sp_prm_ParametrPobierzRow> {

            public sp_prm_ParametrPobierzDataTable() {
                this.TableName = "sp_prm_ParametrPobierz";
                base.Columns.Add(new DataColumn("pa_id", typeof(int)));
                base.Columns.Add(new DataColumn("pa_nazwa", typeof(string)));
                // The column is typed object, so the procedure's value is kept as it comes; the
                // row's pa_wartosc returns it uncast and the caller picks the type.
                base.Columns.Add(new DataColumn("pa_wartosc", typeof(object)));
                base.Columns.Add(new DataColumn("pa_opis", typeof(string)));
            }

            public int Count {
                get { return base.Rows.Count; }
            }

            public sp_prm_ParametrPobierzRow this[int index] {
                get { return ((sp_prm_ParametrPobierzRow)(base.Rows[index])); }
            }

            /// <summary>
            /// This override makes Fill and NewRow create sp_prm_ParametrPobierzRow objects, and
            /// that is why the casts in the indexer and in GetRowType hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new sp_prm_ParametrPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sp_prm_ParametrPobierzRow);
            }
        }

        public partial class sp_prm_ParametrPobierzRow : global::System.Data.DataRow {

            internal sp_prm_ParametrPobierzRow(DataRowBuilder rb) : base(rb) {
            }

            public int pa_id {
                // These casts throw InvalidCastException when the column holds DBNull. Only
                // pa_opis has a null check, Ispa_opisNull, which must be called before reading it.
                get { return ((int)(this["pa_id"])); }
            }

            public string pa_nazwa {
                get { return ((string)(this["pa_nazwa"])); }
            }

            public object pa_wartosc {
                get { return this["pa_wartosc"]; }
            }

            public string pa_opis {
                get { return ((string)(this["pa_opis"])); }
            }

            public bool Ispa_opisNull() {
                return this.IsNull("pa_opis");
            }
        }
    }
}

namespace elmeTia.Administracja.DS_ParametrTableAdapters {
    using System.Data;
    using System.Data.SqlClient;

    public partial class sp_prm_ParametrPobierzTableAdapter : global::System.ComponentModel.Component {

        public virtual int Fill(DS_Parametr.sp_prm_ParametrPobierzDataTable dataTable, int pa_id, int pa_prid, string pa_nazwa) {
            // The connection is left closed here; SqlDataAdapter.Fill opens a closed connection
            // itself and closes it again afterwards.
            SqlCommand polecenie = new SqlCommand("sp_prm_ParametrPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@pa_id", SqlDbType.Int).Value = pa_id;
            polecenie.Parameters.Add("@pa_prid", SqlDbType.Int).Value = pa_prid;
            // The parameter size is 100, so a longer name is cut to its first 100 characters
            // before it is sent.
            polecenie.Parameters.Add("@pa_nazwa", SqlDbType.VarChar, 100).Value = pa_nazwa;
            // Fill returns the number of rows added to dataTable.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
