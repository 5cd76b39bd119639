using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

    
namespace AlroLin.Business
{
  /// <summary>
  /// The VOSHAWasteCollectionStatsRecord class.
  /// </summary>
  /// <remarks>
  /// The VOSHAWasteCollectionStatsRecord class extends the Base VOSHAWasteCollectionStatsRecord class.
  /// The design pattern used for the generated Record classes is a Generation Gap Pattern.  
  /// </remarks>
  /// <seealso cref="AlroLinWasteCollectionStatsTable"/>
  /// <seealso cref="SqlClient.WasteCollectionStatsSqlTable"/>
  [Serializable()]
  public class VOSHAWasteCollectionStatsRecord : BaseVOSHAWasteCollectionStatsRecord
  {
    /// <summary>
    /// Generated record classes need a public parameterless constructor, since the framework
    /// creates records from the class name alone.
    /// </summary>
    public VOSHAWasteCollectionStatsRecord() {}

      
  }
  
}
