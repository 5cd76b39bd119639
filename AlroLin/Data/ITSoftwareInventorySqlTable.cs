using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// The SQL Server Adapter for the <see cref="AlroLin.Business.ITSoftwareInventoryTable"/> class.
	/// </summary>
	public class ITSoftwareInventorySqlTable : BaseITSoftwareInventorySqlTable
	{
		
		
		/// <summary>
		/// Creates an instance of the Data Adapter.
		/// </summary>
		public ITSoftwareInventorySqlTable()
		{
		}

	}
}
