namespace AlroLin.Data {
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;
  
  /// <summary>
  /// SqlProvider class that performs SQLTable functions for the <c>QualityControlInspectionResultSqlTable</c> object.
  /// </summary>
  public class QualityControlInspectionResultSqlTable : BaseQualityControlInspectionResultSqlTable {

  }
}
