/*
 * Declares a data adapter for ITUserPermission records that adds no members of its own, so
 * everything it does comes from the stored-procedure SQL Server adapter base class it extends.
 */
using System.Data.SqlClient;
using AlroLin.Business;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The DataAdaper class for the <see cref="AlroLin.Business.ITUserPermission"/> class.
/// </summary>
public class BaseITUserPermissionSqlTable : StoredProceduresSQLServerAdapter
{
    	
	#region Default Constructor
	
	    
  /// <summary>
  /// Passes no connection or application name to the base class.
  /// </summary>
  public BaseITUserPermissionSqlTable()
  {
  }
    
	#endregion
	
	#region Public Constructors
	
	    
  /// <summary>
  /// Hands both names unchanged, in the same order, to the base adapter constructor.
  /// </summary>
  public BaseITUserPermissionSqlTable(string connectionName, string applicationName)
  	: base(connectionName, applicationName)
  {
  }

	
	#endregion
}

}
