namespace AlroLin.Business
{

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAMeetingAttendeesRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;TORVOTRAMeetingAttendees&quot;.
/// The schema information consists of a collection of schema objects, each of which contain metadata about a
/// database column.
/// </summary>
/// <remarks>
/// This class cannot be directly instantiated. Instead, it is inherited by classes such as <see cref="TORVOTRAMeetingAttendeesRecord"/> and provides the
/// common functionality and properties of a collection of <see cref="TORVOTRAMeetingAttendeesRecord"/> objects.
/// Each of the columns in the database table or view used in the <see cref="TORVOTRAMeetingAttendeesRecord"/> class is represented by a
/// BaseColumn object in the Schema Information collection. These BaseColumn objects hold the schema
/// information for the corresponding column. In this generated class, these objects are named [column]Column
/// and are exposed by static read-only properties that start with the name of the column.
/// Note that in the event that your final web application attempts to access the database at runtime and finds that
/// the database table or view has a schema (column names and/or types) that does not match the expected schema defined
/// in the auto-generated code, any database access code that is generated to use the optimistic concurrency feature
/// will NOT load, save or delete data in that table. To minimize the issues caused by schema differences between
/// a design-time database (typically a development database) and a runtime database (typically a final production
/// database), the schema of the design-time database should be kept in sync with the final production database.
/// </remarks>
[System.Serializable]
public class BaseTORVOTRAMeetingAttendeesRecord : BaseClasses.Data.PrimaryKeyRecord
{

  /// <summary>
  /// Hides the inherited TableUtils with the single TORVOTRAMeetingAttendeesTable instance, so every
  /// record of this type shares one set of column objects.
  /// </summary>
  public new static readonly TORVOTRAMeetingAttendeesTable TableUtils = TORVOTRAMeetingAttendeesTable.Instance;

  /// <summary>
  /// Constructs an TORVOTRAMeetingAttendeesRecord
  /// with all the default values as specified in the database table.
  /// </summary>
  protected BaseTORVOTRAMeetingAttendeesRecord() : base(TableUtils) {}

  /// <summary>
  /// Constructs an TORVOTRAMeetingAttendeesRecord
  /// with the same values of the specified record.
  /// This is effectively a copy constructor.
  /// </summary>
  /// <param name="record">An existing record of type <see cref="TORVOTRAMeetingAttendeesRecord"/>.</param>
  protected BaseTORVOTRAMeetingAttendeesRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}


  /// <summary>
  /// Gets the value of the ID column in the database as
  /// a BaseClasses.Data.ColumnValue instance.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    // The column is exposed as ID0, not ID. Its name in the database is still ID.
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.ID0Column);
  }

  /// <summary>
  /// Gets the value of the ID column in the database as an Int32.
  /// </summary>
  public int GetID0FieldValue()
  {
    
    // Converts to Int32 without a null check, so the result for an unsaved record depends on how
    // ColumnValue.ToInt32 handles a null value. Use ID0Specified first when that matters.
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.ID0Column).ToInt32();
  }

  /// <summary>
  /// Gets the value of the MeetingID column in the database as
  /// a BaseClasses.Data.ColumnValue instance.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetMeetingIDValue()
  {
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Gets the value of the MeetingID column in the database as an Int32.
  /// </summary>
  public int GetMeetingIDFieldValue()
  {
    
    // Like the other Int32 getters, this cannot tell a missing MeetingID from a real value. Check
    // MeetingIDSpecified to tell them apart.
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the MeetingID column in the database
  /// to a the given BaseClasses.Data.ColumnValue.
  /// </summary>
  public void SetMeetingIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Sets the value of the MeetingID column in the database
  /// to a string given value.
  /// </summary>
  public void SetMeetingIDFieldValue(string val)
  {
    // The string overload goes through SetString, which parses the text into the column's type.
    // The numeric overloads below wrap the value in a ColumnValue directly.
    this.SetString(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Sets the value of the MeetingID column in the database
  /// to a double given value.
  /// </summary>
  public void SetMeetingIDFieldValue(double val)
  {
    // The double, decimal and long overloads all store into an int column. Values outside the
    // Int32 range, or with a fractional part, depend on how the base class converts them.
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Sets the value of the MeetingID column in the database
  /// to a decimal given value.
  /// </summary>
  public void SetMeetingIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Sets the value of the MeetingID column in the database
  /// to a long given value.
  /// </summary>
  public void SetMeetingIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.MeetingIDColumn);
  }

  /// <summary>
  /// Gets the value of the EmployeeID column in the database as
  /// a BaseClasses.Data.ColumnValue instance.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetEmployeeIDValue()
  {
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Gets the value of the EmployeeID column in the database as an Int32.
  /// </summary>
  public int GetEmployeeIDFieldValue()
  {
    
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the EmployeeID column in the database
  /// to a the given BaseClasses.Data.ColumnValue.
  /// </summary>
  public void SetEmployeeIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value of the EmployeeID column in the database
  /// to a string given value.
  /// </summary>
  public void SetEmployeeIDFieldValue(string val)
  {
    // Like the MeetingID string setter, this passes the text to SetString for conversion rather
    // than storing it as is.
    this.SetString(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value of the EmployeeID column in the database
  /// to a double given value.
  /// </summary>
  public void SetEmployeeIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value of the EmployeeID column in the database
  /// to a decimal given value.
  /// </summary>
  public void SetEmployeeIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value of the EmployeeID column in the database
  /// to a long given value.
  /// </summary>
  public void SetEmployeeIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Gets the value of the Attended column in the database as
  /// a BaseClasses.Data.ColumnValue instance.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetAttendedValue()
  {
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.AttendedColumn);
  }

  /// <summary>
  /// Gets the value of the Attended column in the database as an Boolean.
  /// </summary>
  public bool GetAttendedFieldValue()
  {
    
    // Converts the stored value to bool, so a null Attended gives whatever ToBoolean returns for
    // null. Check AttendedSpecified when the difference matters.
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.AttendedColumn).ToBoolean();
  }

  /// <summary>
  /// Sets the value of the Attended column in the database
  /// to a the given BaseClasses.Data.ColumnValue.
  /// </summary>
  public void SetAttendedFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.AttendedColumn);
  }

  /// <summary>
  /// Sets the value of the Attended column in the database
  /// to a string given value.
  /// </summary>
  public void SetAttendedFieldValue(string val)
  {
    // Accepts text, for example from a form field, and relies on SetString to turn it into a
    // boolean.
    this.SetString(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.AttendedColumn);
  }

  /// <summary>
  /// Sets the value of the Attended column in the database
  /// to a bool given value.
  /// </summary>
  public void SetAttendedFieldValue(bool val)
  {
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.AttendedColumn);
  }

  /// <summary>
  /// Gets the value of the Note column in the database as
  /// a BaseClasses.Data.ColumnValue instance.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetNoteValue()
  {
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.NoteColumn);
  }

  /// <summary>
  /// Gets the value of the Note column in the database as an String.
  /// </summary>
  public string GetNoteFieldValue()
  {
    
    // Uses ColumnValue.ToString, so a null Note reads as that method's null text rather than as a
    // C# null.
    return this.GetValue(BaseTORVOTRAMeetingAttendeesRecord.TableUtils.NoteColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the Note column in the database
  /// to a the given BaseClasses.Data.ColumnValue.
  /// </summary>
  public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.NoteColumn);
  }

  /// <summary>
  /// Sets the value of the Note column in the database
  /// to a string given value.
  /// </summary>
  public void SetNoteFieldValue(string val)
  {
    // Unlike the other string setters, Note is text, so the string is wrapped as is without going
    // through SetString.
    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(columnValue, BaseTORVOTRAMeetingAttendeesRecord.TableUtils.NoteColumn);
  }
  /// <summary>
  /// Gets or sets the schema-defined value of the ID column.
  /// </summary>
  public int ID0
  {
    get
    {
      // The property and the GetID0FieldValue method read the same column, so both give the same
      // result.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    set
    {
      // This setter wraps the int directly. Writing to the identity column only matters before an
      // insert, or when a key is matched.
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Determines if the ID column's value has been
  /// set in this instance of the <see cref="BaseTORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // Treats both a missing ColumnValue and one that holds a database null as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Gets the schema-defined default value of the ID column.
  /// </summary>
  public string ID0Default
  {
    get
    {
      // Returns the default as schema text, not as a typed int, so callers have to convert it
      // themselves.
      return TableUtils.ID0Column.DefaultValue;
    }
  }


  /// <summary>
  /// Gets or sets the schema-defined value of the MeetingID column.
  /// </summary>
  public int MeetingID
  {
    get
    {
      return this.GetValue(TableUtils.MeetingIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.MeetingIDColumn);
    }
  }

  /// <summary>
  /// Determines if the MeetingID column's value has been
  /// set in this instance of the <see cref="BaseTORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// </summary>
  public bool MeetingIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.MeetingIDColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Gets the schema-defined default value of the MeetingID column.
  /// </summary>
  public string MeetingIDDefault
  {
    get
    {
      return TableUtils.MeetingIDColumn.DefaultValue;
    }
  }


  /// <summary>
  /// Gets or sets the schema-defined value of the EmployeeID column.
  /// </summary>
  public int EmployeeID
  {
    get
    {
      return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.EmployeeIDColumn);
    }
  }

  /// <summary>
  /// Determines if the EmployeeID column's value has been
  /// set in this instance of the <see cref="BaseTORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// </summary>
  public bool EmployeeIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.EmployeeIDColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Gets the schema-defined default value of the EmployeeID column.
  /// </summary>
  public string EmployeeIDDefault
  {
    get
    {
      return TableUtils.EmployeeIDColumn.DefaultValue;
    }
  }


  /// <summary>
  /// Gets or sets the schema-defined value of the Attended column.
  /// </summary>
  public bool Attended
  {
    get
    {
      // The property and GetAttendedFieldValue read the same column the same way.
      return this.GetValue(TableUtils.AttendedColumn).ToBoolean();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.AttendedColumn);
    }
  }

  /// <summary>
  /// Determines if the Attended column's value has been
  /// set in this instance of the <see cref="BaseTORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// </summary>
  public bool AttendedSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AttendedColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Gets the schema-defined default value of the Attended column.
  /// </summary>
  public string AttendedDefault
  {
    get
    {
      return TableUtils.AttendedColumn.DefaultValue;
    }
  }


  /// <summary>
  /// Gets or sets the schema-defined value of the Note column.
  /// </summary>
  public string Note
  {
    get
    {
      // The property and GetNoteFieldValue read the same column the same way.
      return this.GetValue(TableUtils.NoteColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.NoteColumn);
    }
  }

  /// <summary>
  /// Determines if the Note column's value has been
  /// set in this instance of the <see cref="BaseTORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// </summary>
  public bool NoteSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NoteColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// Gets the schema-defined default value of the Note column.
  /// </summary>
  public string NoteDefault
  {
    get
    {
      return TableUtils.NoteColumn.DefaultValue;
    }
  }


}

}
