namespace AlroLin.Data
{
	#region BaseRecruitingEmployedSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.RecruitingEmployedTable"/> class.
	/// </summary>
	public class BaseRecruitingEmployedSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the class.
		/// </summary>
		public BaseRecruitingEmployedSqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the class and initializes the connection name and app name values.
		/// </summary>
		public BaseRecruitingEmployedSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
