/*
 * Runs one of five parameterless stored procedures by name and returns its single scalar result.
 * Each public method only fixes the procedure name, and every call opens and closes its own
 * connection.
 */
namespace Detektyw.SubiektDataSetTableAdapters {
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    ///Scalar queries of the main window: the structure checks of each module's triggers
    ///(detektywUpdateS.sql); non-zero means the company has to be chosen again.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// ExecuteScalar returns the first column of the first row: null when the procedure returns
        /// no rows, DBNull when that value is NULL. The using block closes the connection even when
        /// Open or the call throws.
        /// </summary>
        private object Wykonaj(string procedura) {
            using (SqlConnection polaczenie = new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString)) {
                SqlCommand polecenie = new SqlCommand(procedura, polaczenie);
                polecenie.CommandType = CommandType.StoredProcedure;
                polaczenie.Open();
                return polecenie.ExecuteScalar();
            }
        }

        public virtual object zzs_det_TriggerDokumentySprawdz() {
            return Wykonaj("zzs_det_TriggerDokumentySprawdz");
        }

        public virtual object zzs_det_TriggerFinanseSprawdz() {
            return Wykonaj("zzs_det_TriggerFinanseSprawdz");
        }

        public virtual object zzs_det_TriggerBlokadaSprawdz() {
            return Wykonaj("zzs_det_TriggerBlokadaSprawdz");
        }

        public virtual object zzs_det_TriggerTowarySprawdz() {
            return Wykonaj("zzs_det_TriggerTowarySprawdz");
        }

        public virtual object zzs_det_TriggerKontrahentSprawdz() {
            return Wykonaj("zzs_det_TriggerKontrahentSprawdz");
        }
    }
}
