using System.Data.SqlClient;

using BaseClasses.Data;
namespace AlroLin.Data
{
  public class TORVOTRAJobPPESqlTable : BaseTORVOTRAJobPPESqlTable
  {
    /// <summary>
    /// Adds nothing to the base table class, so all behaviour comes from BaseTORVOTRAJobPPESqlTable.
    /// </summary>
    public TORVOTRAJobPPESqlTable()
    {
    }
  }
}
