using AlroLin.Data;

using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseWorkstationRecord Class"

  /// <summary>
  /// The BaseWorkstationRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived WorkstationRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseWorkstationRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
    /// <summary>
    /// One shared table singleton supplies column metadata for every record instance.
    /// </summary>
    public static readonly WorkstationTable TableUtils = WorkstationTable.Instance;

    // Constructors
    
    protected BaseWorkstationRecord() : base(TableUtils)
    { 
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
