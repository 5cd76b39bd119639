using System.Web;
using System.Web.UI;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// The SQL Server Adapter for the <see cref="AlroLin.Business.ITSoftwareInventoryTable"/> class.
	/// </summary>
	public class BaseITSoftwareInventorySqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Creates an instance of the Data Adapter.
		/// </summary>
		public BaseITSoftwareInventorySqlTable() : base()
		{
		}

		/// <summary>
		/// Creates an instance of the Data Adapter for the given connection and application.
		/// </summary>
		public BaseITSoftwareInventorySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

	}
	

}
