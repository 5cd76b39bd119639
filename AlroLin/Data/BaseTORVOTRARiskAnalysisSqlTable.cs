/*
 * An empty stored-procedure SQL Server adapter; the second constructor passes the connection and
 * application names to its base.
 */
#region Using directives

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
public class BaseTORVOTRARiskAnalysisSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseTORVOTRARiskAnalysisSqlTable()
	{
	}


	public BaseTORVOTRARiskAnalysisSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
}

}
