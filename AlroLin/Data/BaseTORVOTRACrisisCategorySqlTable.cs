using System.Data.SqlClient;

namespace AlroLin.Data
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRACrisisCategorySqlTable"></see> class.
  /// </summary>
  /// <remarks>
  /// Do not make changes to this class.  Instead, make changes to the derived TORVOTRACrisisCategorySqlTable class.
  /// </remarks>
  /// <seealso cref="TORVOTRACrisisCategorySqlTable"></seealso>
  public class BaseTORVOTRACrisisCategorySqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    // Constructors 
    public BaseTORVOTRACrisisCategorySqlTable()
    {}

    /// <summary>
    /// Hands the connection and application names unchanged to the stored-procedure adapter base.
    /// </summary>
    public BaseTORVOTRACrisisCategorySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {}
  }
}
