/*
 * Gives typed access to each column of one Calendar row, keeping the values in the inherited
 * PrimaryKeyRecord storage. Every read and write first looks up its column object on the shared
 * static TableUtils. It then calls the inherited GetValue or SetValue, or SetString for text aimed
 * at non-string columns, so the class holds no column state of its own. Each of the ten columns
 * has a raw ColumnValue getter, a getter converted to a CLR type, a read/write property, a
 * Specified check and a Default lookup. Every column except ID0 also has SetXFieldValue overloads.
 * Both constructors are protected, so instances come from subclasses such as CalendarRecord.
 */
using System;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="CalendarRecord"/> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="CalendarTable"/> class.
  /// </remarks>
  /// <seealso cref="CalendarRecord"/>

  [Serializable]
  public class BaseCalendarRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Holds CalendarTable.Instance, captured once when the type is initialised and shared by every
    /// record of this class. Each accessor reads its column object from here. The constructors cast
    /// it to PrimaryKeyTable so the base class is bound to the same table.
    /// </summary>
    public readonly static CalendarTable TableUtils = CalendarTable.Instance;

    // Constructors

    protected BaseCalendarRecord() : base((PrimaryKeyTable)TableUtils)
    {
    }

    /// <summary>
    /// Passes an existing PrimaryKeyRecord to the base constructor together with the Calendar
    /// table. What the base class does with that record's values is decided there, not here.
    /// </summary>
    protected BaseCalendarRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
    {
    }

    // Column get methods

    public BaseClasses.Data.ColumnValue GetID0Value() {
        // Returns the stored ColumnValue unconverted. The Specified properties below treat it as
        // possibly null or IsNull, so callers that need to tell an unset column from a value
        // should use this or ID0Specified.
        return GetValue(TableUtils.ID0Column);
    }

    // default get method
    public int GetID0FieldValue() {
        // Converts with ToInt32 straight away and does no null test, unlike ID0Specified. No
        // SetID0FieldValue method exists; the ID0 property setter is the only member in this class
        // that writes this column.
        return GetValue(TableUtils.ID0Column).ToInt32();
    }

    public BaseClasses.Data.ColumnValue GetEventTitleValue() {
        return GetValue(TableUtils.EventTitleColumn);
    }

    // default get method
    public string GetEventTitleFieldValue() {
        // ToString is called on the returned ColumnValue with no null test first, so check
        // EventTitleSpecified when the column may be unset.
        return GetValue(TableUtils.EventTitleColumn).ToString();
    }

    public void SetEventTitleFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.EventTitleColumn);
    }

    // default set method
    public void SetEventTitleFieldValue(string val) {
        // String columns wrap the text directly in a ColumnValue. Date, boolean and numeric
        // columns instead hand their string overload to SetString.
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.EventTitleColumn);
    }

    public BaseClasses.Data.ColumnValue GetEventStartDateValue() {
        return GetValue(TableUtils.EventStartDateColumn);
    }

    // default get method
    public System.DateTime GetEventStartDateFieldValue() {
        return GetValue(TableUtils.EventStartDateColumn).ToDateTime();
    }

    public void SetEventStartDateFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.EventStartDateColumn);
    }

    // default set method
    public void SetEventStartDateFieldValue(string val) {
        // Hands the raw text to the inherited SetString rather than building a ColumnValue. Any
        // interpretation of the text as a date is left to the base class.
        SetString(val, TableUtils.EventStartDateColumn);
    }

    // default set method
    public void SetEventStartDateFieldValue(DateTime val) {
        // Wraps the DateTime in a ColumnValue; the same pattern is repeated for EventEndDate,
        // InsertedTime and UpdatedTime below.
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.EventStartDateColumn);
    }

    public BaseClasses.Data.ColumnValue GetEventEndDateValue() {
        return GetValue(TableUtils.EventEndDateColumn);
    }

    // default get method
    public System.DateTime GetEventEndDateFieldValue() {
        return GetValue(TableUtils.EventEndDateColumn).ToDateTime();
    }

    public void SetEventEndDateFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.EventEndDateColumn);
    }

    // default set method
    public void SetEventEndDateFieldValue(string val) {
        SetString(val, TableUtils.EventEndDateColumn);
    }

    // default set method
    public void SetEventEndDateFieldValue(DateTime val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.EventEndDateColumn);
    }

    public BaseClasses.Data.ColumnValue GetDescriptionValue() {
        return GetValue(TableUtils.DescriptionColumn);
    }

    // default get method
    public string GetDescriptionFieldValue() {
        return GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.DescriptionColumn);
    }

    // default set method
    public void SetDescriptionFieldValue(string val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.DescriptionColumn);
    }

    public BaseClasses.Data.ColumnValue GetShared0Value() {
        return GetValue(TableUtils.Shared0Column);
    }

    // default get method
    public bool GetShared0FieldValue() {
        // Converts the stored value with ToBoolean. The Shared0 property getter below returns the
        // same result.
        return GetValue(TableUtils.Shared0Column).ToBoolean();
    }

    public void SetShared0FieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.Shared0Column);
    }

    // default set method
    public void SetShared0FieldValue(string val) {
        // As with the date columns, text for this boolean column goes through SetString rather
        // than a ColumnValue.
        SetString(val, TableUtils.Shared0Column);
    }

    // default set method
    public void SetShared0FieldValue(bool val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.Shared0Column);
    }

    public BaseClasses.Data.ColumnValue GetBranchIDValue() {
        return GetValue(TableUtils.BranchIDColumn);
    }

    // default get method
    public int GetBranchIDFieldValue() {
        // Reads as int, yet the set overloads below take double, decimal and long, not int.
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.BranchIDColumn);
    }

    // default set method
    public void SetBranchIDFieldValue(string val) {
        SetString(val, TableUtils.BranchIDColumn);
    }

    // default set method
    public void SetBranchIDFieldValue(double val) {
        // C# overload resolution picks among these numeric setters. For example,
        // SetBranchIDFieldValue(5) with an int argument binds to the long overload, because int
        // converts implicitly to all three types and long converts implicitly to both double and
        // decimal. A literal such as 5.0 binds to double, and 5m binds to decimal.
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.BranchIDColumn);
    }

    // default set method
    public void SetBranchIDFieldValue(decimal val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.BranchIDColumn);
    }

    // default set method
    public void SetBranchIDFieldValue(long val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.BranchIDColumn);
    }

    public BaseClasses.Data.ColumnValue GetUserName0Value() {
        return GetValue(TableUtils.UserName0Column);
    }

    // default get method
    public string GetUserName0FieldValue() {
        return GetValue(TableUtils.UserName0Column).ToString();
    }

    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.UserName0Column);
    }

    // default set method
    public void SetUserName0FieldValue(string val) {
        // Same direct ColumnValue wrapping as EventTitle and Description.
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.UserName0Column);
    }

    public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
        return GetValue(TableUtils.InsertedTimeColumn);
    }

    // default get method
    public System.DateTime GetInsertedTimeFieldValue() {
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.InsertedTimeColumn);
    }

    // default set method
    public void SetInsertedTimeFieldValue(string val) {
        // Text for the inserted timestamp also goes through SetString, leaving any parsing to the
        // base class.
        SetString(val, TableUtils.InsertedTimeColumn);
    }

    // default set method
    public void SetInsertedTimeFieldValue(DateTime val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.InsertedTimeColumn);
    }

    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
        return GetValue(TableUtils.UpdatedTimeColumn);
    }

    // default get method
    public System.DateTime GetUpdatedTimeFieldValue() {
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    // default set method
    public void SetUpdatedTimeFieldValue(string val) {
        SetString(val, TableUtils.UpdatedTimeColumn);
    }

    // default set method
    public void SetUpdatedTimeFieldValue(DateTime val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.UpdatedTimeColumn);
    }

    // Column alternate get value methods

    public int ID0 {
        get {
            // Returns the same value as GetID0FieldValue.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        set {
            // Writing the key column is possible only through this setter. It wraps the int in a
            // ColumnValue and stores it with SetValue.
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.ID0Column);
        }
    }

    public bool ID0Specified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.ID0Column);
            // True only when GetValue returned a non-null ColumnValue whose IsNull is false. The
            // typed getters do not make this check, so test this first when the column may be
            // empty.
            return !(v == null || v.IsNull);
        }
    }
    public string ID0Default {
       get {
            // Returns the column's DefaultValue as a string from the table metadata, not from this
            // record's stored value. Every Default property in this class is string-typed, even
            // for the int, bool and DateTime columns.
            return TableUtils.ID0Column.DefaultValue;
       }
    }

    public string EventTitle {
        get {
            return GetValue(TableUtils.EventTitleColumn).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.EventTitleColumn);
        }
    }

    public bool EventTitleSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.EventTitleColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string EventTitleDefault {
       get {
            return TableUtils.EventTitleColumn.DefaultValue;
       }
    }

    public System.DateTime EventStartDate {
        get {
            return GetValue(TableUtils.EventStartDateColumn).ToDateTime();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.EventStartDateColumn);
        }
    }

    public bool EventStartDateSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.EventStartDateColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string EventStartDateDefault {
       get {
            return TableUtils.EventStartDateColumn.DefaultValue;
       }
    }

    public System.DateTime EventEndDate {
        get {
            return GetValue(TableUtils.EventEndDateColumn).ToDateTime();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.EventEndDateColumn);
        }
    }

    public bool EventEndDateSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.EventEndDateColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string EventEndDateDefault {
       get {
            return TableUtils.EventEndDateColumn.DefaultValue;
       }
    }

    public string Description {
        get {
            return GetValue(TableUtils.DescriptionColumn).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.DescriptionColumn);
        }
    }

    public bool DescriptionSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.DescriptionColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string DescriptionDefault {
       get {
            return TableUtils.DescriptionColumn.DefaultValue;
       }
    }

    public bool Shared0 {
        get {
            // Returns the same value as GetShared0FieldValue.
            return GetValue(TableUtils.Shared0Column).ToBoolean();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.Shared0Column);
        }
    }

    public bool Shared0Specified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.Shared0Column);
            return !(v == null || v.IsNull);
        }
    }
    public string Shared0Default {
       get {
            return TableUtils.Shared0Column.DefaultValue;
       }
    }

    public int BranchID {
        get {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        set {
            // The property setter wraps an int directly. The SetBranchIDFieldValue methods offer
            // no int overload, so an int passed to them goes through the long overload.
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.BranchIDColumn);
        }
    }

    public bool BranchIDSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.BranchIDColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string BranchIDDefault {
       get {
            return TableUtils.BranchIDColumn.DefaultValue;
       }
    }

    public string UserName0 {
        get {
            return GetValue(TableUtils.UserName0Column).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.UserName0Column);
        }
    }

    public bool UserName0Specified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.UserName0Column);
            return !(v == null || v.IsNull);
        }
    }
    public string UserName0Default {
       get {
            return TableUtils.UserName0Column.DefaultValue;
       }
    }

    public System.DateTime InsertedTime {
        get {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.InsertedTimeColumn);
        }
    }

    public bool InsertedTimeSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.InsertedTimeColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string InsertedTimeDefault {
       get {
            return TableUtils.InsertedTimeColumn.DefaultValue;
       }
    }

    public System.DateTime UpdatedTime {
        get {
            // Returns the same value as GetUpdatedTimeFieldValue. The column is written only when
            // a caller sets it; nothing in this class updates it on save.
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.UpdatedTimeColumn);
        }
    }

    public bool UpdatedTimeSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.UpdatedTimeColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string UpdatedTimeDefault {
       get {
            // Like the other Default properties, this returns the table column's default text for
            // UpdatedTime.
            return TableUtils.UpdatedTimeColumn.DefaultValue;
       }
    }
  }
}
