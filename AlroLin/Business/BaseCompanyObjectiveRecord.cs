using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the
	/// <see cref="CompanyObjective"/> class.
	/// </summary>
	[Serializable]
	public class BaseCompanyObjectiveRecord : PrimaryKeyRecord
	{
		// Constructors

		/// <summary>
		/// Creates a new base record object.
		/// </summary>
		protected BaseCompanyObjectiveRecord() : base(TableUtils) {}

		/// <summary>
		/// Creates a new base record object as a deep copy of another record.
		/// </summary>
		/// <param name="record">The original record (the one that's being deep copied).</param>
		protected BaseCompanyObjectiveRecord(PrimaryKeyRecord record)
			: base(record, TableUtils) {}

		// GetValue methods

		/// <summary>
		/// Return the value associated with the column: ID0
		/// </summary>
		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue, which still carries its null state. The FieldValue
			// getters convert it to a plain type and lose that state.
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Return the value associated with the column: ID0
		/// </summary>
		public int GetID0FieldValue()
		{
			// ToInt32 is applied without looking at IsNull, so this cannot tell an unset ID0 from
			// a stored value. Check ID0Specified, or use GetID0Value, when that difference
			// matters.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Return the value associated with the column: ObjectiveDescription
		/// </summary>
		public ColumnValue GetObjectiveDescriptionValue()
		{
			return this.GetValue(TableUtils.ObjectiveDescriptionColumn);
		}

		/// <summary>
		/// Return the value associated with the column: ObjectiveDescription
		/// </summary>
		public string GetObjectiveDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.ObjectiveDescriptionColumn).ToString();
		}

		/// <summary>
		/// Sets the value associated with the column: Objective Description
		/// </summary>
		public void SetObjectiveDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ObjectiveDescriptionColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Objective Description
		/// </summary>
		public void SetObjectiveDescriptionFieldValue(string val)
		{
			// The string is wrapped as it is, with no trimming or length check in this class. An
			// empty string is stored as given rather than treated as unset.
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.ObjectiveDescriptionColumn);
		}

		/// <summary>
		/// Return the value associated with the column: Explanation
		/// </summary>
		public ColumnValue GetExplanationValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn);
		}

		/// <summary>
		/// Return the value associated with the column: Explanation
		/// </summary>
		public string GetExplanationFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}

		/// <summary>
		/// Sets the value associated with the column: Explanation
		/// </summary>
		public void SetExplanationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Explanation
		/// </summary>
		public void SetExplanationFieldValue(string val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.ExplanationColumn);
		}

		/// <summary>
		/// Return the value associated with the column: DepartmentID
		/// </summary>
		public ColumnValue GetDepartmentIDValue()
		{
			return this.GetValue(TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Return the value associated with the column: DepartmentID
		/// </summary>
		public int GetDepartmentIDFieldValue()
		{
			// Like the ID0 getter, this converts without checking IsNull. Use
			// DepartmentIDSpecified to tell an unset department from a converted value.
			return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value associated with the column: Department
		/// </summary>
		public void SetDepartmentIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Department
		/// </summary>
		public void SetDepartmentIDFieldValue(string val)
		{
			// For numeric and date columns, string input goes through SetString. The text columns
			// instead wrap the string in a new ColumnValue as it is. The string overloads for
			// BranchID and the date and time columns follow the same split.
			this.SetString(val, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Department
		/// </summary>
		public void SetDepartmentIDFieldValue(double val)
		{
			// This column is read back only through ToInt32, so a value an int cannot hold does
			// not survive a round trip. For example, 2.5 set here cannot come back as 2.5. A long
			// such as 3,000,000,000 is above int's maximum of 2,147,483,647, so it cannot come
			// back as set either.
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Department
		/// </summary>
		public void SetDepartmentIDFieldValue(decimal val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Department
		/// </summary>
		public void SetDepartmentIDFieldValue(long val)
		{
			// A long setter is offered, but the getter and property return int, so only the int
			// range comes back exactly.
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Return the value associated with the column: PeriodStartDate
		/// </summary>
		public ColumnValue GetPeriodStartDateValue()
		{
			return this.GetValue(TableUtils.PeriodStartDateColumn);
		}

		/// <summary>
		/// Return the value associated with the column: PeriodStartDate
		/// </summary>
		public System.DateTime GetPeriodStartDateFieldValue()
		{
			// ToDateTime is applied without checking IsNull. Check PeriodStartDateSpecified first
			// when the start date may be unset.
			return this.GetValue(TableUtils.PeriodStartDateColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value associated with the column: Period Start Date
		/// </summary>
		public void SetPeriodStartDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PeriodStartDateColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Period Start Date
		/// </summary>
		public void SetPeriodStartDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.PeriodStartDateColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Period Start Date
		/// </summary>
		public void SetPeriodStartDateFieldValue(System.DateTime val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.PeriodStartDateColumn);
		}

		/// <summary>
		/// Return the value associated with the column: PeriodEndDate
		/// </summary>
		public ColumnValue GetPeriodEndDateValue()
		{
			return this.GetValue(TableUtils.PeriodEndDateColumn);
		}

		/// <summary>
		/// Return the value associated with the column: PeriodEndDate
		/// </summary>
		public System.DateTime GetPeriodEndDateFieldValue()
		{
			// The start and end dates are stored as separate columns. This class enforces no
			// ordering between them, so an end date before the start date is accepted as given.
			return this.GetValue(TableUtils.PeriodEndDateColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value associated with the column: Period End Date
		/// </summary>
		public void SetPeriodEndDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PeriodEndDateColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Period End Date
		/// </summary>
		public void SetPeriodEndDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.PeriodEndDateColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Period End Date
		/// </summary>
		public void SetPeriodEndDateFieldValue(System.DateTime val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.PeriodEndDateColumn);
		}

		/// <summary>
		/// Return the value associated with the column: Period
		/// </summary>
		public ColumnValue GetPeriodValue()
		{
			return this.GetValue(TableUtils.PeriodColumn);
		}

		/// <summary>
		/// Return the value associated with the column: Period
		/// </summary>
		public string GetPeriodFieldValue()
		{
			// Period is a separate text column. Nothing in this class derives it from
			// PeriodStartDate or PeriodEndDate, so the three can be set to values that disagree.
			return this.GetValue(TableUtils.PeriodColumn).ToString();
		}

		/// <summary>
		/// Sets the value associated with the column: Period
		/// </summary>
		public void SetPeriodFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PeriodColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Period
		/// </summary>
		public void SetPeriodFieldValue(string val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.PeriodColumn);
		}

		/// <summary>
		/// Return the value associated with the column: BranchID
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Return the value associated with the column: BranchID
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			// Check BranchIDSpecified first when the branch may be unset, because this converts
			// without checking IsNull.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value associated with the column: Branch
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Branch
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Branch
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			// BranchID has the same round-trip limit as DepartmentID: it is read back only as an
			// int through ToInt32.
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Branch
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Branch
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Return the value associated with the column: UserName
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		/// <summary>
		/// Return the value associated with the column: UserName
		/// </summary>
		public string GetUserName0FieldValue()
		{
			// This converts without checking IsNull. Use UserName0Specified to tell an unset owner
			// from a stored name.
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// Sets the value associated with the column: UserName
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Sets the value associated with the column: UserName
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Return the value associated with the column: InsertedTime
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Return the value associated with the column: InsertedTime
		/// </summary>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// InsertedTime and UpdatedTime are plain settable columns here. Nothing in this class
			// fills them in when a record is created or changed.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Added
		/// </summary>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Added
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Added
		/// </summary>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Return the value associated with the column: UpdatedTime
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Return the value associated with the column: UpdatedTime
		/// </summary>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// As with the other date getters, this converts without checking IsNull. Check
			// UpdatedTimeSpecified first for a record that has never been changed.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Modified
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Modified
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value associated with the column: Date/Time Modified
		/// </summary>
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.UpdatedTimeColumn);
		}

		// Type-Safe public properties

		/// <summary>
		/// This is the strongly typed version of the column: ID
		/// </summary>
		public int ID0
		{
			// ID0 has no SetID0FieldValue overloads, so in this class this property setter is the
			// only writer for the column.
			get { return GetValue(TableUtils.ID0Column).ToInt32(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// ID0 field has been set or not.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				// The null test has to come first: || stops on a null reference, so IsNull is
				// never read from a value object that does not exist. A column counts as specified
				// only when a value object is present and it is not marked null. Every Specified
				// property below uses this same order.
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// ID0 field.
		/// </summary>
		public string ID0Default
		{
			get
			{
				// The default is returned as the column's configured text, not as an int. Callers
				// that need a number must convert it themselves. The same applies to the date and
				// numeric defaults below.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Objective Description
		/// </summary>
		public string ObjectiveDescription
		{
			get { return GetValue(TableUtils.ObjectiveDescriptionColumn).ToString(); }
			set
			{
				// The string is wrapped in a ColumnValue as it is. Any length or content rules for
				// this column are not applied in this class.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ObjectiveDescriptionColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// ObjectiveDescription field has been set or not.
		/// </summary>
		public bool ObjectiveDescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ObjectiveDescriptionColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// ObjectiveDescription field.
		/// </summary>
		public string ObjectiveDescriptionDefault
		{
			get
			{
				return TableUtils.ObjectiveDescriptionColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Explanation
		/// </summary>
		public string Explanation
		{
			get { return GetValue(TableUtils.ExplanationColumn).ToString(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ExplanationColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// Explanation field has been set or not.
		/// </summary>
		public bool ExplanationSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ExplanationColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// Explanation field.
		/// </summary>
		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Department
		/// </summary>
		public int DepartmentID
		{
			// Reads the same column as GetDepartmentIDFieldValue and has the same limit: a null
			// value is converted, not reported. Pair it with DepartmentIDSpecified.
			get { return GetValue(TableUtils.DepartmentIDColumn).ToInt32(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DepartmentIDColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// DepartmentID field has been set or not.
		/// </summary>
		public bool DepartmentIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
				// Unlike the DepartmentID getter, this looks at the raw value, so it stays false
				// for a null department even when conversion would yield a number.
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// DepartmentID field.
		/// </summary>
		public string DepartmentIDDefault
		{
			get
			{
				return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Period Start Date
		/// </summary>
		public System.DateTime PeriodStartDate
		{
			// The typed property and GetPeriodStartDateFieldValue read the same column, so a write
			// through either path is seen by both.
			get { return GetValue(TableUtils.PeriodStartDateColumn).ToDateTime(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PeriodStartDateColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// PeriodStartDate field has been set or not.
		/// </summary>
		public bool PeriodStartDateSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PeriodStartDateColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// PeriodStartDate field.
		/// </summary>
		public string PeriodStartDateDefault
		{
			get
			{
				return TableUtils.PeriodStartDateColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Period End Date
		/// </summary>
		public System.DateTime PeriodEndDate
		{
			get { return GetValue(TableUtils.PeriodEndDateColumn).ToDateTime(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PeriodEndDateColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// PeriodEndDate field has been set or not.
		/// </summary>
		public bool PeriodEndDateSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PeriodEndDateColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// PeriodEndDate field.
		/// </summary>
		public string PeriodEndDateDefault
		{
			get
			{
				return TableUtils.PeriodEndDateColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Period
		/// </summary>
		public string Period
		{
			get { return GetValue(TableUtils.PeriodColumn).ToString(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PeriodColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// Period field has been set or not.
		/// </summary>
		public bool PeriodSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PeriodColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// Period field.
		/// </summary>
		public string PeriodDefault
		{
			get
			{
				return TableUtils.PeriodColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Branch
		/// </summary>
		public int BranchID
		{
			get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// BranchID field has been set or not.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// BranchID field.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: UserName
		/// </summary>
		public string UserName0
		{
			get { return GetValue(TableUtils.UserName0Column).ToString(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.UserName0Column);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// UserName0 field has been set or not.
		/// </summary>
		public bool UserName0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// UserName0 field.
		/// </summary>
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Date/Time Added
		/// </summary>
		public System.DateTime InsertedTime
		{
			// InsertedTime can be overwritten through this setter like any other column. This
			// class does not lock it after the first save.
			get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// InsertedTime field has been set or not.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// InsertedTime field.
		/// </summary>
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the strongly typed version of the column: Date/Time Modified
		/// </summary>
		public System.DateTime UpdatedTime
		{
			// UpdatedTime is not refreshed when other properties change; it holds only what is
			// written here.
			get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}

		/// <summary>
		/// This is a convenience property that indicates whether the
		/// UpdatedTime field has been set or not.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a convenience property that returns the default value of the
		/// UpdatedTime field.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

		// Helper members

		/// <summary>
		/// A helper object for this class.
		/// </summary>
		public static readonly CompanyObjectiveTable TableUtils = CompanyObjectiveTable.Instance;
	}
}
