/*
 * Adds no behavior to its base SQL adapter; only a default constructor.
 */
#region "Imports"

using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data
{
#region "TORVOTRAWasteSqlTable"

public class TORVOTRAWasteSqlTable : BaseTORVOTRAWasteSqlTable
{
  public TORVOTRAWasteSqlTable() : base()
  {
  }
}
#endregion
}
