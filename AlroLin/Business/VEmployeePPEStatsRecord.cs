using System;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// This class represents a record of data.
  ///
  /// @see VEmployeePPEStats
  /// </summary>
  /// 
  [Serializable()]
  public class VEmployeePPEStatsRecord : BaseVEmployeePPEStatsRecord
  {
    #region Constructors
      

    /// <summary>
    /// Public parameterless constructor, which serialization and framework code need to create
    /// empty records.
    /// </summary>
    public VEmployeePPEStatsRecord() : base() {}
    #endregion
  }
}
