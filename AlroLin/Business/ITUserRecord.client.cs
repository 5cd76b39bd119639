using System;
using System.Data;

using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary> 
/// The generated superclass for the <see cref="ITUserRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p>
/// Do not put any custom functionality in this class, it will be overwritten by a generator.
/// </summary>
/// <seealso cref="ITUser"></seealso>
/// <seealso cref="ITUserRecord"></seealso>
[Serializable]
public class BaseITUserRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Every record shares the single ITUserTable instance for its schema and column definitions.
	/// </summary>
	protected BaseITUserRecord() : base(TableUtils) { }

	/// <summary>
	/// Builds this typed record over an existing record, still using the shared ITUserTable schema.
	/// </summary>
	protected BaseITUserRecord(PrimaryKeyRecord record) : base(record, TableUtils) { }
  
	/// <summary>
	/// This is a shortcut to the typed set of column values of the ID0 field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so a missing or null ID0 can be examined without a
		// conversion error.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This is a shortcut to the value of the ID0 field, converted to the native type.
	/// </summary>
	public System.Int32 GetID0FieldValue()
	{
		// Converts straight to Int32. Check ID0Specified first when the column may be null,
		// because a null value has no integer form.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// This is a shortcut to the typed set of column values of the UserName0 field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetUserName0Value()
	{
		// Returns the raw ColumnValue so a null UserName0 can be told apart from a string.
		return this.GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// This is a shortcut to the value of the UserName0 field, converted to the native type.
	/// </summary>
	public System.String GetUserName0FieldValue()
	{
		// Converts via ToString, so a null column comes back as that conversion's result, not a
		// null reference. Use UserName0Specified to test for null.
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}

	/// <summary>
	/// Sets the UserName0FieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetUserName0FieldValue(ColumnValue val)
	{
		// Stores the given ColumnValue as it is, which allows a null value to be written.
		this.SetValue(val, TableUtils.UserName0Column);
	}

	/// <summary>
	/// Sets the UserName0 field to the given value, converted to a string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetUserName0FieldValue(System.String val)
	{
        // Wraps the string in a ColumnValue. A null string is wrapped unchanged.
        ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.UserName0Column);
	}

	/// <summary>
	/// This is a shortcut to the typed set of column values of the UserDescription field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetUserDescriptionValue()
	{
		// Returns the raw ColumnValue so a null description can be detected.
		return this.GetValue(TableUtils.UserDescriptionColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the UserDescription field, converted to the native type.
	/// </summary>
	public System.String GetUserDescriptionFieldValue()
	{
		// Conversion to string. Check UserDescriptionSpecified when null must be told apart from
		// text.
		return this.GetValue(TableUtils.UserDescriptionColumn).ToString();
	}

	/// <summary>
	/// Sets the UserDescriptionFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetUserDescriptionFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.UserDescriptionColumn);
	}

	/// <summary>
	/// Sets the UserDescription field to the given value, converted to a string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetUserDescriptionFieldValue(System.String val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// The description is stored through a ColumnValue, as for UserName0.
		this.SetValue(val2, TableUtils.UserDescriptionColumn);
	}

	/// <summary>
	/// This is a shortcut to the typed set of column values of the DomainID field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetDomainIDValue()
	{
		// The raw value lets callers test for null before converting DomainID to an integer.
		return this.GetValue(TableUtils.DomainIDColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the DomainID field, converted to the native type.
	/// </summary>
	public System.Int32 GetDomainIDFieldValue()
	{
		// A null DomainID cannot become an Int32. Test DomainIDSpecified first.
		return this.GetValue(TableUtils.DomainIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the DomainIDFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetDomainIDFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is, including a null one.
		this.SetValue(val, TableUtils.DomainIDColumn);
	}

	/// <summary>
	/// Sets the DomainID field to the given value.
	/// <p>
	/// The value parameter will be converted from the native type to the canonical string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetDomainIDFieldValue(System.String val)
	{
		// Unlike the numeric overloads, text goes through SetString, which parses it against the
		// column's type.
		this.SetString(val, TableUtils.DomainIDColumn);
	}
	/// <summary>
	/// Sets the DomainID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetDomainIDFieldValue(System.Double val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Double is stored as given, so the column's integer type must hold it.
		this.SetValue(val2, TableUtils.DomainIDColumn);
	}
	/// <summary>
	/// Sets the DomainID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetDomainIDFieldValue(System.Decimal val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Decimal is stored through a ColumnValue, like the Double overload.
		this.SetValue(val2, TableUtils.DomainIDColumn);
	}
	/// <summary>
	/// Sets the DomainID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetDomainIDFieldValue(System.Int64 val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// An Int64 above Int32 range is still stored, but GetDomainIDFieldValue converts to Int32
		// when reading.
		this.SetValue(val2, TableUtils.DomainIDColumn);
	}
	/// <summary>
	/// This is a shortcut to the typed set of column values of the EmployeeID field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetEmployeeIDValue()
	{
		// The raw value lets callers test for null before converting EmployeeID.
		return this.GetValue(TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the EmployeeID field, converted to the native type.
	/// </summary>
	public System.Int32 GetEmployeeIDFieldValue()
	{
		// A null EmployeeID cannot be converted. Check EmployeeIDSpecified first.
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the EmployeeIDFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetEmployeeIDFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Sets the EmployeeID field to the given value.
	/// <p>
	/// The value parameter will be converted from the native type to the canonical string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetEmployeeIDFieldValue(System.String val)
	{
		// Text is parsed by SetString against the EmployeeID column type.
		this.SetString(val, TableUtils.EmployeeIDColumn);
	}
	/// <summary>
	/// Sets the EmployeeID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetEmployeeIDFieldValue(System.Double val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Double is wrapped directly, with no rounding done here.
		this.SetValue(val2, TableUtils.EmployeeIDColumn);
	}
	/// <summary>
	/// Sets the EmployeeID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetEmployeeIDFieldValue(System.Decimal val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Decimal is wrapped directly, with no rounding done here.
		this.SetValue(val2, TableUtils.EmployeeIDColumn);
	}
	/// <summary>
	/// Sets the EmployeeID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetEmployeeIDFieldValue(System.Int64 val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// An Int64 is accepted, but reads return Int32, so large values may not read back.
		this.SetValue(val2, TableUtils.EmployeeIDColumn);
	}
	/// <summary>
	/// This is a shortcut to the typed set of column values of the BranchID field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetBranchIDValue()
	{
		// The raw value lets callers test for null before converting BranchID.
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the BranchID field, converted to the native type.
	/// </summary>
	public System.Int32 GetBranchIDFieldValue()
	{
		// A null BranchID cannot be converted. Check BranchIDSpecified first.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the BranchIDFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the BranchID field to the given value.
	/// <p>
	/// The value parameter will be converted from the native type to the canonical string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetBranchIDFieldValue(System.String val)
	{
		// Text is parsed by SetString against the BranchID column type.
		this.SetString(val, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Sets the BranchID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetBranchIDFieldValue(System.Double val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Double is wrapped directly, with no rounding done here.
		this.SetValue(val2, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Sets the BranchID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetBranchIDFieldValue(System.Decimal val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A Decimal is wrapped directly, with no rounding done here.
		this.SetValue(val2, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Sets the BranchID field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetBranchIDFieldValue(System.Int64 val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// An Int64 is accepted, but reads return Int32.
		this.SetValue(val2, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// This is a shortcut to the typed set of column values of the UserName1 field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetUserName1Value()
	{
		// Returns the raw ColumnValue so a null UserName1 can be detected. This column is separate
		// from UserName0.
		return this.GetValue(TableUtils.UserName1Column);
	}

	/// <summary>
	/// This is a shortcut to the value of the UserName1 field, converted to the native type.
	/// </summary>
	public System.String GetUserName1FieldValue()
	{
		// String conversion of UserName1. Check UserName1Specified to tell null apart from text.
		return this.GetValue(TableUtils.UserName1Column).ToString();
	}

	/// <summary>
	/// Sets the UserName1FieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetUserName1FieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.UserName1Column);
	}

	/// <summary>
	/// Sets the UserName1 field to the given value, converted to a string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetUserName1FieldValue(System.String val)
	{
        // Wraps the string directly, with no parsing, unlike the SetString paths.
        ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.UserName1Column);
	}

	/// <summary>
	/// This is a shortcut to the typed set of column values of the InsertedTime field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetInsertedTimeValue()
	{
		// Returns the raw value so a null InsertedTime can be detected before conversion.
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the InsertedTime field, converted to the native type.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// A null InsertedTime cannot be converted to DateTime. Check InsertedTimeSpecified first.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the InsertedTimeFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the InsertedTime field to the given value.
	/// <p>
	/// The value parameter will be converted from the native type to the canonical string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetInsertedTimeFieldValue(System.String val)
	{
		// Text is parsed by SetString against the column's date type, so its format must be one
		// that parse accepts.
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}
	/// <summary>
	/// Sets the InsertedTime field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
        ColumnValue val2 = new ColumnValue(val);
		// A DateTime is wrapped directly, so its Kind and precision pass through unchanged.
		this.SetValue(val2, TableUtils.InsertedTimeColumn);
	}
	/// <summary>
	/// This is a shortcut to the typed set of column values of the UpdatedTime field.
	/// </summary>
	// Return type is ColumnValue because there may or may not be an existing record when this method is called.
	public ColumnValue GetUpdatedTimeValue()
	{
		// Returns the raw value so a null UpdatedTime can be detected before conversion.
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// This is a shortcut to the value of the UpdatedTime field, converted to the native type.
	/// </summary>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		// A null UpdatedTime cannot be converted. Check UpdatedTimeSpecified first.
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the UpdatedTimeFieldValue field to the given value, converted to a string representation.
	/// <p>
	///
	/// </summary>
	/// <param name="val">The new value to set.</param>
	/// <seealso cref="PrimaryKeyRecord.SetString(string, BaseColumn, bool)"></seealso>
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue as it is.
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the UpdatedTime field to the given value.
	/// <p>
	/// The value parameter will be converted from the native type to the canonical string representation.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetUpdatedTimeFieldValue(System.String val)
	{
		// Text is parsed by SetString, so it must be in a date form that parse accepts.
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}
	/// <summary>
	/// Sets the UpdatedTime field to the given value.
	/// </summary>
	/// <param name="val">The new value to set.</param>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
        // A DateTime is wrapped directly with no conversion.
        ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the ID0 field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetID0FieldValue"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public int ID0 {
       // The getter converts to int with no null check, so read ID0Specified first on records that
       // may lack a value.
       get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
		set
		{
            // The setter always wraps the int, so this property can never write a null.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Convenience property to check if the field ID0 has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if ID0 has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetID0Value()"></seealso>
	public bool ID0Specified
	{
        // A missing ColumnValue and a database null both count as not specified.
        get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the ID0 field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string ID0Default {
	  // Reads the column's declared default from the schema. It is not the value held by this
	  // record.
	  get { return TableUtils.ID0Column.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the UserName0 field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetUserName0FieldValue"></seealso>
	///<seealso cref="BaseITUserRecord.SetUserName0FieldValue(System.String)"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserName0 {
       // The getter uses string conversion. Null is only detectable through UserName0Specified.
       get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
		set
		{
            // A null string assigned here is wrapped and stored as given.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.UserName0Column);
		}
	}

	/// <summary>
	/// Convenience property to check if the field UserName0 has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if UserName0 has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetUserName0Value()"></seealso>
	public bool UserName0Specified
	{
        // A missing value and a database null are both reported as not specified.
        get {
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the UserName0 field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserName0Default {
	  // This is a schema default string only, and it is not applied to the record.
	  get { return TableUtils.UserName0Column.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the UserDescription field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetUserDescriptionFieldValue"></seealso>
	///<seealso cref="BaseITUserRecord.SetUserDescriptionFieldValue(System.String)"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserDescription {
       // String conversion. Test UserDescriptionSpecified to detect null.
       get { return this.GetValue(TableUtils.UserDescriptionColumn).ToString(); }
		set
		{
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.UserDescriptionColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field UserDescription has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if UserDescription has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetUserDescriptionValue()"></seealso>
	public bool UserDescriptionSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.UserDescriptionColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the UserDescription field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserDescriptionDefault {
	  // Schema default only, and it does not change the record.
	  get { return TableUtils.UserDescriptionColumn.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the DomainID field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetDomainIDFieldValue"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public int DomainID {
       // The int getter needs a non-null DomainID. Check DomainIDSpecified first.
       get { return this.GetValue(TableUtils.DomainIDColumn).ToInt32(); }
		set
		{
            // The setter takes an int, so it cannot store null. Use
            // SetDomainIDFieldValue(ColumnValue) for that.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.DomainIDColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field DomainID has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if DomainID has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetDomainIDValue()"></seealso>
	public bool DomainIDSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.DomainIDColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the DomainID field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string DomainIDDefault {
	  // Schema default text, not a parsed int.
	  get { return TableUtils.DomainIDColumn.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the EmployeeID field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetEmployeeIDFieldValue"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public int EmployeeID {
       // The int getter needs a non-null EmployeeID.
       get { return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32(); }
		set
		{
            // The int setter cannot store null.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.EmployeeIDColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field EmployeeID has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if EmployeeID has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetEmployeeIDValue()"></seealso>
	public bool EmployeeIDSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.EmployeeIDColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the EmployeeID field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string EmployeeIDDefault {
	  // Schema default text only.
	  get { return TableUtils.EmployeeIDColumn.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the BranchID field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetBranchIDFieldValue"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public int BranchID {
       // The int getter needs a non-null BranchID.
       get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
		set
		{
            // The int setter cannot store null.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field BranchID has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if BranchID has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetBranchIDValue()"></seealso>
	public bool BranchIDSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the BranchID field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string BranchIDDefault {
	  // Schema default text only.
	  get { return TableUtils.BranchIDColumn.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the UserName1 field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetUserName1FieldValue"></seealso>
	///<seealso cref="BaseITUserRecord.SetUserName1FieldValue(System.String)"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserName1 {
       // String conversion. Test UserName1Specified to detect null.
       get { return this.GetValue(TableUtils.UserName1Column).ToString(); }
		set
		{
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.UserName1Column);
		}
	}

	/// <summary>
	/// Convenience property to check if the field UserName1 has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if UserName1 has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetUserName1Value()"></seealso>
	public bool UserName1Specified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.UserName1Column);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the UserName1 field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UserName1Default {
	  // Schema default text only.
	  get { return TableUtils.UserName1Column.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the InsertedTime field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetInsertedTimeFieldValue"></seealso>
	///<seealso cref="BaseITUserRecord.SetInsertedTimeFieldValue(System.DateTime)"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public System.DateTime InsertedTime {
       // The DateTime getter needs a non-null InsertedTime.
       get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
		set
		{
            // The DateTime setter cannot store null.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field InsertedTime has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if InsertedTime has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetInsertedTimeValue()"></seealso>
	public bool InsertedTimeSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the InsertedTime field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string InsertedTimeDefault {
	  // Schema default text, not a DateTime.
	  get { return TableUtils.InsertedTimeColumn.DefaultValue; }
	}

	/// <summary>
	/// Convenience property to provide access to the values of the record in code for the UpdatedTime field with type guarantees. null is only supplied where DBNull is specified. If the value is not null you may call GetValue().ToString() on the result to just get the string.  Calling the ToString() method directly on the result will return the class name.
	/// </summary>
	///<seealso cref="BaseITUserRecord.GetUpdatedTimeFieldValue"></seealso>
	///<seealso cref="BaseITUserRecord.SetUpdatedTimeFieldValue(System.DateTime)"></seealso>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public System.DateTime UpdatedTime {
       // The DateTime getter needs a non-null UpdatedTime.
       get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
		set
		{
            // The DateTime setter cannot store null.
            ColumnValue val = new ColumnValue(value);
		    this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}

	/// <summary>
	/// Convenience property to check if the field UpdatedTime has been specified. If it has been specified it is safe to get the value from the record.
	/// </summary>
	///<returns>true if UpdatedTime has a non-null value, false otherwise</returns>
	///<seealso cref="BaseITUserRecord.GetUpdatedTimeValue()"></seealso>
	public bool UpdatedTimeSpecified
	{
        // Null and missing are treated the same.
        get {
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			if (val == null || val.IsNull) {
				return false;
			} else {
				return true;
            }
		}
	}

	/// <summary>
	/// Convenience property to provide access to the primary key for the UpdatedTime field with type guarantees. null is only supplied where DBNull is specified. This will return the declared default value if specified in the table schema or the code schema. This is only for code that needs to know the default value for some reason. Default values are provided as a convenience for the developer and are not applied to the table object model. 
	/// </summary> 
	///<returns>The value of the default, exactly as retrieved from the metadata and formatted in the canonical format.</returns>
	///<seealso cref="BaseClasses.Data.ColumnValue"></seealso>
	public string UpdatedTimeDefault {
	  // Schema default text only.
	  get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
	}

	/// <summary>
	/// The table instance which defines the schema of the Table this record represents.
	/// </summary>
	// This is a shortcut to help make the code more readable
	public static readonly ITUserTable TableUtils = ITUserTable.Instance;
}

}
