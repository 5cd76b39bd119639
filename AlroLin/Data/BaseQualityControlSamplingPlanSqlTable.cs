/*
 * Declares an adapter with no members beyond two constructors, each of which only calls the
 * matching StoredProceduresSQLServerAdapter constructor.
 */
namespace AlroLin.Data
{
	#region BaseQualityControlSamplingPlanSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.QualityControlSamplingPlanTable"/> class.
	/// </summary>
	public class BaseQualityControlSamplingPlanSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Initialisation is left wholly to the base default constructor.
		/// </summary>
		public BaseQualityControlSamplingPlanSqlTable() : base()
		{
		}

		/// <summary>
		/// Passes connectionName and applicationName unchanged to the base constructor.
		/// </summary>
		public BaseQualityControlSamplingPlanSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
