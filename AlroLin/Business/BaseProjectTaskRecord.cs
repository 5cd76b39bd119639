using System;
using System.ComponentModel;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ProjectTaskRecord"></see> class.
	/// Provides access to the schema information and record data of a database row.
	/// Methods and properties that are not overridable exist in this class.
	/// </summary>
	[Serializable]
	public class BaseProjectTaskRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Every record of this class shares this one table instance, so the column objects passed
		/// to GetValue and SetValue are the same across all project-task records.
		/// </summary>
		public static readonly ProjectTaskTable TableUtils = ProjectTaskTable.Instance;
				
		/// <summary>
		/// Starts an empty record bound to the project-task table schema; the derived record class
		/// is the public way to create one.
		/// </summary>
		protected BaseProjectTaskRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds a record for the same table from another primary-key record, passing the shared
		/// table schema along with it.
		/// </summary>
		protected BaseProjectTaskRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
		#region Convenience methods to get field objects
	
		public ColumnValue GetTaskCodeValue()
		{
			return GetValue(TableUtils.TaskCodeColumn);
		}
		
		public string GetTaskCodeFieldValue()
		{
			// ToString is called straight on the value returned by GetValue, so this accessor
			// assumes a ColumnValue is always returned for the column, even when its content is
			// null.
			return GetValue(TableUtils.TaskCodeColumn).ToString();
		}
		
		public void SetTaskCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TaskCodeColumn);
		}
		
		public void SetTaskCodeFieldValue(String val)
		{
			// The string is wrapped as given and not parsed, unlike the numeric and date columns,
			// which take strings through SetString.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TaskCodeColumn);
		}
		public ColumnValue GetTaskDescriptionValue()
		{
			return GetValue(TableUtils.TaskDescriptionColumn);
		}
		
		public string GetTaskDescriptionFieldValue()
		{
			return GetValue(TableUtils.TaskDescriptionColumn).ToString();
		}
		
		public void SetTaskDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TaskDescriptionColumn);
		}
		
		public void SetTaskDescriptionFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TaskDescriptionColumn);
		}
		public ColumnValue GetAssignedToValue()
		{
			return GetValue(TableUtils.AssignedToColumn);
		}
		
		public string GetAssignedToFieldValue()
		{
			return GetValue(TableUtils.AssignedToColumn).ToString();
		}
		
		public void SetAssignedToFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AssignedToColumn);
		}
		
		public void SetAssignedToFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.AssignedToColumn);
		}
		public ColumnValue GetDurationValue()
		{
			return GetValue(TableUtils.DurationColumn);
		}
		
		public double GetDurationFieldValue()
		{
			return GetValue(TableUtils.DurationColumn).ToDouble();
		}
		
		public void SetDurationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DurationColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetDurationFieldValue(String val)
		{
			// The text is handed to SetString for conversion to the column's type rather than
			// wrapped as a string, so a numeric duration column gets a number and not raw text.
			SetString(val, TableUtils.DurationColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetDurationFieldValue(double val)
		{
			// Double, decimal and long overloads exist so callers can pass any numeric source
			// without a cast; each is wrapped as is, and any narrowing is left to the column.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DurationColumn);
		}
		
		public void SetDurationFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DurationColumn);
		}
		public void SetDurationFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DurationColumn);
		}
		
	
		public ColumnValue GetStartDateValue()
		{
			return GetValue(TableUtils.StartDateColumn);
		}
		
		public DateTime GetStartDateFieldValue()
		{
			// Returns a DateTime value type, so an unset start date cannot come back as null; use
			// StartDateSpecified to find out whether it was ever set.
			return GetValue(TableUtils.StartDateColumn).ToDateTime();
		}
		
		public void SetStartDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StartDateColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetStartDateFieldValue(String val)
		{
			// Date text goes through SetString, so its parsing and culture rules are those of the
			// column and not of DateTime.Parse called here.
			SetString(val, TableUtils.StartDateColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetStartDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.StartDateColumn);
		}
		public ColumnValue GetEndDateValue()
		{
			return GetValue(TableUtils.EndDateColumn);
		}
		
		public DateTime GetEndDateFieldValue()
		{
			// Nothing here checks the end date against the start date; any ordering rule must be
			// enforced by callers.
			return GetValue(TableUtils.EndDateColumn).ToDateTime();
		}
		
		public void SetEndDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EndDateColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetEndDateFieldValue(String val)
		{
			SetString(val, TableUtils.EndDateColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetEndDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EndDateColumn);
		}
		public ColumnValue GetNotesValue()
		{
			return GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			return GetValue(TableUtils.NotesColumn).ToString();
		}
		
		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}
		
		public void SetNotesFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.NotesColumn);
		}
		/// <summary>
		/// ID0 has getters here but no Set...FieldValue methods, unlike every other column; it can
		/// still be written through the ID0 property.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			// ToInt32 runs on the stored value, so a key larger than Int32 would not fit in this
			// return type.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		public ColumnValue GetMilestoneIDValue()
		{
			return GetValue(TableUtils.MilestoneIDColumn);
		}
		
		public int GetMilestoneIDFieldValue()
		{
			return GetValue(TableUtils.MilestoneIDColumn).ToInt32();
		}
		
		public void SetMilestoneIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MilestoneIDColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetMilestoneIDFieldValue(String val)
		{
			// Takes the milestone reference as text and lets the column convert it; this class has
			// no lookup to confirm that the milestone exists.
			SetString(val, TableUtils.MilestoneIDColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetMilestoneIDFieldValue(double val)
		{
			// A double or decimal is stored as given; whether a fractional value is rounded or
			// rejected for this integer-read column depends on the column and not on this method.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.MilestoneIDColumn);
		}
		
		public void SetMilestoneIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.MilestoneIDColumn);
		}
		public void SetMilestoneIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.MilestoneIDColumn);
		}
		
		public ColumnValue GetItemNoValue()
		{
			return GetValue(TableUtils.ItemNoColumn);
		}
		
		public int GetItemNoFieldValue()
		{
			// Read as Int32 while the setters accept long, double and decimal; a stored value
			// beyond Int32 range cannot round-trip through this getter.
			return GetValue(TableUtils.ItemNoColumn).ToInt32();
		}
		
		public void SetItemNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ItemNoColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetItemNoFieldValue(String val)
		{
			SetString(val, TableUtils.ItemNoColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetItemNoFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ItemNoColumn);
		}
		
		public void SetItemNoFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ItemNoColumn);
		}
		public void SetItemNoFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ItemNoColumn);
		}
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
		
		public void SetUserName0FieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UserName0Column);
		}
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		public DateTime GetInsertedTimeFieldValue()
		{
			// The inserted time is not filled in automatically anywhere in this class, so callers
			// must set it before Save if it is required.
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetInsertedTimeFieldValue(String val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InsertedTimeColumn);
		}
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		public DateTime GetUpdatedTimeFieldValue()
		{
			// The same rule holds for the updated time: no setter here refreshes it, so it stays
			// as loaded until assigned.
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetUpdatedTimeFieldValue(String val)
		{
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		// Sets the value in the currently loaded record. also see ProjectTaskView.SetXYZ(value)
		// This value will be saved to the database when the Save() method is called.
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UpdatedTimeColumn);
		}
		#endregion
	

		#region Field definition properties
		// All of the columns in the project_task table can be accessed via these properties.		
		// Properties for the TaskCode column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public string TaskCode
		{
			get
			{
				return GetValue(TableUtils.TaskCodeColumn).ToString();
			}
			
			set
			{
				// Builds a fresh ColumnValue on each assignment and passes it through SetValue,
				// the same path as SetTaskCodeFieldValue, so both mark the record dirty alike.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.TaskCodeColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// TaskCode has been set.
		/// </summary>
		public bool TaskCodeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.TaskCodeColumn);
				
				// A missing ColumnValue and a database null both count as not set; an empty string
				// that is not null counts as set.
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string TaskCodeDefault
		{
			get
			{
				// The default is the column's schema default as a string, not a typed value, and
				// reading it does not assign anything to this record.
				return TableUtils.TaskCodeColumn.DefaultValue;
			}
		}
		
		 // Properties for the TaskDescription column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public string TaskDescription
		{
			get
			{
				return GetValue(TableUtils.TaskDescriptionColumn).ToString();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.TaskDescriptionColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// TaskDescription has been set.
		/// </summary>
		public bool TaskDescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.TaskDescriptionColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string TaskDescriptionDefault
		{
			get
			{
				return TableUtils.TaskDescriptionColumn.DefaultValue;
			}
		}
		
		 // Properties for the AssignedTo column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public string AssignedTo
		{
			get
			{
				return GetValue(TableUtils.AssignedToColumn).ToString();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.AssignedToColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// AssignedTo has been set.
		/// </summary>
		public bool AssignedToSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.AssignedToColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string AssignedToDefault
		{
			get
			{
				return TableUtils.AssignedToColumn.DefaultValue;
			}
		}
		
		 // Properties for the Duration column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public double Duration
		{
			get
			{
				// Like GetDurationFieldValue, this getter cannot signal null; DurationSpecified is
				// the only way to tell an unset duration from a real value.
				return GetValue(TableUtils.DurationColumn).ToDouble();
			}
			
			set
			{
				// The property setter takes only a double; decimal and long inputs go through the
				// SetDurationFieldValue overloads.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.DurationColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// Duration has been set.
		/// </summary>
		public bool DurationSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DurationColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		/// <summary>
		/// Returned as text even though Duration is a double, so callers parse it themselves if
		/// they need a number.
		/// </summary>
		public string DurationDefault
		{
			get
			{
				return TableUtils.DurationColumn.DefaultValue;
			}
		}
		
		 // Properties for the StartDate column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public DateTime StartDate
		{
			get
			{
				// An unset date cannot be null here; check StartDateSpecified before using this
				// value in date arithmetic.
				return GetValue(TableUtils.StartDateColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.StartDateColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// StartDate has been set.
		/// </summary>
		public bool StartDateSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.StartDateColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		/// <summary>
		/// The date default comes back as schema text rather than a DateTime, and may be empty if
		/// the column has none.
		/// </summary>
		public string StartDateDefault
		{
			get
			{
				return TableUtils.StartDateColumn.DefaultValue;
			}
		}
		
		 // Properties for the EndDate column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public DateTime EndDate
		{
			get
			{
				return GetValue(TableUtils.EndDateColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.EndDateColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// EndDate has been set.
		/// </summary>
		public bool EndDateSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.EndDateColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string EndDateDefault
		{
			get
			{
				return TableUtils.EndDateColumn.DefaultValue;
			}
		}
		
		 // Properties for the Notes column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public string Notes
		{
			get
			{
				return GetValue(TableUtils.NotesColumn).ToString();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.NotesColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// Notes has been set.
		/// </summary>
		public bool NotesSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.NotesColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		
		 // Properties for the ID0 column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set
			{
				// Assigning ID0 goes through the same SetValue path as the other columns, even
				// though no FieldValue setter is given for it.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ID0Column);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// ID0 has been set.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				
				// Shows whether the key column has a value in memory, for example on a new record
				// before Save.
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		 // Properties for the MilestoneID column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public int MilestoneID
		{
			get
			{
				return GetValue(TableUtils.MilestoneIDColumn).ToInt32();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				// An int here against long, double and decimal in the FieldValue setters; only the
				// method overloads accept wider input.
				SetValue(cv, TableUtils.MilestoneIDColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// MilestoneID has been set.
		/// </summary>
		public bool MilestoneIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.MilestoneIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string MilestoneIDDefault
		{
			get
			{
				return TableUtils.MilestoneIDColumn.DefaultValue;
			}
		}
		
		 // Properties for the ItemNo column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public int ItemNo
		{
			get
			{
				return GetValue(TableUtils.ItemNoColumn).ToInt32();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ItemNoColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// ItemNo has been set.
		/// </summary>
		public bool ItemNoSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ItemNoColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string ItemNoDefault
		{
			get
			{
				return TableUtils.ItemNoColumn.DefaultValue;
			}
		}
		
		 // Properties for the UserName0 column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public string UserName0
		{
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UserName0Column);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// UserName0 has been set.
		/// </summary>
		public bool UserName0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		 // Properties for the InsertedTime column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InsertedTimeColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// InsertedTime has been set.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		 // Properties for the UpdatedTime column
		
		/// <summary>
		/// Gets or sets the value of the underlying database column.
		/// <remark>
		/// Using the mutator or calling the method, like most of
		/// the methods on the Record class, will mark the record as
		/// "dirty".  A dirty record will be saved to the database 
		/// when the Save() method is called.
		/// </remark>
		/// 
		/// Since this is not a foreign key or boolean column type, it has no other accessors or methods
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UpdatedTimeColumn);
			}
		}
		
/// <summary>
		/// This convenience property indicates whether the value for the property
		/// UpdatedTime has been set.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				
				if (val == null || val.IsNull)
					return false;
				
				return true;
			}
		}
		
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		#endregion

		#region Foreign Key convenience methods 

		#endregion
		
	}
	
}
