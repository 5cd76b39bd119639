using System.Data.SqlClient;

using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// BaseTORVOTRAAnnualEvaluationSqlTable is the base-level class that isolates specific database provider dependent internal and external interactions
/// for the table called 'TORVOTRAAnnualEvaluation' and its records.
/// </summary>
public class BaseTORVOTRAAnnualEvaluationSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// The parameterless form leaves the connection to be set later; the table class sets
	/// ConnectionName and ApplicationName after construction.
	/// </summary>
	public BaseTORVOTRAAnnualEvaluationSqlTable() : base() {
	}

	public BaseTORVOTRAAnnualEvaluationSqlTable(string connectionName, string applicationName) :
		base(connectionName, applicationName)
	{
	}
}

}
