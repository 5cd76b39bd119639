using BaseClasses;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The BaseSalesOfferTypeSqlTable provides the base implementation for the SalesOfferType Sql Server Table Adapter.
/// </summary>
public class BaseSalesOfferTypeSqlTable : StoredProceduresSQLServerAdapter
{
    /// <summary>
    /// Adds nothing to the stored-procedure adapter; connection and application names are set later
    /// or passed to the other constructor.
    /// </summary>
    public BaseSalesOfferTypeSqlTable()
        : base()
    {
        
  	}

    public BaseSalesOfferTypeSqlTable(string connectionName, string applicationName)
        : base(connectionName, applicationName)
    {
  	}
	
	
}

}
