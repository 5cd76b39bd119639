/*
 * Adapter for the VSymptomDiagnosisReport view that adds nothing to
 * StoredProceduresSQLServerAdapter; both constructors just forward to the base, the second with
 * connection and application names.
 */
namespace AlroLin.Data
{
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Summary description for BaseVSymptomDiagnosisReportSqlView.
	/// </summary>
	public class BaseVSymptomDiagnosisReportSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		public BaseVSymptomDiagnosisReportSqlView() : base()
		{ }
		
		public BaseVSymptomDiagnosisReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{ }


	}

}
