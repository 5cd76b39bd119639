/*
 * Typed accessors over one row of the TORVOTRAWorkPermitEmployee table: an ID0 key, two integer ID
 * columns and one text column. Values are kept by the base PrimaryKeyRecord and addressed by the
 * column objects of the shared TableUtils singleton, so every getter and setter goes through
 * GetValue, SetValue or SetString with one of those columns. The two ID columns accept string,
 * double, decimal, long or ColumnValue input and read back as int through ToInt32. The text column
 * accepts string or ColumnValue. Each column has a Specified flag to check before converting, and
 * a Default property that only reports the declared default.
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
public class BaseTORVOTRAWorkPermitEmployeeRecord : PrimaryKeyRecord
{

  /// <summary>
  /// Shared table singleton whose column objects identify each field; both constructors pass it to
  /// the base record.
  /// </summary>
  public static readonly TORVOTRAWorkPermitEmployeeTable TableUtils = TORVOTRAWorkPermitEmployeeTable.Instance;

  // constructors
  protected BaseTORVOTRAWorkPermitEmployeeRecord()
      : base(TableUtils)
  {
  }

  /// <summary>
  /// Hands an existing PrimaryKeyRecord together with TableUtils to the base constructor; what is
  /// taken over from that record is decided there.
  /// </summary>
  protected BaseTORVOTRAWorkPermitEmployeeRecord(PrimaryKeyRecord record)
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
  /// True only when the column holds a ColumnValue that is neither null nor a database null; check
  /// it before reading ID0, which converts with ToInt32.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      return val != null && !val.IsNull;
    }
  }

  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }


  // WorkPermitID Column
  public ColumnValue GetWorkPermitIDValue()
  {
    return this.GetValue(TableUtils.WorkPermitIDColumn);
  }

  public int GetWorkPermitIDFieldValue()
  {
    return this.GetValue(TableUtils.WorkPermitIDColumn).ToInt32();
  }

  public void SetWorkPermitIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.WorkPermitIDColumn);
  }

  /// <summary>
  /// Hands the text to SetString instead of wrapping it in a ColumnValue as the double, decimal and
  /// long overloads do, so turning text into this integer column's value is left to the base
  /// record's SetString.
  /// </summary>
  public void SetWorkPermitIDFieldValue(String val)
  {
    this.SetString(val, TableUtils.WorkPermitIDColumn);
  }
  
  public void SetWorkPermitIDFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.WorkPermitIDColumn);
  }
  
  public void SetWorkPermitIDFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.WorkPermitIDColumn);
  }
  
  public void SetWorkPermitIDFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.WorkPermitIDColumn);
  }
  
  /// <summary>
  /// Reads by converting with ToInt32 and writes by wrapping the int in a ColumnValue; test
  /// WorkPermitIDSpecified first when the column may hold no value.
  /// </summary>
  public int WorkPermitID
  {
    get
    {
      return this.GetValue(TableUtils.WorkPermitIDColumn).ToInt32();
    }
    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.WorkPermitIDColumn);
    }
  }

  public bool WorkPermitIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.WorkPermitIDColumn);
      return val != null && !val.IsNull;
    }
  }

  public string WorkPermitIDDefault
  {
    get
    {
      return TableUtils.WorkPermitIDColumn.DefaultValue;
    }
  }


  // Explanations Column
  public ColumnValue GetExplanationsValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn);
  }

  public string GetExplanationsFieldValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn).ToString();
  }

  public void SetExplanationsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExplanationsColumn);
  }

  /// <summary>
  /// Wraps the text in a ColumnValue, unlike the string overloads of the ID setters, which call
  /// SetString.
  /// </summary>
  public void SetExplanationsFieldValue(String val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ExplanationsColumn);
  }
  
  public string Explanations
  {
    get
    {
      return this.GetValue(TableUtils.ExplanationsColumn).ToString();
    }
    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.ExplanationsColumn);
    }
  }

  public bool ExplanationsSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
      return val != null && !val.IsNull;
    }
  }

  public string ExplanationsDefault
  {
    get
    {
      return TableUtils.ExplanationsColumn.DefaultValue;
    }
  }


  // EmployeeID Column
  public ColumnValue GetEmployeeIDValue()
  {
    return this.GetValue(TableUtils.EmployeeIDColumn);
  }

  public int GetEmployeeIDFieldValue()
  {
    return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
  }

  public void SetEmployeeIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Same as the WorkPermitID string overload: the text goes to SetString, not into a ColumnValue.
  /// </summary>
  public void SetEmployeeIDFieldValue(String val)
  {
    this.SetString(val, TableUtils.EmployeeIDColumn);
  }
  
  public void SetEmployeeIDFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.EmployeeIDColumn);
  }
  
  public void SetEmployeeIDFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.EmployeeIDColumn);
  }
  
  public void SetEmployeeIDFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.EmployeeIDColumn);
  }
  
  public int EmployeeID
  {
    get
    {
      return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
    }
    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.EmployeeIDColumn);
    }
  }

  public bool EmployeeIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.EmployeeIDColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Only reports the column's declared default as text; it sets nothing on the record.
  /// </summary>
  public string EmployeeIDDefault
  {
    get
    {
      return TableUtils.EmployeeIDColumn.DefaultValue;
    }
  }
}
#pragma warning restore 162
}
