using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
#pragma warning disable 219

///<summary>
/// This is an ADO.NET data adapter class that provides the database operations to access data via stored procedures (SQL Server only).
///</summary>
public class BaseHaccpPlanSqlTable : StoredProceduresSQLServerAdapter
{
    public BaseHaccpPlanSqlTable()
    : base()
    {
    }
		
	public BaseHaccpPlanSqlTable(string connectionName, string applicationName)
    : base(connectionName, applicationName)
    {
    }
}
#pragma warning restore 219
}
