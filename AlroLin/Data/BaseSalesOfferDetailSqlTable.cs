using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// Adapter that runs the stored procedures for the sales offer detail table on SQL Server.
  /// </summary>
  public class BaseSalesOfferDetailSqlTable : StoredProceduresSQLServerAdapter
  {
  
    public BaseSalesOfferDetailSqlTable() : base()
    {}

    /// <summary>
    /// Binds the adapter to a named connection and application when both are known at construction.
    /// </summary>
    public BaseSalesOfferDetailSqlTable(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
    {}
  }
}
