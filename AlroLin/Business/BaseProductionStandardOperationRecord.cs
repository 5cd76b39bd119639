namespace AlroLin.Business
{

using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

#region "BaseProductionStandardOperationRecord Class"


/// <summary>
/// The generated superclass for the <see cref="ProductionStandardOperationRecord"/> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="ProductionStandardOperationTable"/> class.
/// </remarks>
/// <seealso cref="ProductionStandardOperationTable"/>
/// <seealso cref="ProductionStandardOperationRecord"/>
[Serializable]
public class BaseProductionStandardOperationRecord : PrimaryKeyRecord
{
	
			/// <summary>
		/// Caches this record's version of TableUtils, a singleton class which encapsulates common operations on the database table.
		/// Language-Independent.  Similar to the static Instance property on <see cref="ProductionStandardOperationTable"/> but does
		/// not require loading the table family's type initializer.
		/// Not normally required for application code.
		/// </summary>
		public static readonly ProductionStandardOperationTable TableUtils = ProductionStandardOperationTable.Instance;

	
	/// <summary>
	/// Binds the record to the shared table singleton, so column metadata and the database
	/// connection come from that single instance rather than from each record.
	/// </summary>
	protected BaseProductionStandardOperationRecord() : base((PrimaryKeyTable)TableUtils)
	{
	}

	/// <summary>
	/// Wraps an existing record with this table's metadata so its values can be read through the
	/// typed accessors below.
	/// </summary>
	protected BaseProductionStandardOperationRecord(BaseClasses.Data.PrimaryKeyRecord record) 
                : base(record, (PrimaryKeyTable)TableUtils)
	{
	}

	#region Convenience methods to get field values by name

	/// <summary>
	/// Return the value associated with the column: ID0
    /// </summary>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// The raw ColumnValue keeps the NULL flag, which the typed getter below loses, so use this
		// one when NULL and zero must be told apart.
		return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.ID0Column"/> column value (<see cref="ProductionStandardOperationRecord.ID0"/>) as an <see cref="System.Int32"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as NULL, then this method returns the default value.
	/// </remarks>
	public int GetID0FieldValue()
	{
		// A NULL column gives the type's default value, so zero here may mean either a stored zero
		// or no value at all.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	/// <summary>
	/// Return the value associated with the column: StandardOperationCode
    /// </summary>
	public BaseClasses.Data.ColumnValue GetStandardOperationCodeValue()
	{
		// Returns the wrapper rather than a string so that callers can still test IsNull.
		return this.GetValue(TableUtils.StandardOperationCodeColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.StandardOperationCodeColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationCode"/>) as a <see cref="System.String"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as <CODE>NULL</CODE>, this property returns an empty string.
	/// </remarks>
	public string GetStandardOperationCodeFieldValue()
	{
		// NULL and an empty code both come back as an empty string, so this cannot tell an unset
		// code from a blank one.
		return this.GetValue(TableUtils.StandardOperationCodeColumn).ToString();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.StandardOperationCodeColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationCode"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.StandardOperationCodeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetStandardOperationCodeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// Passing the ColumnValue through unchanged keeps any NULL it carries, which the string
		// overload below may not.
		this.SetValue(val, TableUtils.StandardOperationCodeColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.StandardOperationCodeColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationCode"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.StandardOperationCodeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetStandardOperationCodeFieldValue(string val)
	{
		// Wraps the string as it is, with no trimming and no length check, so any limit on the
		// column is only enforced when the record is saved.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.StandardOperationCodeColumn);
	}
	/// <summary>
	/// Return the value associated with the column: StandardOperationName
    /// </summary>
	public BaseClasses.Data.ColumnValue GetStandardOperationNameValue()
	{
		return this.GetValue(TableUtils.StandardOperationNameColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.StandardOperationNameColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationName"/>) as a <see cref="System.String"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as <CODE>NULL</CODE>, this property returns an empty string.
	/// </remarks>
	public string GetStandardOperationNameFieldValue()
	{
		// NULL comes back as an empty string, just as it does for the code column.
		return this.GetValue(TableUtils.StandardOperationNameColumn).ToString();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.StandardOperationNameColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationName"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.StandardOperationNameDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetStandardOperationNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.StandardOperationNameColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.StandardOperationNameColumn"/> column value (<see cref="ProductionStandardOperationRecord.StandardOperationName"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.StandardOperationNameDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetStandardOperationNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.StandardOperationNameColumn);
	}
	/// <summary>
	/// Return the value associated with the column: TypeID
    /// </summary>
	public BaseClasses.Data.ColumnValue GetTypeIDValue()
	{
		return this.GetValue(TableUtils.TypeIDColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) as a <see cref="System.Int16"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as NULL, then this method returns the default value.
	/// </remarks>
	public short GetTypeIDFieldValue()
	{
		// TypeID is a 16-bit column, so values written through the wider setters below must fit
		// the range -32768 to 32767 for this getter to read them back.
		return this.GetValue(TableUtils.TypeIDColumn).ToInt16();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.TypeIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.TypeIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.TypeIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetTypeIDFieldValue(string val)
	{
		// Uses SetString rather than wrapping the value, so the text is converted to the column's
		// numeric type and is not stored as raw text.
		this.SetString(val, TableUtils.TypeIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.TypeIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetTypeIDFieldValue(double val)
	{
		// A double such as 3.7 is not rounded here, so any conversion to the short column happens
		// later, in the data layer.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.TypeIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.TypeIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetTypeIDFieldValue(decimal val)
	{
		// Like the double overload, this does no range check against the 16-bit column.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.TypeIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.TypeID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.TypeIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetTypeIDFieldValue(long val)
	{
		// A long larger than 32767 is accepted here and can only fail once it is converted to the
		// column type.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.TypeIDColumn);
	}
	/// <summary>
	/// Return the value associated with the column: Notes
    /// </summary>
	public BaseClasses.Data.ColumnValue GetNotesValue()
	{
		return this.GetValue(TableUtils.NotesColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.NotesColumn"/> column value (<see cref="ProductionStandardOperationRecord.Notes"/>) as a <see cref="System.String"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as <CODE>NULL</CODE>, this property returns an empty string.
	/// </remarks>
	public string GetNotesFieldValue()
	{
		// Notes is read like the other text columns, so NULL comes back as an empty string.
		return this.GetValue(TableUtils.NotesColumn).ToString();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.NotesColumn"/> column value (<see cref="ProductionStandardOperationRecord.Notes"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.NotesDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.NotesColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.NotesColumn"/> column value (<see cref="ProductionStandardOperationRecord.Notes"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.NotesDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.NotesColumn);
	}
	/// <summary>
	/// Return the value associated with the column: BranchID
    /// </summary>
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) as a <see cref="System.Int32"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as NULL, then this method returns the default value.
	/// </remarks>
	public int GetBranchIDFieldValue()
	{
		// BranchID is a 32-bit column, and a NULL comes back as 0.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.BranchIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.BranchIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetBranchIDFieldValue(string val)
	{
		// Like TypeID, string input is converted through SetString to the column's numeric type.
		this.SetString(val, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.BranchIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetBranchIDFieldValue(double val)
	{
		// A double here is not range-checked or rounded against the int column.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.BranchIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetBranchIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column value (<see cref="ProductionStandardOperationRecord.BranchID"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.BranchIDDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetBranchIDFieldValue(long val)
	{
		// A long greater than Int32.MaxValue (2147483647) is accepted here and does not fit this
		// column.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Return the value associated with the column: UserName0
    /// </summary>
	public BaseClasses.Data.ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.UserName0Column"/> column value (<see cref="ProductionStandardOperationRecord.UserName0"/>) as a <see cref="System.String"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as <CODE>NULL</CODE>, this property returns an empty string.
	/// </remarks>
	public string GetUserName0FieldValue()
	{
		// UserName0 is read like the other text columns, so NULL comes back as an empty string.
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.UserName0Column"/> column value (<see cref="ProductionStandardOperationRecord.UserName0"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.UserName0Default">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.UserName0Column"/> column value (<see cref="ProductionStandardOperationRecord.UserName0"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.UserName0Default">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetUserName0FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.UserName0Column);
	}
	/// <summary>
	/// Return the value associated with the column: InsertedTime
    /// </summary>
	public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.InsertedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.InsertedTime"/>) as a <see cref="System.DateTime"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as NULL, then this method returns the default value.
	/// </remarks>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// A NULL time comes back as the DateTime default, not as a missing value, so check
		// InsertedTimeSpecified before trusting it.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.InsertedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.InsertedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.InsertedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.InsertedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.InsertedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.InsertedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetInsertedTimeFieldValue(string val)
	{
		// The text is parsed into a date by SetString, so the parsing rules belong to the data
		// layer and not to this method.
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.InsertedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.InsertedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.InsertedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
	/// <summary>
	/// Return the value associated with the column: UpdatedTime
    /// </summary>
	public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to return the <see cref="ProductionStandardOperationTable.UpdatedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.UpdatedTime"/>) as a <see cref="System.DateTime"/> data type.
	/// </summary>
	/// <remarks>
	/// If the column value is marked as NULL, then this method returns the default value.
	/// </remarks>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		// As with InsertedTime, a NULL comes back as the DateTime default.
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.UpdatedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.UpdatedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.UpdatedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.UpdatedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.UpdatedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Use <CODE>DBNull.Value</CODE> to set it to a database NULL, or <see cref="ProductionStandardOperationRecord.UpdatedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetUpdatedTimeFieldValue(string val)
	{
		// The string goes through SetString, the same way as the InsertedTime setter.
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// Convenience method to set the <see cref="ProductionStandardOperationTable.UpdatedTimeColumn"/> column value (<see cref="ProductionStandardOperationRecord.UpdatedTime"/>) to a specified value.
	/// </summary>
	/// <remarks>
	/// Pass in the <see cref="ProductionStandardOperationRecord.UpdatedTimeDefault">default value</see> if you want to set it to its default value.
	/// </remarks>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}
	#endregion

	#region Convenience properties to get/set field values by name

	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.Int32">type</see> of the <see cref="ProductionStandardOperationTable.ID0Column"/> column.
	/// </summary>
	public int ID0
	{
		get
		{
			// A NULL column reads as 0 through this property, so use ID0Specified to tell a
			// missing ID from a real one.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		set
		{
			// An int can never be null, so this setter can never store a database NULL.
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="ID0"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="ID0"/>
	public bool ID0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.ID0Column);
			// Also guards against GetValue returning no ColumnValue at all, which counts as not
			// specified.
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="ID0"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="ID0"/> property.</returns>
	/// <seealso cref="ID0"/>
	public string ID0Default
	{
		get
		{
			// The default is kept as the column's text form whatever the column type, so callers
			// must convert it themselves.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.String"/> type of the <see cref="ProductionStandardOperationTable.StandardOperationCodeColumn"/> column.
	/// </summary>
	public string StandardOperationCode
	{
		get
		{
			return this.GetValue(TableUtils.StandardOperationCodeColumn).ToString();
		}

		set
		{
			// A null string is passed to ColumnValue as it is, and how it is stored is up to
			// ColumnValue.
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.StandardOperationCodeColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="StandardOperationCode"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="StandardOperationCode"/>
	public bool StandardOperationCodeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.StandardOperationCodeColumn);
			// A blank string counts as specified here; only a NULL does not.
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="StandardOperationCode"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="StandardOperationCode"/> property.</returns>
	/// <seealso cref="StandardOperationCode"/>
	public string StandardOperationCodeDefault
	{
		get
		{
			return TableUtils.StandardOperationCodeColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.String"/> type of the <see cref="ProductionStandardOperationTable.StandardOperationNameColumn"/> column.
	/// </summary>
	public string StandardOperationName
	{
		get
		{
			return this.GetValue(TableUtils.StandardOperationNameColumn).ToString();
		}

		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.StandardOperationNameColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="StandardOperationName"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="StandardOperationName"/>
	public bool StandardOperationNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.StandardOperationNameColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="StandardOperationName"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="StandardOperationName"/> property.</returns>
	/// <seealso cref="StandardOperationName"/>
	public string StandardOperationNameDefault
	{
		get
		{
			return TableUtils.StandardOperationNameColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.Int16"/> type of the <see cref="ProductionStandardOperationTable.TypeIDColumn"/> column.
	/// </summary>
	public short TypeID
	{
		get
		{
			// A NULL column reads as 0 through this property.
			return this.GetValue(TableUtils.TypeIDColumn).ToInt16();
		}

		set
		{
			// Writing a short keeps the value within the range of the 16-bit column.
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.TypeIDColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="TypeID"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="TypeID"/>
	public bool TypeIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.TypeIDColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="TypeID"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="TypeID"/> property.</returns>
	/// <seealso cref="TypeID"/>
	public string TypeIDDefault
	{
		get
		{
			return TableUtils.TypeIDColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.String"/> type of the <see cref="ProductionStandardOperationTable.NotesColumn"/> column.
	/// </summary>
	public string Notes
	{
		get
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}

		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.NotesColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="Notes"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="Notes"/>
	public bool NotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.NotesColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="Notes"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="Notes"/> property.</returns>
	/// <seealso cref="Notes"/>
	public string NotesDefault
	{
		get
		{
			return TableUtils.NotesColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.Int32"/> type of the <see cref="ProductionStandardOperationTable.BranchIDColumn"/> column.
	/// </summary>
	public int BranchID
	{
		get
		{
			// A NULL column reads as 0 through this property.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="BranchID"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="BranchID"/>
	public bool BranchIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.BranchIDColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="BranchID"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="BranchID"/> property.</returns>
	/// <seealso cref="BranchID"/>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.String"/> type of the <see cref="ProductionStandardOperationTable.UserName0Column"/> column.
	/// </summary>
	public string UserName0
	{
		get
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.UserName0Column);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="UserName0"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="UserName0"/>
	public bool UserName0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.UserName0Column);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="UserName0"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="UserName0"/> property.</returns>
	/// <seealso cref="UserName0"/>
	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.DateTime"/> type of the <see cref="ProductionStandardOperationTable.InsertedTimeColumn"/> column.
	/// </summary>
	public System.DateTime InsertedTime
	{
		get
		{
			// A NULL column reads as DateTime.MinValue, since that is the DateTime default.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		set
		{
			// A DateTime can never be null, so this setter always stores a value.
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="InsertedTime"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="InsertedTime"/>
	public bool InsertedTimeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.InsertedTimeColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="InsertedTime"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="InsertedTime"/> property.</returns>
	/// <seealso cref="InsertedTime"/>
	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Convenience property to provide direct access to the record data via the strongly-typed <see cref="System.DateTime"/> type of the <see cref="ProductionStandardOperationTable.UpdatedTimeColumn"/> column.
	/// </summary>
	public System.DateTime UpdatedTime
	{
		get
		{
			// As with InsertedTime, a NULL column reads as DateTime.MinValue.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}
	
	/// <summary>
	/// Determine whether the <see cref="UpdatedTime"/> property has been set to a non-null value.
	/// </summary>
	/// <returns>true, if the conceptual column has been specifically set to a non-null value.</returns>
	/// <seealso cref="UpdatedTime"/>
	public bool UpdatedTimeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.UpdatedTimeColumn);
			return columnValue != null && !columnValue.IsNull;
		}
	}
	  
	/// <summary>
	/// Convenience property to provide access to the default value of the <see cref="UpdatedTime"/> property in code.
	/// </summary>
	/// <returns>The default value for the <see cref="UpdatedTime"/> property.</returns>
	/// <seealso cref="UpdatedTime"/>
	public string UpdatedTimeDefault
	{
		get
		{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	#endregion
}

#endregion

}
