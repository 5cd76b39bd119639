#region Using Directives

using System;
using System.Data;
using System.Web.UI;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Data;
using AlroLin.Business;

using Control = System.Web.UI.Control;



#endregion

namespace AlroLin.Business
{
using System;
using BaseClasses;

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAMeetingAgendaRecord"></see> class.
/// </summary>
/// <remarks>
/// Use the subclass <see cref="TORVOTRAMeetingAgendaRecord"></see> instead of this class.
/// <br />
/// </remarks>
/// <see cref="TORVOTRAMeetingAgendaRecord"/>
[Serializable]
public class BaseTORVOTRAMeetingAgendaRecord : BaseClasses.Data.PrimaryKeyRecord
{

  /// <summary>
  /// Every record of this class reads and writes its columns through this one shared table object,
  /// so column metadata such as default values is the same for all instances.
  /// </summary>
  public static readonly TORVOTRAMeetingAgendaTable TableUtils = TORVOTRAMeetingAgendaTable.Instance;

  // Constructors
  protected BaseTORVOTRAMeetingAgendaRecord() :
    base(TableUtils)
  {
  }

  /// <summary>
  /// Builds this record from another primary-key record, bound to the same table. Which values are
  /// carried over is decided by the base class.
  /// </summary>
  protected BaseTORVOTRAMeetingAgendaRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
    base(record, TableUtils)
  {
  }

  // Accessors for the fields


  public BaseClasses.Data.ColumnValue GetID0Value() {
    return GetValue(TableUtils.ID0Column);
  }

  public  int GetID0FieldValue() {
    // This converts to int, while GetID0Value returns the raw ColumnValue. Check ID0Specified
    // first when the column may hold no value, since the int result alone cannot show that.
    return GetValue(TableUtils.ID0Column).ToInt32();
  }

  public BaseClasses.Data.ColumnValue GetScheduledDateValue() {
    return GetValue(TableUtils.ScheduledDateColumn);
  }

  public  System.DateTime GetScheduledDateFieldValue() {
    // This converts to DateTime. Use ScheduledDateSpecified or GetScheduledDateValue when an unset
    // date must be told apart from a real one.
    return GetValue(TableUtils.ScheduledDateColumn).ToDateTime();
  }

  public void SetScheduledDateFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.ScheduledDateColumn);
  }
  /// <summary>
  /// Unlike the string setters of the text fields, this passes the text to SetString against a date
  /// column, so the string is interpreted for that column's type rather than stored as-is.
  /// </summary>
  public void SetScheduledDateFieldValue(string val) {
    SetString(val, TableUtils.ScheduledDateColumn);
  }
  public void SetScheduledDateFieldValue(System.DateTime val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.ScheduledDateColumn);
  }
  public BaseClasses.Data.ColumnValue GetDescriptionValue() {
    return GetValue(TableUtils.DescriptionColumn);
  }

  public  string GetDescriptionFieldValue() {
    return GetValue(TableUtils.DescriptionColumn).ToString();
  }

  public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.DescriptionColumn);
  }
  public void SetDescriptionFieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.DescriptionColumn);
  }
  public BaseClasses.Data.ColumnValue GetTypeIDValue() {
    return GetValue(TableUtils.TypeIDColumn);
  }

  public  int GetTypeIDFieldValue() {
    // This converts to int. Use TypeIDSpecified when an unset value must be told apart from a real
    // number.
    return GetValue(TableUtils.TypeIDColumn).ToInt32();
  }

  public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.TypeIDColumn);
  }
  /// <summary>
  /// The text goes through SetString for the int column TypeID, so it is interpreted as a number
  /// for that column rather than stored as raw text.
  /// </summary>
  public void SetTypeIDFieldValue(string val) {
    SetString(val, TableUtils.TypeIDColumn);
  }
  /// <summary>
  /// The double, decimal and long overloads all wrap the value unchanged in a ColumnValue for an
  /// int column. How a fraction or a value outside the int range is handled is left to ColumnValue
  /// and the column, not checked here.
  /// </summary>
  public void SetTypeIDFieldValue(double val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.TypeIDColumn);
  }
  public void SetTypeIDFieldValue(decimal val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.TypeIDColumn);
  }
  public void SetTypeIDFieldValue(long val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.TypeIDColumn);
  }
  public BaseClasses.Data.ColumnValue GetAgendaValue() {
    return GetValue(TableUtils.AgendaColumn);
  }

  public  string GetAgendaFieldValue() {
    return GetValue(TableUtils.AgendaColumn).ToString();
  }

  public void SetAgendaFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.AgendaColumn);
  }
  public void SetAgendaFieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.AgendaColumn);
  }
  public BaseClasses.Data.ColumnValue GetLocationValue() {
    return GetValue(TableUtils.LocationColumn);
  }

  public  string GetLocationFieldValue() {
    return GetValue(TableUtils.LocationColumn).ToString();
  }

  public void SetLocationFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.LocationColumn);
  }
  public void SetLocationFieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.LocationColumn);
  }
  public BaseClasses.Data.ColumnValue GetMeetingNoteNoValue() {
    return GetValue(TableUtils.MeetingNoteNoColumn);
  }

  public  string GetMeetingNoteNoFieldValue() {
    return GetValue(TableUtils.MeetingNoteNoColumn).ToString();
  }

  public void SetMeetingNoteNoFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.MeetingNoteNoColumn);
  }
  public void SetMeetingNoteNoFieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.MeetingNoteNoColumn);
  }
  public BaseClasses.Data.ColumnValue GetStatusValue() {
    return GetValue(TableUtils.StatusColumn);
  }

  public  string GetStatusFieldValue() {
    return GetValue(TableUtils.StatusColumn).ToString();
  }

  public void SetStatusFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.StatusColumn);
  }
  public void SetStatusFieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.StatusColumn);
  }
  public BaseClasses.Data.ColumnValue GetBranchIDValue() {
    return GetValue(TableUtils.BranchIDColumn);
  }

  public  int GetBranchIDFieldValue() {
    // This converts to int. Use BranchIDSpecified when an unset value must be told apart from a
    // real number.
    return GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.BranchIDColumn);
  }
  /// <summary>
  /// Like TypeID, BranchID is an int column, so the text goes through SetString rather than being
  /// wrapped directly.
  /// </summary>
  public void SetBranchIDFieldValue(string val) {
    SetString(val, TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(double val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(decimal val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.BranchIDColumn);
  }
  public void SetBranchIDFieldValue(long val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.BranchIDColumn);
  }
  public BaseClasses.Data.ColumnValue GetUserName0Value() {
    return GetValue(TableUtils.UserName0Column);
  }

  public  string GetUserName0FieldValue() {
    return GetValue(TableUtils.UserName0Column).ToString();
  }

  public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.UserName0Column);
  }
  public void SetUserName0FieldValue(string val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.UserName0Column);
  }
  public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
    return GetValue(TableUtils.InsertedTimeColumn);
  }

  public  System.DateTime GetInsertedTimeFieldValue() {
    // This converts to DateTime. Use InsertedTimeSpecified when an unset value must be told apart
    // from a real time.
    return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }

  public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.InsertedTimeColumn);
  }
  /// <summary>
  /// InsertedTime is a date column, so the text goes through SetString to be interpreted as a date.
  /// </summary>
  public void SetInsertedTimeFieldValue(string val) {
    SetString(val, TableUtils.InsertedTimeColumn);
  }
  public void SetInsertedTimeFieldValue(System.DateTime val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.InsertedTimeColumn);
  }
  public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
    return GetValue(TableUtils.UpdatedTimeColumn);
  }

  public  System.DateTime GetUpdatedTimeFieldValue() {
    // This converts to DateTime. Use UpdatedTimeSpecified when an unset value must be told apart
    // from a real time.
    return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }

  public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val, TableUtils.UpdatedTimeColumn);
  }
  /// <summary>
  /// UpdatedTime is a date column, so the text goes through SetString to be interpreted as a date.
  /// </summary>
  public void SetUpdatedTimeFieldValue(string val) {
    SetString(val, TableUtils.UpdatedTimeColumn);
  }
  public void SetUpdatedTimeFieldValue(System.DateTime val) {
    BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
    SetValue(value, TableUtils.UpdatedTimeColumn);
  }

  // Field information

  /// <summary>
  /// The type of the field Record.ID0.
  /// </summary>
  /// <value>
  /// int
  /// </value>
  /// <seealso cref="ID0"/>
  /// <seealso cref="ID0Specified"/>     
  /// <seealso cref="ID0Default"/>
  public int ID0
  {
    get
    {
      // The key column can be written through this setter, although no SetID0FieldValue method
      // exists alongside the other field setters.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      // The int is wrapped in a new ColumnValue, so ID0 can only be set to a number through this
      // property and never to a database null.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.ID0 value has been specified. If false, then the field Record.ID0will automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.ID0 has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.ID0 has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="ID0"/>    
  /// <seealso cref="ID0Default"/>
  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
      // Both a missing ColumnValue and one holding a database null count as not specified, so a
      // column explicitly set to null reads false here as well.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.ID0.
  /// </summary>
  /// <value>
  /// The default value for the field Record.ID0 as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="ID0Specified"/>       
  /// <seealso cref="ID0"/>
  public string ID0Default
  {
    get
    {
      // The default comes from the column metadata as a string, not as an int, so callers must
      // convert it themselves.
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.ScheduledDate.
  /// </summary>
  /// <value>
  /// System.DateTime
  /// </value>
  /// <seealso cref="ScheduledDate"/>
  /// <seealso cref="ScheduledDateSpecified"/>     
  /// <seealso cref="ScheduledDateDefault"/>
  public System.DateTime ScheduledDate
  {
    get
    {
      return GetValue(TableUtils.ScheduledDateColumn).ToDateTime();
    }
    set
    {
      // A DateTime is a value type, so this setter always stores a date and cannot clear the
      // column to null. Use the ColumnValue overload for that.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ScheduledDateColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.ScheduledDate value has been specified. If false, then the field Record.ScheduledDatewill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.ScheduledDate has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.ScheduledDate has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="ScheduledDate"/>    
  /// <seealso cref="ScheduledDateDefault"/>
  public bool ScheduledDateSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ScheduledDateColumn);
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.ScheduledDate.
  /// </summary>
  /// <value>
  /// The default value for the field Record.ScheduledDate as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="ScheduledDateSpecified"/>       
  /// <seealso cref="ScheduledDate"/>
  public string ScheduledDateDefault
  {
    get
    {
      // The default is returned as a string from the column metadata, not as a DateTime.
      return TableUtils.ScheduledDateColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.Description.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="Description"/>
  /// <seealso cref="DescriptionSpecified"/>     
  /// <seealso cref="DescriptionDefault"/>
  public string Description
  {
    get
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    set
    {
      // Whether a null string becomes a database null is decided by ColumnValue, not here.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DescriptionColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.Description value has been specified. If false, then the field Record.Descriptionwill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.Description has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.Description has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="Description"/>    
  /// <seealso cref="DescriptionDefault"/>
  public bool DescriptionSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DescriptionColumn);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.Description.
  /// </summary>
  /// <value>
  /// The default value for the field Record.Description as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="DescriptionSpecified"/>       
  /// <seealso cref="Description"/>
  public string DescriptionDefault
  {
    get
    {
      // The default comes from the shared column metadata, so it is the same for every record.
      return TableUtils.DescriptionColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.TypeID.
  /// </summary>
  /// <value>
  /// int
  /// </value>
  /// <seealso cref="TypeID"/>
  /// <seealso cref="TypeIDSpecified"/>     
  /// <seealso cref="TypeIDDefault"/>
  public int TypeID
  {
    get
    {
      return GetValue(TableUtils.TypeIDColumn).ToInt32();
    }
    set
    {
      // The int is always wrapped as a concrete value, so this setter cannot store a null TypeID.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.TypeIDColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.TypeID value has been specified. If false, then the field Record.TypeIDwill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.TypeID has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.TypeID has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="TypeID"/>    
  /// <seealso cref="TypeIDDefault"/>
  public bool TypeIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.TypeIDColumn);
      // Both a null ColumnValue and a database null count as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.TypeID.
  /// </summary>
  /// <value>
  /// The default value for the field Record.TypeID as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="TypeIDSpecified"/>       
  /// <seealso cref="TypeID"/>
  public string TypeIDDefault
  {
    get
    {
      // The default is returned as a string, not as an int.
      return TableUtils.TypeIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.Agenda.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="Agenda"/>
  /// <seealso cref="AgendaSpecified"/>     
  /// <seealso cref="AgendaDefault"/>
  public string Agenda
  {
    get
    {
      return GetValue(TableUtils.AgendaColumn).ToString();
    }
    set
    {
      // Whether a null string becomes a database null is decided by ColumnValue, not here.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.AgendaColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.Agenda value has been specified. If false, then the field Record.Agendawill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.Agenda has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.Agenda has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="Agenda"/>    
  /// <seealso cref="AgendaDefault"/>
  public bool AgendaSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.AgendaColumn);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.Agenda.
  /// </summary>
  /// <value>
  /// The default value for the field Record.Agenda as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="AgendaSpecified"/>       
  /// <seealso cref="Agenda"/>
  public string AgendaDefault
  {
    get
    {
      return TableUtils.AgendaColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.Location.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="Location"/>
  /// <seealso cref="LocationSpecified"/>     
  /// <seealso cref="LocationDefault"/>
  public string Location
  {
    get
    {
      return GetValue(TableUtils.LocationColumn).ToString();
    }
    set
    {
      // Whether a null string becomes a database null is decided by ColumnValue, not here.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.LocationColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.Location value has been specified. If false, then the field Record.Locationwill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.Location has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.Location has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="Location"/>    
  /// <seealso cref="LocationDefault"/>
  public bool LocationSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.LocationColumn);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.Location.
  /// </summary>
  /// <value>
  /// The default value for the field Record.Location as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="LocationSpecified"/>       
  /// <seealso cref="Location"/>
  public string LocationDefault
  {
    get
    {
      return TableUtils.LocationColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.MeetingNoteNo.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="MeetingNoteNo"/>
  /// <seealso cref="MeetingNoteNoSpecified"/>     
  /// <seealso cref="MeetingNoteNoDefault"/>
  public string MeetingNoteNo
  {
    get
    {
      return GetValue(TableUtils.MeetingNoteNoColumn).ToString();
    }
    set
    {
      // MeetingNoteNo is held as text, so leading zeros or letters in it are kept as given.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.MeetingNoteNoColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.MeetingNoteNo value has been specified. If false, then the field Record.MeetingNoteNowill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.MeetingNoteNo has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.MeetingNoteNo has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="MeetingNoteNo"/>    
  /// <seealso cref="MeetingNoteNoDefault"/>
  public bool MeetingNoteNoSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.MeetingNoteNoColumn);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.MeetingNoteNo.
  /// </summary>
  /// <value>
  /// The default value for the field Record.MeetingNoteNo as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="MeetingNoteNoSpecified"/>       
  /// <seealso cref="MeetingNoteNo"/>
  public string MeetingNoteNoDefault
  {
    get
    {
      return TableUtils.MeetingNoteNoColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.Status.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="Status"/>
  /// <seealso cref="StatusSpecified"/>     
  /// <seealso cref="StatusDefault"/>
  public string Status
  {
    get
    {
      return GetValue(TableUtils.StatusColumn).ToString();
    }
    set
    {
      // Status is free text here, and no set of allowed values is enforced by this class.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.StatusColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.Status value has been specified. If false, then the field Record.Statuswill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.Status has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.Status has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="Status"/>    
  /// <seealso cref="StatusDefault"/>
  public bool StatusSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.StatusColumn);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.Status.
  /// </summary>
  /// <value>
  /// The default value for the field Record.Status as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="StatusSpecified"/>       
  /// <seealso cref="Status"/>
  public string StatusDefault
  {
    get
    {
      return TableUtils.StatusColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.BranchID.
  /// </summary>
  /// <value>
  /// int
  /// </value>
  /// <seealso cref="BranchID"/>
  /// <seealso cref="BranchIDSpecified"/>     
  /// <seealso cref="BranchIDDefault"/>
  public int BranchID
  {
    get
    {
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      // The int is always wrapped as a concrete value, so this setter cannot store a null
      // BranchID.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.BranchIDColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.BranchID value has been specified. If false, then the field Record.BranchIDwill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.BranchID has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.BranchID has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="BranchID"/>    
  /// <seealso cref="BranchIDDefault"/>
  public bool BranchIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
      // Both a null ColumnValue and a database null count as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.BranchID.
  /// </summary>
  /// <value>
  /// The default value for the field Record.BranchID as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="BranchIDSpecified"/>       
  /// <seealso cref="BranchID"/>
  public string BranchIDDefault
  {
    get
    {
      // The default is returned as a string, not as an int.
      return TableUtils.BranchIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.UserName0.
  /// </summary>
  /// <value>
  /// string
  /// </value>
  /// <seealso cref="UserName0"/>
  /// <seealso cref="UserName0Specified"/>     
  /// <seealso cref="UserName0Default"/>
  public string UserName0
  {
    get
    {
      return GetValue(TableUtils.UserName0Column).ToString();
    }
    set
    {
      // Whether a null string becomes a database null is decided by ColumnValue, not here.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UserName0Column);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.UserName0 value has been specified. If false, then the field Record.UserName0will automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.UserName0 has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.UserName0 has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="UserName0"/>    
  /// <seealso cref="UserName0Default"/>
  public bool UserName0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UserName0Column);
      // A ColumnValue that exists but holds a database null still counts as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.UserName0.
  /// </summary>
  /// <value>
  /// The default value for the field Record.UserName0 as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="UserName0Specified"/>       
  /// <seealso cref="UserName0"/>
  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.InsertedTime.
  /// </summary>
  /// <value>
  /// System.DateTime
  /// </value>
  /// <seealso cref="InsertedTime"/>
  /// <seealso cref="InsertedTimeSpecified"/>     
  /// <seealso cref="InsertedTimeDefault"/>
  public System.DateTime InsertedTime
  {
    get
    {
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    set
    {
      // Nothing in this class fills the insert time automatically, so it holds whatever value the
      // caller sets.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.InsertedTimeColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.InsertedTime value has been specified. If false, then the field Record.InsertedTimewill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.InsertedTime has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.InsertedTime has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="InsertedTime"/>    
  /// <seealso cref="InsertedTimeDefault"/>
  public bool InsertedTimeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
      // Both a null ColumnValue and a database null count as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.InsertedTime.
  /// </summary>
  /// <value>
  /// The default value for the field Record.InsertedTime as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="InsertedTimeSpecified"/>       
  /// <seealso cref="InsertedTime"/>
  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The type of the field Record.UpdatedTime.
  /// </summary>
  /// <value>
  /// System.DateTime
  /// </value>
  /// <seealso cref="UpdatedTime"/>
  /// <seealso cref="UpdatedTimeSpecified"/>     
  /// <seealso cref="UpdatedTimeDefault"/>
  public System.DateTime UpdatedTime
  {
    get
    {
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    set
    {
      // Nothing in this class fills the update time automatically, so it holds whatever value the
      // caller sets.
      SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UpdatedTimeColumn);
    }
  }

  /// <summary>
  /// Indicates whether the field Record.UpdatedTime value has been specified. If false, then the field Record.UpdatedTimewill automatically be initialized to a default value.
  /// </summary>
  /// <value>
  /// <br>
  /// true - the field Record.UpdatedTime has been set
  /// </br>
  /// 
  /// <br>
  /// false - the field Record.UpdatedTime has not be set and will be automatically initialized to a default value.
  /// </br>
  /// </value>
  /// <seealso cref="UpdatedTime"/>    
  /// <seealso cref="UpdatedTimeDefault"/>
  public bool UpdatedTimeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
      // Both a null ColumnValue and a database null count as not specified.
      return val != null && !val.IsNull;
    }
  }

  /// <summary>
  /// The default value for the field Record.UpdatedTime.
  /// </summary>
  /// <value>
  /// The default value for the field Record.UpdatedTime as a String value.
  /// <br>
  /// 
  /// </br>
  /// </value>
  /// <seealso cref="UpdatedTimeSpecified"/>       
  /// <seealso cref="UpdatedTime"/>
  public string UpdatedTimeDefault
  {
    get
    {
      // The default is returned as a string, not as a DateTime.
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }

}
  

}
