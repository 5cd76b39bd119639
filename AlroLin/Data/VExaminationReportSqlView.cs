using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides record persistence for the 'VExaminationReport' view of the 'AlroLin' database.
	/// </summary>
  public class VExaminationReportSqlView : BaseVExaminationReportSqlView {

    /// <summary>
    /// Adds nothing beyond the base view adapter.
    /// </summary>
    public VExaminationReportSqlView() : base() {}
		  }

}
