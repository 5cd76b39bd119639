namespace AlroLin.Data
{
  using BaseClasses.Data;

  /// <summary>
	/// The generated superclass for the <see cref="ProjectTaskSqlTable"></see> class.
	/// This does not have to be customized in order to function.
	/// </summary>
  /// <remarks>
  /// The derived class <see cref="ProjectTaskSqlTable"/> can be customized and extended.
  /// </remarks>
  /// <see cref="ProjectTaskSqlTable"/>
	public class BaseProjectTaskSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region "Constructors / Lifetime"
			/// <summary>
			/// With no arguments, no connection or application name is passed to the base adapter.
			/// </summary>
			public  BaseProjectTaskSqlTable()
			{
			}

			/// <summary>
			/// Passes the connection and application names on to the stored-procedure adapter for
			/// SQL Server.
			/// </summary>
			public  BaseProjectTaskSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
			{
			}
			#endregion
	}
}
