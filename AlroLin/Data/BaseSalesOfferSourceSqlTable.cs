/*
 * Declares a stored-procedure SQL Server adapter that adds no behaviour of its own; its two
 * constructors pass nothing, or a connection name and application name, straight to the base
 * adapter.
 */
using System.Web;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;

namespace AlroLin.Data
{
#region BaseSalesOfferSourceSqlTable
/// <summary>
/// BaseSalesOfferSourceSqlTable
/// </summary>
public class BaseSalesOfferSourceSqlTable : StoredProceduresSQLServerAdapter
{
  public BaseSalesOfferSourceSqlTable() : base()
  {
  }
  /// <summary>
  /// Neither name is stored or checked here.
  /// </summary>
  public BaseSalesOfferSourceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
}
#endregion
}
