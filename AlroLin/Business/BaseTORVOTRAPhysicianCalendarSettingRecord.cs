/*
 * Gives typed read and write access to the columns of one physician calendar setting row: an ID0
 * key, PhysicianID, DayID, ExaminationPeriod, and separate hour and minute columns for work start,
 * lunch start, lunch end and work end. No accessor keeps field storage of its own. Each one passes
 * a column object from the shared static TableUtils to the inherited GetValue, SetValue or
 * SetString. Reads come in two forms: a raw ColumnValue that can be tested for emptiness, or an
 * int converted with ToInt32. Writes accept ColumnValue, string, double, decimal or long through
 * methods, and int through properties. The Specified properties exist so callers can check for an
 * empty column before trusting the int readers.
 */
namespace AlroLin.Business {
  #region Namespaces

#region Using directives

using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

  #endregion

	/// <summary>
  /// The generated superclass for the <see cref="TORVOTRAPhysicianCalendarSettingRecord"></see> class.
  ///
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="TORVOTRAPhysicianCalendarSettingTable"></see> class.
  /// </remarks>
  /// <seealso cref="TORVOTRAPhysicianCalendarSettingTable"></seealso>
  /// <seealso cref="TORVOTRAPhysicianCalendarSettingRecord"></seealso>
	
	[System.Serializable]
	public class BaseTORVOTRAPhysicianCalendarSettingRecord : PrimaryKeyRecord {
		
		/// <summary>
		/// Shared table descriptor used by both constructors and every accessor. It supplies the
		/// column objects that key each GetValue and SetValue call, so every record of this type
		/// addresses the same column set. Being static readonly and taken from Instance, it is
		/// fixed once the type is initialized.
		/// </summary>
		public readonly static TORVOTRAPhysicianCalendarSettingTable TableUtils = TORVOTRAPhysicianCalendarSettingTable.Instance;

    #region Constructors

    /// <summary>
    /// Hands TableUtils to the PrimaryKeyRecord base, which is what lets the column lookups in this
    /// class resolve against this table. The record starts with no source row.
    /// </summary>
    protected BaseTORVOTRAPhysicianCalendarSettingRecord() : base(TableUtils) {
    }

    /// <summary>
    /// Builds the record from an existing PrimaryKeyRecord plus TableUtils. What gets carried over
    /// from the source record is decided by the base constructor, not here.
    /// </summary>
    protected BaseTORVOTRAPhysicianCalendarSettingRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
    }

    #endregion
  
    #region Public Methods
    
    /// <summary>
    /// Returns the raw ColumnValue rather than an int, so a caller can test it for null or IsNull
    /// before converting. The other Get...Value methods in this class follow the same pattern for
    /// their columns.
    /// </summary>
    public ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Reads the same column as GetID0Value and converts it with ToInt32, so the result cannot show
    /// that the column is empty. Check ID0Specified first when the row may not have an ID0 yet.
    /// </summary>
    public int GetID0FieldValue() {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// PhysicianID has the full reader and writer set; the same shape repeats for each of the
    /// remaining columns.
    /// </summary>
    public ColumnValue GetPhysicianIDValue() {
      return this.GetValue(TableUtils.PhysicianIDColumn);
    }

    /// <summary>
    /// Gives the int form of the column; pair it with PhysicianIDSpecified when the value may be
    /// absent.
    /// </summary>
    public int GetPhysicianIDFieldValue() {
      return this.GetValue(TableUtils.PhysicianIDColumn).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as is, with no wrapping or conversion. The numeric overloads
    /// below reach the same SetValue call after wrapping their argument.
    /// </summary>
    public void SetPhysicianIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.PhysicianIDColumn);
    }

    /// <summary>
    /// Text goes through the base SetString instead of a ColumnValue constructor, so turning input
    /// such as "42" into the integer column is left to the base class.
    /// </summary>
    public void SetPhysicianIDFieldValue(string val) {
      this.SetString(val, TableUtils.PhysicianIDColumn);
    }
      
    /// <summary>
    /// The double is wrapped unchanged, so a value like 3.7 is not rounded, truncated or range
    /// checked in this class.
    /// </summary>
    public void SetPhysicianIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PhysicianIDColumn);
    }

    /// <summary>
    /// The decimal keeps its exact form, for example 12.50m, when wrapped; no conversion to a whole
    /// number happens here.
    /// </summary>
    public void SetPhysicianIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PhysicianIDColumn);
    }

    /// <summary>
    /// There is no int overload, so an int argument such as 8 binds to this long overload. A long
    /// beyond int range, such as 3000000000, is accepted here, but the int readers cannot return
    /// it, since an int tops out at 2147483647.
    /// </summary>
    public void SetPhysicianIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PhysicianIDColumn);
    }

    /// <summary>
    /// The DayID column gets no range check in this class; 0, negative or large values all pass
    /// straight to the base class.
    /// </summary>
    public ColumnValue GetDayIDValue() {
      return this.GetValue(TableUtils.DayIDColumn);
    }

    public int GetDayIDFieldValue() {
      return this.GetValue(TableUtils.DayIDColumn).ToInt32();
    }

    public void SetDayIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.DayIDColumn);
    }

    /// <summary>
    /// Same as the other string setters: parsing is done by the base SetString.
    /// </summary>
    public void SetDayIDFieldValue(string val) {
      this.SetString(val, TableUtils.DayIDColumn);
    }
      
    public void SetDayIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DayIDColumn);
    }

    public void SetDayIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DayIDColumn);
    }

    public void SetDayIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DayIDColumn);
    }

    /// <summary>
    /// ExaminationPeriod is stored as a plain integer; this class applies no unit or scale to it.
    /// </summary>
    public ColumnValue GetExaminationPeriodValue() {
      return this.GetValue(TableUtils.ExaminationPeriodColumn);
    }

    public int GetExaminationPeriodFieldValue() {
      return this.GetValue(TableUtils.ExaminationPeriodColumn).ToInt32();
    }

    public void SetExaminationPeriodFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.ExaminationPeriodColumn);
    }

    public void SetExaminationPeriodFieldValue(string val) {
      this.SetString(val, TableUtils.ExaminationPeriodColumn);
    }
      
    public void SetExaminationPeriodFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ExaminationPeriodColumn);
    }

    public void SetExaminationPeriodFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ExaminationPeriodColumn);
    }

    public void SetExaminationPeriodFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ExaminationPeriodColumn);
    }

    /// <summary>
    /// Work start is split across two integer columns, hour and minute, and nothing in this class
    /// combines them. A time such as 08:30 therefore takes two writes, 8 to this column and 30 to
    /// WorkStartMinute.
    /// </summary>
    public ColumnValue GetWorkStartHourValue() {
      return this.GetValue(TableUtils.WorkStartHourColumn);
    }

    public int GetWorkStartHourFieldValue() {
      return this.GetValue(TableUtils.WorkStartHourColumn).ToInt32();
    }

    public void SetWorkStartHourFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WorkStartHourColumn);
    }

    public void SetWorkStartHourFieldValue(string val) {
      this.SetString(val, TableUtils.WorkStartHourColumn);
    }
      
    public void SetWorkStartHourFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartHourColumn);
    }

    public void SetWorkStartHourFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartHourColumn);
    }

    public void SetWorkStartHourFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartHourColumn);
    }

    /// <summary>
    /// No check keeps the minute within 0 to 59; a value such as 75 is stored as given.
    /// </summary>
    public ColumnValue GetWorkStartMinuteValue() {
      return this.GetValue(TableUtils.WorkStartMinuteColumn);
    }

    public int GetWorkStartMinuteFieldValue() {
      return this.GetValue(TableUtils.WorkStartMinuteColumn).ToInt32();
    }

    public void SetWorkStartMinuteFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WorkStartMinuteColumn);
    }

    public void SetWorkStartMinuteFieldValue(string val) {
      this.SetString(val, TableUtils.WorkStartMinuteColumn);
    }
      
    public void SetWorkStartMinuteFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartMinuteColumn);
    }

    public void SetWorkStartMinuteFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartMinuteColumn);
    }

    public void SetWorkStartMinuteFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartMinuteColumn);
    }

    /// <summary>
    /// Lunch start hour and minute are independent columns, just like the work start pair.
    /// </summary>
    public ColumnValue GetLunchStartHourValue() {
      return this.GetValue(TableUtils.LunchStartHourColumn);
    }

    public int GetLunchStartHourFieldValue() {
      return this.GetValue(TableUtils.LunchStartHourColumn).ToInt32();
    }

    public void SetLunchStartHourFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.LunchStartHourColumn);
    }

    public void SetLunchStartHourFieldValue(string val) {
      this.SetString(val, TableUtils.LunchStartHourColumn);
    }
      
    public void SetLunchStartHourFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartHourColumn);
    }

    public void SetLunchStartHourFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartHourColumn);
    }

    public void SetLunchStartHourFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartHourColumn);
    }

    public ColumnValue GetLunchStartMinuteValue() {
      return this.GetValue(TableUtils.LunchStartMinuteColumn);
    }

    public int GetLunchStartMinuteFieldValue() {
      return this.GetValue(TableUtils.LunchStartMinuteColumn).ToInt32();
    }

    public void SetLunchStartMinuteFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.LunchStartMinuteColumn);
    }

    public void SetLunchStartMinuteFieldValue(string val) {
      this.SetString(val, TableUtils.LunchStartMinuteColumn);
    }
      
    public void SetLunchStartMinuteFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartMinuteColumn);
    }

    public void SetLunchStartMinuteFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartMinuteColumn);
    }

    public void SetLunchStartMinuteFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchStartMinuteColumn);
    }

    /// <summary>
    /// Nothing here compares the lunch end with the lunch start. For example, a start of 13:00 with
    /// an end of 12:30 would be stored without complaint.
    /// </summary>
    public ColumnValue GetLunchEndHourValue() {
      return this.GetValue(TableUtils.LunchEndHourColumn);
    }

    public int GetLunchEndHourFieldValue() {
      return this.GetValue(TableUtils.LunchEndHourColumn).ToInt32();
    }

    public void SetLunchEndHourFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.LunchEndHourColumn);
    }

    public void SetLunchEndHourFieldValue(string val) {
      this.SetString(val, TableUtils.LunchEndHourColumn);
    }
      
    public void SetLunchEndHourFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndHourColumn);
    }

    public void SetLunchEndHourFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndHourColumn);
    }

    public void SetLunchEndHourFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndHourColumn);
    }

    /// <summary>
    /// Lunch end minute is again a separate column with no 0 to 59 check.
    /// </summary>
    public ColumnValue GetLunchEndMinuteValue() {
      return this.GetValue(TableUtils.LunchEndMinuteColumn);
    }

    public int GetLunchEndMinuteFieldValue() {
      return this.GetValue(TableUtils.LunchEndMinuteColumn).ToInt32();
    }

    public void SetLunchEndMinuteFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.LunchEndMinuteColumn);
    }

    public void SetLunchEndMinuteFieldValue(string val) {
      this.SetString(val, TableUtils.LunchEndMinuteColumn);
    }
      
    public void SetLunchEndMinuteFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndMinuteColumn);
    }

    public void SetLunchEndMinuteFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndMinuteColumn);
    }

    public void SetLunchEndMinuteFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LunchEndMinuteColumn);
    }

    /// <summary>
    /// Work end hour is not checked against the work start or lunch columns; any ordering between
    /// them is up to the callers.
    /// </summary>
    public ColumnValue GetWorkEndHourValue() {
      return this.GetValue(TableUtils.WorkEndHourColumn);
    }

    public int GetWorkEndHourFieldValue() {
      return this.GetValue(TableUtils.WorkEndHourColumn).ToInt32();
    }

    public void SetWorkEndHourFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WorkEndHourColumn);
    }

    public void SetWorkEndHourFieldValue(string val) {
      this.SetString(val, TableUtils.WorkEndHourColumn);
    }
      
    public void SetWorkEndHourFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndHourColumn);
    }

    public void SetWorkEndHourFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndHourColumn);
    }

    public void SetWorkEndHourFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndHourColumn);
    }

    /// <summary>
    /// The last column pair closes the set; readers and writers behave the same as for the other
    /// minute columns.
    /// </summary>
    public ColumnValue GetWorkEndMinuteValue() {
      return this.GetValue(TableUtils.WorkEndMinuteColumn);
    }

    public int GetWorkEndMinuteFieldValue() {
      return this.GetValue(TableUtils.WorkEndMinuteColumn).ToInt32();
    }

    public void SetWorkEndMinuteFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WorkEndMinuteColumn);
    }

    public void SetWorkEndMinuteFieldValue(string val) {
      this.SetString(val, TableUtils.WorkEndMinuteColumn);
    }
      
    public void SetWorkEndMinuteFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndMinuteColumn);
    }

    public void SetWorkEndMinuteFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndMinuteColumn);
    }

    public void SetWorkEndMinuteFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkEndMinuteColumn);
    }
    #endregion

    #region Public Properties


    /// <summary>
    /// The getter does the same conversion as GetID0FieldValue, and the setter wraps the int in a
    /// new ColumnValue. This setter is the only way this class writes ID0, because ID0 has no
    /// Set...FieldValue methods.
    /// </summary>
    public int ID0 {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }
          
    /// <summary>
    /// True only when a ColumnValue came back and it is not IsNull. The null test comes first, so
    /// IsNull is never called on a missing value.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.ID0Column);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    /// <summary>
    /// Returns the column's DefaultValue as a string, unparsed, unlike the int getter above it.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Property form of the PhysicianID accessors; the int setter avoids the long overload that a
    /// method call with an int would bind to.
    /// </summary>
    public int PhysicianID {
      get {
        return this.GetValue(TableUtils.PhysicianIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.PhysicianIDColumn);
      }
    }
          
    /// <summary>
    /// Same null-then-IsNull test as ID0Specified, applied to the PhysicianID column.
    /// </summary>
    public bool PhysicianIDSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.PhysicianIDColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string PhysicianIDDefault {
      get {
        return TableUtils.PhysicianIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Reads and writes DayID as an int with no range check, exactly like the method forms.
    /// </summary>
    public int DayID {
      get {
        return this.GetValue(TableUtils.DayIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DayIDColumn);
      }
    }
          
    public bool DayIDSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.DayIDColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string DayIDDefault {
      get {
        return TableUtils.DayIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Property form of ExaminationPeriod; the value is neither scaled nor validated on the way in
    /// or out.
    /// </summary>
    public int ExaminationPeriod {
      get {
        return this.GetValue(TableUtils.ExaminationPeriodColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ExaminationPeriodColumn);
      }
    }
          
    public bool ExaminationPeriodSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.ExaminationPeriodColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string ExaminationPeriodDefault {
      get {
        return TableUtils.ExaminationPeriodColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Set WorkStartHour and WorkStartMinute together to express one start time, since each
    /// property touches only its own column.
    /// </summary>
    public int WorkStartHour {
      get {
        return this.GetValue(TableUtils.WorkStartHourColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkStartHourColumn);
      }
    }
          
    /// <summary>
    /// Lets a caller tell an empty hour column apart from a stored 0 before relying on
    /// WorkStartHour.
    /// </summary>
    public bool WorkStartHourSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.WorkStartHourColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string WorkStartHourDefault {
      get {
        return TableUtils.WorkStartHourColumn.DefaultValue;
      }
    }

    public int WorkStartMinute {
      get {
        return this.GetValue(TableUtils.WorkStartMinuteColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkStartMinuteColumn);
      }
    }
          
    public bool WorkStartMinuteSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.WorkStartMinuteColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string WorkStartMinuteDefault {
      get {
        return TableUtils.WorkStartMinuteColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Lunch start hour property; the value in the paired minute column is not changed when this
    /// one is set.
    /// </summary>
    public int LunchStartHour {
      get {
        return this.GetValue(TableUtils.LunchStartHourColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.LunchStartHourColumn);
      }
    }
          
    public bool LunchStartHourSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.LunchStartHourColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string LunchStartHourDefault {
      get {
        return TableUtils.LunchStartHourColumn.DefaultValue;
      }
    }

    public int LunchStartMinute {
      get {
        return this.GetValue(TableUtils.LunchStartMinuteColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.LunchStartMinuteColumn);
      }
    }
          
    public bool LunchStartMinuteSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.LunchStartMinuteColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string LunchStartMinuteDefault {
      get {
        return TableUtils.LunchStartMinuteColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Lunch end hour property; nothing here keeps it after LunchStartHour.
    /// </summary>
    public int LunchEndHour {
      get {
        return this.GetValue(TableUtils.LunchEndHourColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.LunchEndHourColumn);
      }
    }
          
    public bool LunchEndHourSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.LunchEndHourColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string LunchEndHourDefault {
      get {
        return TableUtils.LunchEndHourColumn.DefaultValue;
      }
    }

    public int LunchEndMinute {
      get {
        return this.GetValue(TableUtils.LunchEndMinuteColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.LunchEndMinuteColumn);
      }
    }
          
    public bool LunchEndMinuteSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.LunchEndMinuteColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string LunchEndMinuteDefault {
      get {
        return TableUtils.LunchEndMinuteColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Work end hour property, read and written through the same shared column lookup as every
    /// other property.
    /// </summary>
    public int WorkEndHour {
      get {
        return this.GetValue(TableUtils.WorkEndHourColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkEndHourColumn);
      }
    }
          
    public bool WorkEndHourSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.WorkEndHourColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    public string WorkEndHourDefault {
      get {
        return TableUtils.WorkEndHourColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Final minute property; an out-of-range value such as 90 is still wrapped and stored
    /// unchanged.
    /// </summary>
    public int WorkEndMinute {
      get {
        return this.GetValue(TableUtils.WorkEndMinuteColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkEndMinuteColumn);
      }
    }
          
    /// <summary>
    /// As with the other Specified checks, a false result means WorkEndMinute's int value should
    /// not be trusted as a real stored minute.
    /// </summary>
    public bool WorkEndMinuteSpecified {
      get {
        ColumnValue cVal  = this.GetValue(TableUtils.WorkEndMinuteColumn);
        return (cVal != null) && ! (cVal.IsNull);
      }
    }

    /// <summary>
    /// Returns the column default text for WorkEndMinute, leaving any parsing to the caller.
    /// </summary>
    public string WorkEndMinuteDefault {
      get {
        return TableUtils.WorkEndMinuteColumn.DefaultValue;
      }
    }
    #endregion
  }
}
