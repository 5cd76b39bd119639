using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="RecruitingQualificationRecord"></see> class.
/// Provides a strongly-typed unit of data for the Recruiting_Qualification table.
/// </summary>
/// <remarks>
/// The values in this record are exposed using strongly-typed properties.
/// Instances of this class are typically obtained using the static
/// methods on this class or by navigating to it using a relationship
/// exposed from another record class.
/// </remarks>
/// <seealso cref="RecruitingQualificationRecord"/>
///
[Serializable]
public class BaseRecruitingQualificationRecord : BaseClasses.Data.PrimaryKeyRecord
{
  /// <summary>
  /// Only the constructors of the derived class should access the constructor of this class.
  /// </summary>
  protected BaseRecruitingQualificationRecord() : base(RecruitingQualificationRecord.TableUtils)
  {
  }

  /// <summary>
  /// Only the constructors of the derived class should access the constructor of this class.
  /// </summary>
  protected BaseRecruitingQualificationRecord(PrimaryKeyRecord record) : base(record,  RecruitingQualificationRecord.TableUtils)
  {
  }

  /// <summary>
  /// Gets the value in the <c>ID0</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="ID0">ID0</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="ID0">ID0</seealso>
  /// <seealso cref="ID0Specified"/>
  public ColumnValue GetID0Value()
  {
    // This returns the raw ColumnValue, which may be null or DB null. Use this instead of the
    // typed getters when the column may be empty.
    return GetValue(RecruitingQualificationRecord.TableUtils.ID0Column);
  }
  
  /// <summary>
  /// There is no matching setter method for ID0; only the ID0 property can assign it.
  /// </summary>
  public int GetID0FieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.ID0Column);
    // ToInt32 is called without a null check, so check ID0Specified first when the value may be
    // absent.
    return value.ToInt32();
  }
  /// <summary>
  /// Gets the value in the <c>Qualification_Code</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="QualificationCode">QualificationCode</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="QualificationCode">QualificationCode</seealso>
  /// <seealso cref="QualificationCodeSpecified"/>
  public ColumnValue GetQualificationCodeValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
  }
  
  public string GetQualificationCodeFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
    // ToString is called on the value directly, so an absent value is not turned into a default
    // here.
    return value.ToString();
  }
  public void SetQualificationCodeFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
  }
  public void SetQualificationCodeFieldValue(string val)
  {
    // The string is wrapped as-is; null is wrapped too rather than being rejected here.
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
  }
  /// <summary>
  /// Gets the value in the <c>Qualification_Name</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="QualificationName">QualificationName</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="QualificationName">QualificationName</seealso>
  /// <seealso cref="QualificationNameSpecified"/>
  public ColumnValue GetQualificationNameValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
  }
  
  public string GetQualificationNameFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
    return value.ToString();
  }
  public void SetQualificationNameFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
  }
  public void SetQualificationNameFieldValue(string val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
  }
  /// <summary>
  /// Gets the value in the <c>Notes</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="Notes">Notes</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="Notes">Notes</seealso>
  /// <seealso cref="NotesSpecified"/>
  public ColumnValue GetNotesValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.NotesColumn);
  }
  
  public string GetNotesFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.NotesColumn);
    return value.ToString();
  }
  public void SetNotesFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.NotesColumn);
  }
  public void SetNotesFieldValue(string val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.NotesColumn);
  }
  /// <summary>
  /// Gets the value in the <c>Branch_ID</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="BranchID">BranchID</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="BranchID">BranchID</seealso>
  /// <seealso cref="BranchIDSpecified"/>
  public ColumnValue GetBranchIDValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  
  public int GetBranchIDFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.BranchIDColumn);
    // This converts to int even though Branch_ID is a long column in the view, so callers rely on
    // stored values fitting in an int.
    return value.ToInt32();
  }
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(string val)
  {
    // Unlike the text columns, the string goes through SetString instead of being wrapped in a
    // ColumnValue, so the column handles the text as a numeric input.
    SetString(val, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(double val)
  {
    // The double, decimal and long overloads all store through a ColumnValue of the given type,
    // and the column performs any conversion.
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
  }
  /// <summary>
  /// Gets the value in the <c>UserName</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="UserName0">UserName0</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="UserName0">UserName0</seealso>
  /// <seealso cref="UserName0Specified"/>
  public ColumnValue GetUserName0Value()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.UserName0Column);
  }
  
  public string GetUserName0FieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.UserName0Column);
    return value.ToString();
  }
  public void SetUserName0FieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.UserName0Column);
  }
  public void SetUserName0FieldValue(string val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.UserName0Column);
  }
  /// <summary>
  /// Gets the value in the <c>InsertedTime</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="InsertedTime">InsertedTime</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="InsertedTime">InsertedTime</seealso>
  /// <seealso cref="InsertedTimeSpecified"/>
  public ColumnValue GetInsertedTimeValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
  }
  
  public DateTime GetInsertedTimeFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
    // ToDateTime is called without a check; test InsertedTimeSpecified first when the value may be
    // null.
    return value.ToDateTime();
  }
  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
  }
  public void SetInsertedTimeFieldValue(string val)
  {
    // A string goes through SetString, so the column interprets it as a date rather than storing
    // it as text.
    SetString(val, RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
  }
  public void SetInsertedTimeFieldValue(DateTime val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
  }
  /// <summary>
  /// Gets the value in the <c>UpdatedTime</c> column of this record as a ColumnValue object.
  /// </summary>
  /// <returns>
  /// Can be null. Use the property <see cref="UpdatedTime">UpdatedTime</see> to return a string representing the value in this column for this record.
  /// </returns>
  /// <seealso cref="UpdatedTime">UpdatedTime</seealso>
  /// <seealso cref="UpdatedTimeSpecified"/>
  public ColumnValue GetUpdatedTimeValue()
  {
    return GetValue(RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
  }
  
  public DateTime GetUpdatedTimeFieldValue()
  {
    ColumnValue value = GetValue(RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
    // The same precondition as InsertedTime applies: check UpdatedTimeSpecified first.
    return value.ToDateTime();
  }
  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    SetValue(val, RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
  }
  public void SetUpdatedTimeFieldValue(string val)
  {
    // The text is handed to the column to convert into a date.
    SetString(val, RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
  }
  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    ColumnValue value = new ColumnValue(val);
    SetValue(value, RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
  }
  /// <summary>Provides direct access to the value of the record's <c>ID0</c> field.</summary>
  /// <seealso cref="ID0Specified"/>
  /// <seealso cref="ID0Default"/>
   
  public int ID0
  {
    get
    {
      // The property getter has the same null precondition as GetID0FieldValue.
      return GetValue(RecruitingQualificationRecord.TableUtils.ID0Column).ToInt32();
    }
    set
    {
      // Assigning the key replaces the record's ID0 value in memory only; nothing is written here.
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.ID0Column);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>ID0</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="ID0Default"/>
  ///
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.ID0Column);
      // A missing value and a database NULL both count as not specified.
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when ID0Specified is false.
  /// </summary>
  /// <seealso cref="ID0"/>
  public string ID0Default
  {
    get
    {
      // Defaults are always returned as strings taken from the column definition, whatever the
      // column's type, so callers convert them if needed.
      return RecruitingQualificationRecord.TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>QualificationCode</c> field.</summary>
  /// <seealso cref="QualificationCodeSpecified"/>
  /// <seealso cref="QualificationCodeDefault"/>
   
  public string QualificationCode
  {
    get
    {
      // An unspecified value is not replaced by QualificationCodeDefault; callers choose between
      // the two.
      return GetValue(RecruitingQualificationRecord.TableUtils.QualificationCodeColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>QualificationCode</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="QualificationCodeDefault"/>
  ///
  public bool QualificationCodeSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.QualificationCodeColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when QualificationCodeSpecified is false.
  /// </summary>
  /// <seealso cref="QualificationCode"/>
  public string QualificationCodeDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.QualificationCodeColumn.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>QualificationName</c> field.</summary>
  /// <seealso cref="QualificationNameSpecified"/>
  /// <seealso cref="QualificationNameDefault"/>
   
  public string QualificationName
  {
    get
    {
      return GetValue(RecruitingQualificationRecord.TableUtils.QualificationNameColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>QualificationName</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="QualificationNameDefault"/>
  ///
  public bool QualificationNameSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.QualificationNameColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when QualificationNameSpecified is false.
  /// </summary>
  /// <seealso cref="QualificationName"/>
  public string QualificationNameDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.QualificationNameColumn.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>Notes</c> field.</summary>
  /// <seealso cref="NotesSpecified"/>
  /// <seealso cref="NotesDefault"/>
   
  public string Notes
  {
    get
    {
      return GetValue(RecruitingQualificationRecord.TableUtils.NotesColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.NotesColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>Notes</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="NotesDefault"/>
  ///
  public bool NotesSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.NotesColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when NotesSpecified is false.
  /// </summary>
  /// <seealso cref="Notes"/>
  public string NotesDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.NotesColumn.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>BranchID</c> field.</summary>
  /// <seealso cref="BranchIDSpecified"/>
  /// <seealso cref="BranchIDDefault"/>
   
  public int BranchID
  {
    get
    {
      // This is the same int conversion as GetBranchIDFieldValue, with the same range assumption.
      return GetValue(RecruitingQualificationRecord.TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.BranchIDColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>BranchID</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="BranchIDDefault"/>
  ///
  public bool BranchIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.BranchIDColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when BranchIDSpecified is false.
  /// </summary>
  /// <seealso cref="BranchID"/>
  public string BranchIDDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.BranchIDColumn.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>UserName0</c> field.</summary>
  /// <seealso cref="UserName0Specified"/>
  /// <seealso cref="UserName0Default"/>
   
  public string UserName0
  {
    get
    {
      return GetValue(RecruitingQualificationRecord.TableUtils.UserName0Column).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.UserName0Column);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>UserName0</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="UserName0Default"/>
  ///
  public bool UserName0Specified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.UserName0Column);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when UserName0Specified is false.
  /// </summary>
  /// <seealso cref="UserName0"/>
  public string UserName0Default
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.UserName0Column.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>InsertedTime</c> field.</summary>
  /// <seealso cref="InsertedTimeSpecified"/>
  /// <seealso cref="InsertedTimeDefault"/>
   
  public DateTime InsertedTime
  {
    get
    {
      // Check InsertedTimeSpecified before reading this when the column may be NULL.
      return GetValue(RecruitingQualificationRecord.TableUtils.InsertedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>InsertedTime</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="InsertedTimeDefault"/>
  ///
  public bool InsertedTimeSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.InsertedTimeColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when InsertedTimeSpecified is false.
  /// </summary>
  /// <seealso cref="InsertedTime"/>
  public string InsertedTimeDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  /// <summary>Provides direct access to the value of the record's <c>UpdatedTime</c> field.</summary>
  /// <seealso cref="UpdatedTimeSpecified"/>
  /// <seealso cref="UpdatedTimeDefault"/>
   
  public DateTime UpdatedTime
  {
    get
    {
      // Check UpdatedTimeSpecified before reading this when the column may be NULL.
      return GetValue(RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
    }
  }
   	   
  /// <summary>
  /// Gets a value indicating if the <c>UpdatedTime</c> column value has been specified in this record.
  /// </summary>
  /// <seealso cref="UpdatedTimeDefault"/>
  ///
  public bool UpdatedTimeSpecified
  {
    get
    {
      ColumnValue val = GetValue(RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn);
      if (val == null || val.IsNull) return false;
      return true;
    }
  }   	   
  
  /// <summary>
  /// Gets a value that copes with the DB null value when UpdatedTimeSpecified is false.
  /// </summary>
  /// <seealso cref="UpdatedTime"/>
  public string UpdatedTimeDefault
  {
    get
    {
      return RecruitingQualificationRecord.TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the table definition
  /// object of the parent table of this record's pertinent information.
  /// </summary>
  public static readonly RecruitingQualificationTable TableUtils = RecruitingQualificationTable.Instance;
}

}
