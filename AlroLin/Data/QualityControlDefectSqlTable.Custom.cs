using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Data
{
/// <summary>
/// Default implementation of the <see cref="QualityControlDefectSqlTable"/> SQLAdapter
/// </summary>
/// <remarks>
/// The methods in this class use stored procedures to perform the requested operations.
/// </remarks>
/// <seealso cref="BaseQualityControlDefectSqlTable"/>
public class QualityControlDefectSqlTable : BaseQualityControlDefectSqlTable
{
  /// <summary>
  /// Creates a new instance of the SqlAdapter class.
  /// </summary>
  public QualityControlDefectSqlTable() : base()
  {
  }
}

}
