#region "Using statements"    

using System.Web.UI.WebControls;
using System.Data.SqlTypes;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data {
  /// <summary>
	/// Base class for the ITServerSharedUNCSqlTable business logic in the database.
	/// </summary>
	public class BaseITServerSharedUNCSqlTable : StoredProceduresSQLServerAdapter {
/// <summary>
/// The parameterless form leaves connection and application selection to the adapter's defaults.
/// </summary>
public BaseITServerSharedUNCSqlTable() : base() {

}

/// <summary>
/// Use this form to target a named connection and application instead of the defaults.
/// </summary>
public BaseITServerSharedUNCSqlTable(string connectionName, string applicationName)
    : base(connectionName, applicationName)
{

}
	}
}
