using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'MaintenanceWorkOrderType' table.
[System.Serializable]
public class BaseMaintenanceWorkOrderTypeRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseMaintenanceWorkOrderTypeRecord() : base(TableUtils)
  {
  }
  
  protected BaseMaintenanceWorkOrderTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  /// <summary>
  /// Shared singleton; constructors pass it to the base class, so every record reads and writes the
  /// same column definitions.
  /// </summary>
  public static readonly MaintenanceWorkOrderTypeTable TableUtils = MaintenanceWorkOrderTypeTable.Instance;
  
}
  
}
