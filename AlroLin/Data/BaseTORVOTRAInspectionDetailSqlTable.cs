/*
 * Thin adapter base that only forwards construction to the stored-procedure SQL Server adapter it
 * extends.
 */
namespace AlroLin.Data
{
	
	public class BaseTORVOTRAInspectionDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter

	{

		public BaseTORVOTRAInspectionDetailSqlTable()
			: base()
		{
		}
			
		/// <summary>
		/// Both names go to the base adapter unchanged.
		/// </summary>
		public BaseTORVOTRAInspectionDetailSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}
}
