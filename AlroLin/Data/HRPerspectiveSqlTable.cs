using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The SQLConnection class for the <see cref="HRPerspective"/> table.
  /// </summary>
  public class HRPerspectiveSqlTable : BaseHRPerspectiveSqlTable
  {




    /// <summary>
    /// Adds nothing to the base table and only forwards to its constructor.
    /// </summary>
    public HRPerspectiveSqlTable() : base () 
    {
    }
  }
}
