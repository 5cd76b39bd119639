/*
 * Models one row of the MSDSTree table, with typed accessors for ID0, PARENT_ID and Category built
 * on the inherited GetValue and SetValue. Columns are looked up on the shared TableUtils
 * singleton. PARENT_ID is read as an int but can be written from a ColumnValue, string, double,
 * decimal or long. In this class ID0 is written only through its property setter, and Category
 * through its property or two setter methods.
 */
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// A class that represents a record in the 'MSDSTree' table.
[System.Serializable]
public class BaseMSDSTreeRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseMSDSTreeRecord() : base(TableUtils)
  {
  }
  
  protected BaseMSDSTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  // Accessors for field: 'ID0'
  public ColumnValue GetID0Value()
  {
    return GetValue(TableUtils.ID0Column);
  }
  
  public int GetID0FieldValue()
  {
    return GetValue(TableUtils.ID0Column).ToInt32();
  }
  
  public int ID0
  {
    get
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.ID0Column);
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
  
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  
  
  // Accessors for field: 'PARENT_ID'
  public ColumnValue GetPARENT_IDValue()
  {
    return GetValue(TableUtils.PARENT_IDColumn);
  }
  
  public int GetPARENT_IDFieldValue()
  {
    return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
  }
  
  public int PARENT_ID
  {
    get
    {
      // Each read converts the stored value with ToInt32, so PARENT_ID is handed out as an int
      // whichever overload stored it.
      return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.PARENT_IDColumn);
    }
  }
  
  public bool PARENT_IDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.PARENT_IDColumn);
      // A null ColumnValue and an IsNull value both report false, letting callers tell a row with
      // no PARENT_ID value from one holding a number.
      if (val == null || val.IsNull) {
        return false;
      }
      return true;
    }
  }
  
  public string PARENT_IDDefault
  {
    get
    {
      return TableUtils.PARENT_IDColumn.DefaultValue;
    }
  }
  
  public void SetPARENT_IDFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.PARENT_IDColumn);
  }
  
  public void SetPARENT_IDFieldValue(string val)
  {
    // Unlike the other overloads, the text is not wrapped in a ColumnValue here; it goes to the
    // inherited SetString, which turns it into the column's value.
    SetString(val, TableUtils.PARENT_IDColumn);
  }
  
  public void SetPARENT_IDFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    // The double, decimal and long overloads each wrap the number in a ColumnValue and store it in
    // the same column the getter reads as int; any narrowing is left to ColumnValue and SetValue.
    SetValue(cv, TableUtils.PARENT_IDColumn);
  }
  
  public void SetPARENT_IDFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    SetValue(cv, TableUtils.PARENT_IDColumn);
  }
  
  public void SetPARENT_IDFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    SetValue(cv, TableUtils.PARENT_IDColumn);
  }
  
  // Accessors for field: 'Category'
  public ColumnValue GetCategoryValue()
  {
    return GetValue(TableUtils.CategoryColumn);
  }
  
  public string GetCategoryFieldValue()
  {
    return GetValue(TableUtils.CategoryColumn).ToString();
  }
  
  public string Category
  {
    get
    {
      return GetValue(TableUtils.CategoryColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.CategoryColumn);
    }
  }
  
  public bool CategorySpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.CategoryColumn);
      if (val == null || val.IsNull) {
        return false;
      }
      return true;
    }
  }
  
  public string CategoryDefault
  {
    get
    {
      return TableUtils.CategoryColumn.DefaultValue;
    }
  }
  
  public void SetCategoryFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.CategoryColumn);
  }
  
  public void SetCategoryFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    SetValue(cv, TableUtils.CategoryColumn);
  }
  
  /// <summary>
  /// Initialized statically, before any constructor runs, so base(TableUtils) in both constructors
  /// receives the MSDSTreeTable instance.
  /// </summary>
  public static readonly MSDSTreeTable TableUtils = MSDSTreeTable.Instance;
  
}
  
}
