namespace AlroLin.Data
{
  /// <summary>
  /// Provides data access to the QualityControlImportanceOfCharSqlTable table.  Override this class to add additional features
  /// above the base data access class (BaseQualityControlImportanceOfCharSqlTable) such as parameterized queries.
  /// </summary>
  public class QualityControlImportanceOfCharSqlTable : BaseQualityControlImportanceOfCharSqlTable
  {
    /// <summary>
    /// Adds nothing, so all behavior comes from BaseQualityControlImportanceOfCharSqlTable.
    /// </summary>
    public QualityControlImportanceOfCharSqlTable()
    {
    }
  }
}
