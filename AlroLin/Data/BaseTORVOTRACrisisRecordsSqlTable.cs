/*
 * Declares a table class for stored procedures whose two constructors just forward to the SQL
 * Server adapter base class, adding no members of its own.
 */
using System.Data.SqlClient;

namespace AlroLin.Data
{
  /// <summary>
  /// Represents the StoredProcedures for the TORVOTRACrisisRecords Table.
  /// </summary>
  
  public class BaseTORVOTRACrisisRecordsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

      public BaseTORVOTRACrisisRecordsSqlTable() : base() { }

      /// <summary>
      /// Both names go unchanged to the base adapter, which decides how they are used.
      /// </summary>
      public BaseTORVOTRACrisisRecordsSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) { }

    #endregion
    
  }
}
