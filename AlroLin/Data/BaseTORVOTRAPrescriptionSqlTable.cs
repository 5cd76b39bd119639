namespace AlroLin.Data
{
	#region BaseTORVOTRAPrescriptionSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.TORVOTRAPrescriptionTable"/> class.
	/// </summary>
	public class BaseTORVOTRAPrescriptionSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseTORVOTRAPrescriptionSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseTORVOTRAPrescriptionSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
