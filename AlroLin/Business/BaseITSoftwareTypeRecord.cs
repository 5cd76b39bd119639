/*
 * Typed accessors over one row of the ITSoftwareType table, with an ID0 integer column and a
 * Description text column. Values are kept by the base PrimaryKeyRecord and addressed by the
 * column objects of the shared TableUtils singleton, so every getter and setter goes through
 * GetValue or SetValue with one of those columns.
 */
namespace AlroLin.Business 
{
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#pragma warning disable 162 // unreachable code

[Serializable]
public class BaseITSoftwareTypeRecord : PrimaryKeyRecord
{

  /// <summary>
  /// Shared table singleton whose column objects are the keys passed to GetValue and SetValue; both
  /// constructors hand it to the base so the record is bound to this table.
  /// </summary>
  public static readonly ITSoftwareTypeTable TableUtils = ITSoftwareTypeTable.Instance;

  // constructors
  protected BaseITSoftwareTypeRecord()
      : base(TableUtils)
  {
  }

  protected BaseITSoftwareTypeRecord(PrimaryKeyRecord record)
      : base(record, TableUtils)
  {
  }
  
  
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }
  
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  public int ID0
  {
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// True only when the column holds a ColumnValue that is neither null nor a database null; test
  /// this before reading ID0, which converts with ToInt32.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Reports the column's declared default as text; reading it does not assign that value to the
  /// record.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }


  // Description Column
  public ColumnValue GetDescriptionValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn);
  }

  public string GetDescriptionFieldValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn).ToString();
  }

  public void SetDescriptionFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DescriptionColumn);
  }

  /// <summary>
  /// Wraps the text in a new ColumnValue, while the ColumnValue overload above stores an already
  /// prepared value as is.
  /// </summary>
  public void SetDescriptionFieldValue(String val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.DescriptionColumn);
  }
  
  public string Description
  {
    get
    {
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.DescriptionColumn);
    }
  }

  public bool DescriptionSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
      return val != null && !val.IsNull;
    }
  }

  public string DescriptionDefault
  {
    get
    {
      return TableUtils.DescriptionColumn.DefaultValue;
    }
  }
}
#pragma warning restore 162
}
