using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  #region ProductStatusRecord Class
  /// <summary>
  /// The 'ProductStatus' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'TORVOTRAProductStatus' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable]
  public class ProductStatusRecord : BaseProductStatusRecord
  {
    /// <summary>
    /// Concrete serializable status record with no members of its own.
    /// </summary>
    public ProductStatusRecord()
    {
    }
  }
  #endregion

}
