using AlroLin.Data;

using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseVAccidentCauseStatsRecord Class"

  /// <summary>
  /// The BaseVAccidentCauseStatsRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived VAccidentCauseStatsRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseVAccidentCauseStatsRecord : BaseClasses.Data.KeylessRecord
  {
    
    /// <summary>
    /// One shared view singleton supplies column metadata for every record instance.
    /// </summary>
    public static readonly VAccidentCauseStatsView TableUtils = VAccidentCauseStatsView.Instance;

    // Constructors
    
    protected BaseVAccidentCauseStatsRecord() : base(TableUtils)
    { 
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
