namespace AlroLin.Data
{
	using System.Data.SqlClient; 
	using BaseClasses.Data.SqlProvider; 

	/// <summary>
	/// Provides a strongly typed .NET class for database manipulations and queries.
	///
	/// Users should write business logic in the business logic layer.  This data
	/// adapter includes generic queries and database manipulations that are
	/// designed to be called from the business logic layer.
	/// </summary>
	public class BaseVisitorSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The connection and application names stay unset here and must be assigned before use, as
		/// the view's Initialize does for its own adapter.
		/// </summary>
		public BaseVisitorSqlTable() : base()
		{
		}

		/// <summary>
		/// Sets the connection and application names at construction.
		/// </summary>
		public BaseVisitorSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
namespace AlroLin.Data
{
	using System.Data.SqlClient; 
	using BaseClasses.Data.SqlProvider; 

	/// <summary>
	/// Provides a strongly typed .NET class for database manipulations and queries.
	///
	/// Users should write business logic in the business logic layer.  This data
	/// adapter includes generic queries and database manipulations that are
	/// designed to be called from the business logic layer.
	/// </summary>
	public class VisitorSqlTable : BaseVisitorSqlTable
	{
		/// <summary>
		/// Leaves the connection and application names to be set after construction.
		/// </summary>
		public VisitorSqlTable() : base()
		{
		}
	}
}
