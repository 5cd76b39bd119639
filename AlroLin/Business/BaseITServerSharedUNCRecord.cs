/*
 * Maps one row of the ITServerSharedUNC table onto typed accessors for its eight columns: ID0,
 * ServerID, UNC, ShareName, BranchID, UserName0, InsertedTime and UpdatedTime. Every read goes
 * through the inherited GetValue with a column object from the shared ITServerSharedUNCTable
 * singleton, returned raw as a ColumnValue or converted with ToInt32, ToString or ToDateTime.
 * Writes go through SetValue, except the String overloads of the integer and date columns, which
 * call SetString and leave parsing of the text to the base class. Each column also has a Specified
 * flag for a missing or null value and a Default that reports column metadata.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// A Record that represents a single row in the table <i>AlroLin.dbo.ITServerSharedUNC</i>.
  /// </summary>
  [Serializable]
  public class BaseITServerSharedUNCRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// TableUtils is static, so it is initialized by the time this constructor reads it; every
    /// record binds to ITServerSharedUNCTable.Instance.
    /// </summary>
    protected BaseITServerSharedUNCRecord() : base((ITServerSharedUNCTable)TableUtils)
    {
    }

    /// <summary>
    /// Passes an existing PrimaryKeyRecord to the base class with the same table object.
    /// </summary>
    protected BaseITServerSharedUNCRecord(PrimaryKeyRecord record) : base(record, (ITServerSharedUNCTable)TableUtils)
    {
    }

    /// <summary>
    /// Unlike GetID0FieldValue, this returns the ColumnValue unconverted, so a null column can be
    /// inspected before ToInt32 is applied.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public Int32 GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public ColumnValue GetServerIDValue()
    {
      return this.GetValue(TableUtils.ServerIDColumn);
    }
    
    public Int32 GetServerIDFieldValue()
    {
      return this.GetValue(TableUtils.ServerIDColumn).ToInt32();
    }

    public void SetServerIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ServerIDColumn);
    }

    /// <summary>
    /// Unlike the String setters of the text columns, this one calls SetString, leaving conversion
    /// of the text into the integer column to the base class.
    /// </summary>
    public void SetServerIDFieldValue(String val)
    {
      this.SetString(val, TableUtils.ServerIDColumn);
    }

    /// <summary>
    /// The Double, Decimal and Int64 overloads each wrap the number in a ColumnValue as given,
    /// while every read of ServerID converts back with ToInt32.
    /// </summary>
    public void SetServerIDFieldValue(Double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ServerIDColumn);
    }

    public void SetServerIDFieldValue(Decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ServerIDColumn);
    }

    public void SetServerIDFieldValue(Int64 val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ServerIDColumn);
    }
    
    public ColumnValue GetUNCValue()
    {
      return this.GetValue(TableUtils.UNCColumn);
    }
    
    public String GetUNCFieldValue()
    {
      return this.GetValue(TableUtils.UNCColumn).ToString();
    }

    public void SetUNCFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UNCColumn);
    }

    /// <summary>
    /// Text columns take a String straight into a ColumnValue rather than through SetString as the
    /// integer and date columns do.
    /// </summary>
    public void SetUNCFieldValue(String val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.UNCColumn);
    }

    public ColumnValue GetShareNameValue()
    {
      return this.GetValue(TableUtils.ShareNameColumn);
    }
    
    public String GetShareNameFieldValue()
    {
      return this.GetValue(TableUtils.ShareNameColumn).ToString();
    }

    public void SetShareNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ShareNameColumn);
    }

    public void SetShareNameFieldValue(String val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ShareNameColumn);
    }

    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
    
    public Int32 GetBranchIDFieldValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Same split as ServerID: text goes through SetString, numbers are wrapped in a ColumnValue.
    /// </summary>
    public void SetBranchIDFieldValue(String val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Int64 val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }
    
    public ColumnValue GetUserName0Value()
    {
      return this.GetValue(TableUtils.UserName0Column);
    }
    
    public String GetUserName0FieldValue()
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    public void SetUserName0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UserName0Column);
    }

    public void SetUserName0FieldValue(String val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.UserName0Column);
    }

    public ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
    
    public DateTime GetInsertedTimeFieldValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Text for the date column goes through SetString, so parsing of the date text is left to the
    /// base class.
    /// </summary>
    public void SetInsertedTimeFieldValue(String val)
    {
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// The DateTime is wrapped directly in a ColumnValue; GetInsertedTimeFieldValue and the
    /// InsertedTime property read it back with ToDateTime.
    /// </summary>
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// UpdatedTime has the same three setter forms as InsertedTime; nothing in this class fills
    /// either timestamp on its own, so callers set them.
    /// </summary>
    public ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    public DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(String val)
    {
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Hides the base TableUtils with the concrete ITServerSharedUNCTable type so all eight column
    /// members resolve without casts.
    /// </summary>
    public static new readonly ITServerSharedUNCTable TableUtils = ITServerSharedUNCTable.Instance;

    /// <summary>
    /// ID0 has no Set...FieldValue methods, so this setter is the only writer of the ID0 column in
    /// this class.
    /// </summary>
    public Int32 ID0
    {
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// False when GetValue returns null or a ColumnValue with IsNull set; each Specified property
    /// below repeats this test for its own column.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.ID0Column);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Returns the column metadata's DefaultValue, not the record's current value; the other
    /// Default properties work the same way.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
  
    /// <summary>
    /// The setter takes only an Int32, so the String, Double, Decimal and Int64 forms are reachable
    /// only through SetServerIDFieldValue.
    /// </summary>
    public Int32 ServerID
    {
      get
      {
        return this.GetValue(TableUtils.ServerIDColumn).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ServerIDColumn);
      }
    }

    public bool ServerIDSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.ServerIDColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ServerIDDefault
    {
      get
      {
        return TableUtils.ServerIDColumn.DefaultValue;
      }
    }
  
    /// <summary>
    /// Reads with ToString and writes a new ColumnValue, the same path as GetUNCFieldValue and
    /// SetUNCFieldValue(String).
    /// </summary>
    public String UNC
    {
      get
      {
        return this.GetValue(TableUtils.UNCColumn).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.UNCColumn);
      }
    }

    public bool UNCSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.UNCColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string UNCDefault
    {
      get
      {
        return TableUtils.UNCColumn.DefaultValue;
      }
    }
  
    public String ShareName
    {
      get
      {
        return this.GetValue(TableUtils.ShareNameColumn).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ShareNameColumn);
      }
    }

    public bool ShareNameSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.ShareNameColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ShareNameDefault
    {
      get
      {
        return TableUtils.ShareNameColumn.DefaultValue;
      }
    }
  
    /// <summary>
    /// Same Int32 property shape as ServerID; other input types go through SetBranchIDFieldValue.
    /// </summary>
    public Int32 BranchID
    {
      get
      {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.BranchIDColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
  
    public String UserName0
    {
      get
      {
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.UserName0Column);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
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
    /// Converted with ToDateTime on each read; the setter wraps the DateTime as
    /// SetInsertedTimeFieldValue(DateTime) does.
    /// </summary>
    public DateTime InsertedTime
    {
      get
      {
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.InsertedTimeColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string InsertedTimeDefault
    {
      get
      {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }
  
    public DateTime UpdatedTime
    {
      get
      {
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
      }
    }

    /// <summary>
    /// Lets a caller detect an unset or null UpdatedTime before reading the UpdatedTime property,
    /// which converts with ToDateTime.
    /// </summary>
    public bool UpdatedTimeSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.UpdatedTimeColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Last of the Default accessors; like the others it reads column metadata from TableUtils.
    /// </summary>
    public string UpdatedTimeDefault
    {
      get
      {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
  
  }
}
