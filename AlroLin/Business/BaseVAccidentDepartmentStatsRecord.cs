/*
 * Wraps one row of the keyless vAccidentDepartmentStats view in typed reads and writes for its
 * five columns: ID0, DepartmentName, Amount, Percentage and BranchID. Every accessor goes through
 * the base record's GetValue, SetValue or SetString and names its column through the shared static
 * TableUtils object. Each column has a raw ColumnValue getter, a typed getter, several setter
 * overloads, a typed property, a Specified flag and a Default string. The record holds no state of
 * its own beyond what the base class stores.
 */
using System;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VAccidentDepartmentStats"></see> class.
/// Provides access to the schema information and record data of a database table or view named
/// <c>vAccidentDepartmentStats</c>.
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file. 
/// <para>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="VAccidentDepartmentStats"></see> class.
/// </para>
/// </summary>
/// 
/// <seealso cref="VAccidentDepartmentStats"></seealso>
/// 
[Serializable]
public class BaseVAccidentDepartmentStatsRecord : KeylessRecord
{

	/// <summary>
	/// One static view object is shared by every record of this type. It is passed to both
	/// constructors and supplies each column object that the accessors look up.
	/// </summary>
	public static readonly VAccidentDepartmentStatsView TableUtils = VAccidentDepartmentStatsView.Instance;

	// Constructors

	protected BaseVAccidentDepartmentStatsRecord() : base(TableUtils) {}

	/// <summary>
	/// Builds this typed record around an existing keyless record, binding it to this view's column
	/// set.
	/// </summary>
	protected BaseVAccidentDepartmentStatsRecord(KeylessRecord record) : base(record, TableUtils) {}

	// Typed Field Accessor Methods

	public ColumnValue GetID0Value() {
		// Returns the raw ColumnValue without converting it. Callers can use this to inspect a
		// null value before asking for an int.
		return this.GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue() {
		// Converts the stored value with ToInt32 and does no null check of its own; ID0Specified
		// is the null-aware test.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
	
	public void SetID0FieldValue(ColumnValue val) {
		SetValue(val, TableUtils.ID0Column);
	}
	
	/// <summary>
	/// A string passed here goes to the base class's SetString rather than being wrapped in a
	/// ColumnValue, so the text is handled against the integer column there.
	/// </summary>
	public void SetID0FieldValue(System.String val) {
		SetString(val, TableUtils.ID0Column);
	}
	
	public void SetID0FieldValue(double val) {
		// The double, decimal and long overloads each wrap the number in a new ColumnValue before
		// storing it, with no range or rounding check here.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ID0Column);
	}
	
	public void SetID0FieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ID0Column);
	}
	
	public void SetID0FieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ID0Column);
	}

	public ColumnValue GetDepartmentNameValue() {
		return this.GetValue(TableUtils.DepartmentNameColumn);
	}

	public string GetDepartmentNameFieldValue() {
		// Reads the column through ColumnValue.ToString rather than casting the stored object.
		return GetValue(TableUtils.DepartmentNameColumn).ToString();
	}
	
	public void SetDepartmentNameFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.DepartmentNameColumn);
	}
	
	/// <summary>
	/// Unlike the string overloads of the numeric columns, this one wraps the text in a ColumnValue
	/// directly instead of calling SetString.
	/// </summary>
	public void SetDepartmentNameFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.DepartmentNameColumn);
	}

	public ColumnValue GetAmountValue() {
		return this.GetValue(TableUtils.AmountColumn);
	}

	public int GetAmountFieldValue() {
		// Amount is exposed as an int through the same ToInt32 conversion as ID0.
		return GetValue(TableUtils.AmountColumn).ToInt32();
	}
	
	public void SetAmountFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(System.String val) {
		SetString(val, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(double val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.AmountColumn);
	}

	public ColumnValue GetPercentageValue() {
		return this.GetValue(TableUtils.PercentageColumn);
	}

	public int GetPercentageFieldValue() {
		// Percentage is also read as an int. A double or decimal given to the setters below is
		// stored as passed and converted only when it is read back here.
		return GetValue(TableUtils.PercentageColumn).ToInt32();
	}
	
	public void SetPercentageFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(System.String val) {
		SetString(val, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(double val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.PercentageColumn);
	}

	public ColumnValue GetBranchIDValue() {
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue() {
		// BranchID follows the same int pattern as ID0 and Amount.
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	public void SetBranchIDFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(System.String val) {
		SetString(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(double val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}

	// Type Safe Properties Bound To This Table's Columns

	public  int ID0 { 
		get {
			// The property getter reads the same way as GetID0FieldValue, so both give the same
			// result.
			return GetValue(TableUtils.ID0Column).ToInt32();
		} 
		set {
			// The setter only takes an int. For other numeric types or text, use the
			// SetID0FieldValue overloads.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.ID0Column);
		} 
	}

	public bool ID0Specified { 
		get {
			ColumnValue cv = GetValue(TableUtils.ID0Column);
			
			// Treats both a missing ColumnValue and one flagged IsNull as not specified. For
			// example, a row whose ID0 column is database null yields false here.
			if (cv == null || cv.IsNull)
				return false;
			
			return true;
		} 
	}

	public string ID0Default {
		get {
			// Returns the column's schema default as a string, not the value held in this record.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	public  string DepartmentName { 
		get {
			// The getter converts through ToString, matching GetDepartmentNameFieldValue.
			return GetValue(TableUtils.DepartmentNameColumn).ToString();
		} 
		set {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.DepartmentNameColumn);
		} 
	}

	public bool DepartmentNameSpecified { 
		get {
			ColumnValue cv = GetValue(TableUtils.DepartmentNameColumn);
			
			// Uses the same null test as ID0Specified, applied to DepartmentName.
			if (cv == null || cv.IsNull)
				return false;
			
			return true;
		} 
	}

	public string DepartmentNameDefault {
		get {
			return TableUtils.DepartmentNameColumn.DefaultValue;
		}
	}
	
	public  int Amount { 
		get {
			// Reads Amount through ToInt32, matching GetAmountFieldValue.
			return GetValue(TableUtils.AmountColumn).ToInt32();
		} 
		set {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.AmountColumn);
		} 
	}

	public bool AmountSpecified { 
		get {
			ColumnValue cv = GetValue(TableUtils.AmountColumn);
			
			// Same null test, applied to Amount.
			if (cv == null || cv.IsNull)
				return false;
			
			return true;
		} 
	}

	public string AmountDefault {
		get {
			return TableUtils.AmountColumn.DefaultValue;
		}
	}
	
	public  int Percentage { 
		get {
			// Reads Percentage through ToInt32, matching GetPercentageFieldValue.
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		} 
		set {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.PercentageColumn);
		} 
	}

	public bool PercentageSpecified { 
		get {
			ColumnValue cv = GetValue(TableUtils.PercentageColumn);
			
			// Same null test, applied to Percentage.
			if (cv == null || cv.IsNull)
				return false;
			
			return true;
		} 
	}

	public string PercentageDefault {
		get {
			return TableUtils.PercentageColumn.DefaultValue;
		}
	}
	
	public  int BranchID { 
		get {
			// Reads BranchID through ToInt32, matching GetBranchIDFieldValue.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		} 
		set {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.BranchIDColumn);
		} 
	}

	public bool BranchIDSpecified { 
		get {
			ColumnValue cv = GetValue(TableUtils.BranchIDColumn);
			
			// Same null test, applied to BranchID.
			if (cv == null || cv.IsNull)
				return false;
			
			return true;
		} 
	}

	public string BranchIDDefault {
		get {
			// Returns the schema default string of the BranchID column.
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

}

}
