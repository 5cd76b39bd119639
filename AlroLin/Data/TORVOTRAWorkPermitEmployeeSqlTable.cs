using System.Data.Sql;
using System.Data.SqlClient;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
	// SQL Server Adapter for the TORVOTRAWorkPermitEmployeeSqlTable class; this class implements data store specific methods for SQL Server that enable TORVOTRAWorkPermitEmployeeSqlTable to function properly
	public class TORVOTRAWorkPermitEmployeeSqlTable : BaseTORVOTRAWorkPermitEmployeeSqlTable
	{
		// Constructor
    public TORVOTRAWorkPermitEmployeeSqlTable()
    {
    }
	}
	
}
