namespace AlroLin.Data {

/// <summary>
/// Implements the <see cref="BaseTORVOTRARiskAnalysisDetailSqlTable"/> class for a SQL database,
/// facilitating communication with the database.
/// </summary>
public class TORVOTRARiskAnalysisDetailSqlTable : BaseTORVOTRARiskAnalysisDetailSqlTable
{

  /// <summary>
  /// Constructs an TORVOTRARiskAnalysisDetailSqlTable object.
  /// </summary>
  public TORVOTRARiskAnalysisDetailSqlTable() : base() {}
}

}
