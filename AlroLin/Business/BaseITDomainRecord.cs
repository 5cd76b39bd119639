/*
 * Wraps one row of the ITDomain table as a typed record. It is built on PrimaryKeyRecord and bound
 * to the shared ITDomainTable.Instance. Every accessor reads or writes a cell by passing one of
 * that table's column objects to the inherited GetValue, SetValue or SetString. Each column is
 * exposed twice: as Get/Set*FieldValue methods and as a property. Each property also has a
 * *Specified flag that checks for a non-null cell and a *Default string taken from the column
 * definition. The accessors keep no state of their own, so calls can come in any order, and both
 * styles change the same stored value.
 */
namespace AlroLin.Business
{

using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#region "Custom Code Section"
// You can include any additional namespaces that your custom code requires here
#endregion

///  <summary>
/// The BaseITDomainRecord type implements the CRUD methods for the ITDomain
/// table and represents a single row in the ITDomain
/// table. It uses the BaseClasses framework.
/// It is usually better to manipulate data via the
/// ITDomainRecord type which inherits from this type.
/// </summary>
[Serializable]
public class BaseITDomainRecord : PrimaryKeyRecord
{
  #region "Convenience methods to get/set values of fields based on their respective Column objects.
  // You can use the ColumnValue class if you want to access additional information (such as default and original values)

  public static readonly ITDomainTable TableUtils = ITDomainTable.Instance;

  /// <summary>
  /// Constructor is protected to force the use of ITDomainTable.CreateRecord()
  /// </summary>
  protected BaseITDomainRecord() : base((PrimaryKeyTable)TableUtils)
  {
  }

  /// <summary>
  /// This constructor is used to create a record using data from the specified record.
  /// It is protected to force the use of ITDomainTable.CreateRecord(record).
  /// </summary>
  protected BaseITDomainRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
  {
  }

  /// <summary>
  /// Returns the raw ColumnValue instead of a converted int, so a caller can check IsNull first.
  /// ID0 has no Set*FieldValue method; the ID0 property setter is the only writer in this class.
  /// </summary>
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }
  /// <summary>
  /// Converts with ToInt32, the same conversion as the ID0 property getter. Check ID0Specified
  /// first when the cell may be empty.
  /// </summary>
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  public ColumnValue GetDomainNameValue()
  {
    return this.GetValue(TableUtils.DomainNameColumn);
  }
  /// <summary>
  /// Converts the stored cell with ToString. The other text columns (ForestName, Notes, UserName0)
  /// follow the same pattern.
  /// </summary>
  public string GetDomainNameFieldValue()
  {
    return this.GetValue(TableUtils.DomainNameColumn).ToString();
  }
  public void SetDomainNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DomainNameColumn);
  }
  /// <summary>
  /// Wraps the text in a new ColumnValue before storing it. The string overloads for BranchID and
  /// the time columns call SetString instead.
  /// </summary>
  public void SetDomainNameFieldValue(string val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.DomainNameColumn);
  }

  public ColumnValue GetForestNameValue()
  {
    return this.GetValue(TableUtils.ForestNameColumn);
  }
  public string GetForestNameFieldValue()
  {
    return this.GetValue(TableUtils.ForestNameColumn).ToString();
  }
  public void SetForestNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ForestNameColumn);
  }
  public void SetForestNameFieldValue(string val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.ForestNameColumn);
  }

  public ColumnValue GetNotesValue()
  {
    return this.GetValue(TableUtils.NotesColumn);
  }
  public string GetNotesFieldValue()
  {
    return this.GetValue(TableUtils.NotesColumn).ToString();
  }
  public void SetNotesFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.NotesColumn);
  }
  public void SetNotesFieldValue(string val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.NotesColumn);
  }

  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }
  /// <summary>
  /// Converts the cell with ToInt32, just as the BranchID property getter does, so both read paths
  /// give the same number.
  /// </summary>
  public int GetBranchIDFieldValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Hands the raw text and the column to SetString rather than wrapping it in a ColumnValue, so
  /// any conversion of text such as "42" into the column's type is left to the framework.
  /// </summary>
  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// The double, decimal and long overloads each wrap the number unchanged, and this code checks no
  /// range. A long of 5000000000 is stored as given and later read back through ToInt32. There is
  /// no int overload, so C# binds an int argument to the long overload, since long is the better
  /// conversion target than double or decimal.
  /// </summary>
  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.BranchIDColumn);
  }

  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }
  public string GetUserName0FieldValue()
  {
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }
  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }
  public void SetUserName0FieldValue(string val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.UserName0Column);
  }

  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }
  /// <summary>
  /// Reads the cell through ToDateTime; InsertedTimeSpecified tells whether a value is present
  /// first.
  /// </summary>
  public System.DateTime GetInsertedTimeFieldValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }
  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Like the BranchID string overload, this passes the text to SetString, so parsing into a date
  /// is left to the framework.
  /// </summary>
  public void SetInsertedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Wraps the DateTime directly in a ColumnValue, with no text parsing step.
  /// </summary>
  public void SetInsertedTimeFieldValue(System.DateTime val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.InsertedTimeColumn);
  }

  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }
  /// <summary>
  /// Same ToDateTime read as GetInsertedTimeFieldValue, applied to the UpdatedTime column.
  /// </summary>
  public System.DateTime GetUpdatedTimeFieldValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }
  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Text goes through SetString, matching the InsertedTime string overload.
  /// </summary>
  public void SetUpdatedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(System.DateTime val)
  {
    ColumnValue v = new ColumnValue(val);
    this.SetValue(v, TableUtils.UpdatedTimeColumn);
  }

  #endregion

  #region "Convenience methods to get field names"

  /// <summary>
  /// Getter and setter go through the same column as GetID0Value, so property and method reads
  /// agree.
  /// </summary>
  public int ID0
  {
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// True only when GetValue returned an object and that object is not marked IsNull. Every
  /// *Specified property below repeats this test for its own column.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      return (val != null && val.IsNull == false);
    }
  }

  /// <summary>
  /// Returns the column definition's DefaultValue, not this row's value. It is typed as a string
  /// even though ID0 is read as an int; every *Default property below does the same.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Reads and writes the same column as Get/SetDomainNameFieldValue, so either path sees the
  /// other's changes.
  /// </summary>
  public string DomainName
  {
    get
    {
      return this.GetValue(TableUtils.DomainNameColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.DomainNameColumn);
    }
  }

  public bool DomainNameSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.DomainNameColumn);
      return (val != null && val.IsNull == false);
    }
  }

  public string DomainNameDefault
  {
    get
    {
      return TableUtils.DomainNameColumn.DefaultValue;
    }
  }

  public string ForestName
  {
    get
    {
      return this.GetValue(TableUtils.ForestNameColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ForestNameColumn);
    }
  }

  public bool ForestNameSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ForestNameColumn);
      return (val != null && val.IsNull == false);
    }
  }

  public string ForestNameDefault
  {
    get
    {
      return TableUtils.ForestNameColumn.DefaultValue;
    }
  }

  public string Notes
  {
    get
    {
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.NotesColumn);
    }
  }

  public bool NotesSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.NotesColumn);
      return (val != null && val.IsNull == false);
    }
  }

  public string NotesDefault
  {
    get
    {
      return TableUtils.NotesColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The setter takes an int and wraps it directly, unlike the string overload of
  /// SetBranchIDFieldValue, which goes through SetString.
  /// </summary>
  public int BranchID
  {
    get
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
  }

  /// <summary>
  /// Check this before reading BranchID when a row may lack a branch, since the getter always
  /// converts through ToInt32.
  /// </summary>
  public bool BranchIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
      return (val != null && val.IsNull == false);
    }
  }

  public string BranchIDDefault
  {
    get
    {
      return TableUtils.BranchIDColumn.DefaultValue;
    }
  }

  public string UserName0
  {
    get
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UserName0Column);
    }
  }

  public bool UserName0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.UserName0Column);
      return (val != null && val.IsNull == false);
    }
  }

  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }

  /// <summary>
  /// The setter wraps the DateTime in a ColumnValue, just like SetInsertedTimeFieldValue(DateTime).
  /// </summary>
  public System.DateTime InsertedTime
  {
    get
    {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
  }

  public bool InsertedTimeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
      return (val != null && val.IsNull == false);
    }
  }

  /// <summary>
  /// The default is the column's DefaultValue string as defined, and it is not converted to a
  /// DateTime.
  /// </summary>
  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Shares its column with the UpdatedTime Get/Set methods; neither path sets this value
  /// automatically in this class.
  /// </summary>
  public System.DateTime UpdatedTime
  {
    get
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  }

  public bool UpdatedTimeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
      return (val != null && val.IsNull == false);
    }
  }

  /// <summary>
  /// Returned as the column's raw DefaultValue string, like every other *Default property.
  /// </summary>
  public string UpdatedTimeDefault
  {
    get
    {
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }
  #endregion

}

}
