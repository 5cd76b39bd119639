using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
 

using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The EmployeeOvertimeRequestRecord class is meant to be the business object 
  /// representing an entity in the database. 
  /// 
  ///This class maps to the following table: ldEmployee_Overtime_Request
  /// </summary>
  [Serializable]
  public class EmployeeOvertimeRequestRecord : BaseEmployeeOvertimeRequestRecord
  {
    /// <summary>
    /// Constructs an EmployeeOvertimeRequestRecord object.
    /// </summary>
    public EmployeeOvertimeRequestRecord()
    {
    }
  }
 
}
