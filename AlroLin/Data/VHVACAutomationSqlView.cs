namespace AlroLin.Data
{
  /// <summary>
	/// Summary description for VHVACAutomationSqlView.
  /// </summary>
  public class VHVACAutomationSqlView : BaseVHVACAutomationSqlView
  {
    #region Constructors

    /// <summary>
    /// Only the parameterless constructor is exposed here, so the adapter always uses its default
    /// connection.
    /// </summary>
    public VHVACAutomationSqlView() : base()
    {
    }
    #endregion
  }
}
