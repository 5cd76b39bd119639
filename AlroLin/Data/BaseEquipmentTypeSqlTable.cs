namespace AlroLin.Data
{
	#region BaseEquipmentTypeSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.EquipmentTypeTable"/> class.
	/// </summary>
	public class BaseEquipmentTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseEquipmentTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseEquipmentTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
