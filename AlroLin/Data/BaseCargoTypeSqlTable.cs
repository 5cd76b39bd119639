namespace AlroLin.Data
{
	#region BaseCargoTypeSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.CargoTypeTable"/> class.
	/// </summary>
	public class BaseCargoTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseCargoTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseCargoTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
