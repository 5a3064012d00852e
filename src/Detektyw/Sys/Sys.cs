using System.Configuration;
using System.Windows.Forms;

namespace Detektyw.Sys
{
    // The members of the shared system part that the special dispatches (Db_Nadanie) call.
    public static class Dm_Detektyw
    {
        // The second ("Sec") connection: its connection setting, else the program's own.
        public static ConnectionStringSettings Db_ConnectionSqlSec { get; set; } =
            ConfigurationManager.ConnectionStrings["Detektyw.Sys.Db_ConnectionSqlSec"]
            ?? new ConnectionStringSettings("Detektyw.Sys.Db_ConnectionSqlSec", Properties.Settings.Default.elmeTiaConnectionString);
    }

    public static class Inicjalizacja
    {
        // The contractor whose special dispatches are read.
        public static Kontrahent.Dl_Nadanie.Tt_Nadanie _Dl_Nadanie;
    }

    public static class Dane
    {
        public static bool CzyNowe;
    }

    public static class Komunikaty
    {
        public static void Komunikat_Blad(string vrpKomunikat, string vrpTytul)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(vrpKomunikat, vrpTytul, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Detektyw.Sys.Core
{
    public class CyfrowyInterfaceItem
    {
    }

    public interface CyfrowyInterface
    {
    }
}
