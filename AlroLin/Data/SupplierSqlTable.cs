namespace AlroLin.Data {
  using AlroLin.Business;
  
  /// <summary>
  /// SqlProvider class that performs table functions for the <c>SupplierSqlTable</c> object.
  /// </summary>
  public class SupplierSqlTable : BaseSupplierSqlTable {


  }
  
}
