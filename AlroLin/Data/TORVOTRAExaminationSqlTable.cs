/*
 * Adds nothing to its base adapter; its constructor only calls the base constructor.
 */
#region "Imports"

using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data
{
#region "TORVOTRAExaminationSqlTable"

public class TORVOTRAExaminationSqlTable : BaseTORVOTRAExaminationSqlTable
{
  public TORVOTRAExaminationSqlTable() : base()
  {
  }
}
#endregion
}
