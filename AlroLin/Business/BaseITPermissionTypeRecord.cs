using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'ITPermissionType' table.
[System.Serializable]
public class BaseITPermissionTypeRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseITPermissionTypeRecord() : base(TableUtils)
  {
  }
  
  protected BaseITPermissionTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  /// <summary>
  /// Shared singleton; constructors pass it to the base class, so every record reads and writes the
  /// same column definitions.
  /// </summary>
  public static readonly ITPermissionTypeTable TableUtils = ITPermissionTypeTable.Instance;
  
}
  
}
