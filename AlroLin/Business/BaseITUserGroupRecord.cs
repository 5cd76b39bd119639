/*
 * Represents one row of the ITUserGroup table as a record object, reading and writing each field
 * through the column descriptors of the shared table singleton. For each column there is a raw
 * accessor that returns the stored ColumnValue, a typed accessor that converts it to int, string
 * or DateTime, and setters that wrap the incoming value before storing it. A property per column
 * repeats the typed get and set, adds a Specified flag that reports whether a non-null value is
 * stored, and adds a Default that returns the column's declared default as text. All storage goes
 * through the inherited GetValue, SetValue and SetString, so the record and the table always
 * identify columns by the same descriptor objects.
 */
using System;
using System.Data.SqlClient;
using System.Web;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
// Base class for the ITUserGroupRecord business object.
// This class is intended to provide common functionality for the business class.
// You may modify this file, however the next time you run the Dataset Wizard 
// and choose the option to regenerate the code, all of your modifications 
// will be overwritten. We recommend that you modify this file only if you 
// need to make drastic changes to the business object which should not apply to all apps.


[Serializable]
public class BaseITUserGroupRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Single table descriptor shared by every instance; each accessor below passes one of its
	/// column objects, so a column renamed in the table must be renamed here too.
	/// </summary>
	public static readonly ITUserGroupTable TableUtils = ITUserGroupTable.Instance;

	/// <summary>
	/// Creates an empty record bound to the ITUserGroup table.
	/// </summary>
	protected BaseITUserGroupRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds this record from another primary-key record, still bound to the same table
	/// descriptor.
	/// </summary>
	protected BaseITUserGroupRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}






    #region Convenience methods to get/set values of fields

    /// <summary>
    /// Returns the raw ColumnValue so a caller can inspect IsNull before converting, unlike
    /// GetID0FieldValue.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        return GetValue(TableUtils.ID0Column);
    } 
    
    /// <summary>
    /// Converts the stored ID0 with ToInt32; ID0 has no Set…FieldValue method, so it can only be
    /// written through the ID0 property.
    /// </summary>
    public Int32 GetID0FieldValue()
    {
         return GetValue(TableUtils.ID0Column).ToInt32();
    }
    public ColumnValue GetGroupNameValue()
    {
        return GetValue(TableUtils.GroupNameColumn);
    } 
    
    public String GetGroupNameFieldValue()
    {
         return GetValue(TableUtils.GroupNameColumn).ToString();
    }

    public void SetGroupNameFieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.GroupNameColumn);
    }
  
    /// <summary>
    /// Wraps the text in a ColumnValue and stores it unchanged in GroupName.
    /// </summary>
    public void SetGroupNameFieldValue(String val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.GroupNameColumn);
    }
    public ColumnValue GetDomainIDValue()
    {
        return GetValue(TableUtils.DomainIDColumn);
    } 
    
    public Int32 GetDomainIDFieldValue()
    {
         return GetValue(TableUtils.DomainIDColumn).ToInt32();
    }

    public void SetDomainIDFieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.DomainIDColumn);
    }
  
    /// <summary>
    /// Passes the raw text to SetString with the column instead of wrapping it in a ColumnValue the
    /// way the GroupName string setter does.
    /// </summary>
    public void SetDomainIDFieldValue(String val)
    {
         SetString(val, TableUtils.DomainIDColumn);
    }
  
    /// <summary>
    /// Numeric overloads each wrap the value in a ColumnValue and store it; DomainID is still read
    /// back through ToInt32.
    /// </summary>
    public void SetDomainIDFieldValue(double val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.DomainIDColumn);
    }
  
    public void SetDomainIDFieldValue(decimal val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.DomainIDColumn);
    }
  
    public void SetDomainIDFieldValue(long val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.DomainIDColumn);
    }
    public ColumnValue GetBranchIDValue()
    {
        return GetValue(TableUtils.BranchIDColumn);
    } 
    
    public Int32 GetBranchIDFieldValue()
    {
         return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.BranchIDColumn);
    }
  
    /// <summary>
    /// Same pattern as DomainID: text goes through SetString, while the numeric overloads below
    /// wrap in a ColumnValue.
    /// </summary>
    public void SetBranchIDFieldValue(String val)
    {
         SetString(val, TableUtils.BranchIDColumn);
    }
  
    public void SetBranchIDFieldValue(double val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.BranchIDColumn);
    }
  
    public void SetBranchIDFieldValue(decimal val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.BranchIDColumn);
    }
  
    public void SetBranchIDFieldValue(long val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.BranchIDColumn);
    }
    public ColumnValue GetUserName0Value()
    {
        return GetValue(TableUtils.UserName0Column);
    } 
    
    public String GetUserName0FieldValue()
    {
         return GetValue(TableUtils.UserName0Column).ToString();
    }

    public void SetUserName0FieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.UserName0Column);
    }
  
    /// <summary>
    /// Like GroupName, the string overload wraps the text directly instead of calling SetString.
    /// </summary>
    public void SetUserName0FieldValue(String val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.UserName0Column);
    }
    public ColumnValue GetInsertedTimeValue()
    {
        return GetValue(TableUtils.InsertedTimeColumn);
    } 
    
    public System.DateTime GetInsertedTimeFieldValue()
    {
         return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.InsertedTimeColumn);
    }
  
    /// <summary>
    /// Timestamp text is handed to SetString, whereas the DateTime overload below wraps the value
    /// in a ColumnValue.
    /// </summary>
    public void SetInsertedTimeFieldValue(String val)
    {
         SetString(val, TableUtils.InsertedTimeColumn);
    }
  
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.InsertedTimeColumn);
    }
    public ColumnValue GetUpdatedTimeValue()
    {
        return GetValue(TableUtils.UpdatedTimeColumn);
    } 
    
    public System.DateTime GetUpdatedTimeFieldValue()
    {
         return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
         SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  
    /// <summary>
    /// Same split as InsertedTime: SetString for text, a ColumnValue for a DateTime.
    /// </summary>
    public void SetUpdatedTimeFieldValue(String val)
    {
         SetString(val, TableUtils.UpdatedTimeColumn);
    }
  
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
		ColumnValue cVal = new ColumnValue(val);
        SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }
    #endregion
    #region Public properties



  /// <summary>
  /// Typed view of ID0; unlike the convenience methods, this setter allows ID0 to be written.
  /// </summary>
  public int ID0
  {
      get {
          return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.ID0Column);
      }
  }
  
  /// <summary>
  /// True only when a ColumnValue exists and is not database null, so callers can check it before
  /// relying on the ToInt32 conversion in ID0.
  /// </summary>
  public bool ID0Specified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.ID0Column);
          return (_val != null && !_val.IsNull);
      }
  }

  /// <summary>
  /// Returns the column's declared default as an unformatted string, not converted to int.
  /// </summary>
  public string ID0Default
  {
      get {
          return TableUtils.ID0Column.DefaultValue;
      }
  }
  
  public string GroupName
  {
      get {
          return GetValue(TableUtils.GroupNameColumn).ToString();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.GroupNameColumn);
      }
  }
  
  /// <summary>
  /// True only when the stored GroupName is present and non-null.
  /// </summary>
  public bool GroupNameSpecified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.GroupNameColumn);
          return (_val != null && !_val.IsNull);
      }
  }

  public string GroupNameDefault
  {
      get {
          return TableUtils.GroupNameColumn.DefaultValue;
      }
  }
  
  public int DomainID
  {
      get {
          return GetValue(TableUtils.DomainIDColumn).ToInt32();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.DomainIDColumn);
      }
  }
  
  /// <summary>
  /// Reports whether DomainID holds a non-null value before the int getter converts it.
  /// </summary>
  public bool DomainIDSpecified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.DomainIDColumn);
          return (_val != null && !_val.IsNull);
      }
  }

  public string DomainIDDefault
  {
      get {
          return TableUtils.DomainIDColumn.DefaultValue;
      }
  }
  
  public int BranchID
  {
      get {
          return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.BranchIDColumn);
      }
  }
  
  /// <summary>
  /// Reports whether BranchID holds a non-null value.
  /// </summary>
  public bool BranchIDSpecified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.BranchIDColumn);
          return (_val != null && !_val.IsNull);
      }
  }

  public string BranchIDDefault
  {
      get {
          return TableUtils.BranchIDColumn.DefaultValue;
      }
  }
  
  public string UserName0
  {
      get {
          return GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.UserName0Column);
      }
  }
  
  /// <summary>
  /// Reports whether UserName0 holds a non-null value.
  /// </summary>
  public bool UserName0Specified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.UserName0Column);
          return (_val != null && !_val.IsNull);
      }
  }

  public string UserName0Default
  {
      get {
          return TableUtils.UserName0Column.DefaultValue;
      }
  }
  
  public DateTime InsertedTime
  {
      get {
          return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.InsertedTimeColumn);
      }
  }
  
  /// <summary>
  /// Reports whether InsertedTime holds a non-null value before ToDateTime is applied.
  /// </summary>
  public bool InsertedTimeSpecified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.InsertedTimeColumn);
          return (_val != null && !_val.IsNull);
      }
  }

  public string InsertedTimeDefault
  {
      get {
          return TableUtils.InsertedTimeColumn.DefaultValue;
      }
  }
  
  public DateTime UpdatedTime
  {
      get {
          return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
		ColumnValue cVal = new ColumnValue(value);
          SetValue(cVal, TableUtils.UpdatedTimeColumn);
      }
  }
  
  /// <summary>
  /// Reports whether UpdatedTime holds a non-null value.
  /// </summary>
  public bool UpdatedTimeSpecified
  {
      get {
          ColumnValue _val = GetValue(TableUtils.UpdatedTimeColumn);
          return (_val != null && !_val.IsNull);
      }
  }

  public string UpdatedTimeDefault
  {
      get {
          return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
  }

  #endregion

}

}
