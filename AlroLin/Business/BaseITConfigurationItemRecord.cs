using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'ITConfigurationItem' table.
[System.Serializable]
public class BaseITConfigurationItemRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseITConfigurationItemRecord() : base(TableUtils)
  {
  }
  
  protected BaseITConfigurationItemRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  /// <summary>
  /// Shared singleton; constructors pass it to the base class, so every record reads and writes the
  /// same column definitions.
  /// </summary>
  public static readonly ITConfigurationItemTable TableUtils = ITConfigurationItemTable.Instance;
  
}
  
}
