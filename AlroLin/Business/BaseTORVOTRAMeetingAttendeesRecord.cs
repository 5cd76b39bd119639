using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// <p>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at runtime based upon the name of this class (<c>BaseTORVOTRAMeetingAttendeesRecord</c>),
  /// using the basic_torvotra connection settings and the DataAccess.convention, DataAccess.database and 
  /// DataAccess.connection Runtime Settings
  /// (see Tools|Options|BaseClasses|Runtime Framework Settings).
  /// </p>
  /// <p>
  /// To obtain a reference to an existing record, it is recommended that client code use one of the many 
  /// convenience methods in related table class: <see cref="TORVOTRAMeetingAttendeesTable">TORVOTRAMeetingAttendeesTable</see>.
  /// To create a new record use the <see cref="TORVOTRAMeetingAttendeesTable.CreateRecord()">TORVOTRAMeetingAttendeesTable.CreateRecord</see>
  /// method.
  /// </p>
  /// <p>
  /// Data is read from the underlying database store in an on-demand manner; as such record objects should 
  /// often be short-lived in order to ensure maximum data freshness.
  /// Related records can also be read from the underlying database, this mechanism can also be used to update related records.
  /// Unless otherwise indicated, the class is not guaranteed to be thread-safe (instances of this class are normally
  /// created on a per-request basis).
  /// </p>
  /// <p>
  /// This class is generated.
  /// </p>
  /// </summary>
  /// <seealso cref="TORVOTRAMeetingAttendeesTable">TORVOTRAMeetingAttendeesTable</seealso>
  /// <seealso cref="TORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</seealso>
  [Serializable()]
  public partial class BaseTORVOTRAMeetingAttendeesRecord : BaseClasses.Data.BaseRecord
  {
    /// <summary>
    /// Returns a String representing the Value of the ID0 field for this object.
    /// </summary>
    /// <value>The Value of the ID0 field for this object.</value>
    public string ID0Value
    {
      get {
          // A null column value comes back as null rather than an empty string, so callers can
          // tell a missing value from a blank one.
          return this.IsNull(TORVOTRAMeetingAttendeesTable.ID0) ? null : GetString(TORVOTRAMeetingAttendeesTable.ID0);
      }
    }

    /// <summary>
    /// Returns a String representing the Value of the MeetingID field for this object.
    /// </summary>
    /// <value>The Value of the MeetingID field for this object.</value>
    public string MeetingIDValue
    {
      get {
          // Null when the row has no meeting; the number is returned as text, so callers parse it
          // themselves.
          return this.IsNull(TORVOTRAMeetingAttendeesTable.MeetingID) ? null : GetString(TORVOTRAMeetingAttendeesTable.MeetingID);
      }
    }

    /// <summary>
    /// Returns a String representing the Value of the EmployeeID field for this object.
    /// </summary>
    /// <value>The Value of the EmployeeID field for this object.</value>
    public string EmployeeIDValue
    {
      get {
          // Null when no employee is set; like the other accessors this returns text, not a
          // number.
          return this.IsNull(TORVOTRAMeetingAttendeesTable.EmployeeID) ? null : GetString(TORVOTRAMeetingAttendeesTable.EmployeeID);
      }
    }

    /// <summary>
    /// Returns a String representing the Value of the Attended field for this object.
    /// </summary>
    /// <value>The Value of the Attended field for this object.</value>
    public string AttendedValue
    {
      get {
          // Returns null when attendance was never recorded, which is distinct from a false value.
          return this.IsNull(TORVOTRAMeetingAttendeesTable.Attended) ? null : GetString(TORVOTRAMeetingAttendeesTable.Attended);
      }
    }

    /// <summary>
    /// Returns a String representing the Value of the Note field for this object.
    /// </summary>
    /// <value>The Value of the Note field for this object.</value>
    public string NoteValue
    {
      get {
          // Null and an empty note are kept apart here; only a database null gives null.
          return this.IsNull(TORVOTRAMeetingAttendeesTable.Note) ? null : GetString(TORVOTRAMeetingAttendeesTable.Note);
      }
    }

  }
  
}
