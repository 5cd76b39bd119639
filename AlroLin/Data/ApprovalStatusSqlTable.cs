using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// This is a the IDataProvider object for the ApprovalStatusTable that represents a database table.
/// </summary>

  public class ApprovalStatusSqlTable : BaseApprovalStatusSqlTable
  {
    /// <summary>
    /// Behaviour is entirely inherited from BaseApprovalStatusSqlTable; the constructor only chains
    /// to it.
    /// </summary>
    public ApprovalStatusSqlTable() : base()
    {
    }
  }
}
