/*
 * Represents one row of the EmployeeHandedness table. It exposes ID0 as a read-only integer, with
 * no setter, and reports whether that column is non-null.
 */
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'EmployeeHandedness' table.
[System.Serializable]
public class BaseEmployeeHandednessRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseEmployeeHandednessRecord() : base(TableUtils)
  {
  }
  
  protected BaseEmployeeHandednessRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  // Accessors for field: 'ID0'
  public int ID0
  {
    get
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
  }
  
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ID0Column);
      if (val == null || val.IsNull) {
        return false;
      }
      return true;
    }
  }
  
  /// <summary>
  /// The shared table instance is read through the static Instance member. Static initialization is
  /// done before either constructor passes it to the base class.
  /// </summary>
  public static readonly EmployeeHandednessTable TableUtils = EmployeeHandednessTable.Instance;
  
}
  
}
