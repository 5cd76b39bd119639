using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// SalesOfferSourceSqlTable provides Sql Server specific implementations for the abstract class BaseSalesOfferSourceSqlTable
/// </summary>
public class SalesOfferSourceSqlTable : BaseSalesOfferSourceSqlTable  {

	/// <summary>
	/// Adds no state or setup; the base class supplies all SQL Server handling for this table.
	/// </summary>
	public SalesOfferSourceSqlTable() {
	}

}

}
