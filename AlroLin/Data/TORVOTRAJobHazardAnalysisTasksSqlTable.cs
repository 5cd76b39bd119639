/*
 * Concrete adapter that adds nothing to its base and exposes only the parameterless constructor.
 */
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Business;
namespace AlroLin.Data
{
	public class TORVOTRAJobHazardAnalysisTasksSqlTable : BaseTORVOTRAJobHazardAnalysisTasksSqlTable
	{
		public TORVOTRAJobHazardAnalysisTasksSqlTable() : base()
		{
		}
	}
}
