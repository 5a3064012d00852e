/*
 * Constructing Dl_Nadanie queries the database at once through Db_Nadanie.PobierzNadanie; each
 * Tt_Nadanie holds one returned row, and its name fields are never null when loaded that way.
 */
using Detektyw.Sys;
using Detektyw.Sys.Core;
using System;
using System.Collections.Generic;

namespace Detektyw.Kontrahent
{
  public class Dl_Nadanie
  {
    public List<Tt_Nadanie> lista { get; set; }

    public Dl_Nadanie()
    {
      lista = Db_Nadanie.PobierzNadanie();
    }
    
    public class Tt_Nadanie : CyfrowyInterfaceItem, CyfrowyInterface
    {
      public Guid KA_RowID { get; set; }
      public Guid RowID { get; set; }
      public string NP_NazwaP { get; set; }
      public string NP_NazwaN { get; set; }
    }
  }
}
