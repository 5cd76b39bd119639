using System.Data.SqlTypes;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The BaseQualityControlReturnDefectSqlTable class extends the <see cref="StoredProceduresSQLServerAdapter"></see> class
/// to provide data access methods that use ADO.NET and Microsoft SQL Server stored procedures to communicate with the data store.
/// </summary>
public class BaseQualityControlReturnDefectSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// The parameterless form leaves connection selection to the stored-procedure adapter's
	/// defaults.
	/// </summary>
	public BaseQualityControlReturnDefectSqlTable()
	{
	}
	/// <summary>
	/// Passes the named connection and application name straight to the adapter, which uses them to
	/// choose the database connection.
	/// </summary>
	public BaseQualityControlReturnDefectSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	
}

}
