/*
 * Stored-procedure SQL Server adapter base that adds only constructors and passes the optional
 * connection and application names to its base.
 */
namespace AlroLin.Data
{
	public class BaseSalesOfferSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		// Constructors
		public BaseSalesOfferSqlTable() : base()
		{
		}
		public BaseSalesOfferSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
