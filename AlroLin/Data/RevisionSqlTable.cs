using System.Data.Sql;
using System.Data.SqlClient;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
	// SQL Server Adapter for the RevisionSqlTable class; this class implements data store specific methods for SQL Server that enable RevisionSqlTable to function properly
	public class RevisionSqlTable : BaseRevisionSqlTable
	{
		// Constructor
    public RevisionSqlTable()
    {
    }
	}
	
}
