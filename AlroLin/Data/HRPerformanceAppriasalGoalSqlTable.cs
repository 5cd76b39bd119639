using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data 
{
	/// <summary>
	/// Represents the HRPerformanceAppriasalGoal table in the AlroLin database.
	/// </summary>
	public class HRPerformanceAppriasalGoalSqlTable : BaseHRPerformanceAppriasalGoalSqlTable
	{

		#region Constructors
		/// <summary>
		/// Constructs a HRPerformanceAppriasalGoalSqlTable object.
		/// </summary>
		public HRPerformanceAppriasalGoalSqlTable()
			: base()
		{
		}
		#endregion
	}
}
