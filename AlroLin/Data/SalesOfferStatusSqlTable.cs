/*
 * Declares a SQL table class that adds nothing beyond its base class.
 */
using System.Data.SqlClient;

using BaseClasses.Data;
namespace AlroLin.Data
{
  public class SalesOfferStatusSqlTable : BaseSalesOfferStatusSqlTable
  {
    public SalesOfferStatusSqlTable()
    {
    }
  }
}
