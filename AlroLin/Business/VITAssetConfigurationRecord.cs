namespace AlroLin.Business
{
  #region Using directives

  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
    
  #endregion

  /// <summary>
  /// Represents a single record in the vITAssetConfiguration table in the TORVOTRA Database.
  /// </summary>
  [Serializable]
  public class VITAssetConfigurationRecord : BaseVITAssetConfigurationRecord
  {

    #region Constructors

    /// <summary>
    /// Public parameterless constructor, needed because the base one is protected; it creates an
    /// empty record tied to the shared view.
    /// </summary>
    public VITAssetConfigurationRecord() : base() 
    {
    }

    #endregion
  }

}
