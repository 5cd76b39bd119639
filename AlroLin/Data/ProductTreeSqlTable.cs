namespace AlroLin.Data
{
  #region Using Directives
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  using AlroLin.Business;
    
  #endregion Using Directives

  /// <summary>
  /// The SQL-based provider of <see cref="AlroLin.Business.ProductTreeTable"/>.
  /// </summary>
  public class ProductTreeSqlTable : BaseProductTreeSqlTable
  {

    /// <summary>
    /// Concrete SQL provider for the product tree; all behaviour comes from the base adapter.
    /// </summary>
    public ProductTreeSqlTable() : base()
    {
    }

  } // End of class

}
