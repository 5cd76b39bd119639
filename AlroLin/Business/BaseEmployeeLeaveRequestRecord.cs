using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated base class for <see cref="EmployeeLeaveRequestRecord"/> objects.
/// </summary>
/// <remarks>
/// To customize, modify the derived class <see cref="EmployeeLeaveRequestRecord"/>.
/// </remarks>
[Serializable]
public class BaseEmployeeLeaveRequestRecord : BaseClasses.Data.PrimaryKeyRecord
{

	/// <summary>
	/// Every instance shares this single table object, so column definitions, defaults and
	/// conversions are the same for all records of this type, and the constructors hand it to the
	/// base class.
	/// </summary>
	public static readonly EmployeeLeaveRequestTable TableUtils = EmployeeLeaveRequestTable.Instance;


	/// <summary>
	/// Builds an empty record bound to the shared table; fields stay unset until a setter runs, so
	/// the matching Specified properties read false at first.
	/// </summary>
	protected BaseEmployeeLeaveRequestRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds a record from an existing one and binds it to the same shared table, so the column
	/// accessors below resolve against this table's definitions.
	/// </summary>
	protected BaseEmployeeLeaveRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}


	// -------------------------------------------------------------------
	// ID0 Methods
	// -------------------------------------------------------------------
	
	#region ID0 Methods

	/// <summary>
	/// Returns the ColumnValue object for the ID0 field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, which can carry a null state; the typed getter below
		// collapses that state into an int.
		return GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Returns the int value for the ID0 field without doing any type conversion.
	/// Use GetID0Value to return the field value as a ColumnValue object.
	/// </summary>
	public int GetID0FieldValue()
	{
		// Same conversion as the ID0 property getter; both paths read the same column and must
		// stay in step if the conversion changes.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}


	#endregion

	// -------------------------------------------------------------------
	// EmployeeID Methods
	// -------------------------------------------------------------------
	
	#region EmployeeID Methods

	/// <summary>
	/// Returns the ColumnValue object for the EmployeeID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetEmployeeIDValue()
	{
		return GetValue(TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Returns the int value for the EmployeeID field without doing any type conversion.
	/// Use GetEmployeeIDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetEmployeeIDFieldValue()
	{
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the EmployeeID field without doing any type validation.
	/// </summary>
	public void SetEmployeeIDFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as given, so a null ColumnValue value can be placed here to clear
		// the field, which the typed overloads cannot do.
		SetValue(val,TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Sets the string value for the EmployeeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetEmployeeIDFieldValue(string val)
	{
		// Goes through SetString, which parses the text against the column's type, unlike the
		// numeric overloads that wrap the value directly.
		SetString(val,TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Sets the double value for the EmployeeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetEmployeeIDFieldValue(double val)
	{
		// A double is wrapped without rounding here, so a value such as 12.7 reaches the integer
		// column unchanged and how it is truncated or rejected depends on SetValue and the column.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the EmployeeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetEmployeeIDFieldValue(decimal val)
	{
		// As with the double overload, a fractional decimal is passed through as is and is not
		// rounded by this method.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Sets the long value for the EmployeeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetEmployeeIDFieldValue(long val)
	{
		// A long above int.MaxValue (2147483647) is accepted here, yet reading it back through the
		// int getter would not return the same number.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.EmployeeIDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// LeaveTypeID Methods
	// -------------------------------------------------------------------
	
	#region LeaveTypeID Methods

	/// <summary>
	/// Returns the ColumnValue object for the LeaveTypeID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetLeaveTypeIDValue()
	{
		return GetValue(TableUtils.LeaveTypeIDColumn);
	}

	/// <summary>
	/// Returns the int value for the LeaveTypeID field without doing any type conversion.
	/// Use GetLeaveTypeIDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetLeaveTypeIDFieldValue()
	{
		// Integer conversion of the leave type; check LeaveTypeIDSpecified when an unset value
		// must not be read as a number.
		return this.GetValue(TableUtils.LeaveTypeIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the LeaveTypeID field without doing any type validation.
	/// </summary>
	public void SetLeaveTypeIDFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.LeaveTypeIDColumn);
	}

	/// <summary>
	/// Sets the string value for the LeaveTypeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveTypeIDFieldValue(string val)
	{
		// Text input is parsed by SetString according to the column type, so non-numeric text is
		// handled there, not here.
		SetString(val,TableUtils.LeaveTypeIDColumn);
	}

	/// <summary>
	/// Sets the double value for the LeaveTypeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveTypeIDFieldValue(double val)
	{
		// Fractional doubles are passed through unrounded, as for the other integer columns.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveTypeIDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the LeaveTypeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveTypeIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveTypeIDColumn);
	}

	/// <summary>
	/// Sets the long value for the LeaveTypeID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveTypeIDFieldValue(long val)
	{
		// Values beyond the int range are stored but cannot be read back intact through the int
		// getter.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveTypeIDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// LeaveReasonID Methods
	// -------------------------------------------------------------------
	
	#region LeaveReasonID Methods

	/// <summary>
	/// Returns the ColumnValue object for the LeaveReasonID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetLeaveReasonIDValue()
	{
		return GetValue(TableUtils.LeaveReasonIDColumn);
	}

	/// <summary>
	/// Returns the int value for the LeaveReasonID field without doing any type conversion.
	/// Use GetLeaveReasonIDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetLeaveReasonIDFieldValue()
	{
		// Integer conversion of the leave reason; use LeaveReasonIDSpecified to detect an unset
		// value.
		return this.GetValue(TableUtils.LeaveReasonIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the LeaveReasonID field without doing any type validation.
	/// </summary>
	public void SetLeaveReasonIDFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.LeaveReasonIDColumn);
	}

	/// <summary>
	/// Sets the string value for the LeaveReasonID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveReasonIDFieldValue(string val)
	{
		// Parsing of the text is left to SetString and the column type.
		SetString(val,TableUtils.LeaveReasonIDColumn);
	}

	/// <summary>
	/// Sets the double value for the LeaveReasonID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveReasonIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveReasonIDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the LeaveReasonID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveReasonIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveReasonIDColumn);
	}

	/// <summary>
	/// Sets the long value for the LeaveReasonID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveReasonIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveReasonIDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// Explanation Methods
	// -------------------------------------------------------------------
	
	#region Explanation Methods

	/// <summary>
	/// Returns the ColumnValue object for the Explanation field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetExplanationValue()
	{
		return GetValue(TableUtils.ExplanationColumn);
	}

	/// <summary>
	/// Returns the string value for the Explanation field without doing any type conversion.
	/// Use GetExplanationValue to return the field value as a ColumnValue object.
	/// </summary>
	public string GetExplanationFieldValue()
	{
		// ToString on the ColumnValue gives the text form; this getter alone cannot say whether
		// the stored value was null or empty, so use ExplanationSpecified for that.
		return this.GetValue(TableUtils.ExplanationColumn).ToString();
	}

	/// <summary>
	/// Sets the value for the Explanation field without doing any type validation.
	/// </summary>
	public void SetExplanationFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.ExplanationColumn);
	}

	/// <summary>
	/// Sets the string value for the Explanation field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetExplanationFieldValue(string val)
	{
		// The string is wrapped directly in a ColumnValue rather than passed to SetString, because
		// the column already holds text and needs no parsing.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.ExplanationColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// LeaveAddress Methods
	// -------------------------------------------------------------------
	
	#region LeaveAddress Methods

	/// <summary>
	/// Returns the ColumnValue object for the LeaveAddress field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetLeaveAddressValue()
	{
		return GetValue(TableUtils.LeaveAddressColumn);
	}

	/// <summary>
	/// Returns the string value for the LeaveAddress field without doing any type conversion.
	/// Use GetLeaveAddressValue to return the field value as a ColumnValue object.
	/// </summary>
	public string GetLeaveAddressFieldValue()
	{
		// Text read of the address during leave; test LeaveAddressSpecified to tell null from a
		// stored value.
		return this.GetValue(TableUtils.LeaveAddressColumn).ToString();
	}

	/// <summary>
	/// Sets the value for the LeaveAddress field without doing any type validation.
	/// </summary>
	public void SetLeaveAddressFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.LeaveAddressColumn);
	}

	/// <summary>
	/// Sets the string value for the LeaveAddress field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveAddressFieldValue(string val)
	{
		// Wrapped directly because the column is already text and does not go through SetString
		// parsing.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveAddressColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// PlannedLeaveStartDate Methods
	// -------------------------------------------------------------------
	
	#region PlannedLeaveStartDate Methods

	/// <summary>
	/// Returns the ColumnValue object for the PlannedLeaveStartDate field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetPlannedLeaveStartDateValue()
	{
		return GetValue(TableUtils.PlannedLeaveStartDateColumn);
	}

	/// <summary>
	/// Returns the DateTime value for the PlannedLeaveStartDate field without doing any type conversion.
	/// Use GetPlannedLeaveStartDateValue to return the field value as a ColumnValue object.
	/// </summary>
	public System.DateTime GetPlannedLeaveStartDateFieldValue()
	{
		// ToDateTime cannot express null in a DateTime, so an unset start date must be checked
		// with PlannedLeaveStartDateSpecified before use.
		return this.GetValue(TableUtils.PlannedLeaveStartDateColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value for the PlannedLeaveStartDate field without doing any type validation.
	/// </summary>
	public void SetPlannedLeaveStartDateFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.PlannedLeaveStartDateColumn);
	}

	/// <summary>
	/// Sets the string value for the PlannedLeaveStartDate field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetPlannedLeaveStartDateFieldValue(string val)
	{
		// The date text is parsed by SetString; the accepted formats come from that method and the
		// column, not from this class.
		SetString(val,TableUtils.PlannedLeaveStartDateColumn);
	}

	/// <summary>
	/// Sets the System.DateTime value for the PlannedLeaveStartDate field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetPlannedLeaveStartDateFieldValue(System.DateTime val)
	{
		// A DateTime is stored as given, including its time part, so a start date set from a
		// timestamp keeps the hours and minutes.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.PlannedLeaveStartDateColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// PlannedLeaveEndDate Methods
	// -------------------------------------------------------------------
	
	#region PlannedLeaveEndDate Methods

	/// <summary>
	/// Returns the ColumnValue object for the PlannedLeaveEndDate field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetPlannedLeaveEndDateValue()
	{
		return GetValue(TableUtils.PlannedLeaveEndDateColumn);
	}

	/// <summary>
	/// Returns the DateTime value for the PlannedLeaveEndDate field without doing any type conversion.
	/// Use GetPlannedLeaveEndDateValue to return the field value as a ColumnValue object.
	/// </summary>
	public System.DateTime GetPlannedLeaveEndDateFieldValue()
	{
		// As with the start date, an unset end date must be detected through
		// PlannedLeaveEndDateSpecified, since the DateTime return cannot show it.
		return this.GetValue(TableUtils.PlannedLeaveEndDateColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value for the PlannedLeaveEndDate field without doing any type validation.
	/// </summary>
	public void SetPlannedLeaveEndDateFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.PlannedLeaveEndDateColumn);
	}

	/// <summary>
	/// Sets the string value for the PlannedLeaveEndDate field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetPlannedLeaveEndDateFieldValue(string val)
	{
		// Date text is parsed by SetString; nothing here checks that the end date falls on or
		// after the start date.
		SetString(val,TableUtils.PlannedLeaveEndDateColumn);
	}

	/// <summary>
	/// Sets the System.DateTime value for the PlannedLeaveEndDate field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetPlannedLeaveEndDateFieldValue(System.DateTime val)
	{
		// The end date keeps any time part of the value passed in, so comparing it with the start
		// date also compares those times.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.PlannedLeaveEndDateColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// Approval1 Methods
	// -------------------------------------------------------------------
	
	#region Approval1 Methods

	/// <summary>
	/// Returns the ColumnValue object for the Approval1 field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetApproval1Value()
	{
		return GetValue(TableUtils.Approval1Column);
	}

	/// <summary>
	/// Returns the bool value for the Approval1 field without doing any type conversion.
	/// Use GetApproval1Value to return the field value as a ColumnValue object.
	/// </summary>
	public bool GetApproval1FieldValue()
	{
		// ToBoolean gives only true or false, so an approval that has not been recorded cannot be
		// told from a recorded one by this value; use Approval1Specified.
		return this.GetValue(TableUtils.Approval1Column).ToBoolean();
	}

	/// <summary>
	/// Sets the value for the Approval1 field without doing any type validation.
	/// </summary>
	public void SetApproval1FieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.Approval1Column);
	}

	/// <summary>
	/// Sets the string value for the Approval1 field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApproval1FieldValue(string val)
	{
		// Text such as a checkbox value is converted by SetString according to the boolean column.
		SetString(val,TableUtils.Approval1Column);
	}

	/// <summary>
	/// Sets the bool value for the Approval1 field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApproval1FieldValue(bool val)
	{
		// Writing a bool makes the approval specified, so after any call here Approval1Specified
		// reads true even for false.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approval1Column);
	}


	#endregion

	// -------------------------------------------------------------------
	// Approver1ID Methods
	// -------------------------------------------------------------------
	
	#region Approver1ID Methods

	/// <summary>
	/// Returns the ColumnValue object for the Approver1ID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetApprover1IDValue()
	{
		return GetValue(TableUtils.Approver1IDColumn);
	}

	/// <summary>
	/// Returns the int value for the Approver1ID field without doing any type conversion.
	/// Use GetApprover1IDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetApprover1IDFieldValue()
	{
		// Integer read of the first approver; check Approver1IDSpecified when no approver has been
		// set.
		return this.GetValue(TableUtils.Approver1IDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the Approver1ID field without doing any type validation.
	/// </summary>
	public void SetApprover1IDFieldValue(ColumnValue val)
	{
		// Nothing here ties this field to Approval1; each is set on its own, so callers keep the
		// approval and its approver in step.
		SetValue(val,TableUtils.Approver1IDColumn);
	}

	/// <summary>
	/// Sets the string value for the Approver1ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover1IDFieldValue(string val)
	{
		SetString(val,TableUtils.Approver1IDColumn);
	}

	/// <summary>
	/// Sets the double value for the Approver1ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover1IDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver1IDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the Approver1ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover1IDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver1IDColumn);
	}

	/// <summary>
	/// Sets the long value for the Approver1ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover1IDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver1IDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// Approval2 Methods
	// -------------------------------------------------------------------
	
	#region Approval2 Methods

	/// <summary>
	/// Returns the ColumnValue object for the Approval2 field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetApproval2Value()
	{
		return GetValue(TableUtils.Approval2Column);
	}

	/// <summary>
	/// Returns the bool value for the Approval2 field without doing any type conversion.
	/// Use GetApproval2Value to return the field value as a ColumnValue object.
	/// </summary>
	public bool GetApproval2FieldValue()
	{
		// As with Approval1, the bool result hides a null column; Approval2Specified shows whether
		// the second approval was recorded.
		return this.GetValue(TableUtils.Approval2Column).ToBoolean();
	}

	/// <summary>
	/// Sets the value for the Approval2 field without doing any type validation.
	/// </summary>
	public void SetApproval2FieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.Approval2Column);
	}

	/// <summary>
	/// Sets the string value for the Approval2 field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApproval2FieldValue(string val)
	{
		SetString(val,TableUtils.Approval2Column);
	}

	/// <summary>
	/// Sets the bool value for the Approval2 field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApproval2FieldValue(bool val)
	{
		// Writing either true or false marks the second approval as specified.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approval2Column);
	}


	#endregion

	// -------------------------------------------------------------------
	// Approver2ID Methods
	// -------------------------------------------------------------------
	
	#region Approver2ID Methods

	/// <summary>
	/// Returns the ColumnValue object for the Approver2ID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetApprover2IDValue()
	{
		return GetValue(TableUtils.Approver2IDColumn);
	}

	/// <summary>
	/// Returns the int value for the Approver2ID field without doing any type conversion.
	/// Use GetApprover2IDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetApprover2IDFieldValue()
	{
		// Integer read of the second approver; check Approver2IDSpecified first when the approver
		// may be unset.
		return this.GetValue(TableUtils.Approver2IDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the Approver2ID field without doing any type validation.
	/// </summary>
	public void SetApprover2IDFieldValue(ColumnValue val)
	{
		// Set separately from Approval2; keeping both fields consistent is left to the caller.
		SetValue(val,TableUtils.Approver2IDColumn);
	}

	/// <summary>
	/// Sets the string value for the Approver2ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover2IDFieldValue(string val)
	{
		SetString(val,TableUtils.Approver2IDColumn);
	}

	/// <summary>
	/// Sets the double value for the Approver2ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover2IDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver2IDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the Approver2ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover2IDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver2IDColumn);
	}

	/// <summary>
	/// Sets the long value for the Approver2ID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetApprover2IDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.Approver2IDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// LeaveRecordID Methods
	// -------------------------------------------------------------------
	
	#region LeaveRecordID Methods

	/// <summary>
	/// Returns the ColumnValue object for the LeaveRecordID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetLeaveRecordIDValue()
	{
		return GetValue(TableUtils.LeaveRecordIDColumn);
	}

	/// <summary>
	/// Returns the int value for the LeaveRecordID field without doing any type conversion.
	/// Use GetLeaveRecordIDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetLeaveRecordIDFieldValue()
	{
		// Integer read of LeaveRecordID; a null column is not shown by this value, so use
		// LeaveRecordIDSpecified.
		return this.GetValue(TableUtils.LeaveRecordIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the LeaveRecordID field without doing any type validation.
	/// </summary>
	public void SetLeaveRecordIDFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.LeaveRecordIDColumn);
	}

	/// <summary>
	/// Sets the string value for the LeaveRecordID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveRecordIDFieldValue(string val)
	{
		SetString(val,TableUtils.LeaveRecordIDColumn);
	}

	/// <summary>
	/// Sets the double value for the LeaveRecordID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveRecordIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveRecordIDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the LeaveRecordID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveRecordIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveRecordIDColumn);
	}

	/// <summary>
	/// Sets the long value for the LeaveRecordID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetLeaveRecordIDFieldValue(long val)
	{
		// A long outside the int range is stored but reads back wrongly through the int getter.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.LeaveRecordIDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// BranchID Methods
	// -------------------------------------------------------------------
	
	#region BranchID Methods

	/// <summary>
	/// Returns the ColumnValue object for the BranchID field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Returns the int value for the BranchID field without doing any type conversion.
	/// Use GetBranchIDValue to return the field value as a ColumnValue object.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		// Integer read of the branch; use BranchIDSpecified to tell an unset branch apart.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value for the BranchID field without doing any type validation.
	/// </summary>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the string value for the BranchID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val,TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the double value for the BranchID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the decimal value for the BranchID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the long value for the BranchID field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.BranchIDColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// UserName0 Methods
	// -------------------------------------------------------------------
	
	#region UserName0 Methods

	/// <summary>
	/// Returns the ColumnValue object for the UserName0 field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetUserName0Value()
	{
		return GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// Returns the string value for the UserName0 field without doing any type conversion.
	/// Use GetUserName0Value to return the field value as a ColumnValue object.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		// Text form of UserName0; test UserName0Specified to distinguish null.
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}

	/// <summary>
	/// Sets the value for the UserName0 field without doing any type validation.
	/// </summary>
	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.UserName0Column);
	}

	/// <summary>
	/// Sets the string value for the UserName0 field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetUserName0FieldValue(string val)
	{
		// Wrapped directly because the column is text and needs no parsing.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.UserName0Column);
	}


	#endregion

	// -------------------------------------------------------------------
	// InsertedTime Methods
	// -------------------------------------------------------------------
	
	#region InsertedTime Methods

	/// <summary>
	/// Returns the ColumnValue object for the InsertedTime field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Returns the DateTime value for the InsertedTime field without doing any type conversion.
	/// Use GetInsertedTimeValue to return the field value as a ColumnValue object.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// InsertedTime is set only through these members in the shown code; no setter here fills
		// it automatically on insert.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value for the InsertedTime field without doing any type validation.
	/// </summary>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the string value for the InsertedTime field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val)
	{
		SetString(val,TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the System.DateTime value for the InsertedTime field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		// The DateTime is stored as given, with no change of time zone or kind.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.InsertedTimeColumn);
	}


	#endregion

	// -------------------------------------------------------------------
	// UpdatedTime Methods
	// -------------------------------------------------------------------
	
	#region UpdatedTime Methods

	/// <summary>
	/// Returns the ColumnValue object for the UpdatedTime field to be used in a strongly-typed query.
	/// </summary>
	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Returns the DateTime value for the UpdatedTime field without doing any type conversion.
	/// Use GetUpdatedTimeValue to return the field value as a ColumnValue object.
	/// </summary>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		// As with InsertedTime, nothing here updates this value on save; callers assign it.
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value for the UpdatedTime field without doing any type validation.
	/// </summary>
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val,TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the string value for the UpdatedTime field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetUpdatedTimeFieldValue(string val)
	{
		SetString(val,TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the System.DateTime value for the UpdatedTime field after attempting to convert it
	/// to the correct type.
	/// </summary>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		// Stored as given, so the value's time zone is whatever the caller used.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv,TableUtils.UpdatedTimeColumn);
	}


	#endregion


	// ----------------------------------------------------------------------
	// Properties
	// ----------------------------------------------------------------------
	
	public int ID0
	{
		get
		{
			// ToInt32 returns a plain int, so a null column cannot be told apart from a real value
			// here; check ID0Specified first when the difference matters.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			// Wrapping the int in a new ColumnValue writes a non-null value, so ID0Specified reads
			// true after any assignment, including zero.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// True only when a ColumnValue exists for the column and is not null; use this before reading
	/// ID0, because the int getter cannot express a missing value.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.ID0Column);
			return cv != null && !cv.IsNull;
		}
	}

	/// <summary>
	/// Returns the column's declared default as a string, exactly as the table defines it, with no
	/// conversion to int; the caller parses it if needed.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	
	public int EmployeeID
	{
		get
		{
			// The int getter hides a null column; EmployeeIDSpecified is the only check here that
			// tells an unset employee from one whose value is stored.
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}
	}

	/// <summary>
	/// Same null test as the other Specified properties: a missing ColumnValue and a null one both
	/// count as unspecified.
	/// </summary>
	public bool EmployeeIDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.EmployeeIDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	/// <summary>
	/// The default comes back as text from the column definition, not as an int.
	/// </summary>
	public string EmployeeIDDefault
	{
		get
		{
			return TableUtils.EmployeeIDColumn.DefaultValue;
		}
	}
	
	
	public int LeaveTypeID
	{
		get
		{
			return this.GetValue(TableUtils.LeaveTypeIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.LeaveTypeIDColumn);
		}
	}

	public bool LeaveTypeIDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.LeaveTypeIDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string LeaveTypeIDDefault
	{
		get
		{
			return TableUtils.LeaveTypeIDColumn.DefaultValue;
		}
	}
	
	
	public int LeaveReasonID
	{
		get
		{
			return this.GetValue(TableUtils.LeaveReasonIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.LeaveReasonIDColumn);
		}
	}

	public bool LeaveReasonIDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.LeaveReasonIDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string LeaveReasonIDDefault
	{
		get
		{
			return TableUtils.LeaveReasonIDColumn.DefaultValue;
		}
	}
	
	
	public string Explanation
	{
		get
		{
			// Same text conversion as GetExplanationFieldValue; keep both in step.
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}
		set
		{
			// A null string assigned here is wrapped as given; whether it then counts as null is
			// decided by ColumnValue, so ExplanationSpecified may reflect it.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.ExplanationColumn);
		}
	}

	public bool ExplanationSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.ExplanationColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string ExplanationDefault
	{
		get
		{
			return TableUtils.ExplanationColumn.DefaultValue;
		}
	}
	
	
	public string LeaveAddress
	{
		get
		{
			return this.GetValue(TableUtils.LeaveAddressColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.LeaveAddressColumn);
		}
	}

	public bool LeaveAddressSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.LeaveAddressColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string LeaveAddressDefault
	{
		get
		{
			return TableUtils.LeaveAddressColumn.DefaultValue;
		}
	}
	
	
	public System.DateTime PlannedLeaveStartDate
	{
		get
		{
			// The DateTime getter cannot report null; read PlannedLeaveStartDateSpecified first.
			return this.GetValue(TableUtils.PlannedLeaveStartDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.PlannedLeaveStartDateColumn);
		}
	}

	public bool PlannedLeaveStartDateSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.PlannedLeaveStartDateColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string PlannedLeaveStartDateDefault
	{
		get
		{
			return TableUtils.PlannedLeaveStartDateColumn.DefaultValue;
		}
	}
	
	
	public System.DateTime PlannedLeaveEndDate
	{
		get
		{
			return this.GetValue(TableUtils.PlannedLeaveEndDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.PlannedLeaveEndDateColumn);
		}
	}

	public bool PlannedLeaveEndDateSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.PlannedLeaveEndDateColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string PlannedLeaveEndDateDefault
	{
		get
		{
			return TableUtils.PlannedLeaveEndDateColumn.DefaultValue;
		}
	}
	
	
	public bool Approval1
	{
		get
		{
			// A null approval reads as a plain bool here; Approval1Specified tells it apart.
			return this.GetValue(TableUtils.Approval1Column).ToBoolean();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.Approval1Column);
		}
	}

	public bool Approval1Specified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.Approval1Column);
			return cv != null && !cv.IsNull;
		}
	}

	public string Approval1Default
	{
		get
		{
			return TableUtils.Approval1Column.DefaultValue;
		}
	}
	
	
	public int Approver1ID
	{
		get
		{
			return this.GetValue(TableUtils.Approver1IDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.Approver1IDColumn);
		}
	}

	public bool Approver1IDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.Approver1IDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string Approver1IDDefault
	{
		get
		{
			return TableUtils.Approver1IDColumn.DefaultValue;
		}
	}
	
	
	public bool Approval2
	{
		get
		{
			// A null second approval reads as a plain bool here; Approval2Specified tells it
			// apart.
			return this.GetValue(TableUtils.Approval2Column).ToBoolean();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.Approval2Column);
		}
	}

	public bool Approval2Specified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.Approval2Column);
			return cv != null && !cv.IsNull;
		}
	}

	public string Approval2Default
	{
		get
		{
			return TableUtils.Approval2Column.DefaultValue;
		}
	}
	
	
	public int Approver2ID
	{
		get
		{
			return this.GetValue(TableUtils.Approver2IDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.Approver2IDColumn);
		}
	}

	public bool Approver2IDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.Approver2IDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string Approver2IDDefault
	{
		get
		{
			return TableUtils.Approver2IDColumn.DefaultValue;
		}
	}
	
	
	public int LeaveRecordID
	{
		get
		{
			return this.GetValue(TableUtils.LeaveRecordIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.LeaveRecordIDColumn);
		}
	}

	public bool LeaveRecordIDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.LeaveRecordIDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string LeaveRecordIDDefault
	{
		get
		{
			return TableUtils.LeaveRecordIDColumn.DefaultValue;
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
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	
	
	public string UserName0
	{
		get
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.UserName0Column);
		}
	}

	public bool UserName0Specified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.UserName0Column);
			return cv != null && !cv.IsNull;
		}
	}

	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	
	
	public System.DateTime InsertedTime
	{
		get
		{
			// InsertedTime reads as a DateTime even when unset; check InsertedTimeSpecified.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.InsertedTimeColumn);
		}
	}

	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.InsertedTimeColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	
	
	public System.DateTime UpdatedTime
	{
		get
		{
			// UpdatedTime reads as a DateTime even when unset; check UpdatedTimeSpecified.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.UpdatedTimeColumn);
		}
	}

	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.UpdatedTimeColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string UpdatedTimeDefault
	{
		get
		{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	
	


}

}
