/*
 * Declares an adapter class with no members of its own; both constructors only pass construction
 * on to StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseProcessCharacteristicSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.ProcessCharacteristicTable"/> class.
	/// </summary>
	public class BaseProcessCharacteristicSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Leaves every part of setup to the base default constructor.
		/// </summary>
		public BaseProcessCharacteristicSqlTable() : base()
		{
		}

		/// <summary>
		/// Hands both names unchanged to the matching base constructor.
		/// </summary>
		public BaseProcessCharacteristicSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
