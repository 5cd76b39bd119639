using AlroLin.Data;

namespace AlroLin.Data
{
	/// <summary>
	///  This is the SqlTable layer object for the HRPerformanceAppraisal table expressed as an IRelationalDataAdapter.
	/// </summary>
	public class HRPerformanceAppraisalSqlTable : BaseHRPerformanceAppraisalSqlTable
	{
		/// <summary>
		/// Only the parameterless constructor is exposed, and nothing is added to the base adapter.
		/// </summary>
		public HRPerformanceAppraisalSqlTable() : base()
		{
		}
	}
}
