using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITAssetHandingOverRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named "ITAssetHandingOver".
/// The schema information consists of metadata about the table or view and its columns.
/// The record data is available as strongly typed fields named after the columns,
/// see the description of <see cref="ITAssetHandingOverRecord"/>
/// and unlike an ADO.NET DataRow they can be used even when the Connection is Closed. 
/// The fields are: ID, AssetID, IssueDate, EmployeeID, TakingBackDate, ReceiverID, Notes
/// <p>Each derived <c>Record</c> class has a constructor taking a <see cref="PrimaryKey"/> as a parameter,
/// and a static method <c>GetRecord(PrimaryKey key)</c>.</p>
/// Constructors have protected access, use the static <c>GetRecord</c> method for on-demand record creation.
/// </summary>
/// <remarks>
/// The schema for "ITAssetHandingOver" is as follows:
/// <code>
/// No table-level connection.
/// No table-level owner.
/// Accessible columns:
/// ID, AssetID, IssueDate, EmployeeID, TakingBackDate, ReceiverID, Notes
///  
///  
/// </code>
/// </remarks>
/// <seealso cref="ITAssetHandingOverRecord"/>
[Serializable]
public class BaseITAssetHandingOverRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares this one table object, so column metadata, connection and
	/// default values are the same for all instances and come from
	/// ITAssetHandingOverTable.Instance.
	/// </summary>
	public static readonly ITAssetHandingOverTable TableUtils = ITAssetHandingOverTable.Instance;

	/// <summary>
	/// Default constructor that creates a new record with default values.
	/// </summary>
	/// <remarks>
	/// It may or may not be added to the database even after Commit();
	/// if the default is saved to the database or not is undetermined,
	/// see Commit() for when records are saved.
	/// </remarks>
	protected BaseITAssetHandingOverRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// This constructor is used internally to generate records when the data adapter has been created.
	/// Will integrate data row into dataset.
	/// </summary>
	/// <param name="record">A copy of this record is returned by GetRecord, do not modify or dispose</param>
	protected BaseITAssetHandingOverRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}


	// -------------------------------------------------------------------------------
	//
	// Field Access Methods
	//
	// -------------------------------------------------------------------------------

	/// <summary>
	/// This method provides access to the raw data value of the ID0 field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the ID0 field.</returns>
	public BaseClasses.Data.ColumnValue GetID0Value() 
	{
		// This returns the stored value without a load; on a record not yet read from the database
		// it can be null or not filled in, so callers should check it before using it.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This method provides access to the field represented by the ID0 field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the ID0 field.
	/// The Int32 will be empty if the value from the database is null.
	/// </returns>
	public Int32 GetID0FieldValue() 
	{
		// The property names this field ID0 although the column list names it ID; keep the ID0
		// spelling, because TableUtils exposes the column as ID0Column.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// This method provides access to the raw data value of the AssetID field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the AssetID field.</returns>
	public BaseClasses.Data.ColumnValue GetAssetIDValue() 
	{
		return this.GetValue(TableUtils.AssetIDColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the AssetID field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the AssetID field.
	/// The Int32 will be empty if the value from the database is null.
	/// </returns>
	public Int32 GetAssetIDFieldValue() 
	{
		// ToInt32 cannot express a database null as a distinct value, so a null AssetID comes back
		// as whatever ColumnValue yields for null; use AssetIDSpecified to tell null from a stored
		// number.
		return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the AssetID field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetAssetIDFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.AssetIDColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetAssetIDFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetAssetIDFieldValue(string val) 
	{
		// The string overload goes through SetString, so the text is parsed for this int column by
		// the base class; a value that does not parse fails there, not here.
		this.SetString(val, TableUtils.AssetIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetAssetIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetAssetIDFieldValue(double val) 
	{
		// The double, decimal and long overloads all wrap the value in a ColumnValue and store it
		// in the int column, so a fractional or out-of-range number is narrowed or rejected only
		// when ColumnValue or the commit converts it.
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.AssetIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetAssetIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetAssetIDFieldValue(decimal val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.AssetIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetAssetIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetAssetIDFieldValue(long val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.AssetIDColumn);
	}

	/// <summary>
	/// This method provides access to the raw data value of the IssueDate field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the IssueDate field.</returns>
	public BaseClasses.Data.ColumnValue GetIssueDateValue() 
	{
		return this.GetValue(TableUtils.IssueDateColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the IssueDate field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the IssueDate field.
	/// The DateTime will be empty if the value from the database is null.
	/// </returns>
	public System.DateTime GetIssueDateFieldValue() 
	{
		// A null IssueDate comes back as the empty DateTime that ToDateTime produces, not as an
		// error; check IssueDateSpecified before treating the date as a real issue date.
		return this.GetValue(TableUtils.IssueDateColumn).ToDateTime();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the IssueDate field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetIssueDateFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.IssueDateColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetIssueDateFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetIssueDateFieldValue(string val) 
	{
		// A date given as text is parsed by SetString, so its format has to match the culture the
		// base class parses with.
		this.SetString(val, TableUtils.IssueDateColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetIssueDateFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetIssueDateFieldValue(DateTime val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.IssueDateColumn);
	}

	/// <summary>
	/// This method provides access to the raw data value of the EmployeeID field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the EmployeeID field.</returns>
	public BaseClasses.Data.ColumnValue GetEmployeeIDValue() 
	{
		return this.GetValue(TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the EmployeeID field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the EmployeeID field.
	/// The Int32 will be empty if the value from the database is null.
	/// </returns>
	public Int32 GetEmployeeIDFieldValue() 
	{
		// A null EmployeeID comes back the same way as a null AssetID; use EmployeeIDSpecified
		// when null and a real number must be kept apart.
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the EmployeeID field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetEmployeeIDFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetEmployeeIDFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetEmployeeIDFieldValue(string val) 
	{
		this.SetString(val, TableUtils.EmployeeIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetEmployeeIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetEmployeeIDFieldValue(double val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.EmployeeIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetEmployeeIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetEmployeeIDFieldValue(decimal val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.EmployeeIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetEmployeeIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetEmployeeIDFieldValue(long val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// This method provides access to the raw data value of the TakingBackDate field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the TakingBackDate field.</returns>
	public BaseClasses.Data.ColumnValue GetTakingBackDateValue() 
	{
		return this.GetValue(TableUtils.TakingBackDateColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the TakingBackDate field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the TakingBackDate field.
	/// The DateTime will be empty if the value from the database is null.
	/// </returns>
	public System.DateTime GetTakingBackDateFieldValue() 
	{
		// An open handing-over, one whose equipment has not been taken back, is stored with a null
		// TakingBackDate, which reads here as the empty DateTime; TakingBackDateSpecified tells
		// the two states apart.
		return this.GetValue(TableUtils.TakingBackDateColumn).ToDateTime();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the TakingBackDate field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetTakingBackDateFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.TakingBackDateColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetTakingBackDateFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetTakingBackDateFieldValue(string val) 
	{
		// As with IssueDate, SetString parses the text for the datetime column.
		this.SetString(val, TableUtils.TakingBackDateColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetTakingBackDateFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetTakingBackDateFieldValue(DateTime val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.TakingBackDateColumn);
	}

	/// <summary>
	/// This method provides access to the raw data value of the ReceiverID field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the ReceiverID field.</returns>
	public BaseClasses.Data.ColumnValue GetReceiverIDValue() 
	{
		return this.GetValue(TableUtils.ReceiverIDColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the ReceiverID field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the ReceiverID field.
	/// The Int32 will be empty if the value from the database is null.
	/// </returns>
	public Int32 GetReceiverIDFieldValue() 
	{
		// ReceiverID follows the same null rule as the other int fields; ReceiverIDSpecified
		// reports whether a receiver is stored.
		return this.GetValue(TableUtils.ReceiverIDColumn).ToInt32();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the ReceiverID field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetReceiverIDFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.ReceiverIDColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetReceiverIDFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetReceiverIDFieldValue(string val) 
	{
		this.SetString(val, TableUtils.ReceiverIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetReceiverIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetReceiverIDFieldValue(double val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.ReceiverIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetReceiverIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetReceiverIDFieldValue(decimal val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.ReceiverIDColumn);
	}
	
	/// <summary>
	/// This method is a specialized type-safe version of SetReceiverIDFieldValue() (to make htmldiff easier).
	/// It is exactly the same.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetReceiverIDFieldValue(long val) 
	{
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.ReceiverIDColumn);
	}

	/// <summary>
	/// This method provides access to the raw data value of the Notes field.
	/// It will not cause the record to be loaded from the database.
	/// </summary>
	/// <returns>The raw database value in the record for the Notes field.</returns>
	public BaseClasses.Data.ColumnValue GetNotesValue() 
	{
		return this.GetValue(TableUtils.NotesColumn);
	}

	/// <summary>
	/// This method provides access to the field represented by the Notes field.
	/// It will cause the record to be loaded from the database according to the current LoadPolicy.
	/// </summary>
	/// <returns>
	/// The value in the record represented by the Notes field.
	/// The String will be empty if the value from the database is null.
	/// </returns>
	public string GetNotesFieldValue() 
	{
		// ToString on a null Notes value gives back the empty-string form, so a null note and an
		// empty note look the same through this getter; NotesSpecified distinguishes them.
		return this.GetValue(TableUtils.NotesColumn).ToString();
	}

	/// <summary>
	/// This method will set the ColumnValue associated to the Notes field.
	/// This method will cause the record to be loaded from the database, 
	/// set the field to the new value, and mark the field as dirty.
	/// </summary>
	/// <param name="val">the ColumnValue containing the new data</param>
	public void SetNotesFieldValue(ColumnValue val) 
	{
		this.SetValue(val, TableUtils.NotesColumn);
	}

	/// <summary>
	/// This method is a specialized type-safe version of SetNotesFieldValue.
	/// </summary>
	/// <param name="val">the field value to set</param>
	public void SetNotesFieldValue(String val) 
	{
		// Unlike the other string setters, this one wraps the text directly in a ColumnValue
		// instead of calling SetString, because the Notes column is itself text and needs no
		// parsing.
		ColumnValue vc = new ColumnValue(val);
		this.SetValue(vc, TableUtils.NotesColumn);
	}
	

	/// <summary>
	/// This property provides strongly typed access to the ID0 field in the record.
	/// It is represented by <see cref="Int32"/> and stored in SQL as int.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the Int32 is empty, the value in the record will be DBNull (null in C#).
	/// The Int32 will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public int ID0 
	{ 
		get 
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set 
		{
			// An int cannot be null, so this setter always stores a number; to store DBNull
			// instead, pass a null ColumnValue to the ColumnValue setter.
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// This property tells you if the field ID0 is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool ID0Specified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			// A missing ColumnValue and a database null both count as not specified.
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the ID0 field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The ID0 column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string ID0Default 
	{
		get 
		{
			// This is the default written in the schema; the data layer may apply a different
			// default, and defaults take effect only on commit.
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the AssetID field in the record.
	/// It is represented by <see cref="Int32"/> and stored in SQL as int.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the Int32 is empty, the value in the record will be DBNull (null in C#).
	/// The Int32 will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public int AssetID 
	{ 
		get 
		{
			return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
		}
		set 
		{
			// Assigning 0 stores the number 0, not DBNull, because the int is always wrapped as a
			// value.
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.AssetIDColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field AssetID is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool AssetIDSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.AssetIDColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the AssetID field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The AssetID column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string AssetIDDefault 
	{
		get 
		{
			return TableUtils.AssetIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the IssueDate field in the record.
	/// It is represented by <see cref="System.DateTime"/> and stored in SQL as datetime.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the DateTime is empty, the value in the record will be DBNull (null in C#).
	/// The DateTime will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public System.DateTime IssueDate 
	{ 
		get 
		{
			return this.GetValue(TableUtils.IssueDateColumn).ToDateTime();
		}
		set 
		{
			// Assigning DateTime.MinValue or default(DateTime) stores whatever ColumnValue makes
			// of that value, so be careful when you mean to clear the date.
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.IssueDateColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field IssueDate is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool IssueDateSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.IssueDateColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the IssueDate field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The IssueDate column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string IssueDateDefault 
	{
		get 
		{
			return TableUtils.IssueDateColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the EmployeeID field in the record.
	/// It is represented by <see cref="Int32"/> and stored in SQL as int.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the Int32 is empty, the value in the record will be DBNull (null in C#).
	/// The Int32 will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public int EmployeeID 
	{ 
		get 
		{
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		set 
		{
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.EmployeeIDColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field EmployeeID is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool EmployeeIDSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.EmployeeIDColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the EmployeeID field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The EmployeeID column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string EmployeeIDDefault 
	{
		get 
		{
			return TableUtils.EmployeeIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the TakingBackDate field in the record.
	/// It is represented by <see cref="System.DateTime"/> and stored in SQL as datetime.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the DateTime is empty, the value in the record will be DBNull (null in C#).
	/// The DateTime will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public System.DateTime TakingBackDate 
	{ 
		get 
		{
			return this.GetValue(TableUtils.TakingBackDateColumn).ToDateTime();
		}
		set 
		{
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.TakingBackDateColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field TakingBackDate is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool TakingBackDateSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.TakingBackDateColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the TakingBackDate field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The TakingBackDate column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string TakingBackDateDefault 
	{
		get 
		{
			return TableUtils.TakingBackDateColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the ReceiverID field in the record.
	/// It is represented by <see cref="Int32"/> and stored in SQL as int.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the Int32 is empty, the value in the record will be DBNull (null in C#).
	/// The Int32 will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public int ReceiverID 
	{ 
		get 
		{
			return this.GetValue(TableUtils.ReceiverIDColumn).ToInt32();
		}
		set 
		{
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.ReceiverIDColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field ReceiverID is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool ReceiverIDSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.ReceiverIDColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the ReceiverID field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The ReceiverID column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string ReceiverIDDefault 
	{
		get 
		{
			return TableUtils.ReceiverIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This property provides strongly typed access to the Notes field in the record.
	/// It is represented by <see cref="String"/> and stored in SQL as nvarchar.
	/// Settting the property to a null/empty value will cause DBNull to be stored.
	/// </summary>
	/// <value>  
	/// If the String is empty, the value in the record will be DBNull (null in C#).
	/// The String will be empty if the value from the database is null.
	/// </value>
	/// <remarks> Setting this property will cause the record to be loaded from the database, 
	/// the field to be set to the new value, and marked as dirty.</remarks>
	public string Notes 
	{ 
		get 
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}
		set 
		{
			// A null string handed to this setter is passed on to ColumnValue unchanged; the
			// summary above says an empty value is stored as DBNull.
			ColumnValue vc = new ColumnValue(value);
			this.SetValue(vc, TableUtils.NotesColumn);
		}
	}

	/// <summary>
	/// This property tells you if the field Notes is specified in the database.
	/// It will cause the record to be loaded from the database.
	/// </summary>
	/// <value>true if the field is not null in the database</value>
	public bool NotesSpecified 
	{ 
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.NotesColumn);
			return val != null && !val.IsNull;
		}
	}


	/// <summary>
	/// This property tells you the default value for the Notes field as
	/// specified in the schema.  As we specify defaults in code in our 
	/// data layer, the value in the schema and the value enforced by the 
	/// data tier may be different.
	/// </summary>
	/// <value>The Notes column's DefaultValue attribute from the schema file</value>
	/// <remarks>Note that default values are only enforced when the record is committed to the database.</remarks>
	public string NotesDefault 
	{
		get 
		{
			return TableUtils.NotesColumn.DefaultValue;
		}
	}


}  // End of generated class.

} // End of namespace
