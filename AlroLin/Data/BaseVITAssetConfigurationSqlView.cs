namespace AlroLin.Data
{
#region "Imports"


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


#endregion

// This class is used to provide the physical database access when dealing with Microsoft SQL Server.
// It extends the base class and provides custom implementation where necessary.
public class BaseVITAssetConfigurationSqlView : StoredProceduresSQLServerAdapter
{       
        #region "Constructor code"

	/// <summary>
	/// Uses the adapter's default connection and application names.
	/// </summary>
	public BaseVITAssetConfigurationSqlView() : base()
	{
	}
  /// <summary>
  /// Binds the view adapter to the given connection and application.
  /// </summary>
  public BaseVITAssetConfigurationSqlView(string connectionName, string applicationName) : base (connectionName, applicationName) 
  {
  }

	#endregion
}

}
