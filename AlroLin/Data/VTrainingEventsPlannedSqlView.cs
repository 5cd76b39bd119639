/*
 * Subclasses BaseVTrainingEventsPlannedSqlView without adding members, so all behavior comes from
 * the base class.
 */
using AlroLin.Data;

namespace AlroLin.Data
{
	public class VTrainingEventsPlannedSqlView : BaseVTrainingEventsPlannedSqlView
	{
		public VTrainingEventsPlannedSqlView() : base()
		{
		}
	}
}
