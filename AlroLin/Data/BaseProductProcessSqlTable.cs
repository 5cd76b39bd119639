/*
 * Declares an adapter class whose only members are two constructors forwarding to
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProductProcessSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProductProcessTable"/> class.
	/// </summary>
	public class BaseProductProcessSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Delegates all initialisation to the base default constructor.
		/// </summary>
		public BaseProductProcessSqlTable() : base()
		{
		}

		/// <summary>
		/// Sends connectionName and applicationName straight to the base constructor.
		/// </summary>
		public BaseProductProcessSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
