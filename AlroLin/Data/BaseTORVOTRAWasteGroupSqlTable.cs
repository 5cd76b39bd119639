/*
 * Derives from StoredProceduresSQLServerAdapter and adds only two constructors that forward to the
 * base ones, unchanged.
 */
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class BaseTORVOTRAWasteGroupSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRAWasteGroupSqlTable() : base()
		{
		}
		
		public BaseTORVOTRAWasteGroupSqlTable(string connectionName, string applicationName)
				: base (connectionName, applicationName)
		{
		}	
}

}
