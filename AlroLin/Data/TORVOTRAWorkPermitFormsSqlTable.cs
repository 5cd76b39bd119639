using System.Data.SqlClient;

using BaseClasses.Data;
namespace AlroLin.Data
{
  public class TORVOTRAWorkPermitFormsSqlTable : BaseTORVOTRAWorkPermitFormsSqlTable
  {
    /// <summary>
    /// Adds nothing to the base table class, so all behaviour comes from
    /// BaseTORVOTRAWorkPermitFormsSqlTable.
    /// </summary>
    public TORVOTRAWorkPermitFormsSqlTable()
    {
    }
  }
}
