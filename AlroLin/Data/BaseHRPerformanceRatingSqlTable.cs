using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
#region "BaseHRPerformanceRatingSqlTable Class"
 
/// <summary>
/// Empty adapter for performance-rating stored procedures; all behaviour comes from the base
/// adapter.
/// </summary>
public class BaseHRPerformanceRatingSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// Construct a new data adapter interface instance given the Connection name and Application Name.
	/// </summary>
	public BaseHRPerformanceRatingSqlTable()
		: base()
	{
	}

	public BaseHRPerformanceRatingSqlTable(string connectionName, string applicationName)
		: base(connectionName, applicationName)
	{
	}

}
#endregion
}
