/*
 * Subclasses StoredProceduresSQLServerAdapter without adding members; both constructors only
 * forward to the base class constructors.
 */
namespace AlroLin.Data
{
using BaseClasses.Data.SqlProvider;


public class BaseTORVOTRARiskAnalysisConsequenceSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseTORVOTRARiskAnalysisConsequenceSqlTable()
	{
	}

	public BaseTORVOTRARiskAnalysisConsequenceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
}

}
