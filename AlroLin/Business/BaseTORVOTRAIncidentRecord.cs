/*
 * Wraps one row of the TORVOTRAIncident table as a typed record, reading and writing each column
 * through the base class's GetValue, SetValue and SetString. The column descriptors always come
 * from the single shared table object in TableUtils. Each column has a raw getter that returns its
 * ColumnValue, a typed getter that converts it, and setter overloads picked by the column's type.
 * Each column also has a property trio: the typed value, a Specified flag that is false for a
 * missing or null value, and the column's default text. The values live in the base record, and
 * this class adds no per-instance state. Both constructors are protected, so instances come only
 * from derived classes.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAIncidentRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named &quot;TORVOTRAIncident&quot;.
  /// </summary>
  /// <remarks>
  /// The schema table associated with this class is shown below:
  /// <para>
  /// <table border='1'>
  /// <tr><th colspan='6'>TORVOTRAIncident</th></tr>
  /// <tr><th>Column name</th><th>Type</th><th>Size</th><th>Default value</th><th>Flags</th><th>Foreign table(key)</th></tr>
  /// <tr><td>ID0</td><td align='center'>(int)</td><td align='right'>4</td><td>(AutoNumber)</td><td><small>PrimaryKey, Auto</small></td><td>&nbsp;</td></tr>
  /// <tr><td>AccidentNo</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>CaseNo</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>IncidentCategoryID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DateOfIncident</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ShortDescription</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>EmployeeID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>JobID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Shift</td><td align='center'>(short)</td><td align='right'>2</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DepartmentID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>WorkstationID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>EquipmentID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ProcessID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>WorkStartTime</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>LocationOfIncident</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>AccidentTypeID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>InjuryID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>InjuryNotes</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>AccidentCauseID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>PartOfBodyID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>SideOfBodyID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>MedicalActionsTaken</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Referal</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>HazardousMaterial</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>OperationPerformed</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>OperationFrequency</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DetailledInformation</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>WitnessNames</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>WitnessNotes</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DeathOccurred</td><td align='center'>(bool)</td><td align='right'>2</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DateOfDeath</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>DaysAway</td><td align='center'>(double)</td><td align='right'>8</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>AwayStartDate</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>AwayEndDate</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>AwayEndWorkStartTime</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>RestrictedStartDate</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>RestrictedEndDate</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>RestrictedDays</td><td align='center'>(double)</td><td align='right'>8</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ApproxCost</td><td align='center'>(double)</td><td align='right'>8</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ReviewDate</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ResultID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ResultNotes</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Recordability</td><td align='center'>(bool)</td><td align='right'>2</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>CaseIsPrivate</td><td align='center'>(bool)</td><td align='right'>2</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Photography1</td><td align='center'>(byte[])</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Photography2</td><td align='center'>(byte[])</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Photography3</td><td align='center'>(byte[])</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>Photography4</td><td align='center'>(byte[])</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ActionStart</td><td align='center'>(bool)</td><td align='right'>2</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>ActionRequestID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>BranchID</td><td align='center'>(int)</td><td align='right'>4</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>UserName0</td><td align='center'>(string)</td><td align='right'>2147483647</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>InsertedTime</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// <tr><td>UpdatedTime</td><td align='center'>(DateTime)</td><td align='right'>24</td><td></td><td></td><td>&nbsp;</td></tr>
  /// </table>
  /// </para>
  /// </remarks>
  /// <seealso cref="TORVOTRAIncidentRecord"></seealso>
  /// <seealso cref="TORVOTRAIncidentTable"></seealso>
	[SerializableAttribute()]
  public class BaseTORVOTRAIncidentRecord : PrimaryKeyRecord
  {
 
#region Constructors

    /// <summary>
    /// Passes the shared table object to the base record, so a new record is bound to the
    /// TORVOTRAIncident schema before any field is set.
    /// </summary>
    protected BaseTORVOTRAIncidentRecord() : base (TableUtils as PrimaryKeyTable)
    {
    }

    /// <summary>
    /// Wraps an existing PrimaryKeyRecord together with the shared table, so every accessor below
    /// resolves its column descriptors against this table. Unlike the parameterless constructor, it
    /// passes TableUtils without the as-cast to PrimaryKeyTable.
    /// </summary>
    protected BaseTORVOTRAIncidentRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    

#endregion

#region Shared Fields

    /// <summary>
    /// One table object is shared by every record of this class. Being static readonly, it is
    /// assigned once, before any instance constructor runs. Both constructors hand it to the base,
    /// and every accessor reads its column descriptors, so a record and its accessors always refer
    /// to the same table instance.
    /// </summary>
    public static readonly TORVOTRAIncidentTable TableUtils = TORVOTRAIncidentTable.Instance;
	
#endregion




#region GetValue methods

		/// <summary>
		/// Returns the raw ColumnValue of the primary key, which lets a caller check IsNull before
		/// converting. The section below has no SetID0FieldValue overloads, so the ID0 property
		/// setter is the only write path for this column in this class.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the key with ToInt32 and makes no null check first. Test ID0Specified when the
		/// record may hold no key value.
		/// </summary>
		public int GetID0FieldValue()
		{
      return GetValue(TableUtils.ID0Column).ToInt32();
		}

# region AccidentNo

		/// <summary>
		/// Raw ColumnValue for AccidentNo, unconverted. The five setters below and the AccidentNo
		/// property all write this same slot through TableUtils.AccidentNoColumn.
		/// </summary>
		public ColumnValue GetAccidentNoValue()
		{
			return GetValue(TableUtils.AccidentNoColumn);
		}

		/// <summary>
		/// Reads the same slot as the AccidentNo property getter and converts it the same way, with
		/// ToInt32, so the two agree for any given record state.
		/// </summary>
		public int GetAccidentNoFieldValue()
		{
      return GetValue(TableUtils.AccidentNoColumn).ToInt32();
		}

#region SetAccidentNo methods

		/// <summary>
		/// Stores a ready-made ColumnValue as given. Use it to copy a value taken from another
		/// record's GetAccidentNoValue without converting it first.
		/// </summary>
		public void SetAccidentNoFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AccidentNoColumn);
		}

		/// <summary>
		/// Text is not wrapped here: the string and the column descriptor go to the base SetString.
		/// Text columns such as ShortDescription take the other route and wrap the string in a
		/// ColumnValue directly.
		/// </summary>
		public void SetAccidentNoFieldValue(string val) {
			SetString(val, TableUtils.AccidentNoColumn);
		}

		/// <summary>
		/// Accepts a double for this int column without a cast. The double is wrapped as it is, and
		/// this class leaves any narrowing to SetValue and ColumnValue, so a value such as 3.7 is
		/// not rounded here.
		/// </summary>
		public void SetAccidentNoFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentNoColumn);
		}

		/// <summary>
		/// Same pattern as the double overload, wrap and then SetValue, with no range check against
		/// the four-byte int column in this class.
		/// </summary>
		public void SetAccidentNoFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentNoColumn);
		}

		/// <summary>
		/// A long above 2147483647 reaches SetValue unchanged. This class does not check that it
		/// fits the int column.
		/// </summary>
		public void SetAccidentNoFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentNoColumn);
		}

#endregion
#endregion
# region CaseNo

		/// <summary>
		/// Raw value of CaseNo, another int column. Its getters and setters mirror the AccidentNo
		/// set one for one, differing only in the descriptor they pass.
		/// </summary>
		public ColumnValue GetCaseNoValue()
		{
			return GetValue(TableUtils.CaseNoColumn);
		}

		/// <summary>
		/// Converts with ToInt32 and makes no null test; CaseNoSpecified tells a database null
		/// apart from a stored number.
		/// </summary>
		public int GetCaseNoFieldValue()
		{
      return GetValue(TableUtils.CaseNoColumn).ToInt32();
		}

#region SetCaseNo methods

		/// <summary>
		/// Takes the ColumnValue as is, the one overload that does no wrapping or parsing of its
		/// own.
		/// </summary>
		public void SetCaseNoFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.CaseNoColumn);
		}

		/// <summary>
		/// Routes text for this int column through SetString rather than building a ColumnValue
		/// from it, leaving the interpretation of the text to the base class.
		/// </summary>
		public void SetCaseNoFieldValue(string val) {
			SetString(val, TableUtils.CaseNoColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each build a fresh ColumnValue from the argument
		/// and store it with SetValue.
		/// </summary>
		public void SetCaseNoFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CaseNoColumn);
		}

		public void SetCaseNoFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CaseNoColumn);
		}

		public void SetCaseNoFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CaseNoColumn);
		}

#endregion
#endregion
# region IncidentCategoryID

		/// <summary>
		/// Raw ColumnValue for IncidentCategoryID, an int column with no default listed in the
		/// schema.
		/// </summary>
		public ColumnValue GetIncidentCategoryIDValue()
		{
			return GetValue(TableUtils.IncidentCategoryIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion of the stored category value, identical to what the
		/// IncidentCategoryID property returns.
		/// </summary>
		public int GetIncidentCategoryIDFieldValue()
		{
      return GetValue(TableUtils.IncidentCategoryIDColumn).ToInt32();
		}

#region SetIncidentCategoryID methods

		public void SetIncidentCategoryIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.IncidentCategoryIDColumn);
		}

		/// <summary>
		/// Text goes to SetString together with the column descriptor, unlike the numeric overloads
		/// below, which wrap their argument in a ColumnValue first.
		/// </summary>
		public void SetIncidentCategoryIDFieldValue(string val) {
			SetString(val, TableUtils.IncidentCategoryIDColumn);
		}

		public void SetIncidentCategoryIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.IncidentCategoryIDColumn);
		}

		public void SetIncidentCategoryIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.IncidentCategoryIDColumn);
		}

		/// <summary>
		/// A long argument passes through without any range check, so fitting the int column is up
		/// to SetValue.
		/// </summary>
		public void SetIncidentCategoryIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.IncidentCategoryIDColumn);
		}

#endregion
#endregion
# region DateOfIncident

		/// <summary>
		/// Raw ColumnValue for DateOfIncident, a DateTime column. It is the value to check for
		/// IsNull before calling ToDateTime.
		/// </summary>
		public ColumnValue GetDateOfIncidentValue()
		{
			return GetValue(TableUtils.DateOfIncidentColumn);
		}

		/// <summary>
		/// Converts with ToDateTime and makes no null test. DateOfIncidentSpecified reports whether
		/// a value is present.
		/// </summary>
		public DateTime GetDateOfIncidentFieldValue()
		{
      return GetValue(TableUtils.DateOfIncidentColumn).ToDateTime();
		}

#region SetDateOfIncident methods

		/// <summary>
		/// Stores a ready-made ColumnValue for the incident date without converting it.
		/// </summary>
		public void SetDateOfIncidentFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DateOfIncidentColumn);
		}

		/// <summary>
		/// Date text goes to SetString with the column descriptor, so this class does no date
		/// parsing or format handling of its own.
		/// </summary>
		public void SetDateOfIncidentFieldValue(string val) {
			SetString(val, TableUtils.DateOfIncidentColumn);
		}

		/// <summary>
		/// The DateTime overload wraps the value in a ColumnValue; there is no numeric overload for
		/// date columns.
		/// </summary>
		public void SetDateOfIncidentFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DateOfIncidentColumn);
		}

#endregion
#endregion
# region ShortDescription

		/// <summary>
		/// Raw ColumnValue for ShortDescription, a text column whose schema size is the maximum int
		/// value.
		/// </summary>
		public ColumnValue GetShortDescriptionValue()
		{
			return GetValue(TableUtils.ShortDescriptionColumn);
		}

		/// <summary>
		/// Converts with ColumnValue.ToString and makes no null check. ShortDescriptionSpecified
		/// separates a null column from any text this returns.
		/// </summary>
		public string GetShortDescriptionFieldValue()
		{
      return GetValue(TableUtils.ShortDescriptionColumn).ToString();
		}

#region SetShortDescription methods

		/// <summary>
		/// Stores a ready-made ColumnValue for the description.
		/// </summary>
		public void SetShortDescriptionFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ShortDescriptionColumn);
		}

		/// <summary>
		/// For a text column the string is wrapped directly in a ColumnValue rather than sent to
		/// SetString, which is the route non-text columns take.
		/// </summary>
		public void SetShortDescriptionFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ShortDescriptionColumn);
		}

#endregion
#endregion
# region EmployeeID

		/// <summary>
		/// Raw ColumnValue for EmployeeID, an int column.
		/// </summary>
		public ColumnValue GetEmployeeIDValue()
		{
			return GetValue(TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion with no null test; the EmployeeID property performs the same
		/// conversion.
		/// </summary>
		public int GetEmployeeIDFieldValue()
		{
      return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}

#region SetEmployeeID methods

		public void SetEmployeeIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// Text for this int column goes through SetString rather than being wrapped in a
		/// ColumnValue.
		/// </summary>
		public void SetEmployeeIDFieldValue(string val) {
			SetString(val, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// A double is accepted and wrapped unchanged; any rounding or narrowing to int happens
		/// outside this class.
		/// </summary>
		public void SetEmployeeIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}

		public void SetEmployeeIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// No range check on the long here, so fitting it to the int column is left to SetValue.
		/// </summary>
		public void SetEmployeeIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}

#endregion
#endregion
# region JobID

		/// <summary>
		/// Raw ColumnValue for JobID, with the same five-setter layout as the other int columns.
		/// </summary>
		public ColumnValue GetJobIDValue()
		{
			return GetValue(TableUtils.JobIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32 and makes no null check first.
		/// </summary>
		public int GetJobIDFieldValue()
		{
      return GetValue(TableUtils.JobIDColumn).ToInt32();
		}

#region SetJobID methods

		public void SetJobIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// Passes the raw text and the column descriptor to SetString.
		/// </summary>
		public void SetJobIDFieldValue(string val) {
			SetString(val, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// The decimal is wrapped as it is; this class does not round it.
		/// </summary>
		public void SetJobIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.JobIDColumn);
		}

#endregion
#endregion
# region Shift

		/// <summary>
		/// Raw ColumnValue for Shift. It is the only two-byte integer column in this record.
		/// </summary>
		public ColumnValue GetShiftValue()
		{
			return GetValue(TableUtils.ShiftColumn);
		}

		/// <summary>
		/// Converts with ToInt16, matching the short type of the column; every other integer column
		/// here uses ToInt32.
		/// </summary>
		public short GetShiftFieldValue()
		{
      return GetValue(TableUtils.ShiftColumn).ToInt16();
		}

#region SetShift methods

		public void SetShiftFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ShiftColumn);
		}

		/// <summary>
		/// Text goes to SetString with the Shift descriptor.
		/// </summary>
		public void SetShiftFieldValue(string val) {
			SetString(val, TableUtils.ShiftColumn);
		}

		/// <summary>
		/// Although the column is a short, the numeric setters take double, decimal and long. For
		/// example, 70000 as a long is wrapped and stored through SetValue without a check in this
		/// class, even though it exceeds the short range of 32767.
		/// </summary>
		public void SetShiftFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ShiftColumn);
		}

		public void SetShiftFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ShiftColumn);
		}

		public void SetShiftFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ShiftColumn);
		}

#endregion
#endregion
# region DepartmentID

		/// <summary>
		/// Raw ColumnValue for DepartmentID, an int column.
		/// </summary>
		public ColumnValue GetDepartmentIDValue()
		{
			return GetValue(TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion, matching the DepartmentID property getter.
		/// </summary>
		public int GetDepartmentIDFieldValue()
		{
      return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}

#region SetDepartmentID methods

		public void SetDepartmentIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sends text to SetString rather than wrapping it.
		/// </summary>
		public void SetDepartmentIDFieldValue(string val) {
			SetString(val, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Wraps the long and stores it without a range check against the int column.
		/// </summary>
		public void SetDepartmentIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DepartmentIDColumn);
		}

#endregion
#endregion
# region WorkstationID

		/// <summary>
		/// Raw ColumnValue for WorkstationID.
		/// </summary>
		public ColumnValue GetWorkstationIDValue()
		{
			return GetValue(TableUtils.WorkstationIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32 and makes no null test; WorkstationIDSpecified reports presence.
		/// </summary>
		public int GetWorkstationIDFieldValue()
		{
      return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
		}

#region SetWorkstationID methods

		public void SetWorkstationIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.WorkstationIDColumn);
		}

		/// <summary>
		/// Routes text to the base SetString for this int column.
		/// </summary>
		public void SetWorkstationIDFieldValue(string val) {
			SetString(val, TableUtils.WorkstationIDColumn);
		}

		/// <summary>
		/// The double is stored as a double-backed ColumnValue, with no conversion to int in this
		/// class.
		/// </summary>
		public void SetWorkstationIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WorkstationIDColumn);
		}

		public void SetWorkstationIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WorkstationIDColumn);
		}

		public void SetWorkstationIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WorkstationIDColumn);
		}

#endregion
#endregion
# region EquipmentID

		/// <summary>
		/// Raw ColumnValue for EquipmentID, an int column.
		/// </summary>
		public ColumnValue GetEquipmentIDValue()
		{
			return GetValue(TableUtils.EquipmentIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion of the stored value.
		/// </summary>
		public int GetEquipmentIDFieldValue()
		{
      return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
		}

#region SetEquipmentID methods

		public void SetEquipmentIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.EquipmentIDColumn);
		}

		/// <summary>
		/// Text for this column is handled by SetString, not wrapped here.
		/// </summary>
		public void SetEquipmentIDFieldValue(string val) {
			SetString(val, TableUtils.EquipmentIDColumn);
		}

		public void SetEquipmentIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EquipmentIDColumn);
		}

		public void SetEquipmentIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EquipmentIDColumn);
		}

		/// <summary>
		/// Same wrap-then-SetValue pattern as the other numeric overloads, with no range check.
		/// </summary>
		public void SetEquipmentIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EquipmentIDColumn);
		}

#endregion
#endregion
# region ProcessID

		/// <summary>
		/// Raw ColumnValue for ProcessID.
		/// </summary>
		public ColumnValue GetProcessIDValue()
		{
			return GetValue(TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32 and does not look at IsNull.
		/// </summary>
		public int GetProcessIDFieldValue()
		{
      return GetValue(TableUtils.ProcessIDColumn).ToInt32();
		}

#region SetProcessID methods

		public void SetProcessIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Passes the text to SetString together with the ProcessID descriptor.
		/// </summary>
		public void SetProcessIDFieldValue(string val) {
			SetString(val, TableUtils.ProcessIDColumn);
		}

		public void SetProcessIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Wraps the decimal without rounding or range checking.
		/// </summary>
		public void SetProcessIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ProcessIDColumn);
		}

		public void SetProcessIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ProcessIDColumn);
		}

#endregion
#endregion
# region WorkStartTime

		/// <summary>
		/// Raw ColumnValue for WorkStartTime, which is a DateTime column. AwayEndWorkStartTime, by
		/// contrast, is a text column.
		/// </summary>
		public ColumnValue GetWorkStartTimeValue()
		{
			return GetValue(TableUtils.WorkStartTimeColumn);
		}

		/// <summary>
		/// Converts with ToDateTime and makes no null test.
		/// </summary>
		public DateTime GetWorkStartTimeFieldValue()
		{
      return GetValue(TableUtils.WorkStartTimeColumn).ToDateTime();
		}

#region SetWorkStartTime methods

		public void SetWorkStartTimeFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.WorkStartTimeColumn);
		}

		/// <summary>
		/// Date text goes to SetString, so this class does no date parsing.
		/// </summary>
		public void SetWorkStartTimeFieldValue(string val) {
			SetString(val, TableUtils.WorkStartTimeColumn);
		}

		/// <summary>
		/// Wraps the DateTime directly in a ColumnValue.
		/// </summary>
		public void SetWorkStartTimeFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WorkStartTimeColumn);
		}

#endregion
#endregion
# region LocationOfIncident

		/// <summary>
		/// Raw ColumnValue for LocationOfIncident, a text column.
		/// </summary>
		public ColumnValue GetLocationOfIncidentValue()
		{
			return GetValue(TableUtils.LocationOfIncidentColumn);
		}

		/// <summary>
		/// ToString conversion; a null column is not detected here, so use
		/// LocationOfIncidentSpecified.
		/// </summary>
		public string GetLocationOfIncidentFieldValue()
		{
      return GetValue(TableUtils.LocationOfIncidentColumn).ToString();
		}

#region SetLocationOfIncident methods

		public void SetLocationOfIncidentFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.LocationOfIncidentColumn);
		}

		/// <summary>
		/// Text column, so the string is wrapped directly and SetString is not used.
		/// </summary>
		public void SetLocationOfIncidentFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.LocationOfIncidentColumn);
		}

#endregion
#endregion
# region AccidentTypeID

		/// <summary>
		/// Raw ColumnValue for AccidentTypeID, an int column.
		/// </summary>
		public ColumnValue GetAccidentTypeIDValue()
		{
			return GetValue(TableUtils.AccidentTypeIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion, the same as the AccidentTypeID property.
		/// </summary>
		public int GetAccidentTypeIDFieldValue()
		{
      return GetValue(TableUtils.AccidentTypeIDColumn).ToInt32();
		}

#region SetAccidentTypeID methods

		public void SetAccidentTypeIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AccidentTypeIDColumn);
		}

		/// <summary>
		/// Text goes through SetString for this int column.
		/// </summary>
		public void SetAccidentTypeIDFieldValue(string val) {
			SetString(val, TableUtils.AccidentTypeIDColumn);
		}

		public void SetAccidentTypeIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentTypeIDColumn);
		}

		public void SetAccidentTypeIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentTypeIDColumn);
		}

		/// <summary>
		/// Wraps the long with no check that it fits in an int.
		/// </summary>
		public void SetAccidentTypeIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentTypeIDColumn);
		}

#endregion
#endregion
# region InjuryID

		/// <summary>
		/// Raw ColumnValue for InjuryID.
		/// </summary>
		public ColumnValue GetInjuryIDValue()
		{
			return GetValue(TableUtils.InjuryIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32 and makes no null check.
		/// </summary>
		public int GetInjuryIDFieldValue()
		{
      return GetValue(TableUtils.InjuryIDColumn).ToInt32();
		}

#region SetInjuryID methods

		public void SetInjuryIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.InjuryIDColumn);
		}

		/// <summary>
		/// Hands the text and the column descriptor to SetString.
		/// </summary>
		public void SetInjuryIDFieldValue(string val) {
			SetString(val, TableUtils.InjuryIDColumn);
		}

		public void SetInjuryIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InjuryIDColumn);
		}

		/// <summary>
		/// The decimal is wrapped unchanged and stored with SetValue.
		/// </summary>
		public void SetInjuryIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InjuryIDColumn);
		}

		public void SetInjuryIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InjuryIDColumn);
		}

#endregion
#endregion
# region InjuryNotes

		/// <summary>
		/// Raw ColumnValue for InjuryNotes, a text column.
		/// </summary>
		public ColumnValue GetInjuryNotesValue()
		{
			return GetValue(TableUtils.InjuryNotesColumn);
		}

		/// <summary>
		/// Returns ColumnValue.ToString of the notes, without a null test.
		/// </summary>
		public string GetInjuryNotesFieldValue()
		{
      return GetValue(TableUtils.InjuryNotesColumn).ToString();
		}

#region SetInjuryNotes methods

		public void SetInjuryNotesFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.InjuryNotesColumn);
		}

		/// <summary>
		/// Wraps the string in a ColumnValue, the route used by every text column in this class.
		/// </summary>
		public void SetInjuryNotesFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InjuryNotesColumn);
		}

#endregion
#endregion
# region AccidentCauseID

		/// <summary>
		/// Raw ColumnValue for AccidentCauseID, an int column.
		/// </summary>
		public ColumnValue GetAccidentCauseIDValue()
		{
			return GetValue(TableUtils.AccidentCauseIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion with no null check.
		/// </summary>
		public int GetAccidentCauseIDFieldValue()
		{
      return GetValue(TableUtils.AccidentCauseIDColumn).ToInt32();
		}

#region SetAccidentCauseID methods

		public void SetAccidentCauseIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AccidentCauseIDColumn);
		}

		/// <summary>
		/// Text goes to SetString rather than being wrapped.
		/// </summary>
		public void SetAccidentCauseIDFieldValue(string val) {
			SetString(val, TableUtils.AccidentCauseIDColumn);
		}

		public void SetAccidentCauseIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentCauseIDColumn);
		}

		public void SetAccidentCauseIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentCauseIDColumn);
		}

		/// <summary>
		/// No range check before the long reaches SetValue.
		/// </summary>
		public void SetAccidentCauseIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AccidentCauseIDColumn);
		}

#endregion
#endregion
# region PartOfBodyID

		/// <summary>
		/// Raw ColumnValue for PartOfBodyID.
		/// </summary>
		public ColumnValue GetPartOfBodyIDValue()
		{
			return GetValue(TableUtils.PartOfBodyIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32, matching the PartOfBodyID property.
		/// </summary>
		public int GetPartOfBodyIDFieldValue()
		{
      return GetValue(TableUtils.PartOfBodyIDColumn).ToInt32();
		}

#region SetPartOfBodyID methods

		public void SetPartOfBodyIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.PartOfBodyIDColumn);
		}

		/// <summary>
		/// Sends the text to SetString with this column's descriptor.
		/// </summary>
		public void SetPartOfBodyIDFieldValue(string val) {
			SetString(val, TableUtils.PartOfBodyIDColumn);
		}

		/// <summary>
		/// Wraps the double unchanged, so the conversion to int is not done here.
		/// </summary>
		public void SetPartOfBodyIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.PartOfBodyIDColumn);
		}

		public void SetPartOfBodyIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.PartOfBodyIDColumn);
		}

		public void SetPartOfBodyIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.PartOfBodyIDColumn);
		}

#endregion
#endregion
# region SideOfBodyID

		/// <summary>
		/// Raw ColumnValue for SideOfBodyID, an int column.
		/// </summary>
		public ColumnValue GetSideOfBodyIDValue()
		{
			return GetValue(TableUtils.SideOfBodyIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion, and it makes no null check.
		/// </summary>
		public int GetSideOfBodyIDFieldValue()
		{
      return GetValue(TableUtils.SideOfBodyIDColumn).ToInt32();
		}

#region SetSideOfBodyID methods

		public void SetSideOfBodyIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.SideOfBodyIDColumn);
		}

		/// <summary>
		/// Text for this int column goes through SetString.
		/// </summary>
		public void SetSideOfBodyIDFieldValue(string val) {
			SetString(val, TableUtils.SideOfBodyIDColumn);
		}

		public void SetSideOfBodyIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SideOfBodyIDColumn);
		}

		public void SetSideOfBodyIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SideOfBodyIDColumn);
		}

		/// <summary>
		/// Wraps the long and stores it with SetValue.
		/// </summary>
		public void SetSideOfBodyIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SideOfBodyIDColumn);
		}

#endregion
#endregion
# region MedicalActionsTaken

		/// <summary>
		/// Raw ColumnValue for MedicalActionsTaken, a text column.
		/// </summary>
		public ColumnValue GetMedicalActionsTakenValue()
		{
			return GetValue(TableUtils.MedicalActionsTakenColumn);
		}

		/// <summary>
		/// ToString of the stored value; a null column is not distinguished here.
		/// </summary>
		public string GetMedicalActionsTakenFieldValue()
		{
      return GetValue(TableUtils.MedicalActionsTakenColumn).ToString();
		}

#region SetMedicalActionsTaken methods

		public void SetMedicalActionsTakenFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.MedicalActionsTakenColumn);
		}

		/// <summary>
		/// Wraps the text directly, as text columns do, instead of calling SetString.
		/// </summary>
		public void SetMedicalActionsTakenFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.MedicalActionsTakenColumn);
		}

#endregion
#endregion
# region Referal

		/// <summary>
		/// Raw ColumnValue for Referal, a text column; the spelling matches the column name in
		/// TableUtils.
		/// </summary>
		public ColumnValue GetReferalValue()
		{
			return GetValue(TableUtils.ReferalColumn);
		}

		/// <summary>
		/// Returns ColumnValue.ToString and makes no null test.
		/// </summary>
		public string GetReferalFieldValue()
		{
      return GetValue(TableUtils.ReferalColumn).ToString();
		}

#region SetReferal methods

		public void SetReferalFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ReferalColumn);
		}

		/// <summary>
		/// Wraps the string and stores it with SetValue.
		/// </summary>
		public void SetReferalFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ReferalColumn);
		}

#endregion
#endregion
# region HazardousMaterial

		/// <summary>
		/// Raw ColumnValue for HazardousMaterial, which the schema types as int rather than bool.
		/// </summary>
		public ColumnValue GetHazardousMaterialValue()
		{
			return GetValue(TableUtils.HazardousMaterialColumn);
		}

		/// <summary>
		/// Converts with ToInt32, so the result is an integer and not a flag.
		/// </summary>
		public int GetHazardousMaterialFieldValue()
		{
      return GetValue(TableUtils.HazardousMaterialColumn).ToInt32();
		}

#region SetHazardousMaterial methods

		public void SetHazardousMaterialFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.HazardousMaterialColumn);
		}

		/// <summary>
		/// Text goes to SetString for this int column.
		/// </summary>
		public void SetHazardousMaterialFieldValue(string val) {
			SetString(val, TableUtils.HazardousMaterialColumn);
		}

		/// <summary>
		/// The numeric overloads wrap their argument and store it through SetValue; there is no
		/// bool overload for this column.
		/// </summary>
		public void SetHazardousMaterialFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.HazardousMaterialColumn);
		}

		public void SetHazardousMaterialFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.HazardousMaterialColumn);
		}

		public void SetHazardousMaterialFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.HazardousMaterialColumn);
		}

#endregion
#endregion
# region OperationPerformed

		/// <summary>
		/// Raw ColumnValue for OperationPerformed, an int column.
		/// </summary>
		public ColumnValue GetOperationPerformedValue()
		{
			return GetValue(TableUtils.OperationPerformedColumn);
		}

		/// <summary>
		/// ToInt32 conversion with no null check.
		/// </summary>
		public int GetOperationPerformedFieldValue()
		{
      return GetValue(TableUtils.OperationPerformedColumn).ToInt32();
		}

#region SetOperationPerformed methods

		public void SetOperationPerformedFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.OperationPerformedColumn);
		}

		/// <summary>
		/// Hands the text to SetString with the descriptor.
		/// </summary>
		public void SetOperationPerformedFieldValue(string val) {
			SetString(val, TableUtils.OperationPerformedColumn);
		}

		public void SetOperationPerformedFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.OperationPerformedColumn);
		}

		public void SetOperationPerformedFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.OperationPerformedColumn);
		}

		/// <summary>
		/// The long is wrapped without a range check against int.
		/// </summary>
		public void SetOperationPerformedFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.OperationPerformedColumn);
		}

#endregion
#endregion
# region OperationFrequency

		/// <summary>
		/// Raw ColumnValue for OperationFrequency, which is a text column, not a number.
		/// </summary>
		public ColumnValue GetOperationFrequencyValue()
		{
			return GetValue(TableUtils.OperationFrequencyColumn);
		}

		/// <summary>
		/// Returns the frequency as text through ToString and does no numeric parsing.
		/// </summary>
		public string GetOperationFrequencyFieldValue()
		{
      return GetValue(TableUtils.OperationFrequencyColumn).ToString();
		}

#region SetOperationFrequency methods

		public void SetOperationFrequencyFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.OperationFrequencyColumn);
		}

		/// <summary>
		/// Text column, so the string is wrapped directly in a ColumnValue.
		/// </summary>
		public void SetOperationFrequencyFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.OperationFrequencyColumn);
		}

#endregion
#endregion
# region DetailledInformation

		/// <summary>
		/// Raw ColumnValue for DetailledInformation; the name matches the TableUtils descriptor as
		/// spelled.
		/// </summary>
		public ColumnValue GetDetailledInformationValue()
		{
			return GetValue(TableUtils.DetailledInformationColumn);
		}

		/// <summary>
		/// ToString conversion with no null test.
		/// </summary>
		public string GetDetailledInformationFieldValue()
		{
      return GetValue(TableUtils.DetailledInformationColumn).ToString();
		}

#region SetDetailledInformation methods

		public void SetDetailledInformationFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DetailledInformationColumn);
		}

		/// <summary>
		/// Wraps the string directly rather than routing it through SetString.
		/// </summary>
		public void SetDetailledInformationFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DetailledInformationColumn);
		}

#endregion
#endregion
# region WitnessNames

		/// <summary>
		/// Raw ColumnValue for WitnessNames, one text value.
		/// </summary>
		public ColumnValue GetWitnessNamesValue()
		{
			return GetValue(TableUtils.WitnessNamesColumn);
		}

		/// <summary>
		/// Returns the column as one string; this class does not split it into separate names.
		/// </summary>
		public string GetWitnessNamesFieldValue()
		{
      return GetValue(TableUtils.WitnessNamesColumn).ToString();
		}

#region SetWitnessNames methods

		public void SetWitnessNamesFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.WitnessNamesColumn);
		}

		/// <summary>
		/// Stores the string as given, wrapped in a ColumnValue.
		/// </summary>
		public void SetWitnessNamesFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WitnessNamesColumn);
		}

#endregion
#endregion
# region WitnessNotes

		/// <summary>
		/// Raw ColumnValue for WitnessNotes, a text column.
		/// </summary>
		public ColumnValue GetWitnessNotesValue()
		{
			return GetValue(TableUtils.WitnessNotesColumn);
		}

		/// <summary>
		/// ToString conversion of the notes, with no null check.
		/// </summary>
		public string GetWitnessNotesFieldValue()
		{
      return GetValue(TableUtils.WitnessNotesColumn).ToString();
		}

#region SetWitnessNotes methods

		public void SetWitnessNotesFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.WitnessNotesColumn);
		}

		/// <summary>
		/// Wraps the notes text and stores it with SetValue.
		/// </summary>
		public void SetWitnessNotesFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.WitnessNotesColumn);
		}

#endregion
#endregion
# region DeathOccurred

		/// <summary>
		/// Raw ColumnValue for DeathOccurred, a bool column.
		/// </summary>
		public ColumnValue GetDeathOccurredValue()
		{
			return GetValue(TableUtils.DeathOccurredColumn);
		}

		/// <summary>
		/// Converts with ToBoolean and makes no null check. DeathOccurredSpecified tells an unset
		/// flag apart from a stored false.
		/// </summary>
		public bool GetDeathOccurredFieldValue()
		{
      return GetValue(TableUtils.DeathOccurredColumn).ToBoolean();
		}

#region SetDeathOccurred methods

		public void SetDeathOccurredFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DeathOccurredColumn);
		}

		/// <summary>
		/// Text goes to SetString, so how a string such as "true" is read is up to the base class.
		/// </summary>
		public void SetDeathOccurredFieldValue(string val) {
			SetString(val, TableUtils.DeathOccurredColumn);
		}

		/// <summary>
		/// The bool overload wraps the flag; bool columns have no numeric overloads.
		/// </summary>
		public void SetDeathOccurredFieldValue(bool val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DeathOccurredColumn);
		}

#endregion
#endregion
# region DateOfDeath

		/// <summary>
		/// Raw ColumnValue for DateOfDeath, a DateTime column.
		/// </summary>
		public ColumnValue GetDateOfDeathValue()
		{
			return GetValue(TableUtils.DateOfDeathColumn);
		}

		/// <summary>
		/// Converts with ToDateTime. This class does not tie it to DeathOccurred, so read
		/// DateOfDeathSpecified before relying on it.
		/// </summary>
		public DateTime GetDateOfDeathFieldValue()
		{
      return GetValue(TableUtils.DateOfDeathColumn).ToDateTime();
		}

#region SetDateOfDeath methods

		public void SetDateOfDeathFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DateOfDeathColumn);
		}

		/// <summary>
		/// Passes the date text to SetString.
		/// </summary>
		public void SetDateOfDeathFieldValue(string val) {
			SetString(val, TableUtils.DateOfDeathColumn);
		}

		/// <summary>
		/// Wraps the DateTime directly.
		/// </summary>
		public void SetDateOfDeathFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DateOfDeathColumn);
		}

#endregion
#endregion
# region DaysAway

		/// <summary>
		/// Raw ColumnValue for DaysAway, a double column.
		/// </summary>
		public ColumnValue GetDaysAwayValue()
		{
			return GetValue(TableUtils.DaysAwayColumn);
		}

		public double GetDaysAwayFieldValue()
		{
      return GetValue(TableUtils.DaysAwayColumn).ToDouble();
		}

#region SetDaysAway methods

		public void SetDaysAwayFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.DaysAwayColumn);
		}

		/// <summary>
		/// Text goes to SetString for this numeric column.
		/// </summary>
		public void SetDaysAwayFieldValue(string val) {
			SetString(val, TableUtils.DaysAwayColumn);
		}

		public void SetDaysAwayFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DaysAwayColumn);
		}

		/// <summary>
		/// Besides the double overload, decimal and long values are accepted and wrapped unchanged;
		/// the class does no calculation from AwayStartDate or AwayEndDate.
		/// </summary>
		public void SetDaysAwayFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DaysAwayColumn);
		}

		public void SetDaysAwayFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DaysAwayColumn);
		}

#endregion
#endregion
# region AwayStartDate

		/// <summary>
		/// Raw ColumnValue for AwayStartDate, a DateTime column.
		/// </summary>
		public ColumnValue GetAwayStartDateValue()
		{
			return GetValue(TableUtils.AwayStartDateColumn);
		}

		/// <summary>
		/// ToDateTime conversion, with no null check.
		/// </summary>
		public DateTime GetAwayStartDateFieldValue()
		{
      return GetValue(TableUtils.AwayStartDateColumn).ToDateTime();
		}

#region SetAwayStartDate methods

		public void SetAwayStartDateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AwayStartDateColumn);
		}

		/// <summary>
		/// Date text goes through SetString.
		/// </summary>
		public void SetAwayStartDateFieldValue(string val) {
			SetString(val, TableUtils.AwayStartDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime and stores it with SetValue.
		/// </summary>
		public void SetAwayStartDateFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AwayStartDateColumn);
		}

#endregion
#endregion
# region AwayEndDate

		/// <summary>
		/// Raw ColumnValue for AwayEndDate.
		/// </summary>
		public ColumnValue GetAwayEndDateValue()
		{
			return GetValue(TableUtils.AwayEndDateColumn);
		}

		/// <summary>
		/// Converts with ToDateTime. Nothing here checks this date against AwayStartDate.
		/// </summary>
		public DateTime GetAwayEndDateFieldValue()
		{
      return GetValue(TableUtils.AwayEndDateColumn).ToDateTime();
		}

#region SetAwayEndDate methods

		public void SetAwayEndDateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AwayEndDateColumn);
		}

		/// <summary>
		/// Passes the text and the column descriptor to SetString.
		/// </summary>
		public void SetAwayEndDateFieldValue(string val) {
			SetString(val, TableUtils.AwayEndDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime directly.
		/// </summary>
		public void SetAwayEndDateFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AwayEndDateColumn);
		}

#endregion
#endregion
# region AwayEndWorkStartTime

		/// <summary>
		/// Raw ColumnValue for AwayEndWorkStartTime. Unlike WorkStartTime, this column is typed as
		/// text.
		/// </summary>
		public ColumnValue GetAwayEndWorkStartTimeValue()
		{
			return GetValue(TableUtils.AwayEndWorkStartTimeColumn);
		}

		/// <summary>
		/// Returns the value as a string through ToString; no DateTime conversion is done.
		/// </summary>
		public string GetAwayEndWorkStartTimeFieldValue()
		{
      return GetValue(TableUtils.AwayEndWorkStartTimeColumn).ToString();
		}

#region SetAwayEndWorkStartTime methods

		public void SetAwayEndWorkStartTimeFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.AwayEndWorkStartTimeColumn);
		}

		/// <summary>
		/// Text column: the string is wrapped directly, and there is no DateTime overload.
		/// </summary>
		public void SetAwayEndWorkStartTimeFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AwayEndWorkStartTimeColumn);
		}

#endregion
#endregion
# region RestrictedStartDate

		/// <summary>
		/// Raw ColumnValue for RestrictedStartDate, a DateTime column.
		/// </summary>
		public ColumnValue GetRestrictedStartDateValue()
		{
			return GetValue(TableUtils.RestrictedStartDateColumn);
		}

		/// <summary>
		/// ToDateTime conversion with no null test.
		/// </summary>
		public DateTime GetRestrictedStartDateFieldValue()
		{
      return GetValue(TableUtils.RestrictedStartDateColumn).ToDateTime();
		}

#region SetRestrictedStartDate methods

		public void SetRestrictedStartDateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.RestrictedStartDateColumn);
		}

		/// <summary>
		/// Date text goes to SetString.
		/// </summary>
		public void SetRestrictedStartDateFieldValue(string val) {
			SetString(val, TableUtils.RestrictedStartDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime value.
		/// </summary>
		public void SetRestrictedStartDateFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RestrictedStartDateColumn);
		}

#endregion
#endregion
# region RestrictedEndDate

		/// <summary>
		/// Raw ColumnValue for RestrictedEndDate.
		/// </summary>
		public ColumnValue GetRestrictedEndDateValue()
		{
			return GetValue(TableUtils.RestrictedEndDateColumn);
		}

		/// <summary>
		/// Converts with ToDateTime. This class does not compare it with RestrictedStartDate.
		/// </summary>
		public DateTime GetRestrictedEndDateFieldValue()
		{
      return GetValue(TableUtils.RestrictedEndDateColumn).ToDateTime();
		}

#region SetRestrictedEndDate methods

		public void SetRestrictedEndDateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.RestrictedEndDateColumn);
		}

		/// <summary>
		/// Hands the text to SetString.
		/// </summary>
		public void SetRestrictedEndDateFieldValue(string val) {
			SetString(val, TableUtils.RestrictedEndDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime and stores it with SetValue.
		/// </summary>
		public void SetRestrictedEndDateFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RestrictedEndDateColumn);
		}

#endregion
#endregion
# region RestrictedDays

		/// <summary>
		/// Raw ColumnValue for RestrictedDays, a double column.
		/// </summary>
		public ColumnValue GetRestrictedDaysValue()
		{
			return GetValue(TableUtils.RestrictedDaysColumn);
		}

		public double GetRestrictedDaysFieldValue()
		{
      return GetValue(TableUtils.RestrictedDaysColumn).ToDouble();
		}

#region SetRestrictedDays methods

		public void SetRestrictedDaysFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.RestrictedDaysColumn);
		}

		/// <summary>
		/// Text for this numeric column goes through SetString.
		/// </summary>
		public void SetRestrictedDaysFieldValue(string val) {
			SetString(val, TableUtils.RestrictedDaysColumn);
		}

		public void SetRestrictedDaysFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RestrictedDaysColumn);
		}

		/// <summary>
		/// The decimal and long overloads wrap their argument unchanged; RestrictedDays is stored
		/// as given and not derived from the restricted dates.
		/// </summary>
		public void SetRestrictedDaysFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RestrictedDaysColumn);
		}

		public void SetRestrictedDaysFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RestrictedDaysColumn);
		}

#endregion
#endregion
# region ApproxCost

		/// <summary>
		/// Raw ColumnValue for ApproxCost, a double column.
		/// </summary>
		public ColumnValue GetApproxCostValue()
		{
			return GetValue(TableUtils.ApproxCostColumn);
		}

		public double GetApproxCostFieldValue()
		{
      return GetValue(TableUtils.ApproxCostColumn).ToDouble();
		}

#region SetApproxCost methods

		public void SetApproxCostFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ApproxCostColumn);
		}

		/// <summary>
		/// Cost text goes to SetString, so this class does no currency parsing.
		/// </summary>
		public void SetApproxCostFieldValue(string val) {
			SetString(val, TableUtils.ApproxCostColumn);
		}

		public void SetApproxCostFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApproxCostColumn);
		}

		/// <summary>
		/// The decimal is wrapped unchanged, even though the column is a double.
		/// </summary>
		public void SetApproxCostFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApproxCostColumn);
		}

		public void SetApproxCostFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApproxCostColumn);
		}

#endregion
#endregion
# region ReviewDate

		/// <summary>
		/// Raw ColumnValue for ReviewDate, a DateTime column.
		/// </summary>
		public ColumnValue GetReviewDateValue()
		{
			return GetValue(TableUtils.ReviewDateColumn);
		}

		/// <summary>
		/// ToDateTime conversion with no null check.
		/// </summary>
		public DateTime GetReviewDateFieldValue()
		{
      return GetValue(TableUtils.ReviewDateColumn).ToDateTime();
		}

#region SetReviewDate methods

		public void SetReviewDateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ReviewDateColumn);
		}

		/// <summary>
		/// Date text goes through SetString.
		/// </summary>
		public void SetReviewDateFieldValue(string val) {
			SetString(val, TableUtils.ReviewDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime directly.
		/// </summary>
		public void SetReviewDateFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ReviewDateColumn);
		}

#endregion
#endregion
# region ResultID

		/// <summary>
		/// Raw ColumnValue for ResultID, an int column.
		/// </summary>
		public ColumnValue GetResultIDValue()
		{
			return GetValue(TableUtils.ResultIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32, matching the ResultID property.
		/// </summary>
		public int GetResultIDFieldValue()
		{
      return GetValue(TableUtils.ResultIDColumn).ToInt32();
		}

#region SetResultID methods

		public void SetResultIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ResultIDColumn);
		}

		/// <summary>
		/// Text goes to SetString rather than being wrapped.
		/// </summary>
		public void SetResultIDFieldValue(string val) {
			SetString(val, TableUtils.ResultIDColumn);
		}

		public void SetResultIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ResultIDColumn);
		}

		public void SetResultIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ResultIDColumn);
		}

		/// <summary>
		/// Wraps the long without checking that it fits the int range.
		/// </summary>
		public void SetResultIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ResultIDColumn);
		}

#endregion
#endregion
# region ResultNotes

		/// <summary>
		/// Raw ColumnValue for ResultNotes, a text column.
		/// </summary>
		public ColumnValue GetResultNotesValue()
		{
			return GetValue(TableUtils.ResultNotesColumn);
		}

		/// <summary>
		/// ToString conversion with no null test.
		/// </summary>
		public string GetResultNotesFieldValue()
		{
      return GetValue(TableUtils.ResultNotesColumn).ToString();
		}

#region SetResultNotes methods

		public void SetResultNotesFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ResultNotesColumn);
		}

		/// <summary>
		/// Wraps the text directly in a ColumnValue.
		/// </summary>
		public void SetResultNotesFieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ResultNotesColumn);
		}

#endregion
#endregion
# region Recordability

		/// <summary>
		/// Raw ColumnValue for Recordability, a bool column.
		/// </summary>
		public ColumnValue GetRecordabilityValue()
		{
			return GetValue(TableUtils.RecordabilityColumn);
		}

		/// <summary>
		/// Converts with ToBoolean and makes no null check first.
		/// </summary>
		public bool GetRecordabilityFieldValue()
		{
      return GetValue(TableUtils.RecordabilityColumn).ToBoolean();
		}

#region SetRecordability methods

		public void SetRecordabilityFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.RecordabilityColumn);
		}

		/// <summary>
		/// Text goes to SetString for this bool column.
		/// </summary>
		public void SetRecordabilityFieldValue(string val) {
			SetString(val, TableUtils.RecordabilityColumn);
		}

		/// <summary>
		/// Wraps the bool and stores it with SetValue.
		/// </summary>
		public void SetRecordabilityFieldValue(bool val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RecordabilityColumn);
		}

#endregion
#endregion
# region CaseIsPrivate

		/// <summary>
		/// Raw ColumnValue for CaseIsPrivate, a bool column.
		/// </summary>
		public ColumnValue GetCaseIsPrivateValue()
		{
			return GetValue(TableUtils.CaseIsPrivateColumn);
		}

		/// <summary>
		/// ToBoolean conversion. This class only stores the flag and applies no access rule based
		/// on it.
		/// </summary>
		public bool GetCaseIsPrivateFieldValue()
		{
      return GetValue(TableUtils.CaseIsPrivateColumn).ToBoolean();
		}

#region SetCaseIsPrivate methods

		public void SetCaseIsPrivateFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.CaseIsPrivateColumn);
		}

		/// <summary>
		/// Passes flag text to SetString.
		/// </summary>
		public void SetCaseIsPrivateFieldValue(string val) {
			SetString(val, TableUtils.CaseIsPrivateColumn);
		}

		/// <summary>
		/// Wraps the bool directly.
		/// </summary>
		public void SetCaseIsPrivateFieldValue(bool val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CaseIsPrivateColumn);
		}

#endregion
#endregion
# region Photography1

		/// <summary>
		/// Raw ColumnValue for Photography1, a binary column. Photography2 to Photography4 repeat
		/// this layout with their own descriptors.
		/// </summary>
		public ColumnValue GetPhotography1Value()
		{
			return GetValue(TableUtils.Photography1Column);
		}

		/// <summary>
		/// Converts with ToBinary and returns the byte array, with no null check.
		/// </summary>
		public byte[] GetPhotography1FieldValue()
		{
      return GetValue(TableUtils.Photography1Column).ToBinary();
		}

#region SetPhotography1 methods

		public void SetPhotography1FieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.Photography1Column);
		}

		/// <summary>
		/// Even for this binary column, text is routed through SetString; this class does no
		/// encoding of its own.
		/// </summary>
		public void SetPhotography1FieldValue(string val) {
			SetString(val, TableUtils.Photography1Column);
		}

		/// <summary>
		/// Wraps the byte array and stores it with SetValue.
		/// </summary>
		public void SetPhotography1FieldValue(byte[] val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.Photography1Column);
		}

#endregion
#endregion
# region Photography2

		/// <summary>
		/// Raw ColumnValue for the second photo column.
		/// </summary>
		public ColumnValue GetPhotography2Value()
		{
			return GetValue(TableUtils.Photography2Column);
		}

		/// <summary>
		/// ToBinary conversion of the second photo, with no null test.
		/// </summary>
		public byte[] GetPhotography2FieldValue()
		{
      return GetValue(TableUtils.Photography2Column).ToBinary();
		}

#region SetPhotography2 methods

		public void SetPhotography2FieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.Photography2Column);
		}

		/// <summary>
		/// Text goes to SetString for this binary column.
		/// </summary>
		public void SetPhotography2FieldValue(string val) {
			SetString(val, TableUtils.Photography2Column);
		}

		/// <summary>
		/// Wraps the byte array directly.
		/// </summary>
		public void SetPhotography2FieldValue(byte[] val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.Photography2Column);
		}

#endregion
#endregion
# region Photography3

		/// <summary>
		/// Raw ColumnValue for Photography3.
		/// </summary>
		public ColumnValue GetPhotography3Value()
		{
			return GetValue(TableUtils.Photography3Column);
		}

		/// <summary>
		/// Returns the bytes through ToBinary.
		/// </summary>
		public byte[] GetPhotography3FieldValue()
		{
      return GetValue(TableUtils.Photography3Column).ToBinary();
		}

#region SetPhotography3 methods

		public void SetPhotography3FieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.Photography3Column);
		}

		/// <summary>
		/// Passes the text to SetString.
		/// </summary>
		public void SetPhotography3FieldValue(string val) {
			SetString(val, TableUtils.Photography3Column);
		}

		/// <summary>
		/// Stores the byte array, wrapped in a ColumnValue.
		/// </summary>
		public void SetPhotography3FieldValue(byte[] val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.Photography3Column);
		}

#endregion
#endregion
# region Photography4

		/// <summary>
		/// Raw ColumnValue for Photography4, the last of the four photo columns.
		/// </summary>
		public ColumnValue GetPhotography4Value()
		{
			return GetValue(TableUtils.Photography4Column);
		}

		/// <summary>
		/// ToBinary conversion with no null check.
		/// </summary>
		public byte[] GetPhotography4FieldValue()
		{
      return GetValue(TableUtils.Photography4Column).ToBinary();
		}

#region SetPhotography4 methods

		public void SetPhotography4FieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.Photography4Column);
		}

		/// <summary>
		/// Text goes through SetString.
		/// </summary>
		public void SetPhotography4FieldValue(string val) {
			SetString(val, TableUtils.Photography4Column);
		}

		/// <summary>
		/// Wraps the byte array and stores it.
		/// </summary>
		public void SetPhotography4FieldValue(byte[] val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.Photography4Column);
		}

#endregion
#endregion
# region ActionStart

		/// <summary>
		/// Raw ColumnValue for ActionStart, a bool column.
		/// </summary>
		public ColumnValue GetActionStartValue()
		{
			return GetValue(TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Converts with ToBoolean. It is stored separately from ActionRequestID, and nothing here
		/// links the two.
		/// </summary>
		public bool GetActionStartFieldValue()
		{
      return GetValue(TableUtils.ActionStartColumn).ToBoolean();
		}

#region SetActionStart methods

		public void SetActionStartFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Passes flag text to SetString.
		/// </summary>
		public void SetActionStartFieldValue(string val) {
			SetString(val, TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Wraps the bool directly.
		/// </summary>
		public void SetActionStartFieldValue(bool val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ActionStartColumn);
		}

#endregion
#endregion
# region ActionRequestID

		/// <summary>
		/// Raw ColumnValue for ActionRequestID, an int column.
		/// </summary>
		public ColumnValue GetActionRequestIDValue()
		{
			return GetValue(TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// ToInt32 conversion with no null check.
		/// </summary>
		public int GetActionRequestIDFieldValue()
		{
      return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
		}

#region SetActionRequestID methods

		public void SetActionRequestIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Text goes to SetString for this int column.
		/// </summary>
		public void SetActionRequestIDFieldValue(string val) {
			SetString(val, TableUtils.ActionRequestIDColumn);
		}

		public void SetActionRequestIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ActionRequestIDColumn);
		}

		public void SetActionRequestIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Wraps the long without a range check.
		/// </summary>
		public void SetActionRequestIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ActionRequestIDColumn);
		}

#endregion
#endregion
# region BranchID

		/// <summary>
		/// Raw ColumnValue for BranchID, an int column.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Converts with ToInt32, matching the BranchID property.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

#region SetBranchID methods

		public void SetBranchIDFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Hands the text to SetString.
		/// </summary>
		public void SetBranchIDFieldValue(string val) {
			SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The long is wrapped and stored with no check against int.
		/// </summary>
		public void SetBranchIDFieldValue(long val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

#endregion
#endregion
# region UserName0

		/// <summary>
		/// Raw ColumnValue for UserName0, a text column.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}

		/// <summary>
		/// ToString conversion, with no null test.
		/// </summary>
		public string GetUserName0FieldValue()
		{
      return GetValue(TableUtils.UserName0Column).ToString();
		}

#region SetUserName0 methods

		public void SetUserName0FieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Wraps the string directly. This class does not fill it in automatically, so callers set
		/// it.
		/// </summary>
		public void SetUserName0FieldValue(string val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UserName0Column);
		}

#endregion
#endregion
# region InsertedTime

		/// <summary>
		/// Raw ColumnValue for InsertedTime, a DateTime column.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Converts with ToDateTime and makes no null check.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

#region SetInsertedTime methods

		public void SetInsertedTimeFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Date text goes through SetString.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val) {
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Wraps the DateTime. This class does not stamp the time itself, so callers set it.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InsertedTimeColumn);
		}

#endregion
#endregion
# region UpdatedTime

		/// <summary>
		/// Raw ColumnValue for UpdatedTime, a DateTime column.
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// ToDateTime conversion of the stored time.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue()
		{
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

#region SetUpdatedTime methods

		public void SetUpdatedTimeFieldValue(ColumnValue val) { 
		  	SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Passes the date text to SetString.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val) {
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Wraps the DateTime. Nothing here refreshes it when other fields change.
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val) {
			var cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UpdatedTimeColumn);
		}

#endregion
#endregion
#endregion

#region Public Properties


    /// <summary>
    /// The typed key property is the only write path for ID0 in this class, since the section above
    /// has no SetID0FieldValue overloads.
    /// </summary>
    public int ID0 {
      get {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      // Wraps the int in a new ColumnValue and stores it in the key column.
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// False when GetValue returns null or a ColumnValue flagged IsNull. For example, a record
    /// holding no key yields false here, while ID0 makes no such test before ToInt32.
    /// </summary>
    public bool ID0Specified {
      get {
				var val = GetValue(TableUtils.ID0Column);
        return val != null && !val.IsNull;
      }
    }

		/// <summary>
		/// Returns the DefaultValue text of the key column's descriptor unconverted; the schema
		/// lists it as AutoNumber.
		/// </summary>
		public string ID0Default {
			get {
        return TableUtils.ID0Column.DefaultValue;
			}
		}
    /// <summary>
    /// Typed view of AccidentNo. Get converts with ToInt32, and set wraps the int, so it shares its
    /// slot with SetAccidentNoFieldValue.
    /// </summary>
    public int AccidentNo {
      get {
        return GetValue(TableUtils.AccidentNoColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AccidentNoColumn);
      }
    }

    /// <summary>
    /// Tests both a null reference and an IsNull value, so a column read as database null reports
    /// false.
    /// </summary>
    public bool AccidentNoSpecified {
      get {
				var val = GetValue(TableUtils.AccidentNoColumn);
        return val != null && !val.IsNull;
      }
    }

		/// <summary>
		/// Returns the descriptor's DefaultValue as a string, not converted to int.
		/// </summary>
		public string AccidentNoDefault {
			get {
        return TableUtils.AccidentNoColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Typed CaseNo property: ToInt32 on read, and a ColumnValue built from the int on write.
    /// </summary>
    public int CaseNo {
      get {
        return GetValue(TableUtils.CaseNoColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.CaseNoColumn);
      }
    }

    /// <summary>
    /// True only when a non-null ColumnValue is present and its IsNull is false.
    /// </summary>
    public bool CaseNoSpecified {
      get {
				var val = GetValue(TableUtils.CaseNoColumn);
        return val != null && !val.IsNull;
      }
    }

		/// <summary>
		/// Returns the default text held by the CaseNo descriptor.
		/// </summary>
		public string CaseNoDefault {
			get {
        return TableUtils.CaseNoColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Typed IncidentCategoryID, read and written through the same descriptor as its methods.
    /// </summary>
    public int IncidentCategoryID {
      get {
        return GetValue(TableUtils.IncidentCategoryIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.IncidentCategoryIDColumn);
      }
    }

    /// <summary>
    /// The presence check the typed getter does not make.
    /// </summary>
    public bool IncidentCategoryIDSpecified {
      get {
				var val = GetValue(TableUtils.IncidentCategoryIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string IncidentCategoryIDDefault {
			get {
        return TableUtils.IncidentCategoryIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DateOfIncident as a DateTime: ToDateTime on get, and the setter wraps the value.
    /// </summary>
    public DateTime DateOfIncident {
      get {
        return GetValue(TableUtils.DateOfIncidentColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DateOfIncidentColumn);
      }
    }

    /// <summary>
    /// False for a missing or null date, which lets callers skip ToDateTime on an empty column.
    /// </summary>
    public bool DateOfIncidentSpecified {
      get {
				var val = GetValue(TableUtils.DateOfIncidentColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DateOfIncidentDefault {
			get {
        return TableUtils.DateOfIncidentColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Typed ShortDescription. The setter wraps the string, the same route as
    /// SetShortDescriptionFieldValue(string).
    /// </summary>
    public string ShortDescription {
      get {
        return GetValue(TableUtils.ShortDescriptionColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ShortDescriptionColumn);
      }
    }

    /// <summary>
    /// Distinguishes a null description from stored text, which the ToString getter cannot.
    /// </summary>
    public bool ShortDescriptionSpecified {
      get {
				var val = GetValue(TableUtils.ShortDescriptionColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ShortDescriptionDefault {
			get {
        return TableUtils.ShortDescriptionColumn.DefaultValue;
			}
		}
    /// <summary>
    /// EmployeeID as int, converted with ToInt32 on read.
    /// </summary>
    public int EmployeeID {
      get {
        return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.EmployeeIDColumn);
      }
    }

    /// <summary>
    /// Same two-part test as the other Specified properties: a non-null ColumnValue whose IsNull is
    /// false.
    /// </summary>
    public bool EmployeeIDSpecified {
      get {
				var val = GetValue(TableUtils.EmployeeIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string EmployeeIDDefault {
			get {
        return TableUtils.EmployeeIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// JobID as int. The setter stores a ColumnValue built from the int.
    /// </summary>
    public int JobID {
      get {
        return GetValue(TableUtils.JobIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.JobIDColumn);
      }
    }

    /// <summary>
    /// True only when JobID holds a non-null value.
    /// </summary>
    public bool JobIDSpecified {
      get {
				var val = GetValue(TableUtils.JobIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string JobIDDefault {
			get {
        return TableUtils.JobIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Shift as short: ToInt16 on read, and the setter takes a short, unlike the wider numeric
    /// setter overloads.
    /// </summary>
    public short Shift {
      get {
        return GetValue(TableUtils.ShiftColumn).ToInt16();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ShiftColumn);
      }
    }

    /// <summary>
    /// Reports whether Shift holds a non-null value.
    /// </summary>
    public bool ShiftSpecified {
      get {
				var val = GetValue(TableUtils.ShiftColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ShiftDefault {
			get {
        return TableUtils.ShiftColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DepartmentID as int, read and written through DepartmentIDColumn.
    /// </summary>
    public int DepartmentID {
      get {
        return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DepartmentIDColumn);
      }
    }

    /// <summary>
    /// False when the department column is missing or null.
    /// </summary>
    public bool DepartmentIDSpecified {
      get {
				var val = GetValue(TableUtils.DepartmentIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DepartmentIDDefault {
			get {
        return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// WorkstationID as int, converted with ToInt32.
    /// </summary>
    public int WorkstationID {
      get {
        return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.WorkstationIDColumn);
      }
    }

    /// <summary>
    /// Presence test for WorkstationID.
    /// </summary>
    public bool WorkstationIDSpecified {
      get {
				var val = GetValue(TableUtils.WorkstationIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string WorkstationIDDefault {
			get {
        return TableUtils.WorkstationIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// EquipmentID as int.
    /// </summary>
    public int EquipmentID {
      get {
        return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.EquipmentIDColumn);
      }
    }

    /// <summary>
    /// True only for a non-null EquipmentID value.
    /// </summary>
    public bool EquipmentIDSpecified {
      get {
				var val = GetValue(TableUtils.EquipmentIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string EquipmentIDDefault {
			get {
        return TableUtils.EquipmentIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ProcessID as int.
    /// </summary>
    public int ProcessID {
      get {
        return GetValue(TableUtils.ProcessIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ProcessIDColumn);
      }
    }

    /// <summary>
    /// Presence test for ProcessID.
    /// </summary>
    public bool ProcessIDSpecified {
      get {
				var val = GetValue(TableUtils.ProcessIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ProcessIDDefault {
			get {
        return TableUtils.ProcessIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// WorkStartTime as a DateTime, converted with ToDateTime on read.
    /// </summary>
    public DateTime WorkStartTime {
      get {
        return GetValue(TableUtils.WorkStartTimeColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.WorkStartTimeColumn);
      }
    }

    /// <summary>
    /// False when no start time is stored.
    /// </summary>
    public bool WorkStartTimeSpecified {
      get {
				var val = GetValue(TableUtils.WorkStartTimeColumn);
        return val != null && !val.IsNull;
      }
    }

		public string WorkStartTimeDefault {
			get {
        return TableUtils.WorkStartTimeColumn.DefaultValue;
			}
		}
    /// <summary>
    /// LocationOfIncident as text, through ToString.
    /// </summary>
    public string LocationOfIncident {
      get {
        return GetValue(TableUtils.LocationOfIncidentColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.LocationOfIncidentColumn);
      }
    }

    /// <summary>
    /// Tells a null location apart from stored text.
    /// </summary>
    public bool LocationOfIncidentSpecified {
      get {
				var val = GetValue(TableUtils.LocationOfIncidentColumn);
        return val != null && !val.IsNull;
      }
    }

		public string LocationOfIncidentDefault {
			get {
        return TableUtils.LocationOfIncidentColumn.DefaultValue;
			}
		}
    /// <summary>
    /// AccidentTypeID as int.
    /// </summary>
    public int AccidentTypeID {
      get {
        return GetValue(TableUtils.AccidentTypeIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AccidentTypeIDColumn);
      }
    }

    /// <summary>
    /// Presence test for AccidentTypeID.
    /// </summary>
    public bool AccidentTypeIDSpecified {
      get {
				var val = GetValue(TableUtils.AccidentTypeIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string AccidentTypeIDDefault {
			get {
        return TableUtils.AccidentTypeIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// InjuryID as int.
    /// </summary>
    public int InjuryID {
      get {
        return GetValue(TableUtils.InjuryIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.InjuryIDColumn);
      }
    }

    /// <summary>
    /// True only when InjuryID holds a non-null value.
    /// </summary>
    public bool InjuryIDSpecified {
      get {
				var val = GetValue(TableUtils.InjuryIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string InjuryIDDefault {
			get {
        return TableUtils.InjuryIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// InjuryNotes as a string.
    /// </summary>
    public string InjuryNotes {
      get {
        return GetValue(TableUtils.InjuryNotesColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.InjuryNotesColumn);
      }
    }

    /// <summary>
    /// Distinguishes null notes from stored text.
    /// </summary>
    public bool InjuryNotesSpecified {
      get {
				var val = GetValue(TableUtils.InjuryNotesColumn);
        return val != null && !val.IsNull;
      }
    }

		public string InjuryNotesDefault {
			get {
        return TableUtils.InjuryNotesColumn.DefaultValue;
			}
		}
    /// <summary>
    /// AccidentCauseID as int.
    /// </summary>
    public int AccidentCauseID {
      get {
        return GetValue(TableUtils.AccidentCauseIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AccidentCauseIDColumn);
      }
    }

    /// <summary>
    /// Presence test for AccidentCauseID.
    /// </summary>
    public bool AccidentCauseIDSpecified {
      get {
				var val = GetValue(TableUtils.AccidentCauseIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string AccidentCauseIDDefault {
			get {
        return TableUtils.AccidentCauseIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// PartOfBodyID as int.
    /// </summary>
    public int PartOfBodyID {
      get {
        return GetValue(TableUtils.PartOfBodyIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.PartOfBodyIDColumn);
      }
    }

    /// <summary>
    /// Presence test for PartOfBodyID.
    /// </summary>
    public bool PartOfBodyIDSpecified {
      get {
				var val = GetValue(TableUtils.PartOfBodyIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string PartOfBodyIDDefault {
			get {
        return TableUtils.PartOfBodyIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// SideOfBodyID as int.
    /// </summary>
    public int SideOfBodyID {
      get {
        return GetValue(TableUtils.SideOfBodyIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.SideOfBodyIDColumn);
      }
    }

    /// <summary>
    /// True only for a non-null SideOfBodyID.
    /// </summary>
    public bool SideOfBodyIDSpecified {
      get {
				var val = GetValue(TableUtils.SideOfBodyIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string SideOfBodyIDDefault {
			get {
        return TableUtils.SideOfBodyIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// MedicalActionsTaken as a string.
    /// </summary>
    public string MedicalActionsTaken {
      get {
        return GetValue(TableUtils.MedicalActionsTakenColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.MedicalActionsTakenColumn);
      }
    }

    /// <summary>
    /// Distinguishes a null value from stored text.
    /// </summary>
    public bool MedicalActionsTakenSpecified {
      get {
				var val = GetValue(TableUtils.MedicalActionsTakenColumn);
        return val != null && !val.IsNull;
      }
    }

		public string MedicalActionsTakenDefault {
			get {
        return TableUtils.MedicalActionsTakenColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Referal as a string.
    /// </summary>
    public string Referal {
      get {
        return GetValue(TableUtils.ReferalColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ReferalColumn);
      }
    }

    /// <summary>
    /// Presence test for Referal.
    /// </summary>
    public bool ReferalSpecified {
      get {
				var val = GetValue(TableUtils.ReferalColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ReferalDefault {
			get {
        return TableUtils.ReferalColumn.DefaultValue;
			}
		}
    /// <summary>
    /// HazardousMaterial as int, not bool, matching its schema type.
    /// </summary>
    public int HazardousMaterial {
      get {
        return GetValue(TableUtils.HazardousMaterialColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.HazardousMaterialColumn);
      }
    }

    /// <summary>
    /// Presence test for HazardousMaterial.
    /// </summary>
    public bool HazardousMaterialSpecified {
      get {
				var val = GetValue(TableUtils.HazardousMaterialColumn);
        return val != null && !val.IsNull;
      }
    }

		public string HazardousMaterialDefault {
			get {
        return TableUtils.HazardousMaterialColumn.DefaultValue;
			}
		}
    /// <summary>
    /// OperationPerformed as int.
    /// </summary>
    public int OperationPerformed {
      get {
        return GetValue(TableUtils.OperationPerformedColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.OperationPerformedColumn);
      }
    }

    /// <summary>
    /// Presence test for OperationPerformed.
    /// </summary>
    public bool OperationPerformedSpecified {
      get {
				var val = GetValue(TableUtils.OperationPerformedColumn);
        return val != null && !val.IsNull;
      }
    }

		public string OperationPerformedDefault {
			get {
        return TableUtils.OperationPerformedColumn.DefaultValue;
			}
		}
    /// <summary>
    /// OperationFrequency as text.
    /// </summary>
    public string OperationFrequency {
      get {
        return GetValue(TableUtils.OperationFrequencyColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.OperationFrequencyColumn);
      }
    }

    /// <summary>
    /// Distinguishes null from stored text.
    /// </summary>
    public bool OperationFrequencySpecified {
      get {
				var val = GetValue(TableUtils.OperationFrequencyColumn);
        return val != null && !val.IsNull;
      }
    }

		public string OperationFrequencyDefault {
			get {
        return TableUtils.OperationFrequencyColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DetailledInformation as a string.
    /// </summary>
    public string DetailledInformation {
      get {
        return GetValue(TableUtils.DetailledInformationColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DetailledInformationColumn);
      }
    }

    /// <summary>
    /// Presence test for DetailledInformation.
    /// </summary>
    public bool DetailledInformationSpecified {
      get {
				var val = GetValue(TableUtils.DetailledInformationColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DetailledInformationDefault {
			get {
        return TableUtils.DetailledInformationColumn.DefaultValue;
			}
		}
    /// <summary>
    /// WitnessNames as one string.
    /// </summary>
    public string WitnessNames {
      get {
        return GetValue(TableUtils.WitnessNamesColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.WitnessNamesColumn);
      }
    }

    /// <summary>
    /// Presence test for WitnessNames.
    /// </summary>
    public bool WitnessNamesSpecified {
      get {
				var val = GetValue(TableUtils.WitnessNamesColumn);
        return val != null && !val.IsNull;
      }
    }

		public string WitnessNamesDefault {
			get {
        return TableUtils.WitnessNamesColumn.DefaultValue;
			}
		}
    /// <summary>
    /// WitnessNotes as a string.
    /// </summary>
    public string WitnessNotes {
      get {
        return GetValue(TableUtils.WitnessNotesColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.WitnessNotesColumn);
      }
    }

    /// <summary>
    /// Presence test for WitnessNotes.
    /// </summary>
    public bool WitnessNotesSpecified {
      get {
				var val = GetValue(TableUtils.WitnessNotesColumn);
        return val != null && !val.IsNull;
      }
    }

		public string WitnessNotesDefault {
			get {
        return TableUtils.WitnessNotesColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DeathOccurred as bool, converted with ToBoolean.
    /// </summary>
    public bool DeathOccurred {
      get {
        return GetValue(TableUtils.DeathOccurredColumn).ToBoolean();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DeathOccurredColumn);
      }
    }

    /// <summary>
    /// Separates an unset flag from a stored false, which the bool getter alone cannot show.
    /// </summary>
    public bool DeathOccurredSpecified {
      get {
				var val = GetValue(TableUtils.DeathOccurredColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DeathOccurredDefault {
			get {
        return TableUtils.DeathOccurredColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DateOfDeath as a DateTime. Nothing here requires DeathOccurred to be set.
    /// </summary>
    public DateTime DateOfDeath {
      get {
        return GetValue(TableUtils.DateOfDeathColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DateOfDeathColumn);
      }
    }

    /// <summary>
    /// False when no date of death is stored.
    /// </summary>
    public bool DateOfDeathSpecified {
      get {
				var val = GetValue(TableUtils.DateOfDeathColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DateOfDeathDefault {
			get {
        return TableUtils.DateOfDeathColumn.DefaultValue;
			}
		}
    /// <summary>
    /// DaysAway as a double, so fractional values are kept.
    /// </summary>
    public double DaysAway {
      get {
        return GetValue(TableUtils.DaysAwayColumn).ToDouble();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.DaysAwayColumn);
      }
    }

    /// <summary>
    /// Presence test for DaysAway.
    /// </summary>
    public bool DaysAwaySpecified {
      get {
				var val = GetValue(TableUtils.DaysAwayColumn);
        return val != null && !val.IsNull;
      }
    }

		public string DaysAwayDefault {
			get {
        return TableUtils.DaysAwayColumn.DefaultValue;
			}
		}
    /// <summary>
    /// AwayStartDate as a DateTime.
    /// </summary>
    public DateTime AwayStartDate {
      get {
        return GetValue(TableUtils.AwayStartDateColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AwayStartDateColumn);
      }
    }

    /// <summary>
    /// Presence test for AwayStartDate.
    /// </summary>
    public bool AwayStartDateSpecified {
      get {
				var val = GetValue(TableUtils.AwayStartDateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string AwayStartDateDefault {
			get {
        return TableUtils.AwayStartDateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// AwayEndDate as a DateTime.
    /// </summary>
    public DateTime AwayEndDate {
      get {
        return GetValue(TableUtils.AwayEndDateColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AwayEndDateColumn);
      }
    }

    /// <summary>
    /// Presence test for AwayEndDate.
    /// </summary>
    public bool AwayEndDateSpecified {
      get {
				var val = GetValue(TableUtils.AwayEndDateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string AwayEndDateDefault {
			get {
        return TableUtils.AwayEndDateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// AwayEndWorkStartTime as a string, matching its text column type.
    /// </summary>
    public string AwayEndWorkStartTime {
      get {
        return GetValue(TableUtils.AwayEndWorkStartTimeColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.AwayEndWorkStartTimeColumn);
      }
    }

    /// <summary>
    /// Presence test for AwayEndWorkStartTime.
    /// </summary>
    public bool AwayEndWorkStartTimeSpecified {
      get {
				var val = GetValue(TableUtils.AwayEndWorkStartTimeColumn);
        return val != null && !val.IsNull;
      }
    }

		public string AwayEndWorkStartTimeDefault {
			get {
        return TableUtils.AwayEndWorkStartTimeColumn.DefaultValue;
			}
		}
    /// <summary>
    /// RestrictedStartDate as a DateTime.
    /// </summary>
    public DateTime RestrictedStartDate {
      get {
        return GetValue(TableUtils.RestrictedStartDateColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.RestrictedStartDateColumn);
      }
    }

    /// <summary>
    /// Presence test for RestrictedStartDate.
    /// </summary>
    public bool RestrictedStartDateSpecified {
      get {
				var val = GetValue(TableUtils.RestrictedStartDateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string RestrictedStartDateDefault {
			get {
        return TableUtils.RestrictedStartDateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// RestrictedEndDate as a DateTime.
    /// </summary>
    public DateTime RestrictedEndDate {
      get {
        return GetValue(TableUtils.RestrictedEndDateColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.RestrictedEndDateColumn);
      }
    }

    /// <summary>
    /// Presence test for RestrictedEndDate.
    /// </summary>
    public bool RestrictedEndDateSpecified {
      get {
				var val = GetValue(TableUtils.RestrictedEndDateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string RestrictedEndDateDefault {
			get {
        return TableUtils.RestrictedEndDateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// RestrictedDays as a double.
    /// </summary>
    public double RestrictedDays {
      get {
        return GetValue(TableUtils.RestrictedDaysColumn).ToDouble();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.RestrictedDaysColumn);
      }
    }

    /// <summary>
    /// Presence test for RestrictedDays.
    /// </summary>
    public bool RestrictedDaysSpecified {
      get {
				var val = GetValue(TableUtils.RestrictedDaysColumn);
        return val != null && !val.IsNull;
      }
    }

		public string RestrictedDaysDefault {
			get {
        return TableUtils.RestrictedDaysColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ApproxCost as a double.
    /// </summary>
    public double ApproxCost {
      get {
        return GetValue(TableUtils.ApproxCostColumn).ToDouble();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ApproxCostColumn);
      }
    }

    /// <summary>
    /// Separates a null cost from a stored zero.
    /// </summary>
    public bool ApproxCostSpecified {
      get {
				var val = GetValue(TableUtils.ApproxCostColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ApproxCostDefault {
			get {
        return TableUtils.ApproxCostColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ReviewDate as a DateTime.
    /// </summary>
    public DateTime ReviewDate {
      get {
        return GetValue(TableUtils.ReviewDateColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ReviewDateColumn);
      }
    }

    /// <summary>
    /// Presence test for ReviewDate.
    /// </summary>
    public bool ReviewDateSpecified {
      get {
				var val = GetValue(TableUtils.ReviewDateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ReviewDateDefault {
			get {
        return TableUtils.ReviewDateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ResultID as int.
    /// </summary>
    public int ResultID {
      get {
        return GetValue(TableUtils.ResultIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ResultIDColumn);
      }
    }

    /// <summary>
    /// Presence test for ResultID.
    /// </summary>
    public bool ResultIDSpecified {
      get {
				var val = GetValue(TableUtils.ResultIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ResultIDDefault {
			get {
        return TableUtils.ResultIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ResultNotes as a string.
    /// </summary>
    public string ResultNotes {
      get {
        return GetValue(TableUtils.ResultNotesColumn).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ResultNotesColumn);
      }
    }

    /// <summary>
    /// Presence test for ResultNotes.
    /// </summary>
    public bool ResultNotesSpecified {
      get {
				var val = GetValue(TableUtils.ResultNotesColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ResultNotesDefault {
			get {
        return TableUtils.ResultNotesColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Recordability as bool.
    /// </summary>
    public bool Recordability {
      get {
        return GetValue(TableUtils.RecordabilityColumn).ToBoolean();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.RecordabilityColumn);
      }
    }

    /// <summary>
    /// Separates an unset flag from a stored false.
    /// </summary>
    public bool RecordabilitySpecified {
      get {
				var val = GetValue(TableUtils.RecordabilityColumn);
        return val != null && !val.IsNull;
      }
    }

		public string RecordabilityDefault {
			get {
        return TableUtils.RecordabilityColumn.DefaultValue;
			}
		}
    /// <summary>
    /// CaseIsPrivate as bool.
    /// </summary>
    public bool CaseIsPrivate {
      get {
        return GetValue(TableUtils.CaseIsPrivateColumn).ToBoolean();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.CaseIsPrivateColumn);
      }
    }

    /// <summary>
    /// Presence test for CaseIsPrivate.
    /// </summary>
    public bool CaseIsPrivateSpecified {
      get {
				var val = GetValue(TableUtils.CaseIsPrivateColumn);
        return val != null && !val.IsNull;
      }
    }

		public string CaseIsPrivateDefault {
			get {
        return TableUtils.CaseIsPrivateColumn.DefaultValue;
			}
		}
    /// <summary>
    /// Photography1 as a byte array: ToBinary on read, and the setter wraps the array.
    /// </summary>
    public byte[] Photography1 {
      get {
        return GetValue(TableUtils.Photography1Column).ToBinary();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.Photography1Column);
      }
    }

    /// <summary>
    /// Tells whether the first photo column holds a value.
    /// </summary>
    public bool Photography1Specified {
      get {
				var val = GetValue(TableUtils.Photography1Column);
        return val != null && !val.IsNull;
      }
    }

		public string Photography1Default {
			get {
        return TableUtils.Photography1Column.DefaultValue;
			}
		}
    /// <summary>
    /// Photography2 as a byte array.
    /// </summary>
    public byte[] Photography2 {
      get {
        return GetValue(TableUtils.Photography2Column).ToBinary();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.Photography2Column);
      }
    }

    /// <summary>
    /// Presence test for the second photo.
    /// </summary>
    public bool Photography2Specified {
      get {
				var val = GetValue(TableUtils.Photography2Column);
        return val != null && !val.IsNull;
      }
    }

		public string Photography2Default {
			get {
        return TableUtils.Photography2Column.DefaultValue;
			}
		}
    /// <summary>
    /// Photography3 as a byte array.
    /// </summary>
    public byte[] Photography3 {
      get {
        return GetValue(TableUtils.Photography3Column).ToBinary();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.Photography3Column);
      }
    }

    /// <summary>
    /// Presence test for the third photo.
    /// </summary>
    public bool Photography3Specified {
      get {
				var val = GetValue(TableUtils.Photography3Column);
        return val != null && !val.IsNull;
      }
    }

		public string Photography3Default {
			get {
        return TableUtils.Photography3Column.DefaultValue;
			}
		}
    /// <summary>
    /// Photography4 as a byte array.
    /// </summary>
    public byte[] Photography4 {
      get {
        return GetValue(TableUtils.Photography4Column).ToBinary();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.Photography4Column);
      }
    }

    /// <summary>
    /// Presence test for the fourth photo.
    /// </summary>
    public bool Photography4Specified {
      get {
				var val = GetValue(TableUtils.Photography4Column);
        return val != null && !val.IsNull;
      }
    }

		public string Photography4Default {
			get {
        return TableUtils.Photography4Column.DefaultValue;
			}
		}
    /// <summary>
    /// ActionStart as bool.
    /// </summary>
    public bool ActionStart {
      get {
        return GetValue(TableUtils.ActionStartColumn).ToBoolean();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ActionStartColumn);
      }
    }

    /// <summary>
    /// Separates an unset flag from a stored false.
    /// </summary>
    public bool ActionStartSpecified {
      get {
				var val = GetValue(TableUtils.ActionStartColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ActionStartDefault {
			get {
        return TableUtils.ActionStartColumn.DefaultValue;
			}
		}
    /// <summary>
    /// ActionRequestID as int.
    /// </summary>
    public int ActionRequestID {
      get {
        return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.ActionRequestIDColumn);
      }
    }

    /// <summary>
    /// Presence test for ActionRequestID.
    /// </summary>
    public bool ActionRequestIDSpecified {
      get {
				var val = GetValue(TableUtils.ActionRequestIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string ActionRequestIDDefault {
			get {
        return TableUtils.ActionRequestIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// BranchID as int.
    /// </summary>
    public int BranchID {
      get {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Presence test for BranchID.
    /// </summary>
    public bool BranchIDSpecified {
      get {
				var val = GetValue(TableUtils.BranchIDColumn);
        return val != null && !val.IsNull;
      }
    }

		public string BranchIDDefault {
			get {
        return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
    /// <summary>
    /// UserName0 as a string.
    /// </summary>
    public string UserName0 {
      get {
        return GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// Presence test for UserName0.
    /// </summary>
    public bool UserName0Specified {
      get {
				var val = GetValue(TableUtils.UserName0Column);
        return val != null && !val.IsNull;
      }
    }

		public string UserName0Default {
			get {
        return TableUtils.UserName0Column.DefaultValue;
			}
		}
    /// <summary>
    /// InsertedTime as a DateTime. Callers set it, since this class does not stamp it.
    /// </summary>
    public DateTime InsertedTime {
      get {
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Presence test for InsertedTime.
    /// </summary>
    public bool InsertedTimeSpecified {
      get {
				var val = GetValue(TableUtils.InsertedTimeColumn);
        return val != null && !val.IsNull;
      }
    }

		public string InsertedTimeDefault {
			get {
        return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
    /// <summary>
    /// UpdatedTime as a DateTime, set only by callers.
    /// </summary>
    public DateTime UpdatedTime {
      get {
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
        var cv = new ColumnValue(value);
		    SetValue(cv, TableUtils.UpdatedTimeColumn);
      }
    }

    /// <summary>
    /// Presence test for UpdatedTime.
    /// </summary>
    public bool UpdatedTimeSpecified {
      get {
				var val = GetValue(TableUtils.UpdatedTimeColumn);
        return val != null && !val.IsNull;
      }
    }

		/// <summary>
		/// Returns the UpdatedTime descriptor's default text; the schema lists no default.
		/// </summary>
		public string UpdatedTimeDefault {
			get {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
#endregion
  }

}
