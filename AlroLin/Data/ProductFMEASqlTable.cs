namespace AlroLin.Data
{
  using AlroLin.Business;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
  /// Generated database adapter.
  /// </summary>
  public class ProductFMEASqlTable : BaseProductFMEASqlTable
  {
    #region Constructors
    /// <summary>
    /// Only the parameterless constructor is exposed at this level.
    /// </summary>
    public ProductFMEASqlTable() : base()
    {
    }
    #endregion
  } // End of data adapter class

} //End of namespace
