#region "Using statements"    


using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

#endregion

namespace AlroLin.Data
{
  /// <summary>
  /// Provides SQL functionality for objects in the TORVOTRA_RiskAnalysisMethods collection.
  /// </summary>
  /// <remarks>
  /// To add business logic to this class, update the TORVOTRARiskAnalysisMethodsSqlTable.cs file.
  /// </remarks>
  public class TORVOTRARiskAnalysisMethodsSqlTable : BaseTORVOTRARiskAnalysisMethodsSqlTable
  {
    /// <summary>
    /// Initializes a new instance of the TORVOTRARiskAnalysisMethodsSqlTable class.
    /// </summary>
    public TORVOTRARiskAnalysisMethodsSqlTable()
      : base()
    {
    }

    

  }
}
