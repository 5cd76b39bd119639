namespace AlroLin.Data
{
  /// <summary>
  /// The generated superclass for the <see cref="VIllnessRestDaysSqlView"/> class.
  ///
  /// Please use that class instead of using this one.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at runtime based upon the information contained in the configuration file.
  /// </remarks>
  ///
  /// <seealso cref="VIllnessRestDaysSqlView"/>
  public class BaseVIllnessRestDaysSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the base adapter defaults; the table class sets connection and application names
    /// afterwards.
    /// </summary>
    public BaseVIllnessRestDaysSqlView() : base()
    {
    }

    /// <summary>
    /// Passes both names straight to the stored-procedure adapter.
    /// </summary>
    public BaseVIllnessRestDaysSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
