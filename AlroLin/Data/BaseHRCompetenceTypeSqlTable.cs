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
/// The BaseHRCompetenceTypeSqlTable class extends the <see cref="StoredProceduresSQLServerAdapter"></see> class
/// to provide data access methods that use ADO.NET and Microsoft SQL Server stored procedures to communicate with the data store.
/// </summary>
public class BaseHRCompetenceTypeSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// No connection is named here, so the adapter's defaults decide which database is used.
	/// </summary>
	public BaseHRCompetenceTypeSqlTable()
	{
	}
	/// <summary>
	/// Both arguments go unchanged to the adapter that runs the stored procedures.
	/// </summary>
	public BaseHRCompetenceTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	
}

}
