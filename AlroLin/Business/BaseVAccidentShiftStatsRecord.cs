using AlroLin.Data;

using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseVAccidentShiftStatsRecord Class"

  /// <summary>
  /// The BaseVAccidentShiftStatsRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived VAccidentShiftStatsRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseVAccidentShiftStatsRecord : BaseClasses.Data.KeylessRecord
  {
    
    /// <summary>
    /// One shared view singleton supplies column metadata for every record instance.
    /// </summary>
    public static readonly VAccidentShiftStatsView TableUtils = VAccidentShiftStatsView.Instance;

    // Constructors
    
    protected BaseVAccidentShiftStatsRecord() : base(TableUtils)
    { 
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
