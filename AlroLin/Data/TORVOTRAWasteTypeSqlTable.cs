using System.Data.SqlClient;

using BaseClasses.Data;
namespace AlroLin.Data
{
  public class TORVOTRAWasteTypeSqlTable : BaseTORVOTRAWasteTypeSqlTable
  {
    /// <summary>
    /// Adds nothing to the base table class, so all behaviour comes from BaseTORVOTRAWasteTypeSqlTable.
    /// </summary>
    public TORVOTRAWasteTypeSqlTable()
    {
    }
  }
}
