using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// A stored-procedure adapter which will communicate with the
/// Microsoft SQL Server data store to provide data access services.
/// </summary>

public class BaseTORVOTRACrisisSceniariosSqlTable : StoredProceduresSQLServerAdapter
{
  
  /// <summary>
  /// Parameterless form; the base adapter decides which connection is used.
  /// </summary>
  public BaseTORVOTRACrisisSceniariosSqlTable()
  {
  }
  
  /// <summary>
  /// Both names are handed unchanged to the base adapter, which uses them to open its SQL Server
  /// connection.
  /// </summary>
  public BaseTORVOTRACrisisSceniariosSqlTable(String connectionName, String applicationName)
    : base(connectionName, applicationName)
  {
  }
  
}


}
