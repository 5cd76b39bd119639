namespace AlroLin.Data
{
	#region Using directives

	using System.Data.SqlClient;
	using AlroLin.Business;
	using BaseClasses.Utils;
	using BaseClasses.Data.SqlProvider;

	#endregion
	
	/// <summary>
	/// The BaseProjectTreeSqlTable type implements the Data Access Logic for the ProjectTree
	/// table in a SQL Server database.
	/// </summary>
	public class BaseProjectTreeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter	{
		
		#region Constructors

		/// <summary>
		/// No stored-procedure methods are added, so all behaviour comes from
		/// StoredProceduresSQLServerAdapter.
		/// </summary>
		public BaseProjectTreeSqlTable() : base()
		{
		}

		/// <summary>
		/// Passes the connection and application names straight to the base adapter.
		/// </summary>
		public BaseProjectTreeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

		#endregion

		#region TableAdapter Interface methods

		#endregion		
	}
}
