/*
 * Wraps one row of the TORVOTRAMeetingDecisions table as a record. The record holds an ID0 key, a
 * meeting id, decision and task text, due, start and end dates, and a responsible employee id. All
 * values live in the base PrimaryKeyRecord and are reached through the static TableUtils table
 * object, which both constructors pass to the base class. Each column can be read as a raw
 * ColumnValue or converted with ToInt32, ToString or ToDateTime, and written through typed setter
 * methods or typed properties. The Specified properties are how a caller detects a null column,
 * because int and DateTime results cannot be null.
 */
namespace AlroLin.Business
{
  #region Using Directives
  
  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Resources;
  using BaseClasses.Web.UI.WebControls;
  using BaseClasses.Utils;
    
  #endregion Using Directives
  
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAMeetingDecisionsRecord"/> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  [System.SerializableAttribute()]
  public class BaseTORVOTRAMeetingDecisionsRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
    /// <summary>
    /// Assigned once during type initialization and shared by all records of this type. Every
    /// accessor and both constructors depend on it, and the language guarantees it is set before
    /// any record is built.
    /// </summary>
    public static readonly TORVOTRAMeetingDecisionsTable TableUtils = TORVOTRAMeetingDecisionsTable.Instance;
    
    #region Constructors
    /// <summary>
    /// Passes the shared table object, cast to its own declared type, to the base constructor to
    /// produce an empty record.
    /// </summary>
    protected BaseTORVOTRAMeetingDecisionsRecord() : 
            base(((AlroLin.Business.TORVOTRAMeetingDecisionsTable)(TableUtils)))
    {
    }
    
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord together with the shared table object.
    /// </summary>
    protected BaseTORVOTRAMeetingDecisionsRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
            base(record, ((AlroLin.Business.TORVOTRAMeetingDecisionsTable)(TableUtils)))
    {
    }
    #endregion
    #region Convenience methods to get/set values of fields/columns
    
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// ID0 can be read here but has no setter methods; only the ID0 property can write it.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public BaseClasses.Data.ColumnValue GetMeetingIDValue()
    {
      return this.GetValue(TableUtils.MeetingIDColumn);
    }
    
    public int GetMeetingIDFieldValue()
    {
      return this.GetValue(TableUtils.MeetingIDColumn).ToInt32();
    }
    
    public void SetMeetingIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.MeetingIDColumn);
    }
    
    /// <summary>
    /// String input goes through SetString, so the base record turns the text into the stored
    /// value. The numeric overloads below build a ColumnValue directly instead.
    /// </summary>
    public void SetMeetingIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.MeetingIDColumn);
    }
    
    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a ColumnValue and store it as
    /// given with SetValue. Reading it back goes through ToInt32 in GetMeetingIDFieldValue.
    /// </summary>
    public void SetMeetingIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.MeetingIDColumn);
    }

    public void SetMeetingIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.MeetingIDColumn);
    }

    public void SetMeetingIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.MeetingIDColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetDecisionValue()
    {
      return this.GetValue(TableUtils.DecisionColumn);
    }
    
    public string GetDecisionFieldValue()
    {
      return this.GetValue(TableUtils.DecisionColumn).ToString();
    }
    
    public void SetDecisionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DecisionColumn);
    }
    
    /// <summary>
    /// The Decision and TaskDescription text setters wrap the string in a ColumnValue and call
    /// SetValue rather than SetString.
    /// </summary>
    public void SetDecisionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DecisionColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetTaskDescriptionValue()
    {
      return this.GetValue(TableUtils.TaskDescriptionColumn);
    }
    
    public string GetTaskDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
    }
    
    public void SetTaskDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TaskDescriptionColumn);
    }
    
    public void SetTaskDescriptionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.TaskDescriptionColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetDueDateValue()
    {
      return this.GetValue(TableUtils.DueDateColumn);
    }
    
    /// <summary>
    /// Converts the stored DueDate with ToDateTime. Check DueDateSpecified first when the column
    /// may be null, since a DateTime result cannot carry that state.
    /// </summary>
    public System.DateTime GetDueDateFieldValue()
    {
      return this.GetValue(TableUtils.DueDateColumn).ToDateTime();
    }
    
    public void SetDueDateFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DueDateColumn);
    }
    
    /// <summary>
    /// Text dates go to SetString for the base record to convert, while the DateTime overload below
    /// wraps the value in a ColumnValue. StartDate and EndDate follow the same two paths.
    /// </summary>
    public void SetDueDateFieldValue(string val)
    {
      this.SetString(val, TableUtils.DueDateColumn);
    }
    
    public void SetDueDateFieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DueDateColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetStartDateValue()
    {
      return this.GetValue(TableUtils.StartDateColumn);
    }
    
    public System.DateTime GetStartDateFieldValue()
    {
      return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
    }
    
    public void SetStartDateFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.StartDateColumn);
    }
    
    public void SetStartDateFieldValue(string val)
    {
      this.SetString(val, TableUtils.StartDateColumn);
    }
    
    public void SetStartDateFieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.StartDateColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetEndDateValue()
    {
      return this.GetValue(TableUtils.EndDateColumn);
    }
    
    public System.DateTime GetEndDateFieldValue()
    {
      return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
    }
    
    public void SetEndDateFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.EndDateColumn);
    }
    
    public void SetEndDateFieldValue(string val)
    {
      this.SetString(val, TableUtils.EndDateColumn);
    }
    
    public void SetEndDateFieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.EndDateColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetResponsibleEmployeeIDValue()
    {
      return this.GetValue(TableUtils.ResponsibleEmployeeIDColumn);
    }
    
    /// <summary>
    /// Returns ResponsibleEmployeeID as an int. Its setters mirror those of MeetingID: text goes
    /// through SetString, and double, decimal and long go through a new ColumnValue.
    /// </summary>
    public int GetResponsibleEmployeeIDFieldValue()
    {
      return this.GetValue(TableUtils.ResponsibleEmployeeIDColumn).ToInt32();
    }
    
    public void SetResponsibleEmployeeIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ResponsibleEmployeeIDColumn);
    }
    
    public void SetResponsibleEmployeeIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.ResponsibleEmployeeIDColumn);
    }
    
    public void SetResponsibleEmployeeIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ResponsibleEmployeeIDColumn);
    }

    public void SetResponsibleEmployeeIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ResponsibleEmployeeIDColumn);
    }

    public void SetResponsibleEmployeeIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ResponsibleEmployeeIDColumn);
    }
    #endregion
    
    #region Default Values
    
    /// <summary>
    /// Property view of ID0. Unlike the method section, it also has a setter, which wraps the int
    /// in a ColumnValue and calls SetValue.
    /// </summary>
    public System.Int32 ID0 {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// True only when a ColumnValue is stored and is not flagged IsNull. Every Specified property
    /// in this class applies this same test to its own column.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        return !(val == null || val.IsNull);
      }
    }
    
    /// <summary>
    /// Returns the column's default from the table metadata as a string, independent of what this
    /// record currently holds.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    #region MeetingID
    
    /// <summary>
    /// The setter writes a new ColumnValue on every assignment, even when the value is unchanged.
    /// The product status record's setters, by contrast, skip unchanged values.
    /// </summary>
    public System.Int32 MeetingID {
      get {
        return this.GetValue(TableUtils.MeetingIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.MeetingIDColumn);
      }
    }
    
    public bool MeetingIDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.MeetingIDColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string MeetingIDDefault {
      get {
        return TableUtils.MeetingIDColumn.DefaultValue;
      }
    }
    #endregion 
    #region Decision
    
    public System.String Decision {
      get {
        return this.GetValue(TableUtils.DecisionColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DecisionColumn);
      }
    }
    
    public bool DecisionSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.DecisionColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string DecisionDefault {
      get {
        return TableUtils.DecisionColumn.DefaultValue;
      }
    }
    #endregion 
    #region TaskDescription
    
    public System.String TaskDescription {
      get {
        return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.TaskDescriptionColumn);
      }
    }
    
    public bool TaskDescriptionSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.TaskDescriptionColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string TaskDescriptionDefault {
      get {
        return TableUtils.TaskDescriptionColumn.DefaultValue;
      }
    }
    #endregion 
    #region DueDate
    
    /// <summary>
    /// Reads through ToDateTime and writes a new ColumnValue on every set, with no check for an
    /// unchanged value.
    /// </summary>
    public System.DateTime DueDate {
      get {
        return this.GetValue(TableUtils.DueDateColumn).ToDateTime();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DueDateColumn);
      }
    }
    
    public bool DueDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.DueDateColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string DueDateDefault {
      get {
        return TableUtils.DueDateColumn.DefaultValue;
      }
    }
    #endregion 
    #region StartDate
    
    public System.DateTime StartDate {
      get {
        return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.StartDateColumn);
      }
    }
    
    public bool StartDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.StartDateColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string StartDateDefault {
      get {
        return TableUtils.StartDateColumn.DefaultValue;
      }
    }
    #endregion 
    #region EndDate
    
    public System.DateTime EndDate {
      get {
        return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.EndDateColumn);
      }
    }
    
    public bool EndDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.EndDateColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string EndDateDefault {
      get {
        return TableUtils.EndDateColumn.DefaultValue;
      }
    }
    #endregion 
    #region ResponsibleEmployeeID
    
    /// <summary>
    /// Follows the same pattern as MeetingID: ToInt32 on read and a new ColumnValue on every write.
    /// </summary>
    public System.Int32 ResponsibleEmployeeID {
      get {
        return this.GetValue(TableUtils.ResponsibleEmployeeIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ResponsibleEmployeeIDColumn);
      }
    }
    
    public bool ResponsibleEmployeeIDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ResponsibleEmployeeIDColumn);
        return !(val == null || val.IsNull);
      }
    }
    
    public string ResponsibleEmployeeIDDefault {
      get {
        return TableUtils.ResponsibleEmployeeIDColumn.DefaultValue;
      }
    }
    #endregion 
    #endregion
  }
  #region Related Classes
  
  /// <summary>
  /// Concrete record type; the serializable attribute sits on this class and on its base.
  /// </summary>
  [System.SerializableAttribute()]
  public class TORVOTRAMeetingDecisionsRecord : BaseTORVOTRAMeetingDecisionsRecord
  {
    
    #region Constructors

    /// <summary>
    /// Public parameterless constructor through which callers create records. It runs the protected
    /// base constructor that binds the shared table object.
    /// </summary>
    public TORVOTRAMeetingDecisionsRecord()
    {
    }
    #endregion
    #region Foreign Key Records
    #endregion
    #region Child Record Lists
    #endregion
  }
  #endregion
}
