namespace AlroLin.Data
{
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
	/// BaseVHVACAutomationSqlView provides a base Stored Procedure Adapter class for the VHVACAutomation view.
  /// </summary>
  public class BaseVHVACAutomationSqlView : StoredProceduresSQLServerAdapter
  {
		#region Constructors

    /// <summary>
    /// Connection and application names stay at the adapter's defaults; use the other overload to
    /// bind a named connection.
    /// </summary>
    public BaseVHVACAutomationSqlView() : base()
    {
    }

    public BaseVHVACAutomationSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    #endregion
  }

}
