namespace AlroLin.Data
{
	#region BaseProductStatusSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductStatusTable"/> class.
	/// </summary>
	public class BaseProductStatusSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseProductStatusSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseProductStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
