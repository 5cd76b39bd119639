namespace AlroLin.Data
{
	#region BaseHaccpPlanDetailSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.HaccpPlanDetailTable"/> class.
	/// </summary>
	public class BaseHaccpPlanDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseHaccpPlanDetailSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseHaccpPlanDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
