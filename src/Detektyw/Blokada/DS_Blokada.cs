/*
 * Holds period-lock change rows in a typed DataSet with one table. A table adapter fills it by
 * running a stored procedure for an id and a date range. The table defines eleven columns with
 * bz_id as primary key, and its rows expose three typed read-only properties; other columns are
 * read by name.
 */
namespace Detektyw.Blokada {
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    ///Typed DataSet of the period-lock changes (detektywBLOS.sql).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Blokada : global::System.Data.DataSet {

        private zzs_det_BlokadaOkresuZmianaPobierzDataTable tablezzs_det_BlokadaOkresuZmianaPobierz;

        public DS_Blokada() {
            // The table is created and added here, so the property below never returns null.
            this.tablezzs_det_BlokadaOkresuZmianaPobierz = new zzs_det_BlokadaOkresuZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_BlokadaOkresuZmianaPobierz);
        }

        public zzs_det_BlokadaOkresuZmianaPobierzDataTable zzs_det_BlokadaOkresuZmianaPobierz {
            get { return this.tablezzs_det_BlokadaOkresuZmianaPobierz; }
        }

        [global::System.Serializable()]
        public partial class zzs_det_BlokadaOkresuZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_BlokadaOkresuZmianaPobierzRow> {

            public zzs_det_BlokadaOkresuZmianaPobierzDataTable() {
                this.TableName = "zzs_det_BlokadaOkresuZmianaPobierz";
                base.Columns.Add(new DataColumn("bz_id", typeof(int)));
                base.Columns.Add(new DataColumn("bz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("bz_typnazwa", typeof(string)));
                base.Columns.Add(new DataColumn("bz_programnazwa", typeof(string)));
                base.Columns.Add(new DataColumn("bz_bl_BlokadaSubiekt", typeof(DateTime)));
                base.Columns.Add(new DataColumn("bz_bl_BlokadaSubiektNowy", typeof(DateTime)));
                base.Columns.Add(new DataColumn("bz_bl_BlokadaRew", typeof(DateTime)));
                base.Columns.Add(new DataColumn("bz_bl_BlokadaRewNowy", typeof(DateTime)));
                base.Columns.Add(new DataColumn("bz_datamodyfikacji", typeof(DateTime)));
                base.Columns.Add(new DataColumn("bz_zmienil", typeof(string)));
                base.Columns.Add(new DataColumn("bz_komputer", typeof(string)));
                // With a key on bz_id, a Fill that returns an existing id refreshes that row
                // instead of adding a second one.
                this.PrimaryKey = new DataColumn[] { base.Columns["bz_id"] };
            }

            /// <summary>
            /// Counts all rows in Rows, including rows marked deleted.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_BlokadaOkresuZmianaPobierzRow this[int index] {
                get { return ((zzs_det_BlokadaOkresuZmianaPobierzRow)(base.Rows[index])); }
            }

            /// <summary>
            /// Makes NewRow and Fill create typed rows, so the indexer cast succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_BlokadaOkresuZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_BlokadaOkresuZmianaPobierzRow);
            }
        }

        public partial class zzs_det_BlokadaOkresuZmianaPobierzRow : global::System.Data.DataRow {

            internal zzs_det_BlokadaOkresuZmianaPobierzRow(DataRowBuilder rb) : base(rb) {
            }

            public int bz_id {
                get { return ((int)(this["bz_id"])); }
            }

            /// <summary>
            /// A DBNull bz_typ throws InvalidCastException from the direct cast, and the same holds
            /// for bz_datamodyfikacji.
            /// </summary>
            public int bz_typ {
                get { return ((int)(this["bz_typ"])); }
            }

            public DateTime bz_datamodyfikacji {
                get { return ((DateTime)(this["bz_datamodyfikacji"])); }
            }
        }
    }
}

namespace Detektyw.Blokada.DS_BlokadaTableAdapters {
    using System;
    using System.Data;
    using System.Data.SqlClient;

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class zzs_det_BlokadaOkresuZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// When false, repeated fills add to the same table, and rows with an equal bz_id are
        /// refreshed.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Returns the number of rows the adapter added or refreshed. The connection string comes
        /// from application settings, and the command keeps the default timeout.
        /// </summary>
        public virtual int Fill(DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzDataTable dataTable, int bz_id, DateTime dataOd, DateTime dataDo) {
            SqlCommand polecenie = new SqlCommand("zzs_det_BlokadaOkresuZmianaPobierz", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            polecenie.Parameters.Add("@bz_id", SqlDbType.Int).Value = bz_id;
            polecenie.Parameters.Add("@dataOd", SqlDbType.DateTime).Value = dataOd;
            polecenie.Parameters.Add("@dataDo", SqlDbType.DateTime).Value = dataDo;
            // Clearing runs before the query, so a failing query leaves the table empty.
            if (this.ClearBeforeFill)
                dataTable.Clear();
            // SqlDataAdapter.Fill opens the closed connection and closes it again after reading.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
