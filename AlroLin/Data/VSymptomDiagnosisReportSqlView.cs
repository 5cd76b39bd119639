namespace AlroLin.Data
{
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Summary description for VSymptomDiagnosisReportSqlView.
	/// </summary>
	public class VSymptomDiagnosisReportSqlView : BaseVSymptomDiagnosisReportSqlView
	{

		/// <summary>
		/// Opens the adapter with the parameterless base constructor and its defaults.
		/// </summary>
		public VSymptomDiagnosisReportSqlView() : base()
		{}


	}

	
}
