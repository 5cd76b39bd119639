/*
 * Represents one row of the TORVOTRAMeetingTypes table as a record object. Every accessor reads or
 * writes a column through the base record's GetValue, SetValue or SetString, using the column
 * definitions on the shared TableUtils instance. Each column has a getter that returns the raw
 * ColumnValue and a getter that converts it to int, string or DateTime. Setters take a
 * ColumnValue, a string, or a numeric or DateTime value. The properties repeat the typed get and
 * set for each column and add a Specified flag and a Default string that comes from the column
 * definition.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{ 
  
  /// <summary>
  /// Base record class for rows within the TORVOTRAMeetingTypes table.
  /// </summary>
  /// <remarks>Each record corresponds to a single row within the TORVOTRAMeetingTypes table.</remarks>
  [Serializable]
  public class BaseTORVOTRAMeetingTypesRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Every record shares this one table instance, so column lookups in all accessors below
    /// resolve against the same TORVOTRAMeetingTypes column definitions.
    /// </summary>
    public static readonly TORVOTRAMeetingTypesTable TableUtils = TORVOTRAMeetingTypesTable.Instance;

    // Protected Default Constructor
    protected BaseTORVOTRAMeetingTypesRecord()
      : base(TableUtils) {
    }

    // Protected Constructor wrapping base class constructor
    protected BaseTORVOTRAMeetingTypesRecord(PrimaryKeyRecord record)
      : base(record, TableUtils) {
    }

    #region "Convenience methods to get/set values of fields"

    /// <summary>
    /// Returns the unconverted ColumnValue, so a caller can check IsNull before converting, which
    /// the typed getter below does not do.
    /// </summary>
    public ColumnValue GetID0Value() {
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// The value is converted with ToInt32 and is not checked first. The Specified properties test
    /// GetValue for a null reference, and if one is returned here, calling ToInt32 on it would
    /// throw, so check ID0Specified first when a row may lack the value.
    /// </summary>
    public int GetID0FieldValue() {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetTypeDescriptionValue() {
      return GetValue(TableUtils.TypeDescriptionColumn);
    }

    public string GetTypeDescriptionFieldValue() {
      return GetValue(TableUtils.TypeDescriptionColumn).ToString();
    }

    public void SetTypeDescriptionFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.TypeDescriptionColumn);
    }

    /// <summary>
    /// A string for a text column is boxed straight into a new ColumnValue. The string overloads
    /// for int and DateTime columns go through SetString instead.
    /// </summary>
    public void SetTypeDescriptionFieldValue(string val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.TypeDescriptionColumn);
    }

    public ColumnValue GetExplanationValue() {
      return GetValue(TableUtils.ExplanationColumn);
    }

    public string GetExplanationFieldValue() {
      return GetValue(TableUtils.ExplanationColumn).ToString();
    }

    public void SetExplanationFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ExplanationColumn);
    }

    public void SetExplanationFieldValue(string val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.ExplanationColumn);
    }

    public ColumnValue GetPeriodValue() {
      return GetValue(TableUtils.PeriodColumn);
    }

    /// <summary>
    /// The result is whatever ToInt32 yields for the stored value, so a null column is not reported
    /// as null here; PeriodSpecified tells the two cases apart.
    /// </summary>
    public int GetPeriodFieldValue() {
      return GetValue(TableUtils.PeriodColumn).ToInt32();
    }

    public void SetPeriodFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.PeriodColumn);
    }

    /// <summary>
    /// A string for an int column is handed to the base SetString together with the column, rather
    /// than being boxed as a string object into a ColumnValue as the text columns do.
    /// </summary>
    public void SetPeriodFieldValue(string val) {
      SetString(val, TableUtils.PeriodColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads box the argument unchanged. For example,
    /// SetPeriodFieldValue(2.5) passes a ColumnValue holding the double 2.5 to SetValue, and no
    /// conversion to int happens in this class.
    /// </summary>
    public void SetPeriodFieldValue(double val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.PeriodColumn);
    }

    public void SetPeriodFieldValue(decimal val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.PeriodColumn);
    }

    public void SetPeriodFieldValue(long val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.PeriodColumn);
    }

    public ColumnValue GetBranchIDValue() {
      return GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue() {
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// As with Period, a string for this int column goes through SetString instead of being wrapped
    /// directly.
    /// </summary>
    public void SetBranchIDFieldValue(string val) {
      SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// A long is boxed as a long, and nothing here narrows it to the int that BranchID returns.
    /// </summary>
    public void SetBranchIDFieldValue(long val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.BranchIDColumn);
    }

    public ColumnValue GetUserName0Value() {
      return GetValue(TableUtils.UserName0Column);
    }

    public string GetUserName0FieldValue() {
      return GetValue(TableUtils.UserName0Column).ToString();
    }

    public void SetUserName0FieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// The user name is stored as text, like the other string columns, by boxing the string into a
    /// ColumnValue.
    /// </summary>
    public void SetUserName0FieldValue(string val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.UserName0Column);
    }

    public ColumnValue GetInsertedTimeValue() {
      return GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// The stored value is converted with ToDateTime, unchecked in the same way as the int getters;
    /// use InsertedTimeSpecified when the column may be empty.
    /// </summary>
    public DateTime GetInsertedTimeFieldValue() {
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// A string for a DateTime column goes through SetString, in the same way as the int columns.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val) {
      SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// The DateTime is boxed unchanged, so its Kind and precision reach SetValue exactly as given.
    /// </summary>
    public void SetInsertedTimeFieldValue(DateTime val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.InsertedTimeColumn);
    }

    public ColumnValue GetUpdatedTimeValue() {
      return GetValue(TableUtils.UpdatedTimeColumn);
    }

    public DateTime GetUpdatedTimeFieldValue() {
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    public void SetUpdatedTimeFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val) {
      SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(DateTime val) {
      ColumnValue c = new ColumnValue((object)val);
      SetValue(c, TableUtils.UpdatedTimeColumn);
    }

    #endregion

    #region "Convenience properties to get/set values of fields"

    /// <summary>
    /// ID0 has no setter method in the region above. This property setter is the only place in this
    /// class that writes the column, by boxing the int into a ColumnValue.
    /// </summary>
    public int ID0 {
      get {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Returns true only when GetValue returns a non-null ColumnValue whose IsNull is false. For
    /// example, for a row whose ID0 column is null, this returns false, while the ID0 getter still
    /// calls ToInt32.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue c = GetValue(TableUtils.ID0Column);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Returns the column definition's DefaultValue as a string, whatever the column's type. The
    /// result does not depend on this record's current value.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// The getter matches GetTypeDescriptionFieldValue and the setter matches the string overload
    /// of SetTypeDescriptionFieldValue, so either path stores the same ColumnValue.
    /// </summary>
    public string TypeDescription {
      get {
        return GetValue(TableUtils.TypeDescriptionColumn).ToString();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.TypeDescriptionColumn);
      }
    }

    public bool TypeDescriptionSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.TypeDescriptionColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string TypeDescriptionDefault {
      get {
        return TableUtils.TypeDescriptionColumn.DefaultValue;
      }
    }

    public string Explanation {
      get {
        return GetValue(TableUtils.ExplanationColumn).ToString();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.ExplanationColumn);
      }
    }

    public bool ExplanationSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.ExplanationColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string ExplanationDefault {
      get {
        return TableUtils.ExplanationColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The setter boxes an int. The string overload of SetPeriodFieldValue goes through SetString
    /// instead, so the two paths reach the base record differently.
    /// </summary>
    public int Period {
      get {
        return GetValue(TableUtils.PeriodColumn).ToInt32();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.PeriodColumn);
      }
    }

    /// <summary>
    /// Checks the raw value, not the converted int, so a stored zero counts as specified and a null
    /// does not.
    /// </summary>
    public bool PeriodSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.PeriodColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string PeriodDefault {
      get {
        return TableUtils.PeriodColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The getter converts with ToInt32, so a value stored through the double or decimal overloads
    /// is read back through that conversion.
    /// </summary>
    public int BranchID {
      get {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.BranchIDColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Same text-column pattern as TypeDescription and Explanation: the getter calls ToString and
    /// the setter boxes the string.
    /// </summary>
    public string UserName0 {
      get {
        return GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified {
      get {
        ColumnValue c = GetValue(TableUtils.UserName0Column);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string UserName0Default {
      get {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// The getter converts the stored value with ToDateTime. The setter boxes the DateTime, which
    /// matches SetInsertedTimeFieldValue(DateTime).
    /// </summary>
    public DateTime InsertedTime {
      get {
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Lets callers tell an empty insert time from one that is set, since the InsertedTime getter
    /// does not check the value before converting.
    /// </summary>
    public bool InsertedTimeSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.InsertedTimeColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    public string InsertedTimeDefault {
      get {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Mirrors InsertedTime for the update time. This class does not set either value
    /// automatically, so callers must assign them.
    /// </summary>
    public DateTime UpdatedTime {
      get {
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
        ColumnValue c = new ColumnValue((object)value);
        SetValue(c, TableUtils.UpdatedTimeColumn);
      }
    }

    /// <summary>
    /// Returns false for a null reference or a null column value, the same test as the other
    /// Specified flags.
    /// </summary>
    public bool UpdatedTimeSpecified {
      get {
        ColumnValue c = GetValue(TableUtils.UpdatedTimeColumn);
        if (c == null || c.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Reads the default from the UpdatedTime column definition, as a string. Converting it to a
    /// DateTime, if needed, is left to the caller.
    /// </summary>
    public string UpdatedTimeDefault {
      get {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }

    #endregion

  } //End of class
} //End of namespace
