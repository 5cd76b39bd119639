using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The class that contains the Execute... methods for the VExaminationMedicalTestStats SqlView 
	/// </summary>
	public class VExaminationMedicalTestStatsSqlView : BaseVExaminationMedicalTestStatsSqlView
	{
		// All generated Execute methods will appear in the BaseVExaminationMedicalTestStatsSqlView.generated.cs file.
		// Any custom code should be made in this file.
		
		#region Constructors
		public VExaminationMedicalTestStatsSqlView() : base()
		{
		}
		#endregion
		
		#region Standard Methods
		#endregion
	} // End Class
}
