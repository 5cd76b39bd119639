/*
 * Declares a concrete subclass of BaseVDiagnosisMedicationReportSqlView that adds no members.
 */
namespace AlroLin.Data
{
	public class VDiagnosisMedicationReportSqlView : BaseVDiagnosisMedicationReportSqlView
	{
		
		 public VDiagnosisMedicationReportSqlView()
		 {
		 }
	}
}
