/*
 * Provides typed read and write access to the columns of one row of a keyless view listing
 * employees with handicaped and condemned flags, on top of the base record's GetValue, SetValue
 * and SetString. Every accessor finds its column through the static TableUtils view object, which
 * both constructors also hand to the base class, so all instances share that one schema. Each
 * column gets three kinds of access: Get…Value returns the raw ColumnValue, Get…FieldValue and the
 * same-named property convert it to a CLR type, and Set…FieldValue overloads or property setters
 * wrap a typed value before storing it. The Specified and Default properties report whether a
 * value is present and what the column's declared default is.
 */
namespace AlroLin.Business {
  using System;
  using System.Data ;
  using AlroLin.Data ;
  using BaseClasses ;
  using BaseClasses.Data ;
  using BaseClasses.Data.SqlProvider ;

  /// <summary>
  /// The generated superclass for the <see cref="VHandicapedCondemnedListRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="VHandicapedCondemnedListView"></see> class.
  /// </remarks>
  /// <seealso cref="VHandicapedCondemnedListView"></seealso>
    [Serializable]
    public class BaseVHandicapedCondemnedListRecord : KeylessRecord {

    /// <summary>
    /// Protected, so rows come from the view class rather than from callers; the base receives
    /// TableUtils, which is already set because the static field is initialized before any instance
    /// exists.
    /// </summary>
    protected BaseVHandicapedCondemnedListRecord() : base(TableUtils) {
    }

    /// <summary>
    /// Builds this typed record over an existing KeylessRecord, passing the same TableUtils schema,
    /// so a generic row read through the view can be reached through the typed accessors below.
    /// </summary>
    protected BaseVHandicapedCondemnedListRecord(KeylessRecord record) : base(record, TableUtils) {
    }
    
#region Convenience methods to get known column values by name

    /// <summary>
    /// Returns the stored ColumnValue itself, with no conversion, so callers can inspect its null
    /// state or pass it on to another record's ColumnValue setter.
    /// </summary>
    public ColumnValue GetEmployeeNoValue() {
      return this.GetValue(TableUtils.EmployeeNoColumn);
    }
    
    /// <summary>
    /// Same lookup as the raw getter, then ToString on the result, so it yields text rather than a
    /// ColumnValue; the EmployeeNo property getter does exactly the same.
    /// </summary>
    public string GetEmployeeNoFieldValue() {
      return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
    }

    /// <summary>
    /// Stores the given ColumnValue as is; this is the overload to use when copying a value,
    /// including a null one, from another record.
    /// </summary>
    public void SetEmployeeNoFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.EmployeeNoColumn);
    }
    
    /// <summary>
    /// Text columns wrap the string in a new ColumnValue; the date, boolean and integer columns
    /// below take their string overloads through SetString instead.
    /// </summary>
    public void SetEmployeeNoFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.EmployeeNoColumn);
    }
    

    public ColumnValue GetPatientNameValue() {
      return this.GetValue(TableUtils.PatientNameColumn);
    }
    
    public string GetPatientNameFieldValue() {
      return this.GetValue(TableUtils.PatientNameColumn).ToString();
    }

    public void SetPatientNameFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.PatientNameColumn);
    }
    
    public void SetPatientNameFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.PatientNameColumn);
    }
    

    /// <summary>
    /// The start date column follows the same raw, converted, and setter pattern, but its converted
    /// getter returns a DateTime.
    /// </summary>
    public ColumnValue GetHireStartDateValue() {
      return this.GetValue(TableUtils.HireStartDateColumn);
    }
    
    /// <summary>
    /// Converts with ToDateTime, so callers get a System.DateTime rather than text; check
    /// HireStartDateSpecified first to tell an absent value from a real one.
    /// </summary>
    public System.DateTime GetHireStartDateFieldValue() {
      return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
    }

    public void SetHireStartDateFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.HireStartDateColumn);
    }
    
    /// <summary>
    /// Unlike the text columns, the string is not wrapped in a ColumnValue here; it goes to the
    /// base SetString with the column, so any conversion of the text to a date is done by the base
    /// class.
    /// </summary>
    public void SetHireStartDateFieldValue(string val) {
      this.SetString(val, TableUtils.HireStartDateColumn);
    }
    
    /// <summary>
    /// DateTime overload wraps the value directly, skipping the string path used by the overload
    /// above.
    /// </summary>
    public void SetHireStartDateFieldValue(System.DateTime val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.HireStartDateColumn);
    }
    

    public ColumnValue GetHireEndDateValue() {
      return this.GetValue(TableUtils.HireEndDateColumn);
    }
    
    /// <summary>
    /// Same conversion as the start date, applied to the end date column.
    /// </summary>
    public System.DateTime GetHireEndDateFieldValue() {
      return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
    }

    public void SetHireEndDateFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.HireEndDateColumn);
    }
    
    /// <summary>
    /// Text for the end date also goes through SetString rather than a new ColumnValue.
    /// </summary>
    public void SetHireEndDateFieldValue(string val) {
      this.SetString(val, TableUtils.HireEndDateColumn);
    }
    
    public void SetHireEndDateFieldValue(System.DateTime val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.HireEndDateColumn);
    }
    

    public ColumnValue GetSocialSecurityNoValue() {
      return this.GetValue(TableUtils.SocialSecurityNoColumn);
    }
    
    /// <summary>
    /// Returns text through ToString, like the other string columns; the matching property getter
    /// reads identically.
    /// </summary>
    public string GetSocialSecurityNoFieldValue() {
      return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
    }

    public void SetSocialSecurityNoFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.SocialSecurityNoColumn);
    }
    
    public void SetSocialSecurityNoFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.SocialSecurityNoColumn);
    }
    

    public ColumnValue GetBirthDateValue() {
      return this.GetValue(TableUtils.BirthDateColumn);
    }
    
    /// <summary>
    /// Birth date uses ToDateTime like the hire dates.
    /// </summary>
    public System.DateTime GetBirthDateFieldValue() {
      return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
    }

    public void SetBirthDateFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.BirthDateColumn);
    }
    
    /// <summary>
    /// As with the other date columns, text is passed to SetString rather than wrapped.
    /// </summary>
    public void SetBirthDateFieldValue(string val) {
      this.SetString(val, TableUtils.BirthDateColumn);
    }
    
    public void SetBirthDateFieldValue(System.DateTime val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.BirthDateColumn);
    }
    

    public ColumnValue GetMaritalStatusValue() {
      return this.GetValue(TableUtils.MaritalStatusColumn);
    }
    
    public string GetMaritalStatusFieldValue() {
      return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
    }

    public void SetMaritalStatusFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.MaritalStatusColumn);
    }
    
    public void SetMaritalStatusFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.MaritalStatusColumn);
    }
    

    public ColumnValue GetGenderValue() {
      return this.GetValue(TableUtils.GenderColumn);
    }
    
    /// <summary>
    /// Gender is stored and read as plain text, through the same wrap-and-ToString path as
    /// EmployeeNo.
    /// </summary>
    public string GetGenderFieldValue() {
      return this.GetValue(TableUtils.GenderColumn).ToString();
    }

    public void SetGenderFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.GenderColumn);
    }
    
    public void SetGenderFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.GenderColumn);
    }
    

    public ColumnValue GetHandicapedValue() {
      return this.GetValue(TableUtils.HandicapedColumn);
    }
    
    /// <summary>
    /// Reads the flag through ToBoolean, so the result is a bool; whether a value was stored at all
    /// is only visible through HandicapedSpecified.
    /// </summary>
    public bool GetHandicapedFieldValue() {
      return this.GetValue(TableUtils.HandicapedColumn).ToBoolean();
    }

    public void SetHandicapedFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.HandicapedColumn);
    }
    
    /// <summary>
    /// The string overload of a boolean column goes through SetString, matching the date columns
    /// rather than the text ones.
    /// </summary>
    public void SetHandicapedFieldValue(string val) {
      this.SetString(val, TableUtils.HandicapedColumn);
    }
    
    /// <summary>
    /// The bool overload wraps the value in a ColumnValue and stores it with SetValue.
    /// </summary>
    public void SetHandicapedFieldValue(bool val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.HandicapedColumn);
    }
    

    public ColumnValue GetHandicapedExplanationValue() {
      return this.GetValue(TableUtils.HandicapedExplanationColumn);
    }
    
    public string GetHandicapedExplanationFieldValue() {
      return this.GetValue(TableUtils.HandicapedExplanationColumn).ToString();
    }

    public void SetHandicapedExplanationFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.HandicapedExplanationColumn);
    }
    
    public void SetHandicapedExplanationFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.HandicapedExplanationColumn);
    }
    

    public ColumnValue GetCondemnedValue() {
      return this.GetValue(TableUtils.CondemnedColumn);
    }
    
    /// <summary>
    /// Same boolean conversion as the handicaped flag, applied to the condemned column.
    /// </summary>
    public bool GetCondemnedFieldValue() {
      return this.GetValue(TableUtils.CondemnedColumn).ToBoolean();
    }

    public void SetCondemnedFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.CondemnedColumn);
    }
    
    /// <summary>
    /// Text for the condemned flag is routed through SetString like the handicaped flag's.
    /// </summary>
    public void SetCondemnedFieldValue(string val) {
      this.SetString(val, TableUtils.CondemnedColumn);
    }
    
    public void SetCondemnedFieldValue(bool val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.CondemnedColumn);
    }
    

    public ColumnValue GetCondemnedExplanationValue() {
      return this.GetValue(TableUtils.CondemnedExplanationColumn);
    }
    
    /// <summary>
    /// The explanation is a text column, read with ToString.
    /// </summary>
    public string GetCondemnedExplanationFieldValue() {
      return this.GetValue(TableUtils.CondemnedExplanationColumn).ToString();
    }

    public void SetCondemnedExplanationFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.CondemnedExplanationColumn);
    }
    
    public void SetCondemnedExplanationFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.CondemnedExplanationColumn);
    }
    

    public ColumnValue GetJobNameValue() {
      return this.GetValue(TableUtils.JobNameColumn);
    }
    
    public string GetJobNameFieldValue() {
      return this.GetValue(TableUtils.JobNameColumn).ToString();
    }

    public void SetJobNameFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.JobNameColumn);
    }
    
    public void SetJobNameFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.JobNameColumn);
    }
    

    public ColumnValue GetRecruiterNameValue() {
      return this.GetValue(TableUtils.RecruiterNameColumn);
    }
    
    /// <summary>
    /// Recruiter name is plain text, using the same wrap-and-ToString pair as the other string
    /// columns.
    /// </summary>
    public string GetRecruiterNameFieldValue() {
      return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
    }

    public void SetRecruiterNameFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.RecruiterNameColumn);
    }
    
    public void SetRecruiterNameFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.RecruiterNameColumn);
    }
    

    public ColumnValue GetBranchIDValue() {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// The converted getter returns an int via ToInt32, even though the setters below accept
    /// double, decimal and long.
    /// </summary>
    public int GetBranchIDFieldValue() {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Text for the branch id is passed to SetString, like the other non-text columns.
    /// </summary>
    public void SetBranchIDFieldValue(string val) {
      this.SetString(val, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// No int overload exists, so a call such as SetBranchIDFieldValue(5) resolves to the long
    /// overload, since C# prefers the int-to-long conversion over int-to-double or int-to-decimal;
    /// a double argument like 5.0 reaches this one.
    /// </summary>
    public void SetBranchIDFieldValue(double val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Decimal overload, chosen for decimal arguments; each numeric overload wraps its value in a
    /// ColumnValue before SetValue.
    /// </summary>
    public void SetBranchIDFieldValue(decimal val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Long overload, which also receives int and short arguments through implicit widening.
    /// </summary>
    public void SetBranchIDFieldValue(long val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.BranchIDColumn);
    }
    

    public ColumnValue GetBranchNameValue() {
      return this.GetValue(TableUtils.BranchNameColumn);
    }
    
    /// <summary>
    /// Branch name is text, read with ToString like the other name columns.
    /// </summary>
    public string GetBranchNameFieldValue() {
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

    public void SetBranchNameFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.BranchNameColumn);
    }
    
    public void SetBranchNameFieldValue(string val) {
      ColumnValue dataVal = new ColumnValue(val);
      this.SetValue(dataVal, TableUtils.BranchNameColumn);
    }
    

#endregion

#region Convenience properties to get/set values based on the schema

    /// <summary>
    /// The properties mirror the typed Get…FieldValue methods and the string, DateTime or bool
    /// setter overloads, offering the same access in property form.
    /// </summary>
    public string EmployeeNo {
      get {
        return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.EmployeeNoColumn);
      }
    }

    /// <summary>
    /// True only when the base returned a ColumnValue and that value's IsNull is false; a missing
    /// ColumnValue and one holding null both count as not specified.
    /// </summary>
    public bool EmployeeNoSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Returns the schema's default for the column, not this row's value, and it is shared by every
    /// record because it comes from TableUtils.
    /// </summary>
    public string EmployeeNoDefault {
      get {
        return TableUtils.EmployeeNoColumn.DefaultValue;
      }
    }
    
    public string PatientName {
      get {
        return this.GetValue(TableUtils.PatientNameColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.PatientNameColumn);
      }
    }

    public bool PatientNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.PatientNameColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string PatientNameDefault {
      get {
        return TableUtils.PatientNameColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Getter converts with ToDateTime and setter wraps the DateTime, matching
    /// GetHireStartDateFieldValue and its DateTime setter overload.
    /// </summary>
    public System.DateTime HireStartDate {
      get {
        return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.HireStartDateColumn);
      }
    }

    /// <summary>
    /// Use this before reading HireStartDate when the column may be empty, because the property
    /// always returns a DateTime and cannot itself show that nothing was stored.
    /// </summary>
    public bool HireStartDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.HireStartDateColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// The default is typed as string even for this date column, since it comes straight from the
    /// column's DefaultValue.
    /// </summary>
    public string HireStartDateDefault {
      get {
        return TableUtils.HireStartDateColumn.DefaultValue;
      }
    }
    
    public System.DateTime HireEndDate {
      get {
        return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.HireEndDateColumn);
      }
    }

    public bool HireEndDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.HireEndDateColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string HireEndDateDefault {
      get {
        return TableUtils.HireEndDateColumn.DefaultValue;
      }
    }
    
    public string SocialSecurityNo {
      get {
        return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.SocialSecurityNoColumn);
      }
    }

    public bool SocialSecurityNoSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.SocialSecurityNoColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string SocialSecurityNoDefault {
      get {
        return TableUtils.SocialSecurityNoColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Property form of the birth date accessors, converting through ToDateTime like the hire
    /// dates.
    /// </summary>
    public System.DateTime BirthDate {
      get {
        return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.BirthDateColumn);
      }
    }

    /// <summary>
    /// Same null test as the other Specified properties, applied to the birth date column.
    /// </summary>
    public bool BirthDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.BirthDateColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string BirthDateDefault {
      get {
        return TableUtils.BirthDateColumn.DefaultValue;
      }
    }
    
    public string MaritalStatus {
      get {
        return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.MaritalStatusColumn);
      }
    }

    public bool MaritalStatusSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.MaritalStatusColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string MaritalStatusDefault {
      get {
        return TableUtils.MaritalStatusColumn.DefaultValue;
      }
    }
    
    public string Gender {
      get {
        return this.GetValue(TableUtils.GenderColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.GenderColumn);
      }
    }

    public bool GenderSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.GenderColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string GenderDefault {
      get {
        return TableUtils.GenderColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Property form of the handicaped flag: reads via ToBoolean and writes by wrapping the bool in
    /// a ColumnValue.
    /// </summary>
    public bool Handicaped {
      get {
        return this.GetValue(TableUtils.HandicapedColumn).ToBoolean();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.HandicapedColumn);
      }
    }

    /// <summary>
    /// Distinguishes a stored flag from an absent one, which the bool getter alone cannot do.
    /// </summary>
    public bool HandicapedSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.HandicapedColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Still a string, although Handicaped is a bool, because every Default property returns the
    /// column's DefaultValue text.
    /// </summary>
    public string HandicapedDefault {
      get {
        return TableUtils.HandicapedColumn.DefaultValue;
      }
    }
    
    public string HandicapedExplanation {
      get {
        return this.GetValue(TableUtils.HandicapedExplanationColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.HandicapedExplanationColumn);
      }
    }

    public bool HandicapedExplanationSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.HandicapedExplanationColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string HandicapedExplanationDefault {
      get {
        return TableUtils.HandicapedExplanationColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Condemned follows the same bool read and write as Handicaped.
    /// </summary>
    public bool Condemned {
      get {
        return this.GetValue(TableUtils.CondemnedColumn).ToBoolean();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.CondemnedColumn);
      }
    }

    /// <summary>
    /// Same presence test, on the condemned column.
    /// </summary>
    public bool CondemnedSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.CondemnedColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Returned as the column's default text, not converted to bool.
    /// </summary>
    public string CondemnedDefault {
      get {
        return TableUtils.CondemnedColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Explanation text for the condemned flag, stored through a new ColumnValue like the other
    /// text properties.
    /// </summary>
    public string CondemnedExplanation {
      get {
        return this.GetValue(TableUtils.CondemnedExplanationColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.CondemnedExplanationColumn);
      }
    }

    public bool CondemnedExplanationSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.CondemnedExplanationColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string CondemnedExplanationDefault {
      get {
        return TableUtils.CondemnedExplanationColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Property form of the job name, stored and read as text.
    /// </summary>
    public string JobName {
      get {
        return this.GetValue(TableUtils.JobNameColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.JobNameColumn);
      }
    }

    public bool JobNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.JobNameColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string JobNameDefault {
      get {
        return TableUtils.JobNameColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Recruiter name in property form, identical in behaviour to GetRecruiterNameFieldValue and
    /// its string setter.
    /// </summary>
    public string RecruiterName {
      get {
        return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.RecruiterNameColumn);
      }
    }

    public bool RecruiterNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.RecruiterNameColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    public string RecruiterNameDefault {
      get {
        return TableUtils.RecruiterNameColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The setter passes the int straight to a new ColumnValue, an int path that the
    /// SetBranchIDFieldValue overloads above do not offer.
    /// </summary>
    public int BranchID {
      get {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Same presence test on the branch id; the int getter alone gives no way to tell an empty
    /// column apart.
    /// </summary>
    public bool BranchIDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Returned as text even though BranchID is an int.
    /// </summary>
    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Branch name in property form, using the same text path as the method pair above.
    /// </summary>
    public string BranchName {
      get {
        return this.GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set {
        ColumnValue dataVal = new ColumnValue(value);
        this.SetValue(dataVal, TableUtils.BranchNameColumn);
      }
    }

    /// <summary>
    /// Presence test for the final column, built like every other Specified property.
    /// </summary>
    public bool BranchNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);

        if (val != null && val.IsNull == false) {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// The last Default property, also read from the shared schema through TableUtils.
    /// </summary>
    public string BranchNameDefault {
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
    
#endregion

#region Storage and Retrieval

    /// <summary>
    /// Single shared schema object for all instances, taken from the view's Instance at type
    /// initialization; every accessor's column lookup and both constructors depend on it.
    /// </summary>
    public static readonly VHandicapedCondemnedListView TableUtils = VHandicapedCondemnedListView.Instance;

#endregion

  }
}
