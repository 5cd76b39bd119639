namespace AlroLin.Data
{
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;


  /// <summary>
  /// The BaseDocumentTreeSqlTable class. This class is used to wrap stored procedures for the DocumentTree table.
  /// </summary>
  public class BaseDocumentTreeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the base adapter's default connection and application settings.
    /// </summary>
    public BaseDocumentTreeSqlTable() : base()
    {
    }

    /// <summary>
    /// Binds the adapter to a named connection and application instead of the defaults.
    /// </summary>
    public BaseDocumentTreeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
