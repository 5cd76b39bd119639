/*
 * Provides the concrete SQL adapter type for the EmployeeLeaveRequest table and adds nothing to
 * its base class.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Class EmployeeLeaveRequestSqlTable.
  /// </summary>
  public class EmployeeLeaveRequestSqlTable : BaseEmployeeLeaveRequestSqlTable
  {
    public EmployeeLeaveRequestSqlTable() : base() 
    { 
    }
  }
}
