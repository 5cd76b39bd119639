using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'IssueSeverity' table.
[System.Serializable]
public class BaseIssueSeverityRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseIssueSeverityRecord() : base(TableUtils)
  {
  }
  
  protected BaseIssueSeverityRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  /// <summary>
  /// Shared singleton; constructors pass it to the base class, so every record reads and writes the
  /// same column definitions.
  /// </summary>
  public static readonly IssueSeverityTable TableUtils = IssueSeverityTable.Instance;
  
}
  
}
