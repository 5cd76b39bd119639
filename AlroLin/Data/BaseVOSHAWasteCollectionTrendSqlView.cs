using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VOSHAWasteCollectionTrend view, reached through stored procedures.
	/// </summary>
	public class BaseVOSHAWasteCollectionTrendSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVOSHAWasteCollectionTrendSqlView()
			: base()
		{
		}
	}

}
