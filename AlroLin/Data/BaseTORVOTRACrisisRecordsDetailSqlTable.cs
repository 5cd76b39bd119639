using System.Data.SqlClient;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// The BaseTORVOTRACrisisRecordsDetailSqlTable class provides stored procedure access
	/// to the TORVOTRA_CrisisRecordsDetail table in SQL Server.
	/// </summary>
	public class BaseTORVOTRACrisisRecordsDetailSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRACrisisRecordsDetailSqlTable() : base()
		{}
		
		public BaseTORVOTRACrisisRecordsDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{}
	}
	
}
