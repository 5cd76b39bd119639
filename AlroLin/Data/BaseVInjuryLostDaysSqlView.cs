using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VInjuryLostDays view, reached through stored procedures.
	/// </summary>
	public class BaseVInjuryLostDaysSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVInjuryLostDaysSqlView()
			: base()
		{
		}
	}

}
