/*
 * Wraps one row of the ProductType table in a typed record. Each column gets a raw ColumnValue
 * getter, a converted getter, setters, and a property trio of value, Specified flag and column
 * default. Every accessor names its column through the static TableUtils, so all instances share
 * one ProductTypeTable.Instance. Reads and writes go to the PrimaryKeyRecord base through
 * GetValue, SetValue and SetString, and this class keeps no column state of its own.
 */
using System;
using System.Data;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Resources;
using AlroLin.Business;

namespace AlroLin.Business
{
// This  class is "Generated" and will be overwritten.
// Your customizations should be made in ProductTypeRecord.cs

/// <summary>
/// The generated base class for the ProductTypeRecord object.
/// </summary>
/// <remarks>
/// This class is generated from the database table ProductType.
/// </remarks>
[Serializable]
public class BaseProductTypeRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Shared by every instance and passed to both base constructors, so each record and each
	/// column lookup below is tied to the same table object.
	/// </summary>
	public static readonly ProductTypeTable TableUtils = ProductTypeTable.Instance;

	// Constructors

	protected BaseProductTypeRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Hands an existing record to the base together with TableUtils. ProductTypeRecord does not
	/// expose this constructor, because it declares only a public parameterless one.
	/// </summary>
	protected BaseProductTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	// Field Access Methods

	public ColumnValue GetID0Value()
	{
		// The *Value getters return the raw ColumnValue, so a caller can test IsNull before
		// converting. The *FieldValue getters convert at once.
		return GetValue(TableUtils.ID0Column);
	}
	
	public int GetID0FieldValue()
	{
		// Converts with ToInt32 without checking IsNull first. Use ID0Specified to tell a missing
		// key from a stored one.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetProductTypeValue()
	{
		return GetValue(TableUtils.ProductTypeColumn);
	}

	public string GetProductTypeFieldValue()
	{
		return GetValue(TableUtils.ProductTypeColumn).ToString();
	}

	public void SetProductTypeFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.ProductTypeColumn);
	}

	public void SetProductTypeFieldValue(String val)
	{
		// Text columns wrap the string in a ColumnValue directly, while the numeric and date
		// columns send strings through SetString instead.
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.ProductTypeColumn);
	}

	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}
	
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(String val)
	{
		// The raw text goes to the base SetString, which leaves its conversion for the integer
		// column to the base rather than to a ColumnValue constructor.
		base.SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		// The double, decimal and long overloads each wrap the value in a ColumnValue and store it
		// the same way, and none of them narrows it to int here.
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.BranchIDColumn);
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
		base.SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(String val)
	{
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.UserName0Column);
	}

	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn);
	}
	
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// Converts with ToDateTime without a null check, and InsertedTimeSpecified reports whether
		// a value is present.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(String val)
	{
		// As with BranchID, date text is passed to SetString unparsed, while the DateTime overload
		// below wraps a ready value.
		base.SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.InsertedTimeColumn);
	}

	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(String val)
	{
		base.SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		ColumnValue val2 = new ColumnValue(val);
		base.SetValue(val2, TableUtils.UpdatedTimeColumn);
	}

	// Properties with Metadata

	public Int32 ID0
	{
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			// ID0 has no Set*FieldValue overloads, so this setter is the only member here that
			// writes the key column.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}
	
	public Boolean ID0Specified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			// Either kind of absence yields false: GetValue returning null, or a ColumnValue
			// holding a null.
			return val == null || val.IsNull ? false : true;
		}
	}

	public String ID0Default
	{
		get {
			// Returns the column's declared default as text from TableUtils, not this record's
			// value, so it is the same for every instance.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public String ProductType
	{
		get {
			return GetValue(TableUtils.ProductTypeColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ProductTypeColumn);
		}
	}
	
	public Boolean ProductTypeSpecified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.ProductTypeColumn);
			return val == null || val.IsNull ? false : true;
		}
	}

	public String ProductTypeDefault
	{
		get {
			return TableUtils.ProductTypeColumn.DefaultValue;
		}
	}

	public Int32 BranchID
	{
		get {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}
	
	public Boolean BranchIDSpecified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			return val == null || val.IsNull ? false : true;
		}
	}

	public String BranchIDDefault
	{
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	public String UserName0
	{
		get {
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserName0Column);
		}
	}
	
	public Boolean UserName0Specified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			return val == null || val.IsNull ? false : true;
		}
	}

	public String UserName0Default
	{
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}

	public System.DateTime InsertedTime
	{
		get {
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}
	
	public Boolean InsertedTimeSpecified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			return val == null || val.IsNull ? false : true;
		}
	}

	public String InsertedTimeDefault
	{
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}

	public System.DateTime UpdatedTime
	{
		get {
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}
	
	public Boolean UpdatedTimeSpecified
	{
		get {
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			return val == null || val.IsNull ? false : true;
		}
	}

	public String UpdatedTimeDefault
	{
		get {
			// Like the other Default properties, this reads only column metadata and leaves the
			// stored UpdatedTime untouched.
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
  
} // end of BaseProductTypeRecord class
} // end of namespace
