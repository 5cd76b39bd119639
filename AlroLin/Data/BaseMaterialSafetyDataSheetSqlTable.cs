/*
 * Adds no behavior of its own to StoredProceduresSQLServerAdapter; the second constructor only
 * forwards the connection and application names to the base.
 */
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseMaterialSafetyDataSheetSqlTable : StoredProceduresSQLServerAdapter
	{
		#region "Constructors"
		
		public BaseMaterialSafetyDataSheetSqlTable()
		{
		}
		
		public  BaseMaterialSafetyDataSheetSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
			
		}
		#endregion		
	}
}
