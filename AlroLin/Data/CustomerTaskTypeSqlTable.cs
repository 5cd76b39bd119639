namespace AlroLin.Data
{
#region "Imports"


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


#endregion

// This class is used to provide the physical database access when dealing with Microsoft SQL Server.
// It extends the base class and provides custom implementation where necessary.
public class BaseCustomerTaskTypeSqlTable : StoredProceduresSQLServerAdapter
{       
        #region "Constructor code"

	/// <summary>
	/// Uses the adapter's default connection and application names.
	/// </summary>
	public BaseCustomerTaskTypeSqlTable() : base()
	{
	}
  /// <summary>
  /// Binds the adapter to the given connection and application.
  /// </summary>
  public BaseCustomerTaskTypeSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) 
  {
  }

	#endregion
}


// The class is called CustomerTaskTypeSqlTable so you can add any customized code here.
public class CustomerTaskTypeSqlTable : BaseCustomerTaskTypeSqlTable
{
	#region Constructor code

  /// <summary>
  /// Only the parameterless constructor is exposed; the table class sets ConnectionName and
  /// ApplicationName afterwards.
  /// </summary>
  public CustomerTaskTypeSqlTable() : base()
  {
  }
  #endregion

}
}
