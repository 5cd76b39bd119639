/*
 * Declares the SQL Server adapter class for the corrective action priority table, with no members
 * of its own. Both constructors defer to StoredProceduresSQLServerAdapter, and the second passes
 * on the connection and application names.
 */
namespace AlroLin.Data
{
	using System;
	using System.Data.SqlClient;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	#region "Class CorrectiveActionPrioritySqlTable"

	public class BaseCorrectiveActionPrioritySqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseCorrectiveActionPrioritySqlTable()
		{}

	    public BaseCorrectiveActionPrioritySqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
		{
		}
		#region Insert

		#endregion

		#region Select

		#endregion

		#region Update

		#endregion

		#region Delete

		#endregion

	}
	#endregion 

} // end of namespace AlroLin
