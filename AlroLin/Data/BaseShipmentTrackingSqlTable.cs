/*
 * Declares an adapter with no behaviour of its own; both constructors forward to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseShipmentTrackingSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ShipmentTrackingTable"/> class.
	/// </summary>
	public class BaseShipmentTrackingSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Setup comes entirely from the base default constructor.
		/// </summary>
		public BaseShipmentTrackingSqlTable() : base()
		{
		}

		/// <summary>
		/// Passes both names straight through to the base constructor.
		/// </summary>
		public BaseShipmentTrackingSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
