#region Using Directives

#endregion // Using Directives

namespace AlroLin.Business {
  #region TORVOTRAChemicalFactorRecord Class


  /// <summary>
  /// This is the record class for the <see cref="TORVOTRAChemicalFactorTable" />
  /// class.
  /// </summary>
  /// <remarks>
  /// You should use this class to access and update data in
  /// the following database table:
  /// </remarks>
  /// <seealso cref="TORVOTRAChemicalFactorTable" />
  [System.Serializable]
  public class TORVOTRAChemicalFactorRecord : BaseTORVOTRAChemicalFactorRecord {
    
#region Public Methods

#endregion

  }

#endregion // TORVOTRAChemicalFactorRecord Class
} // End of namespace
