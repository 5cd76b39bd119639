namespace AlroLin.Data
{
  using System.Configuration.Provider;
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  #region "BaseCompliantSqlTable Class"

	/// <summary>
	/// Both constructors only choose the connection; all data access comes from
	/// StoredProceduresSQLServerAdapter.
	/// </summary>
	public class BaseCompliantSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
    #region "Constructor logic"

    /// <summary>
    /// Initializes a new instance of the CompliantSqlTable
    /// class with.
    /// </summary>
		/// <remarks>
		/// This constructor uses the connection string and command timeout from Web.config.
		/// </remarks>
		public BaseCompliantSqlTable()
		{
		}
    
    /// <summary>
    /// Initializes a new instance of the CompliantSqlTable
    /// class with a custom connection.
    /// </summary>
    public BaseCompliantSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

    #endregion
	}

  #endregion
}
