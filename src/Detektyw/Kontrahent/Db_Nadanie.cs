/*
 * Loads the unfinished rows of SpecjalneNadania for one KA_RowID into a list of
 * Dl_Nadanie.Tt_Nadanie items, ordered by RowID. The key is read from Inicjalizacja._Dl_Nadanie,
 * so that must be set before the call.
 */
using Detektyw.Sys;
using Detektyw.Sys.Core;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Detektyw.Kontrahent
{
  public class Db_Nadanie
  {
    public static List<Dl_Nadanie.Tt_Nadanie> PobierzNadanie()
    {
      var lista = new List<Dl_Nadanie.Tt_Nadanie>();

      using (SqlConnection sqlConnection = new SqlConnection(Dm_Detektyw.Db_ConnectionSqlSec.ConnectionString))
      using (SqlCommand sqlCommand = new SqlCommand())
      {
        // The connection is opened outside the try block, so a connection failure goes to the
        // caller rather than to a message box.
        sqlConnection.Open();
        sqlCommand.Connection = sqlConnection;

        // A row counts as unfinished when StatusWykonania is 0 or NULL; ISNULL turns NULL names
        // into empty strings.
        sqlCommand.CommandText = $@"
          SELECT [RowID]
              ,[KA_RowID]
              ,ISNULL([NP_NazwaP], '') AS [NP_NazwaP]
              ,ISNULL([NP_NazwaN], '') AS [NP_NazwaN]
          FROM [SpecjalneNadania]
          WHERE [KA_RowID] = @KA_RowID AND ISNULL(StatusWykonania, 0) = 0
          ORDER BY [RowID]"
        ;

        sqlCommand.Parameters.AddWithValue("@KA_RowID", (object)Inicjalizacja._Dl_Nadanie.KA_RowID);

        try
        {
          using (var reader = sqlCommand.ExecuteReader())
            while (reader.Read())
              lista.Add(new Dl_Nadanie.Tt_Nadanie()
              {
                RowID = (Guid)reader["RowID"],
                KA_RowID = (Guid)reader["KA_RowID"],
                NP_NazwaP = reader["NP_NazwaP"].ToString(),
                NP_NazwaN = reader["NP_NazwaN"].ToString(),
              });
          // Finding any row clears Dane.CzyNowe; an empty result leaves it as it was.
          if (lista.Count > 0)
            Dane.CzyNowe = false;
        }
        catch (Exception ex)
        {
          // A read error is shown to the user, and the rows read before it are still returned.
          Komunikaty.Komunikat_Blad(ex.Message, "Błąd odczytu danych");
        }
      }

      return lista;
    }
  }
}
