using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VTrainingCourseHourStats view, reached through stored procedures.
	/// </summary>
	public class BaseVTrainingCourseHourStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVTrainingCourseHourStatsSqlView()
			: base()
		{
		}
	}

}
