/*
 * Declares an adapter that adds nothing beyond two constructors, each forwarding to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProductFMEADetailSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductFMEADetailTable"/> class.
	/// </summary>
	public class BaseProductFMEADetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Relies entirely on the base default constructor for setup.
		/// </summary>
		public BaseProductFMEADetailSqlTable() : base()
		{
		}

		/// <summary>
		/// Forwards connectionName and applicationName unchanged to the base constructor.
		/// </summary>
		public BaseProductFMEADetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
