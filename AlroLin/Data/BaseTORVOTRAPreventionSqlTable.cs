/*
 * Adapter for TORVOTRAPrevention that adds no behavior to StoredProceduresSQLServerAdapter and
 * only forwards its two constructors.
 */
using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;



namespace AlroLin.Data
{
	public class BaseTORVOTRAPreventionSqlTable : StoredProceduresSQLServerAdapter 
	{ 
		public BaseTORVOTRAPreventionSqlTable() 
		{ 
		} 

		public BaseTORVOTRAPreventionSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
		{ 
		} 
	} 
}
