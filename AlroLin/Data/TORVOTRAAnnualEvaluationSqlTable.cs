using System.Data.SqlClient;

using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// TORVOTRAAnnualEvaluationSqlTable provides strongly-typed access to the database table TORVOTRAAnnualEvaluation. 
/// </summary>
public class TORVOTRAAnnualEvaluationSqlTable : BaseTORVOTRAAnnualEvaluationSqlTable
{

	/// <summary>
	/// Only the parameterless constructor is exposed here.
	/// </summary>
	public TORVOTRAAnnualEvaluationSqlTable() : base() {
	}
}

}
