/*
 * SQL Server stored-procedure adapter base whose constructors only forward to
 * StoredProceduresSQLServerAdapter, optionally passing connection and application names.
 */
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Business;
namespace AlroLin.Data
{
	public class BaseTORVOTRAJobHazardAnalysisTasksSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRAJobHazardAnalysisTasksSqlTable() : base()
		{
		}
		public BaseTORVOTRAJobHazardAnalysisTasksSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
