using System.Data.SqlClient;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

    namespace AlroLin.Data
{
	
	/// <summary>
	/// The TORVOTRACrisisRecordsDetailSqlTable class provides stored procedure access
	/// to the TORVOTRA_CrisisRecordsDetail table in SQL Server.
	/// </summary>
	public class TORVOTRACrisisRecordsDetailSqlTable : BaseTORVOTRACrisisRecordsDetailSqlTable
	{
		public TORVOTRACrisisRecordsDetailSqlTable() : base()
		{}
	}
	
}
