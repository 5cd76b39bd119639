using System;
using AlroLin.Data;

using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "TORVOTRAWorkPermitEmployeeRecord Class"

  /// <summary>
  /// The TORVOTRAWorkPermitEmployeeRecord Record Class.
  /// </summary>
  [Serializable]
  public class TORVOTRAWorkPermitEmployeeRecord : BaseTORVOTRAWorkPermitEmployeeRecord
  {
    /// <summary>
    /// Serializable record type. All column accessors are inherited from
    /// BaseTORVOTRAWorkPermitEmployeeRecord.
    /// </summary>
    public TORVOTRAWorkPermitEmployeeRecord() : base()
    {
    }
  }
  
#endregion
  
} // namespace AlroLin.Business
