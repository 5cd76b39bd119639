using System;
using BaseClasses.Data;
namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VEmployeePPEHistoryRecord"/> class.
  ///
  /// This class is intended to be a "safe" base class for records. The semantics
  /// of each of the methods in this class are independent of defaults or business rules.
  /// This means that the methods in this class will literally do what they say
  /// and will not attempt to enforce rules or behaviors.
  /// </summary>
  [Serializable]
  public class BaseVEmployeePPEHistoryRecord : KeylessRecord
  {
    /// <summary>
    /// Every record shares this one view instance, so all column lookups below resolve against the
    /// same column objects, and the constructors pass it to the base as the owning table.
    /// </summary>
    public static readonly VEmployeePPEHistoryView TableUtils = VEmployeePPEHistoryView.Instance;

    /// <summary>
    /// This is a Constructor.
    /// </summary>
    protected BaseVEmployeePPEHistoryRecord () : base((KeylessTable) TableUtils)
    {
    }

    /// <summary>
    /// This is the Copy Constructor.
    /// Initializes a new instance and copies the values from the record parameter
    /// </summary>
    protected BaseVEmployeePPEHistoryRecord(KeylessRecord record) : base (record, (KeylessTable) TableUtils)
    {
    }

    /// <summary>
    /// Retrieves the value of the field corresponding to the EmployeeNo column as a <see cref="ColumnValue"/> object.
    /// 
    /// This method will never perform any data type conversions. Consequently, if the underlying data store
    /// strongly types the value of that field, then a ColumnValue object of the same type will be returned.
    /// </summary>
    /// <returns>the data value as a ColumnValue in its native data type format.</returns>
    public ColumnValue GetEmployeeNoValue ()  {
      // Returns the stored ColumnValue as is, so a null field comes back as a ColumnValue whose
      // IsNull is set rather than being converted.
      return base.GetValue(TableUtils.EmployeeNoColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="System.String"/>, of the field corresponding to the EmployeeNo column.
    /// This function performs simple data conversions as appropriate.
    /// </summary>
    public string GetEmployeeNoFieldValue ()
    {
      // Calls ToString on the result of GetValue with no null check, so this relies on GetValue
      // returning a ColumnValue object even for an empty field.
      return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field corresponding to the EmployeeNo column to the specified 
    /// value. This function performs no data validation nor does it perform any data conversions.
    /// </summary>
    /// <param name="val">The data value, as a ColumnValue object, to assign to the corresponding 
    /// field.
    /// </param>
    public void SetEmployeeNoFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.EmployeeNoColumn);
    }

    /// <summary>
    /// Wraps the string in a new ColumnValue before storing; unlike the date and number columns,
    /// text columns never go through SetString.
    /// </summary>
    public void SetEmployeeNoFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.EmployeeNoColumn);
    }

    public ColumnValue GetFullNameValue ()  {
      return base.GetValue(TableUtils.FullNameColumn);
    }

    public string GetFullNameFieldValue ()
    {
      return base.GetValue(TableUtils.FullNameColumn).ToString();
    }
    public void SetFullNameFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.FullNameColumn);
    }

    public void SetFullNameFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.FullNameColumn);
    }

    public ColumnValue GetJobCodeValue ()  {
      return base.GetValue(TableUtils.JobCodeColumn);
    }

    public string GetJobCodeFieldValue ()
    {
      return base.GetValue(TableUtils.JobCodeColumn).ToString();
    }
    public void SetJobCodeFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.JobCodeColumn);
    }

    public void SetJobCodeFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.JobCodeColumn);
    }

    public ColumnValue GetJobNameValue ()  {
      return base.GetValue(TableUtils.JobNameColumn);
    }

    public string GetJobNameFieldValue ()
    {
      return base.GetValue(TableUtils.JobNameColumn).ToString();
    }
    public void SetJobNameFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.JobNameColumn);
    }

    public void SetJobNameFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.JobNameColumn);
    }

    public ColumnValue GetHireStartDateValue ()  {
      return base.GetValue(TableUtils.HireStartDateColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="System.DateTime"/>, of the field corresponding to the HireStartDate column.
    /// This function performs simple data conversions as appropriate.
    /// </summary>
    public DateTime GetHireStartDateFieldValue ()
    {
      // ToDateTime is called even when the field holds no value, so callers that must tell a
      // missing hire date from a real one should check HireStartDateSpecified first.
      return base.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
    }
    public void SetHireStartDateFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.HireStartDateColumn);
    }

    public void SetHireStartDateFieldValue (string val)
    {
      // The date string is handed to SetString, which does the parsing for the column's type,
      // while the DateTime overload below stores a ready ColumnValue.
      base.SetString(val, TableUtils.HireStartDateColumn);
    }

    public void SetHireStartDateFieldValue (DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.HireStartDateColumn);
    }

    public ColumnValue GetDepartmentNameValue ()  {
      return base.GetValue(TableUtils.DepartmentNameColumn);
    }

    public string GetDepartmentNameFieldValue ()
    {
      return base.GetValue(TableUtils.DepartmentNameColumn).ToString();
    }
    public void SetDepartmentNameFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.DepartmentNameColumn);
    }

    public void SetDepartmentNameFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.DepartmentNameColumn);
    }

    public ColumnValue GetRecruiterNameValue ()  {
      return base.GetValue(TableUtils.RecruiterNameColumn);
    }

    public string GetRecruiterNameFieldValue ()
    {
      return base.GetValue(TableUtils.RecruiterNameColumn).ToString();
    }
    public void SetRecruiterNameFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.RecruiterNameColumn);
    }

    public void SetRecruiterNameFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.RecruiterNameColumn);
    }

    public ColumnValue GetPPEDescriptionValue ()  {
      return base.GetValue(TableUtils.PPEDescriptionColumn);
    }

    public string GetPPEDescriptionFieldValue ()
    {
      return base.GetValue(TableUtils.PPEDescriptionColumn).ToString();
    }
    public void SetPPEDescriptionFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.PPEDescriptionColumn);
    }

    public void SetPPEDescriptionFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.PPEDescriptionColumn);
    }

    public ColumnValue GetSerialNoValue ()  {
      return base.GetValue(TableUtils.SerialNoColumn);
    }

    public string GetSerialNoFieldValue ()
    {
      return base.GetValue(TableUtils.SerialNoColumn).ToString();
    }
    public void SetSerialNoFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.SerialNoColumn);
    }

    public void SetSerialNoFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.SerialNoColumn);
    }

    public ColumnValue GetDebitDateValue ()  {
      return base.GetValue(TableUtils.DebitDateColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="System.DateTime"/>, of the field corresponding to the DebitDate column.
    /// This function performs simple data conversions as appropriate.
    /// </summary>
    public DateTime GetDebitDateFieldValue ()
    {
      // As with the hire date, a missing issue date still yields a DateTime here; use
      // DebitDateSpecified to know whether one was stored.
      return base.GetValue(TableUtils.DebitDateColumn).ToDateTime();
    }
    public void SetDebitDateFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.DebitDateColumn);
    }

    public void SetDebitDateFieldValue (string val)
    {
      base.SetString(val, TableUtils.DebitDateColumn);
    }

    public void SetDebitDateFieldValue (DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.DebitDateColumn);
    }

    public ColumnValue GetTakeBackDateValue ()  {
      return base.GetValue(TableUtils.TakeBackDateColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="System.DateTime"/>, of the field corresponding to the TakeBackDate column.
    /// This function performs simple data conversions as appropriate.
    /// </summary>
    public DateTime GetTakeBackDateFieldValue ()
    {
      // A return date is usually absent while equipment is still out, so TakeBackDateSpecified is
      // the reliable test, not the value this getter returns.
      return base.GetValue(TableUtils.TakeBackDateColumn).ToDateTime();
    }
    public void SetTakeBackDateFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.TakeBackDateColumn);
    }

    public void SetTakeBackDateFieldValue (string val)
    {
      base.SetString(val, TableUtils.TakeBackDateColumn);
    }

    public void SetTakeBackDateFieldValue (DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.TakeBackDateColumn);
    }

    public ColumnValue GetExplanationsValue ()  {
      return base.GetValue(TableUtils.ExplanationsColumn);
    }

    public string GetExplanationsFieldValue ()
    {
      return base.GetValue(TableUtils.ExplanationsColumn).ToString();
    }
    public void SetExplanationsFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.ExplanationsColumn);
    }

    public void SetExplanationsFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.ExplanationsColumn);
    }

    public ColumnValue GetBranchIDValue ()  {
      return base.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="System.Int32"/>, of the field corresponding to the BranchID column.
    /// This function performs simple data conversions as appropriate.
    /// </summary>
    public int GetBranchIDFieldValue ()
    {
      // BranchID is read as a 32-bit integer even though the setters below accept double, decimal
      // and long, so a stored value outside the Int32 range or with a fraction depends on how
      // ToInt32 converts it.
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    public void SetBranchIDFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue (string val)
    {
      // The string form goes through SetString so the column can parse it as a number, rather than
      // being stored as text.
      base.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads store the value in its own numeric type; narrowing to
    /// int happens only when the value is read back.
    /// </summary>
    public void SetBranchIDFieldValue (Double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue (decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue (long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public ColumnValue GetBranchNameValue ()  {
      return base.GetValue(TableUtils.BranchNameColumn);
    }

    public string GetBranchNameFieldValue ()
    {
      return base.GetValue(TableUtils.BranchNameColumn).ToString();
    }
    public void SetBranchNameFieldValue (ColumnValue val)
    {
      base.SetValue(val, TableUtils.BranchNameColumn);
    }

    public void SetBranchNameFieldValue (string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the EmployeeNo column.
    /// </summary>
    /// <returns>the data value</returns>
    public string EmployeeNo
    {
      // The property getters and setters do the same work as the GetXFieldValue and SetXFieldValue
      // methods for the same column; a change to one should be kept in step with the other.
      get
      {
        return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.EmployeeNoColumn);
      }
    }

    /// <summary>
    /// A field counts as specified only when a ColumnValue exists and is not null, so an empty
    /// string still counts as specified.
    /// </summary>
    public bool EmployeeNoSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.EmployeeNoColumn);
        // Casting to object makes the null test a reference comparison, so any equality operator
        // ColumnValue may define is not used here.
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    /// <summary>
    /// Returns the column's default as text, whatever the column's type, so date and number
    /// defaults must be parsed by the caller.
    /// </summary>
    public string EmployeeNoDefault
    {
      get
      {
        return TableUtils.EmployeeNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the FullName column.
    /// </summary>
    /// <returns>the data value</returns>
    public string FullName
    {
      get
      {
        return base.GetValue(TableUtils.FullNameColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.FullNameColumn);
      }
    }

    public bool FullNameSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.FullNameColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string FullNameDefault
    {
      get
      {
        return TableUtils.FullNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the JobCode column.
    /// </summary>
    /// <returns>the data value</returns>
    public string JobCode
    {
      get
      {
        return base.GetValue(TableUtils.JobCodeColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.JobCodeColumn);
      }
    }

    public bool JobCodeSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.JobCodeColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string JobCodeDefault
    {
      get
      {
        return TableUtils.JobCodeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the JobName column.
    /// </summary>
    /// <returns>the data value</returns>
    public string JobName
    {
      get
      {
        return base.GetValue(TableUtils.JobNameColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.JobNameColumn);
      }
    }

    public bool JobNameSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.JobNameColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string JobNameDefault
    {
      get
      {
        return TableUtils.JobNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="DateTime"/>, of the field corresponding to the HireStartDate column.
    /// </summary>
    /// <returns>the data value</returns>
    public DateTime HireStartDate
    {
      get
      {
        // Same rule as GetHireStartDateFieldValue: check HireStartDateSpecified before trusting
        // this value.
        return base.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
      }
      
      // Assigning a DateTime always stores a value; this setter cannot clear the field back to
      // null.
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.HireStartDateColumn);
      }
    }

    public bool HireStartDateSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.HireStartDateColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    /// <summary>
    /// Like every Default property here, this is a string even though the property it belongs to is
    /// a DateTime.
    /// </summary>
    public string HireStartDateDefault
    {
      get
      {
        return TableUtils.HireStartDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the DepartmentName column.
    /// </summary>
    /// <returns>the data value</returns>
    public string DepartmentName
    {
      get
      {
        return base.GetValue(TableUtils.DepartmentNameColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.DepartmentNameColumn);
      }
    }

    public bool DepartmentNameSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.DepartmentNameColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string DepartmentNameDefault
    {
      get
      {
        return TableUtils.DepartmentNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the RecruiterName column.
    /// </summary>
    /// <returns>the data value</returns>
    public string RecruiterName
    {
      get
      {
        return base.GetValue(TableUtils.RecruiterNameColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.RecruiterNameColumn);
      }
    }

    public bool RecruiterNameSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.RecruiterNameColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string RecruiterNameDefault
    {
      get
      {
        return TableUtils.RecruiterNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the PPEDescription column.
    /// </summary>
    /// <returns>the data value</returns>
    public string PPEDescription
    {
      get
      {
        return base.GetValue(TableUtils.PPEDescriptionColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.PPEDescriptionColumn);
      }
    }

    public bool PPEDescriptionSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.PPEDescriptionColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string PPEDescriptionDefault
    {
      get
      {
        return TableUtils.PPEDescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the SerialNo column.
    /// </summary>
    /// <returns>the data value</returns>
    public string SerialNo
    {
      get
      {
        return base.GetValue(TableUtils.SerialNoColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.SerialNoColumn);
      }
    }

    public bool SerialNoSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.SerialNoColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string SerialNoDefault
    {
      get
      {
        return TableUtils.SerialNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="DateTime"/>, of the field corresponding to the DebitDate column.
    /// </summary>
    /// <returns>the data value</returns>
    public DateTime DebitDate
    {
      get
      {
        // Check DebitDateSpecified first; a missing issue date is not reported by this getter.
        return base.GetValue(TableUtils.DebitDateColumn).ToDateTime();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.DebitDateColumn);
      }
    }

    public bool DebitDateSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.DebitDateColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string DebitDateDefault
    {
      get
      {
        return TableUtils.DebitDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="DateTime"/>, of the field corresponding to the TakeBackDate column.
    /// </summary>
    /// <returns>the data value</returns>
    public DateTime TakeBackDate
    {
      get
      {
        // Check TakeBackDateSpecified first, since equipment that has not been returned has no
        // return date.
        return base.GetValue(TableUtils.TakeBackDateColumn).ToDateTime();
      }
      
      // Because DateTime is a value type, this setter always writes a date; to leave the return
      // date empty, use the ColumnValue setter instead.
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.TakeBackDateColumn);
      }
    }

    public bool TakeBackDateSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.TakeBackDateColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string TakeBackDateDefault
    {
      get
      {
        return TableUtils.TakeBackDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the Explanations column.
    /// </summary>
    /// <returns>the data value</returns>
    public string Explanations
    {
      get
      {
        return base.GetValue(TableUtils.ExplanationsColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.ExplanationsColumn);
      }
    }

    public bool ExplanationsSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.ExplanationsColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string ExplanationsDefault
    {
      get
      {
        return TableUtils.ExplanationsColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="int"/>, of the field corresponding to the BranchID column.
    /// </summary>
    /// <returns>the data value</returns>
    public int BranchID
    {
      get
      {
        // Read through ToInt32 like GetBranchIDFieldValue; use BranchIDSpecified to tell a missing
        // branch apart from a stored value.
        return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      // Assigning an int always stores a value, so this setter cannot mark the branch as unset.
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.BranchIDColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    /// <summary>
    /// The default comes back as a string, so callers must convert it to a number themselves.
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Retrieves the value, as a <see cref="string"/>, of the field corresponding to the BranchName column.
    /// </summary>
    /// <returns>the data value</returns>
    public string BranchName
    {
      get
      {
        return base.GetValue(TableUtils.BranchNameColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.BranchNameColumn);
      }
    }

    public bool BranchNameSpecified
    {
      get
      {
        ColumnValue cVal = base.GetValue(TableUtils.BranchNameColumn);
        return (object) cVal != null && ! cVal.IsNull;
      }
    }

    public string BranchNameDefault
    {
      get
      {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
  } // end of BaseVEmployeePPEHistoryRecord
}
