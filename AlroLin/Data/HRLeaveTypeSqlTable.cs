using AlroLin.Data;

namespace AlroLin.Data
{
	/// <summary>
	///  This is the SqlTable layer object for the HRLeaveType table expressed as an IRelationalDataAdapter.
	/// </summary>
	public class HRLeaveTypeSqlTable : BaseHRLeaveTypeSqlTable
	{
		/// <summary>
		/// Adds nothing to BaseHRLeaveTypeSqlTable, and only the parameterless constructor is
		/// exposed.
		/// </summary>
		public HRLeaveTypeSqlTable() : base()
		{
		}
	}
}
