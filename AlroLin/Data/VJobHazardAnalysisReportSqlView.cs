namespace AlroLin.Data
{
	// ---------------------------------------------
	// --             Table DTO Class
	// ---------------------------------------------
	/// <summary>
	/// Summary description for VJobHazardAnalysisReportSqlView.
	/// </summary>
	public   class VJobHazardAnalysisReportSqlView : BaseVJobHazardAnalysisReportSqlView
	{
		/// <summary>
		/// Only a parameterless constructor is declared here. The base class takes connection
		/// names.
		/// </summary>
		public VJobHazardAnalysisReportSqlView() : base()
		{
		}
	}
}
