using System.Data.SqlTypes;
using BaseClasses.Resources;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Data
{
  #region "Base Class"

  /// <summary>
  /// Stored-procedure adapter for the TORVOTRAChemicalFactor table; every behaviour comes from
  /// StoredProceduresSQLServerAdapter.
  /// </summary>
  public class BaseTORVOTRAChemicalFactorSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseTORVOTRAChemicalFactorSqlTable()
    {
    }

    /// <summary>
    /// Passes the connection and application names straight through to the base adapter.
    /// </summary>
    public BaseTORVOTRAChemicalFactorSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }

  #endregion
}
