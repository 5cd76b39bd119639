using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The class that contains the Execute... methods for the VEmployeeTurnoverTrend SqlView 
	/// </summary>
	public class VEmployeeTurnoverTrendSqlView : BaseVEmployeeTurnoverTrendSqlView
	{
		// All generated Execute methods will appear in the BaseVEmployeeTurnoverTrendSqlView.generated.cs file.
		// Any custom code should be made in this file.
		
		#region Constructors
		public VEmployeeTurnoverTrendSqlView() : base()
		{
		}
		#endregion
		
		#region Standard Methods
		#endregion
	} // End Class
}
