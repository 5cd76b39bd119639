namespace AlroLin.Data
{
  using AlroLin.Business;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
  /// Generated database adapter.
  /// </summary>
  public class CustomerTaskSqlTable : BaseCustomerTaskSqlTable
  {
    #region Constructors
    /// <summary>
    /// Only the parameterless constructor is exposed at this level.
    /// </summary>
    public CustomerTaskSqlTable() : base()
    {
    }
    #endregion
  } // End of data adapter class

} //End of namespace
