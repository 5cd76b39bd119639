using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VIllnessRestDaysTotal view, reached through stored procedures.
	/// </summary>
	public class BaseVIllnessRestDaysTotalSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVIllnessRestDaysTotalSqlView()
			: base()
		{
		}
	}

}
