using System.Data.SqlClient;

using BaseClasses.Data;
namespace AlroLin.Data
{
  public class TORVOTRACrisisRecordsSqlTable : BaseTORVOTRACrisisRecordsSqlTable
  {
    /// <summary>
    /// Adds nothing to the base table class, so all behaviour comes from
    /// BaseTORVOTRACrisisRecordsSqlTable.
    /// </summary>
    public TORVOTRACrisisRecordsSqlTable()
    {
    }
  }
}
