using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// This is a the IDataProvider object for the IssueActionTable that represents a database table.
/// </summary>

  public class IssueActionSqlTable : BaseIssueActionSqlTable
  {
    /// <summary>
    /// All behaviour comes from the base SQL table; this subclass adds nothing.
    /// </summary>
    public IssueActionSqlTable() : base()
    {
    }
  }
}
