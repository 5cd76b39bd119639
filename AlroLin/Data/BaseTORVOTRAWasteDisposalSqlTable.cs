/*
 * Gives the waste-disposal table a SQL Server stored-procedure adapter whose constructors only
 * forward to the base, with or without a named connection.
 */
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
public class BaseTORVOTRAWasteDisposalSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseTORVOTRAWasteDisposalSqlTable () : base ()
	{
	}

	public BaseTORVOTRAWasteDisposalSqlTable (string connectionName, string applicationName) : base (connectionName, applicationName)
	{
	}
}
}
