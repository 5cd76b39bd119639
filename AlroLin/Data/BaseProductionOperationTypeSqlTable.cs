/*
 * Declares an adapter that contributes no behaviour of its own; both constructors pass straight
 * through to StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProductionOperationTypeSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductionOperationTypeTable"/> class.
	/// </summary>
	public class BaseProductionOperationTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Every part of setup is left to the base default constructor.
		/// </summary>
		public BaseProductionOperationTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Both names are handed unchanged to the base constructor.
		/// </summary>
		public BaseProductionOperationTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
