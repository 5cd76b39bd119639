namespace AlroLin.Data
{
	#region BaseITAccountTypeSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ITAccountTypeTable"/> class.
	/// </summary>
	public class BaseITAccountTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseITAccountTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseITAccountTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
