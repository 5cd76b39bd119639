/*
 * Concrete adapter with only a parameterless constructor; constructors are not inherited, so the
 * connection-name form is not available through it.
 */
namespace AlroLin.Data
{
	using System.Data.SqlClient;

	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	public class RecruitingTORVOTRAConditionStatusSqlTable : BaseRecruitingTORVOTRAConditionStatusSqlTable
	{
		public RecruitingTORVOTRAConditionStatusSqlTable(){}
	}
}
