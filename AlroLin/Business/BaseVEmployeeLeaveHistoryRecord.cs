/*
 * Wraps one row of the V_EmployeeLeaveHistory view as a keyless record and exposes each of its
 * eleven columns through typed accessors. Every accessor goes through the inherited GetValue,
 * SetValue or SetString methods and always names a column object taken from the shared static
 * TableUtils view instance; this class declares no per-column instance fields. Each column has
 * three layers: a Get...Value method returning the raw ColumnValue, a Get...FieldValue method and
 * a property getter that convert it to a CLR type, and setters that either wrap a typed value in a
 * new ColumnValue or hand a string to SetString. Specified and Default properties report whether
 * the stored value is present and what default the column metadata declares.
 */
namespace AlroLin.Business
{
  #region Using directives

  using System;
  using System.Web;
  using System.Web.SessionState;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Web.UI.WebControls;

  #endregion
    
  /// <summary>
  /// BaseVEmployeeLeaveHistoryRecord acts as the base KeylessRecord Object for the V_EmployeeLeaveHistory table.
  /// </summary>

  [Serializable]
  public class BaseVEmployeeLeaveHistoryRecord : KeylessRecord
  {

    #region Constructors

    /// <summary>
    /// Passes the shared TableUtils view to the base so the record is bound to this view's column
    /// set. The static field is initialized before this body runs because the constructor reads it.
    /// The constructor is protected, so instances come from derived classes.
    /// </summary>
    protected BaseVEmployeeLeaveHistoryRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing keyless record plus the same view metadata; how values are
    /// taken from the source record is left to the base constructor.
    /// </summary>
    protected BaseVEmployeeLeaveHistoryRecord(KeylessRecord record) : base(record, TableUtils)
    {
    }

    #endregion
   
    #region GetValue Methods
  
    /// <summary>
    /// Returns the ColumnValue without conversion, so callers can inspect its null state themselves
    /// before asking for a DateTime.
    /// </summary>
    public ColumnValue GetDateOrderValue()
    {
      return GetValue(TableUtils.DateOrderColumn);
    }

    public DateTime GetDateOrderFieldValue()
    {
      // Converts on every read; this class caches nothing, so a value written by any DateOrder
      // setter is seen by the next call.
      return GetValue(TableUtils.DateOrderColumn).ToDateTime();
    }

    public void SetDateOrderFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DateOrderColumn);
    }

    public void SetDateOrderFieldValue(string val)
    {
      // String input goes to SetString instead of being wrapped, leaving the handling of text for
      // a date column to the base record. The text columns below differ: their string setters wrap
      // the string in a ColumnValue and call SetValue.
      SetString(val, TableUtils.DateOrderColumn);
    }

    public void SetDateOrderFieldValue(DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.DateOrderColumn);
    }

    public ColumnValue GetEmployeeIDValue()
    {
      return GetValue(TableUtils.EmployeeIDColumn);
    }

    public Int32 GetEmployeeIDFieldValue()
    {
      // Reads the same slot as GetEmployeeIDValue and converts it with ToInt32 on the way out.
      return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
    }

    public void SetEmployeeIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmployeeIDColumn);
    }

    public void SetEmployeeIDFieldValue(string val)
    {
      SetString(val, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// The Double, Decimal and Int64 overloads wrap the value as given; nothing here narrows it to
    /// Int32. For example, 2.5 reaches SetValue inside a ColumnValue built from a Double, and only
    /// a later getter applies ToInt32.
    /// </summary>
    public void SetEmployeeIDFieldValue(System.Double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.EmployeeIDColumn);
    }

    public void SetEmployeeIDFieldValue(System.Decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.EmployeeIDColumn);
    }

    public void SetEmployeeIDFieldValue(System.Int64 val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.EmployeeIDColumn);
    }

    public ColumnValue GetFullNameValue()
    {
      return GetValue(TableUtils.FullNameColumn);
    }

    public string GetFullNameFieldValue()
    {
      return GetValue(TableUtils.FullNameColumn).ToString();
    }

    public void SetFullNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.FullNameColumn);
    }

    /// <summary>
    /// Unlike the non-text columns, this string overload wraps the string in a ColumnValue and
    /// calls SetValue, not SetString; an empty or null string is passed on as it is.
    /// </summary>
    public void SetFullNameFieldValue(string val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.FullNameColumn);
    }

    public ColumnValue GetJobNameValue()
    {
      return GetValue(TableUtils.JobNameColumn);
    }

    public string GetJobNameFieldValue()
    {
      return GetValue(TableUtils.JobNameColumn).ToString();
    }

    public void SetJobNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.JobNameColumn);
    }

    /// <summary>
    /// Same direct wrapping as the FullName string setter; JobName has no SetString path.
    /// </summary>
    public void SetJobNameFieldValue(string val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.JobNameColumn);
    }

    public ColumnValue GetExplanationValue()
    {
      return GetValue(TableUtils.ExplanationColumn);
    }

    public string GetExplanationFieldValue()
    {
      return GetValue(TableUtils.ExplanationColumn).ToString();
    }

    public void SetExplanationFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExplanationColumn);
    }

    /// <summary>
    /// Same direct wrapping as the other text columns.
    /// </summary>
    public void SetExplanationFieldValue(string val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.ExplanationColumn);
    }

    public ColumnValue GetDayValue()
    {
      return GetValue(TableUtils.DayColumn);
    }

    public Int32 GetDayFieldValue()
    {
      return GetValue(TableUtils.DayColumn).ToInt32();
    }

    public void SetDayFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DayColumn);
    }

    /// <summary>
    /// Day is numeric, so its string overload takes the SetString path, like EmployeeID and
    /// BranchID.
    /// </summary>
    public void SetDayFieldValue(string val)
    {
      SetString(val, TableUtils.DayColumn);
    }

    /// <summary>
    /// Like the EmployeeID overloads, the wider numeric type is wrapped unchanged; only
    /// GetDayFieldValue and the Day getter convert with ToInt32.
    /// </summary>
    public void SetDayFieldValue(System.Double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.DayColumn);
    }

    public void SetDayFieldValue(System.Decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.DayColumn);
    }

    public void SetDayFieldValue(System.Int64 val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.DayColumn);
    }

    public ColumnValue GetLeaveTypeValue()
    {
      return GetValue(TableUtils.LeaveTypeColumn);
    }

    public string GetLeaveTypeFieldValue()
    {
      return GetValue(TableUtils.LeaveTypeColumn).ToString();
    }

    public void SetLeaveTypeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LeaveTypeColumn);
    }

    /// <summary>
    /// LeaveType is a text column, so the string is wrapped directly rather than routed through
    /// SetString.
    /// </summary>
    public void SetLeaveTypeFieldValue(string val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.LeaveTypeColumn);
    }

    public ColumnValue GetLeaveStartValue()
    {
      return GetValue(TableUtils.LeaveStartColumn);
    }

    public DateTime GetLeaveStartFieldValue()
    {
      return GetValue(TableUtils.LeaveStartColumn).ToDateTime();
    }

    public void SetLeaveStartFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LeaveStartColumn);
    }

    public void SetLeaveStartFieldValue(string val)
    {
      // LeaveStart, LeaveEnd and DateOrder share one pattern: a string goes to SetString, and a
      // DateTime is wrapped in a ColumnValue.
      SetString(val, TableUtils.LeaveStartColumn);
    }

    public void SetLeaveStartFieldValue(DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.LeaveStartColumn);
    }

    public ColumnValue GetLeaveEndValue()
    {
      return GetValue(TableUtils.LeaveEndColumn);
    }

    public DateTime GetLeaveEndFieldValue()
    {
      return GetValue(TableUtils.LeaveEndColumn).ToDateTime();
    }

    public void SetLeaveEndFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LeaveEndColumn);
    }

    public void SetLeaveEndFieldValue(string val)
    {
      SetString(val, TableUtils.LeaveEndColumn);
    }

    public void SetLeaveEndFieldValue(DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.LeaveEndColumn);
    }

    public ColumnValue GetPaidValue()
    {
      return GetValue(TableUtils.PaidColumn);
    }

    public Boolean GetPaidFieldValue()
    {
      // Converts with ToBoolean. The string overload below goes through SetString, while the bool
      // overload wraps the value.
      return GetValue(TableUtils.PaidColumn).ToBoolean();
    }

    public void SetPaidFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PaidColumn);
    }

    public void SetPaidFieldValue(string val)
    {
      SetString(val, TableUtils.PaidColumn);
    }

    public void SetPaidFieldValue(bool val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.PaidColumn);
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

    public void SetBranchIDFieldValue(string val)
    {
      SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// BranchID follows the EmployeeID pattern: Double, Decimal and Int64 inputs are wrapped
    /// unchanged, and Int32 conversion happens only on read.
    /// </summary>
    public void SetBranchIDFieldValue(System.Double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(System.Decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(System.Int64 val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    #endregion

    #region Value Properties

    /// <summary>
    /// Property form of the typed accessors: the getter matches GetDateOrderFieldValue and the
    /// setter matches the DateTime overload, so both styles read and write the same column slot.
    /// </summary>
    public DateTime DateOrder
    {
      get
      {
        return GetValue(TableUtils.DateOrderColumn).ToDateTime();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.DateOrderColumn);
      }
    }

    /// <summary>
    /// True only when GetValue returns an object and that object is not marked IsNull; a missing
    /// ColumnValue reference and a null value both give false. Checking this first lets callers
    /// avoid converting an absent value.
    /// </summary>
    public bool DateOrderSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.DateOrderColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    /// <summary>
    /// Reports the default declared on the column metadata as a string, not the record's current
    /// value; setting DateOrder does not change it.
    /// </summary>
    public string DateOrderDefault
    { 
      get
      {
        return TableUtils.DateOrderColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The setter wraps an Int32 directly, unlike the wider numeric overloads of
    /// SetEmployeeIDFieldValue.
    /// </summary>
    public Int32 EmployeeID
    {
      get
      {
        return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.EmployeeIDColumn);
      }
    }

    /// <summary>
    /// Same presence test as DateOrderSpecified, applied to EmployeeID.
    /// </summary>
    public bool EmployeeIDSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.EmployeeIDColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string EmployeeIDDefault
    { 
      get
      {
        return TableUtils.EmployeeIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The setter wraps the string as it is, matching the string overload of SetFullNameFieldValue
    /// rather than the SetString path used by non-text columns.
    /// </summary>
    public string FullName
    {
      get
      {
        return GetValue(TableUtils.FullNameColumn).ToString();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.FullNameColumn);
      }
    }

    public bool FullNameSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.FullNameColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    /// <summary>
    /// Read from TableUtils column metadata, so it is the same for every record of this view.
    /// </summary>
    public string FullNameDefault
    { 
      get
      {
        return TableUtils.FullNameColumn.DefaultValue;
      }
    }

    public string JobName
    {
      get
      {
        return GetValue(TableUtils.JobNameColumn).ToString();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.JobNameColumn);
      }
    }

    public bool JobNameSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.JobNameColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string JobNameDefault
    { 
      get
      {
        return TableUtils.JobNameColumn.DefaultValue;
      }
    }

    public string Explanation
    {
      get
      {
        return GetValue(TableUtils.ExplanationColumn).ToString();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.ExplanationColumn);
      }
    }

    public bool ExplanationSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.ExplanationColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string ExplanationDefault
    { 
      get
      {
        return TableUtils.ExplanationColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The getter converts with ToInt32; the setter wraps the Int32 value, so values written here
    /// need no narrowing on read.
    /// </summary>
    public Int32 Day
    {
      get
      {
        return GetValue(TableUtils.DayColumn).ToInt32();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.DayColumn);
      }
    }

    /// <summary>
    /// Same presence test: both a null reference and an IsNull value count as not specified.
    /// </summary>
    public bool DaySpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.DayColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string DayDefault
    { 
      get
      {
        return TableUtils.DayColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Text property: the getter uses ToString and the setter wraps the string directly.
    /// </summary>
    public string LeaveType
    {
      get
      {
        return GetValue(TableUtils.LeaveTypeColumn).ToString();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.LeaveTypeColumn);
      }
    }

    public bool LeaveTypeSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.LeaveTypeColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string LeaveTypeDefault
    { 
      get
      {
        return TableUtils.LeaveTypeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The getter converts with ToDateTime; the setter wraps the DateTime, matching the typed
    /// SetLeaveStartFieldValue overload.
    /// </summary>
    public DateTime LeaveStart
    {
      get
      {
        return GetValue(TableUtils.LeaveStartColumn).ToDateTime();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.LeaveStartColumn);
      }
    }

    public bool LeaveStartSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.LeaveStartColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string LeaveStartDefault
    { 
      get
      {
        return TableUtils.LeaveStartColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Same pattern as LeaveStart but bound to LeaveEndColumn.
    /// </summary>
    public DateTime LeaveEnd
    {
      get
      {
        return GetValue(TableUtils.LeaveEndColumn).ToDateTime();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.LeaveEndColumn);
      }
    }

    public bool LeaveEndSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.LeaveEndColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string LeaveEndDefault
    { 
      get
      {
        return TableUtils.LeaveEndColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The getter converts with ToBoolean; the setter wraps the bool the same way as
    /// SetPaidFieldValue(bool).
    /// </summary>
    public Boolean Paid
    {
      get
      {
        return GetValue(TableUtils.PaidColumn).ToBoolean();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.PaidColumn);
      }
    }

    /// <summary>
    /// Presence test for Paid; read this before Paid to tell an absent value from a stored one.
    /// </summary>
    public bool PaidSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.PaidColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    public string PaidDefault
    { 
      get
      {
        return TableUtils.PaidColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Int32 property over BranchIDColumn; the getter uses ToInt32 and the setter wraps the Int32
    /// value.
    /// </summary>
    public Int32 BranchID
    {
      get
      {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }

      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Same presence test as the other Specified properties, applied to BranchID.
    /// </summary>
    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue val_cv = GetValue(TableUtils.BranchIDColumn);
        if (val_cv != null && !val_cv.IsNull)
        {
          return true;
        }

        return false;
      }
    }

    /// <summary>
    /// Column metadata default, returned as a string whatever the column's CLR type.
    /// </summary>
    public string BranchIDDefault
    { 
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    #endregion
    
    #region Static Members

    /// <summary>
    /// Shared by every instance and read by both constructors and each accessor. Because it is
    /// static, it is not part of a record's serialized state. It is taken once from the view's
    /// Instance when the class is initialized, and readonly keeps it from being replaced
    /// afterwards.
    /// </summary>
    public readonly static VEmployeeLeaveHistoryView TableUtils = VEmployeeLeaveHistoryView.Instance;

    #endregion

  }

}
