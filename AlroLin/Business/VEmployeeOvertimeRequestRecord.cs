using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business {
  /// <summary>
  /// The Business object class representing the v employee overtime request record
  /// record in the <see cref="VEmployeeOvertimeRequest"/> Table of the Database.
  /// </summary>
  [Serializable]
  public class VEmployeeOvertimeRequestRecord : BaseVEmployeeOvertimeRequestRecord
  {
    
    /// <summary>
    /// All fields and behaviour come from the base record. This constructor only forwards to it.
    /// </summary>
    public VEmployeeOvertimeRequestRecord() : base()
    {
    }

  }

}
