#region "Imports"

using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Data
{
  #region "BaseTORVOTRARiskAnalysisExposureSqlTable"

/// <summary>
/// The BaseTORVOTRARiskAnalysisExposureSqlTable base class.
/// </summary>
/// <remarks>
/// This class has methods for insert, updating and delete and selecting records
/// from AlroLin
/// </remarks>
///  

public class BaseTORVOTRARiskAnalysisExposureSqlTable : StoredProceduresSQLServerAdapter
{
  #region "Constructors"

  /// <summary>
  /// Uses the adapter's default connection settings.
  /// </summary>
  public BaseTORVOTRARiskAnalysisExposureSqlTable() : base()
  {
  }  
  
  
  /// <summary>
  /// Binds the adapter to a named connection for the given application; both values go to the base
  /// adapter unchanged.
  /// </summary>
  public BaseTORVOTRARiskAnalysisExposureSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }

  
  #endregion
}

  #endregion
}
