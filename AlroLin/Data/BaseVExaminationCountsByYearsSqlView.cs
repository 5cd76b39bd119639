using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VExaminationCountsByYears view, reached through stored procedures.
	/// </summary>
	public class BaseVExaminationCountsByYearsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVExaminationCountsByYearsSqlView()
			: base()
		{
		}
	}

}
