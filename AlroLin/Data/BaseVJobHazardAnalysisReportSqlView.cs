/*
 * Data adapter for the VJobHazardAnalysisReport view that adds nothing to
 * StoredProceduresSQLServerAdapter; both constructors pass straight through to the base.
 */
namespace AlroLin.Data
{
	// ---------------------------------------------
	// --             Table DTO Class
	// ---------------------------------------------
	public   class BaseVJobHazardAnalysisReportSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region "Constructors"

		public BaseVJobHazardAnalysisReportSqlView() : base()
		{
		}
		
		public BaseVJobHazardAnalysisReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion
	}
}
