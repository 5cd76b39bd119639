/*
 * Stored-procedure SQL Server adapter base for the recruiting condition status table. The
 * two-argument constructor passes a connection name and an application name straight to the
 * adapter.
 */
namespace AlroLin.Data
{
	using System.Data.SqlClient;

	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	public class BaseRecruitingTORVOTRAConditionStatusSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseRecruitingTORVOTRAConditionStatusSqlTable() {}
		public BaseRecruitingTORVOTRAConditionStatusSqlTable(string connectionName, string applicationName):
			base(connectionName, applicationName)	{}
	}
}
