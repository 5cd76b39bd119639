/*
 * Concrete supplier-address adapter; connection names get assigned after construction.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class SupplierAddressSqlTable : BaseSupplierAddressSqlTable
  {
  
    public SupplierAddressSqlTable() : base() 
    {}
  }
}
