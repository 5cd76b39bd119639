using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// The base MSSQL Server Provider implementation of the <see cref="ITAssetConfigurationSqlTable" /> class.
/// </summary>
/// <seealso cref="ITAssetConfigurationSqlTable" />
  public class BaseITAssetConfigurationSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// This constructor takes its connection settings from the base adapter's defaults.
    /// </summary>
    public BaseITAssetConfigurationSqlTable() : base()
    {
    }

    /// <summary>
    /// This constructor uses the named connection and application name that the caller supplies.
    /// </summary>
    public BaseITAssetConfigurationSqlTable (string connectionName, String applicationName) : base (connectionName, applicationName) 
    {
    }
    
  }

/// <summary>
/// The MSSQL Server Provider implementation of the ITAssetConfiguration table.
/// </summary>
/// <seealso cref="BaseITAssetConfigurationSqlTable" />
  public class ITAssetConfigurationSqlTable : BaseITAssetConfigurationSqlTable
  {
    /// <summary>
    /// Only the parameterless form is exposed, so this table always uses the base adapter's default
    /// connection.
    /// </summary>
    public ITAssetConfigurationSqlTable() : base()
    {
    }
  }
}
