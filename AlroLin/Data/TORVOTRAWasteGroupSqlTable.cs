using System.Data.SqlTypes;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides a strongly-typed class to query the TORVOTRA_WasteGroup table.
	/// </summary>
	public class TORVOTRAWasteGroupSqlTable : BaseTORVOTRAWasteGroupSqlTable
	{
		/// <summary>
		/// This declares no members of its own, so every query member is inherited from
		/// BaseTORVOTRAWasteGroupSqlTable.
		/// </summary>
		public TORVOTRAWasteGroupSqlTable() : base()
		{
		}

	}
}
