/*
 * Declares a member-free adapter whose two constructors simply forward to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProductBOMSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductBOMTable"/> class.
	/// </summary>
	public class BaseProductBOMSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// All initialisation comes from the base default constructor.
		/// </summary>
		public BaseProductBOMSqlTable() : base()
		{
		}

		/// <summary>
		/// Both arguments go to the base constructor untouched.
		/// </summary>
		public BaseProductBOMSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
