using System.Data.Common;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	///	The VMaintenancePlanStatsSqlView object extends the BaseVMaintenancePlanStatsSqlView object.
	/// </summary>
	public class VMaintenancePlanStatsSqlView : BaseVMaintenancePlanStatsSqlView
	{
		/// <summary>
		/// A public parameterless constructor lets the table class create the adapter with new.
		/// </summary>
		public VMaintenancePlanStatsSqlView() : base()
		{
		}
	}
}
