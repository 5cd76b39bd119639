/*
 * Concrete FMEA-detail adapter that only forwards construction to its base class.
 */
namespace AlroLin.Data
{
  public class ProductFMEADetailSqlTable : BaseProductFMEADetailSqlTable
  {
    public ProductFMEADetailSqlTable() : base()
    {
    }
  }	
}
