using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'GLShippingMethods' table.
[System.Serializable]
public class BaseGLShippingMethodsRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseGLShippingMethodsRecord() : base(TableUtils)
  {
  }
  
  protected BaseGLShippingMethodsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  /// <summary>
  /// Shared singleton; constructors pass it to the base class, so every record reads and writes the
  /// same column definitions.
  /// </summary>
  public static readonly GLShippingMethodsTable TableUtils = GLShippingMethodsTable.Instance;
  
}
  
}
