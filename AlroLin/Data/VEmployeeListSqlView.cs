using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The VEmployeeListSqlView class implements the data source for the VEmployeeListView view.
  /// </summary>
  /// <remarks>
  /// This class is public and may be used in your code whenever you need to call
  /// the stored procedures programmatically from a data source.
  /// </remarks>
  public class VEmployeeListSqlView : BaseVEmployeeListSqlView
  {
    /// <summary>
    /// Adds nothing to the base view adapter; the default connection settings apply.
    /// </summary>
    public VEmployeeListSqlView() : base() { }
  }
}
