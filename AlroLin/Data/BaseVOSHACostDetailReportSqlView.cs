using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VOSHACostDetailReport view, reached through stored procedures.
	/// </summary>
	public class BaseVOSHACostDetailReportSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVOSHACostDetailReportSqlView()
			: base()
		{
		}
	}

}
