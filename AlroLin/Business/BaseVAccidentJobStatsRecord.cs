using AlroLin.Data;

using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseVAccidentJobStatsRecord Class"

  /// <summary>
  /// The BaseVAccidentJobStatsRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived VAccidentJobStatsRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseVAccidentJobStatsRecord : BaseClasses.Data.KeylessRecord
  {
    
    /// <summary>
    /// One shared view singleton supplies column metadata for every record instance.
    /// </summary>
    public static readonly VAccidentJobStatsView TableUtils = VAccidentJobStatsView.Instance;

    // Constructors
    
    protected BaseVAccidentJobStatsRecord() : base(TableUtils)
    { 
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
