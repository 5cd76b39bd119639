using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// Encapsulates zero or one row of data from the DocumentType table or view.
/// </summary>
/// <remarks>
/// An instance of this class can represent either a new record (see <see cref="BaseRecord.IsCreated"/> = false),
/// or an existing one (see <see cref="BaseRecord.IsCreated"/> = true). This class does not expose any constructors,
/// because new instances must be created from the corresponding "Table"
/// class using the <see cref="DocumentTypeTable.CreateRecord()" /> method.
/// <para>
/// Record data can be accessed in two ways. One way is through type-specific properties
/// like ID and LastName. The other way is through column-specific methods
/// like GetStringValue() and SetStringValue(). In both cases, you must pass in the
/// <see cref="DocumentTypeTable.ID" qualify="true" /> for the value to access
/// (instances of which are available via static references in the Table class).
/// </para>
/// The schema for the DocumentType table or view is as follows (note that the schema does not indicate
/// the database platform)...
/// <br />
/// <br />
/// <table cellpadding="2" cellspacing="2" border="1" style="border-collapse:collapse;font-size:10pt;font-family:tahoma">
/// <tr style="background-color:#ffff99;text-align:center;font-weight:bold;">
///     <td>Name</td><td>Type</td><td>KeyType</td><td>Allow Nulls</td><td>Default</td><td>Enum Values</td>
/// </tr>
///  
/// <tr>
///   <td>ID0</td>
///     <td>number</td>    
///     <td>Primary</td>
///     <td></td>
///     <td><i>Generated</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>DocumentType</td>
///     <td>text</td>    
///     <td></td>
///     <td></td>
///     <td></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>BranchID</td>
///     <td>number</td>    
///     <td></td>
///     <td></td>
///     <td required><i>User Based</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>UserName0</td>
///     <td>text</td>    
///     <td></td>
///     <td></td>
///     <td required><i>User Based</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>InsertedTime</td>
///     <td>datetime</td>    
///     <td></td>
///     <td></td>
///     <td required>CURRENT_TIMESTAMP</td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>UpdatedTime</td>
///     <td>datetime</td>    
///     <td></td>
///     <td></td>
///     <td required></td>
/// 	<td nowrap></td>
/// </tr>
/// 
/// </table>
/// <seealso cref="DocumentTypeTable"/>
/// </remarks>
[Serializable]
public class BaseDocumentTypeRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Protected, so records are created through the table or a subclass, not directly.
	/// </summary>
	protected BaseDocumentTypeRecord() : 
			base(TableUtils)
	{
	}

	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord, using the same table utilities.
	/// </summary>
	protected BaseDocumentTypeRecord(PrimaryKeyRecord record) : 
			base(record, TableUtils)
	{
	}

	/// <summary>
	/// One shared DocumentTypeTable instance supplies the columns for every record. It is static,
	/// so it is set before any constructor passes it to the base class.
	/// </summary>
	public static readonly DocumentTypeTable TableUtils = DocumentTypeTable.Instance;

	// property for ID0
	public int ID0
	{
		get
		{
			// The stored value is converted with ToInt32. Use ID0Specified to tell a null key from
			// a real value before relying on it.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}
	
	// property for ID0 existence checking (useful when n <> 1 relationship)
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for ID0
	public string ID0Default
	{
		get
		{
			// The default comes from the column definition as a string, not from this record's
			// data.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	// returns a ColumnValue type instance for the ID0 column
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	// returns the value for the ID0 column
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
		
	}
	
	public ColumnValue GetDocumentTypeValue()
	{
		return this.GetValue(TableUtils.DocumentTypeColumn);
	}
	
	// property for DocumentType
	public string DocumentType
	{
		get
		{
			// Returns the stored value as text. Check DocumentTypeSpecified to tell a null from a
			// real value.
			return this.GetValue(TableUtils.DocumentTypeColumn).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.DocumentTypeColumn);
		}
	}

	// property for DocumentType existence checking (useful when n <> 1 relationship)
	public bool DocumentTypeSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.DocumentTypeColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for DocumentType
	public string DocumentTypeDefault
	{
		get
		{
			return TableUtils.DocumentTypeColumn.DefaultValue;
		}
	}
	

	// returns a non-localized string representation of value for the DocumentType column
	public string GetDocumentTypeFieldValue()
	{
		return this.GetValue(TableUtils.DocumentTypeColumn).ToString();
		
	}
	
	// sets the new value for the DocumentType
	public void SetDocumentTypeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DocumentTypeColumn);
	}
	/// <summary>
	/// Wraps the raw string as a value, with no parsing. SetBranchIDFieldValue(string) below
	/// instead parses through SetString.
	/// </summary>
	public void SetDocumentTypeFieldValue(System.String val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DocumentTypeColumn);
	}
	
	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	// property for BranchID
	public int BranchID
	{
		get
		{
			// Reads BranchID as int even though the numeric setters below accept double, Decimal
			// and long. A stored value outside the int range cannot be read back through this
			// property.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}

	// property for BranchID existence checking (useful when n <> 1 relationship)
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for BranchID
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	

	// returns the value for the BranchID column
	public int GetBranchIDFieldValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		
	}
	
	// sets the new value for the BranchID in non-localized string format
	public void SetBranchIDFieldValue(string val)
	{
		// The string is parsed by the column in non-localized format, so "12" works, but
		// culture-specific separators may not.
		this.SetString(val, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Numeric overloads store the value as given. Conversion to the column's type happens later
	/// through ColumnValue.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(Decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	// sets the new value for the BranchID
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}
	
	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
	
	// property for UserName0
	public string UserName0
	{
		get
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserName0Column);
		}
	}

	// property for UserName0 existence checking (useful when n <> 1 relationship)
	public bool UserName0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for UserName0
	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	

	// returns a non-localized string representation of value for the UserName0 column
	public string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
		
	}
	
	// sets the new value for the UserName0
	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}
	public void SetUserName0FieldValue(System.String val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UserName0Column);
	}
	
	public ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	
	// property for InsertedTime
	public DateTime InsertedTime
	{
		get
		{
			// Converted with ToDateTime. Check InsertedTimeSpecified first when the column may
			// hold a null.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}

	// property for InsertedTime existence checking (useful when n <> 1 relationship)
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for InsertedTime
	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	

	// returns the value for the InsertedTime column
	public DateTime GetInsertedTimeFieldValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		
	}
	
	// sets the new value for the InsertedTime in non-localized string format
	public void SetInsertedTimeFieldValue(string val)
	{
		// Parsed in non-localized format, independent of the current culture.
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
	
	// sets the new value for the InsertedTime
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}
	
	public ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	// property for UpdatedTime
	public DateTime UpdatedTime
	{
		get
		{
			// Converted with ToDateTime. Check UpdatedTimeSpecified first, since this column has
			// no default.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}

	// property for UpdatedTime existence checking (useful when n <> 1 relationship)
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// record's default value property for UpdatedTime
	public string UpdatedTimeDefault
	{
		get
		{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	

	// returns the value for the UpdatedTime column
	public DateTime GetUpdatedTimeFieldValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		
	}
	
	// sets the new value for the UpdatedTime in non-localized string format
	public void SetUpdatedTimeFieldValue(string val)
	{
		// Parsed in non-localized format, like SetInsertedTimeFieldValue(string).
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}
	
	// sets the new value for the UpdatedTime
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}
	
}
}
