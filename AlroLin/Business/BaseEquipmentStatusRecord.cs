/*
 * Wraps one row of the EquipmentStatus table as a PrimaryKeyRecord, with typed accessors for ID0
 * and Description. Every accessor reads or writes through the inherited GetValue and SetValue,
 * passing a column taken from the shared TableUtils singleton.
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
// A class that represents a record in the 'EquipmentStatus' table.
[System.Serializable]
public class BaseEquipmentStatusRecord : PrimaryKeyRecord
{
  
  
  // Constructors
  protected BaseEquipmentStatusRecord() : base(TableUtils)
  {
  }
  
  /// <summary>
  /// Builds this record from an existing PrimaryKeyRecord, handing the base class the same table
  /// singleton as the parameterless constructor.
  /// </summary>
  protected BaseEquipmentStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils)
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
      // A missing ColumnValue and one marked IsNull both count as not specified, so callers can
      // tell an unset column from a stored value.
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
      // Returns the column's configured default as text, even though the ID0 property itself is an
      // int.
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  
  
  // Accessors for field: 'Description'
  public ColumnValue GetDescriptionValue()
  {
    return GetValue(TableUtils.DescriptionColumn);
  }
  
  public string GetDescriptionFieldValue()
  {
    return GetValue(TableUtils.DescriptionColumn).ToString();
  }
  
  public string Description
  {
    get
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.DescriptionColumn);
    }
  }
  
  public bool DescriptionSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.DescriptionColumn);
      if (val == null || val.IsNull) {
        return false;
      }
      return true;
    }
  }
  
  public string DescriptionDefault
  {
    get
    {
      return TableUtils.DescriptionColumn.DefaultValue;
    }
  }
  
  public void SetDescriptionFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.DescriptionColumn);
  }
  
  public void SetDescriptionFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    SetValue(cv, TableUtils.DescriptionColumn);
  }
  
  /// <summary>
  /// Set by a static initializer, which runs before any constructor, so both base(TableUtils) calls
  /// receive the EquipmentStatusTable instance.
  /// </summary>
  public static readonly EquipmentStatusTable TableUtils = EquipmentStatusTable.Instance;
  
}
  
}
