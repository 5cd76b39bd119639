namespace AlroLin.Data
{
  using System.Configuration.Provider;
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  #region "BaseEmployeeWageTypeSqlTable Class"

	/// <summary>
	/// Both constructors only choose the connection; all data access comes from
	/// StoredProceduresSQLServerAdapter.
	/// </summary>
	public class BaseEmployeeWageTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
    #region "Constructor logic"

    /// <summary>
    /// Initializes a new instance of the EmployeeWageTypeSqlTable
    /// class with.
    /// </summary>
		/// <remarks>
		/// This constructor uses the connection string and command timeout from Web.config.
		/// </remarks>
		public BaseEmployeeWageTypeSqlTable()
		{
		}
    
    /// <summary>
    /// Initializes a new instance of the EmployeeWageTypeSqlTable
    /// class with a custom connection.
    /// </summary>
    public BaseEmployeeWageTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

    #endregion
	}

  #endregion

  #region "EmployeeWageTypeSqlTable Class"

	/// <summary>
	/// Adds no members; all behavior comes from BaseEmployeeWageTypeSqlTable.
	/// </summary>
	public class EmployeeWageTypeSqlTable : BaseEmployeeWageTypeSqlTable
	{
  }

  #endregion
}
