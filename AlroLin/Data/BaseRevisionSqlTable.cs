using System.Data.Sql;
using System.Data.SqlClient;
using AlroLin.Business;

namespace AlroLin.Data
{
	// Base class for the BaseRevisionSqlTable class; this class manages the specific data store access methods and error handling for stored procedure-enabled databases when BaseRevisionSqlTable
	public class BaseRevisionSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		// Constructor
    public BaseRevisionSqlTable()
    {
    }
    
    /// <summary>
    /// Passes the connection and application names straight to the stored-procedure SQL Server
    /// adapter base. The body adds nothing.
    /// </summary>
    public BaseRevisionSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
    {
    }
	}
	
}
