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
	public class BaseVEmployeeGenderStatsSqlView : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The connection and application names must be set after construction.
		/// </summary>
		public BaseVEmployeeGenderStatsSqlView() : base()
		{
		}

		/// <summary>
		/// Sets the connection and application names at construction.
		/// </summary>
		public BaseVEmployeeGenderStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
