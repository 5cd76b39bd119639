/*
 * Gives typed, per-column access to one primary-keyed record by routing every read and write
 * through the base record's GetValue, SetValue and SetString. Each call is keyed by a column
 * object taken from the shared TableUtils instance. Each column gets a raw ColumnValue getter, a
 * converting getter, and setters that accept a ColumnValue, a string or a native type. A property
 * block then repeats the typed read and write and adds a Specified check and the column's declared
 * default text. ID0 is the one column with no Set method, though its property still has a setter,
 * and both constructors are protected, so instances come from a subclass such as
 * TORVOTRAGoalsRecord.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAGoalsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRA_Goals.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	/// <para>
	/// This class is not intended to be instantiated directly.
	/// To create a new <see cref="TORVOTRAGoalsRecord"/> in the application, instantiate the <see cref="TORVOTRAGoalsRecord"/> class directly.
	/// To create or update a collection of <see cref="TORVOTRAGoalsRecord"/>s, instantiate the <see cref="AlroLin.Business.TORVOTRAGoalsTable"/>
	/// collection class and use the methods provided there.
	/// </para>
	/// For more information, please review the documentation on <see cref="TORVOTRAGoalsRecord"/>
	/// and <see cref="AlroLin.Business.TORVOTRAGoalsTable"/>.
	/// </remarks>
	[Serializable]
	public class BaseTORVOTRAGoalsRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Shared by every record of this class and passed to both base constructors; every
		/// accessor below looks its column object up here, so all instances work against the same
		/// column set.
		/// </summary>
		public static readonly TORVOTRAGoalsTable TableUtils = TORVOTRAGoalsTable.Instance;

#region Default Constructor

		/// <summary>
		/// Intialize a new TORVOTRAGoalsRecord class.
		/// </summary>
		protected BaseTORVOTRAGoalsRecord() : base(TableUtils)
		{
		}

#endregion

#region Convenience constructors

		/// <summary>
		/// Copy constructor
		/// </summary>
		protected BaseTORVOTRAGoalsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

#endregion

#region Convenience methods to get field names

		/// <summary>
		/// Returns the stored ColumnValue without conversion, including one flagged IsNull, so a
		/// caller can test for null before converting; the FieldValue variant below converts
		/// straight away.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the key column with ToInt32; there is no matching Set method, only the ID0
		/// property setter further down.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetGoalDescriptionValue()
		{
			return GetValue(TableUtils.GoalDescriptionColumn);
		}

		/// <summary>
		/// Text columns are read through ToString on the ColumnValue, whereas the numeric, boolean
		/// and date getters use their own conversions.
		/// </summary>
		public string GetGoalDescriptionFieldValue()
		{
			return GetValue(TableUtils.GoalDescriptionColumn).ToString();
		}
		
		/// <summary>
		/// Stores the given ColumnValue as is, which lets a caller pass a null-flagged value or one
		/// read from another record.
		/// </summary>
		public void SetGoalDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GoalDescriptionColumn);
		}

		/// <summary>
		/// Wraps the string in a new ColumnValue before storing; the non-text columns below hand
		/// strings to SetString instead.
		/// </summary>
		public void SetGoalDescriptionFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.GoalDescriptionColumn);
		}

		public ColumnValue GetPeriodValue()
		{
			return GetValue(TableUtils.PeriodColumn);
		}

		public string GetPeriodFieldValue()
		{
			return GetValue(TableUtils.PeriodColumn).ToString();
		}
		
		public void SetPeriodFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PeriodColumn);
		}

		public void SetPeriodFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PeriodColumn);
		}

		/// <summary>
		/// PreparedBy follows the same pattern as GoalDescription: raw get, string get, and
		/// ColumnValue or string set.
		/// </summary>
		public ColumnValue GetPreparedByValue()
		{
			return GetValue(TableUtils.PreparedByColumn);
		}

		public string GetPreparedByFieldValue()
		{
			return GetValue(TableUtils.PreparedByColumn).ToString();
		}
		
		public void SetPreparedByFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PreparedByColumn);
		}

		public void SetPreparedByFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PreparedByColumn);
		}

		/// <summary>
		/// ApprovedBy is another text column with the same four accessors.
		/// </summary>
		public ColumnValue GetApprovedByValue()
		{
			return GetValue(TableUtils.ApprovedByColumn);
		}

		public string GetApprovedByFieldValue()
		{
			return GetValue(TableUtils.ApprovedByColumn).ToString();
		}
		
		public void SetApprovedByFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApprovedByColumn);
		}

		public void SetApprovedByFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.ApprovedByColumn);
		}

		public ColumnValue GetActiveValue()
		{
			return GetValue(TableUtils.ActiveColumn);
		}

		/// <summary>
		/// Reads Active through ToBoolean; how text stored earlier via SetString turns into a
		/// boolean is decided by the base record, not here.
		/// </summary>
		public bool GetActiveFieldValue()
		{
			return GetValue(TableUtils.ActiveColumn).ToBoolean();
		}
		
		public void SetActiveFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ActiveColumn);
		}

		/// <summary>
		/// Passes the raw text to the base SetString instead of building a ColumnValue, leaving its
		/// conversion to the base record.
		/// </summary>
		public void SetActiveFieldValue(string val)
		{
			SetString(val, TableUtils.ActiveColumn);
		}

		/// <summary>
		/// The bool overload wraps the native value directly, so no text conversion takes place.
		/// </summary>
		public void SetActiveFieldValue(bool val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.ActiveColumn);
		}

		/// <summary>
		/// Explanations is a text column handled exactly like GoalDescription.
		/// </summary>
		public ColumnValue GetExplanationsValue()
		{
			return GetValue(TableUtils.ExplanationsColumn);
		}

		public string GetExplanationsFieldValue()
		{
			return GetValue(TableUtils.ExplanationsColumn).ToString();
		}
		
		public void SetExplanationsFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ExplanationsColumn);
		}

		public void SetExplanationsFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.ExplanationsColumn);
		}

		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Reads BranchID as an int via ToInt32 even though the setters below also accept double,
		/// decimal and long.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// String input goes to SetString, as for Active and the two time columns, rather than
		/// being wrapped like the text columns.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Each numeric overload wraps its argument unchanged; for example
		/// SetBranchIDFieldValue(7L) stores the value 7 as built from a long, and an int appears
		/// only when GetBranchIDFieldValue calls ToInt32.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Same as the double overload, for decimal input.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// UserName0 is a text column with the same accessors as GoalDescription.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.UserName0Column);
		}

		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// The result is a plain DateTime with no null flag; use InsertedTimeSpecified to tell
		/// whether a value is present.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Date text is passed to SetString unparsed, leaving format handling to the base record.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// The DateTime overload wraps the native value, so no string format is involved.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.InsertedTimeColumn);
		}

		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		public DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Same string path as SetInsertedTimeFieldValue(string), for the update time.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.UpdatedTimeColumn);
		}
#endregion
	
#region Convenience properties to get/set field values
	
		/// <summary>
		/// The properties repeat the typed getters and setters in property form; this setter is the
		/// only way in this class to write the key column.
		/// </summary>
		public int ID0 {
			get {
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				// Wraps the int in a new ColumnValue before storing, as every property setter in
				// this region does.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull flag is false; a
		/// missing value and a stored null both count as not specified.
		/// </summary>
		public bool ID0Specified {
			get {
				ColumnValue val = GetValue(TableUtils.ID0Column);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns the column's declared DefaultValue as text; it only reports the default and does
		/// not write it into this record.
		/// </summary>
		public string ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
				
			}
		}

		public string GoalDescription {
			get {
				return GetValue(TableUtils.GoalDescriptionColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.GoalDescriptionColumn);
			}
		}
		
		/// <summary>
		/// Same null test as ID0Specified; the GoalDescription getter alone cannot show whether the
		/// value was null.
		/// </summary>
		public bool GoalDescriptionSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.GoalDescriptionColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		public string GoalDescriptionDefault {
			get {
				return TableUtils.GoalDescriptionColumn.DefaultValue;
				
			}
		}

		/// <summary>
		/// Property form of the Period text accessors.
		/// </summary>
		public string Period {
			get {
				return GetValue(TableUtils.PeriodColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PeriodColumn);
			}
		}
		
		public bool PeriodSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.PeriodColumn);
				if(val == null || val.IsNull) {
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
		/// Property form of the PreparedBy text accessors.
		/// </summary>
		public string PreparedBy {
			get {
				return GetValue(TableUtils.PreparedByColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PreparedByColumn);
			}
		}
		
		public bool PreparedBySpecified {
			get {
				ColumnValue val = GetValue(TableUtils.PreparedByColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		public string PreparedByDefault {
			get {
				return TableUtils.PreparedByColumn.DefaultValue;
				
			}
		}

		/// <summary>
		/// Property form of the ApprovedBy text accessors.
		/// </summary>
		public string ApprovedBy {
			get {
				return GetValue(TableUtils.ApprovedByColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ApprovedByColumn);
			}
		}
		
		public bool ApprovedBySpecified {
			get {
				ColumnValue val = GetValue(TableUtils.ApprovedByColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		public string ApprovedByDefault {
			get {
				return TableUtils.ApprovedByColumn.DefaultValue;
				
			}
		}

		/// <summary>
		/// Unlike SetActiveFieldValue, this setter takes only a bool, so string input must go
		/// through the method form.
		/// </summary>
		public bool Active {
			get {
				return GetValue(TableUtils.ActiveColumn).ToBoolean();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ActiveColumn);
			}
		}
		
		/// <summary>
		/// Check this before relying on Active, whose getter yields a plain bool even when nothing
		/// usable is stored.
		/// </summary>
		public bool ActiveSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.ActiveColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns text even though Active is read as a bool; callers must convert it themselves.
		/// </summary>
		public string ActiveDefault {
			get {
				return TableUtils.ActiveColumn.DefaultValue;
				
			}
		}

		public string Explanations {
			get {
				return GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ExplanationsColumn);
			}
		}
		
		public bool ExplanationsSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		public string ExplanationsDefault {
			get {
				return TableUtils.ExplanationsColumn.DefaultValue;
				
			}
		}

		/// <summary>
		/// The property setter accepts only int, while the method form also takes double, decimal,
		/// long and text.
		/// </summary>
		public int BranchID {
			get {
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.BranchIDColumn);
			}
		}
		
		public bool BranchIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// BranchIDDefault is a string, not an int; callers must convert it themselves.
		/// </summary>
		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
				
			}
		}

		/// <summary>
		/// Property form of the UserName0 text accessors.
		/// </summary>
		public string UserName0 {
			get {
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.UserName0Column);
			}
		}
		
		public bool UserName0Specified {
			get {
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				if(val == null || val.IsNull) {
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
		/// Property form of the InsertedTime accessors; it has no string path, so text dates must
		/// use SetInsertedTimeFieldValue(string).
		/// </summary>
		public DateTime InsertedTime {
			get {
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}
		
		public bool InsertedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				if(val == null || val.IsNull) {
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
		/// Property form of the UpdatedTime accessors, with the same DateTime-only setter.
		/// </summary>
		public DateTime UpdatedTime {
			get {
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}
		
		/// <summary>
		/// Reports false for an UpdatedTime that is missing or flagged IsNull, which the DateTime
		/// property itself cannot express.
		/// </summary>
		public bool UpdatedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				if(val == null || val.IsNull) {
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Like the other default lookups, this reads TableUtils and ignores this record's own
		/// values.
		/// </summary>
		public string UpdatedTimeDefault {
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
				
			}
		}

#endregion

	}  // End of class BaseTORVOTRAGoalsRecord
	
} // End of namespace
