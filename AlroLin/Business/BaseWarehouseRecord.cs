using AlroLin.Data;

using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseWarehouseRecord Class"

  /// <summary>
  /// The BaseWarehouseRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived WarehouseRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseWarehouseRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
    /// <summary>
    /// One shared table singleton supplies column metadata for every record instance.
    /// </summary>
    public static readonly WarehouseTable TableUtils = WarehouseTable.Instance;

    // Constructors
    
    protected BaseWarehouseRecord() : base(TableUtils)
    { 
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
