using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseCustomerTaskRecord type implements the CRecord pattern for the CustomerTask table.  It extends the BaseClasses.Data.PrimaryKeyRecord class and fills in the abstract members based on the metadata available in the CustomerTaskTable type.
	/// </summary>
	[Serializable]
	public class BaseCustomerTaskRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Constructor that is usable only by derived types
		/// </summary>
		protected BaseCustomerTaskRecord()
			: base(TableUtils)
		{
		}

		/// <summary>
		/// Copy constructor that is usable only by derived types
		/// </summary>
		/// <param name="record">Record to copy</param>
		protected BaseCustomerTaskRecord(PrimaryKeyRecord record)			: base(record, TableUtils)
		{
		}

		/// <summary>
		/// This is a strongly-typed static reference to the metadata about the CustomerTask table.
		/// </summary>
		public static readonly CustomerTaskTable TableUtils = CustomerTaskTable.Instance;

		#region Field value access methods

		/// <summary>
		/// This gets the ColumnValue objet for the ID0_ field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue without conversion. Callers can test IsNull on it before
			// reading, which the typed getter below does not do.
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// This gets the value of the ID0_ field in the 
		/// underlying record.
		/// </summary>
		public int GetID0FieldValue()
		{
			// ToInt32 is called directly on the result of GetValue. If GetValue returns null, this
			// throws a NullReferenceException, so check ID0Specified first when the field may be
			// unset.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// This gets the ColumnValue objet for the CustomerID field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetCustomerIDValue()
		{
			return this.GetValue(TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This gets the value of the CustomerID field in the 
		/// underlying record.
		/// </summary>
		public int GetCustomerIDFieldValue()
		{
			// Check CustomerIDSpecified before calling this. Nothing here guards against a missing
			// value before the conversion.
			return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
		}

		/// <summary>
		/// This sets the value of the CustomerID field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetCustomerIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerIDFieldValue(string val)
		{
			// The string overload goes through SetString rather than new ColumnValue(val), because
			// the text has to be read as a value of the integer column. The text-column setters
			// further down wrap the string directly instead.
			this.SetString(val, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerIDFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap the argument unchanged. Any
			// narrowing to the column's integer type is left to ColumnValue and SetValue.
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the TaskTypeID field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetTaskTypeIDValue()
		{
			return this.GetValue(TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This gets the value of the TaskTypeID field in the 
		/// underlying record.
		/// </summary>
		public int GetTaskTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.TaskTypeIDColumn).ToInt32();
		}

		/// <summary>
		/// This sets the value of the TaskTypeID field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetTaskTypeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This sets the value of the TaskTypeID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskTypeIDFieldValue(string val)
		{
			// As with CustomerID, text passed here goes through SetString so it is read against
			// the integer column, not stored as plain text.
			this.SetString(val, TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This sets the value of the TaskTypeID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskTypeIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This sets the value of the TaskTypeID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskTypeIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This sets the value of the TaskTypeID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskTypeIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TaskTypeIDColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the TaskDescription field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetTaskDescriptionValue()
		{
			return this.GetValue(TableUtils.TaskDescriptionColumn);
		}

		/// <summary>
		/// This gets the value of the TaskDescription field in the 
		/// underlying record.
		/// </summary>
		public string GetTaskDescriptionFieldValue()
		{
			// Returns the ColumnValue's string form. There is no null check here, unlike
			// TaskDescriptionSpecified.
			return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
		}

		/// <summary>
		/// This sets the value of the TaskDescription field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetTaskDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TaskDescriptionColumn);
		}

		/// <summary>
		/// This sets the value of the TaskDescription field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskDescriptionFieldValue(string val)
		{
			// TaskDescription is a text column, so the string is wrapped directly. Switching to
			// SetString would route it through the per-column handling used for the numeric and
			// date fields.
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TaskDescriptionColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the TaskDate field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetTaskDateValue()
		{
			return this.GetValue(TableUtils.TaskDateColumn);
		}

		/// <summary>
		/// This gets the value of the TaskDate field in the 
		/// underlying record.
		/// </summary>
		public DateTime GetTaskDateFieldValue()
		{
			// ToDateTime is called with no IsNull test. Use TaskDateSpecified to tell an unset
			// date from a real one.
			return this.GetValue(TableUtils.TaskDateColumn).ToDateTime();
		}

		/// <summary>
		/// This sets the value of the TaskDate field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetTaskDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TaskDateColumn);
		}

		/// <summary>
		/// This sets the value of the TaskDate field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskDateFieldValue(string val)
		{
			// Date text goes through SetString so it is read against the date column. The DateTime
			// overload below skips that step by wrapping the value directly.
			this.SetString(val, TableUtils.TaskDateColumn);
		}

		/// <summary>
		/// This sets the value of the TaskDate field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetTaskDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TaskDateColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the Explanations field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// This gets the value of the Explanations field in the 
		/// underlying record.
		/// </summary>
		public string GetExplanationsFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		/// <summary>
		/// This sets the value of the Explanations field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetExplanationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// This sets the value of the Explanations field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetExplanationsFieldValue(string val)
		{
			// Explanations is stored as text. The string is wrapped as-is, with no per-column
			// handling.
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the ResponsiblePersonID field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetResponsiblePersonIDValue()
		{
			return this.GetValue(TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This gets the value of the ResponsiblePersonID field in the 
		/// underlying record.
		/// </summary>
		public int GetResponsiblePersonIDFieldValue()
		{
			return this.GetValue(TableUtils.ResponsiblePersonIDColumn).ToInt32();
		}

		/// <summary>
		/// This sets the value of the ResponsiblePersonID field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetResponsiblePersonIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This sets the value of the ResponsiblePersonID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetResponsiblePersonIDFieldValue(string val)
		{
			// Goes through SetString, like the other ID setters, because the column is not a text
			// column.
			this.SetString(val, TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This sets the value of the ResponsiblePersonID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetResponsiblePersonIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This sets the value of the ResponsiblePersonID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetResponsiblePersonIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This sets the value of the ResponsiblePersonID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetResponsiblePersonIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ResponsiblePersonIDColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the CustomerContactID field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetCustomerContactIDValue()
		{
			return this.GetValue(TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This gets the value of the CustomerContactID field in the 
		/// underlying record.
		/// </summary>
		public int GetCustomerContactIDFieldValue()
		{
			return this.GetValue(TableUtils.CustomerContactIDColumn).ToInt32();
		}

		/// <summary>
		/// This sets the value of the CustomerContactID field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetCustomerContactIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerContactID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerContactIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerContactID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerContactIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerContactID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerContactIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This sets the value of the CustomerContactID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetCustomerContactIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerContactIDColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the BranchID field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This gets the value of the BranchID field in the 
		/// underlying record.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// This sets the value of the BranchID field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This sets the value of the BranchID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This sets the value of the BranchID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This sets the value of the BranchID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This sets the value of the BranchID field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the UserName_ field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		/// <summary>
		/// This gets the value of the UserName_ field in the 
		/// underlying record.
		/// </summary>
		public string GetUserName0FieldValue()
		{
			// UserName0 is a text column. Both this getter and the string setter below work with
			// the value as a plain string.
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// This sets the value of the UserName_ field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// This sets the value of the UserName_ field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			// Wrapped directly, as with the other text columns. SetString is not used here.
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UserName0Column);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the InsertedTime field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// This gets the value of the InsertedTime field in the 
		/// underlying record.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// This sets the value of the InsertedTime field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// This sets the value of the InsertedTime field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			// InsertedTime is set via SetString in the same way as TaskDate. A caller-supplied
			// string therefore replaces whatever value the record held.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// This sets the value of the InsertedTime field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// This gets the ColumnValue objet for the UpdatedTime field in the 
		/// underlying record.
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// This gets the value of the UpdatedTime field in the 
		/// underlying record.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// This sets the value of the UpdatedTime field in the 
		/// underlying record to the value fo the "val" parameter.
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// This sets the value of the UpdatedTime field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			// UpdatedTime follows the same rules as InsertedTime. Nothing in this class refreshes
			// it on save, so callers must set it themselves if it is to change.
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// This sets the value of the UpdatedTime field in the 
		/// underlying record to a new ColumnValue instance
		/// whose value is based on that of the "val" parameter.
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
		#endregion

		#region Public properties

		/// <summary>
		/// Unlike the other columns, ID0 has no Set*FieldValue overloads. This property setter is
		/// the only typed way shown to write it.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when GetValue returns an object that is not IsNull. This is the guard to use
		/// before the ID0 getter, which converts without checking.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ID0Column);

				// Both checks are needed. A missing ColumnValue and a ColumnValue that holds a
				// database null both count as unspecified.
				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Gives the column's default from the CustomerTask table metadata, as a string and without
		/// conversion. It does not read the record, so it is the same for every instance.
		/// </summary>
		public string ID0Default
		{
			get
			{
                return TableUtils.ID0Column.DefaultValue;
			}
		}
		/// <summary>
		/// The property and the GetCustomerIDFieldValue/SetCustomerIDFieldValue methods act on the
		/// same column, so a change made through one is seen through the other.
		/// </summary>
		public int CustomerID
		{
			get
			{
				return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CustomerIDColumn);
			}
		}

		/// <summary>
		/// Same null-or-IsNull rule as ID0Specified. Check it before reading CustomerID when the
		/// field may be unset.
		/// </summary>
		public bool CustomerIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.CustomerIDColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string CustomerIDDefault
		{
			get
			{
                return TableUtils.CustomerIDColumn.DefaultValue;
			}
		}
		public int TaskTypeID
		{
			get
			{
				return this.GetValue(TableUtils.TaskTypeIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.TaskTypeIDColumn);
			}
		}

		public bool TaskTypeIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.TaskTypeIDColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string TaskTypeIDDefault
		{
			get
			{
                return TableUtils.TaskTypeIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Setting null creates a ColumnValue from null. Whether that counts as a database null is
		/// decided by ColumnValue, and TaskDescriptionSpecified reports the outcome.
		/// </summary>
		public string TaskDescription
		{
			get
			{
				return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.TaskDescriptionColumn);
			}
		}

		public bool TaskDescriptionSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.TaskDescriptionColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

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
		/// <summary>
		/// Reading this when TaskDateSpecified is false still calls ToDateTime on whatever GetValue
		/// returns.
		/// </summary>
		public DateTime TaskDate
		{
			get
			{
				return this.GetValue(TableUtils.TaskDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.TaskDateColumn);
			}
		}

		public bool TaskDateSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.TaskDateColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Metadata default only, returned as a string. Callers must convert it to a DateTime
		/// themselves.
		/// </summary>
		public string TaskDateDefault
		{
			get
			{
                return TableUtils.TaskDateColumn.DefaultValue;
			}
		}
		public string Explanations
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ExplanationsColumn);
			}
		}

		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ExplanationsColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string ExplanationsDefault
		{
			get
			{
                return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}
		public int ResponsiblePersonID
		{
			get
			{
				return this.GetValue(TableUtils.ResponsiblePersonIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ResponsiblePersonIDColumn);
			}
		}

		public bool ResponsiblePersonIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ResponsiblePersonIDColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string ResponsiblePersonIDDefault
		{
			get
			{
                return TableUtils.ResponsiblePersonIDColumn.DefaultValue;
			}
		}
		public int CustomerContactID
		{
			get
			{
				return this.GetValue(TableUtils.CustomerContactIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CustomerContactIDColumn);
			}
		}

		public bool CustomerContactIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.CustomerContactIDColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string CustomerContactIDDefault
		{
			get
			{
                return TableUtils.CustomerContactIDColumn.DefaultValue;
			}
		}
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string BranchIDDefault
		{
			get
			{
                return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Reads and writes the UserName_ column. The trailing underscore in the column name
		/// appears as "0" in member names, as with ID0.
		/// </summary>
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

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
		/// <summary>
		/// Setting this through the property wraps the DateTime directly, the same as
		/// SetInsertedTimeFieldValue(DateTime).
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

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
		/// <summary>
		/// Same access pattern as InsertedTime. Both timestamps are ordinary writable columns in
		/// this class.
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);

				if(cVal == null || cVal.IsNull)
				{
					return false;
				}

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
	}

}
