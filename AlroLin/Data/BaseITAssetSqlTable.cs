using System.Data.SqlClient;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// The BaseITAssetSqlTable class provides stored procedure access
	/// to the IT_Asset table in SQL Server.
	/// </summary>
	public class BaseITAssetSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Passes nothing on, so the adapter's own default connection and application name apply.
		/// </summary>
		public BaseITAssetSqlTable() : base()
		{}
		
		/// <summary>
		/// Both names go to the adapter unchanged; this type adds no checks of its own.
		/// </summary>
		public BaseITAssetSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{}
	}
	
}
