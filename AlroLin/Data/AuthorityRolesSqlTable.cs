using System.Data.Common;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides a strongly-typed collection of <see cref="AuthorityRolesRecord"/> objects.
	/// </summary>

	public class BaseAuthorityRolesSqlTable : StoredProceduresSQLServerAdapter
	{
		
		/// <summary>
		/// The default constructor leaves connection and application names to the base adapter.
		/// </summary>
		public BaseAuthorityRolesSqlTable() : base()
		{
		}
		
		/// <summary>
		/// Use this overload to point the adapter at a named connection other than the default.
		/// </summary>
		public BaseAuthorityRolesSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		

	}
	

    /// <summary>
	/// This data adapter uses SQL Server stored procedures to update and select from its table.
	/// </summary>
	/// 

	public class AuthorityRolesSqlTable : BaseAuthorityRolesSqlTable
	{
}
}
