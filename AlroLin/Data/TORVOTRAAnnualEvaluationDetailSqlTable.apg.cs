/*
 * Concrete SQL table class with only a public parameterless constructor; all behavior comes from
 * BaseTORVOTRAAnnualEvaluationDetailSqlTable.
 */
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;

using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
	#region TORVOTRAAnnualEvaluationDetailSqlTable

	public class TORVOTRAAnnualEvaluationDetailSqlTable: BaseTORVOTRAAnnualEvaluationDetailSqlTable
	{
		public TORVOTRAAnnualEvaluationDetailSqlTable() : base()
		{
		}
	}

	#endregion
}
