using System.Data.SqlClient;

namespace AlroLin.Data
{
  /// <summary>
	/// The Data Access class for the <c>TORVOTRACrisisCategory</c> table.
  /// </summary>
  public class TORVOTRACrisisCategorySqlTable : BaseTORVOTRACrisisCategorySqlTable
  {
    /// <summary>
    /// Exposes only the parameterless constructor; the named-connection base constructor is
    /// unreachable through this class.
    /// </summary>
    public TORVOTRACrisisCategorySqlTable() : base()
    {}
  }
}
