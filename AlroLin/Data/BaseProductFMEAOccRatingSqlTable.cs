/*
 * Declares an adapter with no added behaviour; its two constructors just call through to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProductFMEAOccRatingSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductFMEAOccRatingTable"/> class.
	/// </summary>
	public class BaseProductFMEAOccRatingSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Setup is done wholly by the base default constructor.
		/// </summary>
		public BaseProductFMEAOccRatingSqlTable() : base()
		{
		}

		/// <summary>
		/// Passes both names, unchanged, to the matching base constructor.
		/// </summary>
		public BaseProductFMEAOccRatingSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
