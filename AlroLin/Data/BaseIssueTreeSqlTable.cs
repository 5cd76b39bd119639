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
/// The BaseIssueTreeSqlTable class extends the <see cref="StoredProceduresSQLServerAdapter"></see> class
/// to provide data access methods that use ADO.NET and Microsoft SQL Server stored procedures to communicate with the data store.
/// </summary>
public class BaseIssueTreeSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// Relies on the adapter's default connection because no name is passed.
	/// </summary>
	public BaseIssueTreeSqlTable()
	{
	}
	/// <summary>
	/// The connection name and application name are forwarded as-is to the stored-procedure
	/// adapter.
	/// </summary>
	public BaseIssueTreeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	
}

}
