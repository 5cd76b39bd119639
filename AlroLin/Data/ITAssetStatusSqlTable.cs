  /*
   * Derives from BaseITAssetStatusSqlTable, offering only a parameterless constructor.
   */
  #region Namespaces


  using System.Data.SqlClient;

  #endregion

namespace AlroLin.Data
{
public class ITAssetStatusSqlTable : BaseITAssetStatusSqlTable
  {
     #region Constructors

  public ITAssetStatusSqlTable() 
  {
  }


    #endregion
  }
}
