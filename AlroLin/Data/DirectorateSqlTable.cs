using System.Data.SqlClient;

namespace AlroLin.Data {
  /// <summary>
  /// This class holds a <code>BaseClasses.Data.SqlProvider</code>, which represents the table object from which
  /// to retrieve information. It represents the data adapter, which provides the data to the DataSource component.
  /// It implements the necessary functionality for interacting with the table object using the specified SQL Server adapter.
  /// </summary>
  public class DirectorateSqlTable : BaseDirectorateSqlTable
  {
    /// <summary>
    /// Always uses the default connection; code needing another connection must use the base class
    /// constructor that takes names.
    /// </summary>
    public DirectorateSqlTable() : base()
    {
      // do nothing, the base class will reference the default connection
    }
  }
}
