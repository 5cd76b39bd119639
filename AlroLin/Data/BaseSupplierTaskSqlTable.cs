/*
 * Declares a member-free adapter whose two constructors only call through to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseSupplierTaskSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.SupplierTaskTable"/> class.
	/// </summary>
	public class BaseSupplierTaskSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Relies on the base default constructor for all setup.
		/// </summary>
		public BaseSupplierTaskSqlTable() : base()
		{
		}

		/// <summary>
		/// Forwards both arguments unchanged to the base constructor.
		/// </summary>
		public BaseSupplierTaskSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
