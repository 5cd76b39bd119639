/*
 * Adds nothing to the stored-procedure SQL Server adapter: both constructors pass straight to the
 * base, one with connection and application names.
 */
using BaseClasses.Configuration;
using System.Data.SqlClient;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// BaseDocumentRoleSqlTable.
	/// </summary>
	public class BaseDocumentRoleSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		// Constructors

		public BaseDocumentRoleSqlTable() : base() {}
		public BaseDocumentRoleSqlTable(string connectionName, string applicationName) : base ( connectionName,  applicationName ) { }
	}
}
