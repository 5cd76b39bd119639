/*
 * Gives typed read and write access to the columns of one ProjectTree row, layered over the
 * generic value store of PrimaryKeyRecord. Every accessor finds its column through the single
 * static TableUtils object, so all instances share the same column definitions, and both
 * constructors pass that object to the base class. Each column has a raw ColumnValue getter, a
 * converting getter, overloaded setters, and a property trio of value, Specified and Default.
 * Reads and writes go straight to the base GetValue, SetValue and SetString; nothing in this class
 * caches values or writes to the database itself.
 */
using System;
using System.ComponentModel;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ProjectTreeRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;ProjectTree&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file.
/// <br/><br/>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="ProjectTreeTable"></see> class.
/// </remarks>
/// <seealso cref="ProjectTreeTable"></seealso>
/// <seealso cref="ProjectTreeRecord"></seealso>

[Serializable]
public class BaseProjectTreeRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Set once when the class is first used and shared by every instance, so all accessors below
	/// resolve their Column objects from the same table definition.
	/// </summary>
	public static readonly ProjectTreeTable TableUtils = ProjectTreeTable.Instance;

	
	///	<summary>
	/// Creates a new record instance.
	///	</summary>
	///	<remarks>
	/// This constructor is intended only for internal use by the library and should
	/// not be called directly from code.
	///	</remarks>
	///	
	protected BaseProjectTreeRecord() : base(TableUtils)
	{
	}

	
	///	<summary>
	/// Creates a new record instance from data contained in the specified record instance.
	///	</summary>
	/// <param name="record">The record from which to copy the data into this newly created instance.</param>
	///	<remarks>
	/// This constructor is intended only for internal use by the library and should
	/// not be called directly from code.
	///	</remarks>
	///	
	protected BaseProjectTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}


	
	// GetValue methods
	
	public ColumnValue GetID0Value()
	{
		// The raw ColumnValue keeps database null, which the Int32 returned by GetID0FieldValue
		// cannot express; use this or ID0Specified when an empty ID0 must be told apart from a
		// number.
		return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// ID0 has getter methods only; within this class the ID0 property setter is the one way to
	/// write it.
	/// </summary>
	public Int32 GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetPARENT_IDValue()
	{
		return this.GetValue(TableUtils.PARENT_IDColumn);
	}
	
	public Int32 GetPARENT_IDFieldValue()
	{
		return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
	}
	
	/// <summary>
	/// Stores the supplied ColumnValue as given, so passing one that holds null clears the column
	/// in the record.
	/// </summary>
	public void SetPARENT_IDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.PARENT_IDColumn);
	}

	/// <summary>
	/// Text for this integer column goes through the base SetString together with its column, so
	/// any conversion of the text happens there; string columns such as Category wrap the text in a
	/// ColumnValue directly instead.
	/// </summary>
	public void SetPARENT_IDFieldValue(String val)
	{
		SetString(val, TableUtils.PARENT_IDColumn);
	}

	/// <summary>
	/// The Double, Decimal and Int64 overloads wrap the argument unchanged; this class does no
	/// rounding or Int32 range check, so 3.7 or a value above Int32.MaxValue reaches SetValue as
	/// is.
	/// </summary>
	public void SetPARENT_IDFieldValue(Double val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}
	
	public void SetPARENT_IDFieldValue(Decimal val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}
	
	public void SetPARENT_IDFieldValue(Int64 val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}
	
	

	public ColumnValue GetCategoryValue()
	{
		return this.GetValue(TableUtils.CategoryColumn);
	}
	
	/// <summary>
	/// Converts with ToString; pair with CategorySpecified when a stored null must be told apart
	/// from text.
	/// </summary>
	public String GetCategoryFieldValue()
	{
		return GetValue(TableUtils.CategoryColumn).ToString();
	}
	
	public void SetCategoryFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CategoryColumn);
	}

	/// <summary>
	/// Because Category is a text column, the string is wrapped directly rather than passed through
	/// SetString.
	/// </summary>
	public void SetCategoryFieldValue(String val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.CategoryColumn);
	}
	
	

	public ColumnValue GetOwnerValue()
	{
		return this.GetValue(TableUtils.OwnerColumn);
	}
	
	public String GetOwnerFieldValue()
	{
		return GetValue(TableUtils.OwnerColumn).ToString();
	}
	
	public void SetOwnerFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.OwnerColumn);
	}

	public void SetOwnerFieldValue(String val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.OwnerColumn);
	}
	
	

	public ColumnValue GetCreatedValue()
	{
		return this.GetValue(TableUtils.CreatedColumn);
	}
	
	/// <summary>
	/// DateTime is a value type, so a null Created cannot be seen here; check CreatedSpecified
	/// first.
	/// </summary>
	public DateTime GetCreatedFieldValue()
	{
		return GetValue(TableUtils.CreatedColumn).ToDateTime();
	}
	
	public void SetCreatedFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CreatedColumn);
	}

	/// <summary>
	/// Text for a date column is routed through SetString like the numeric columns, leaving parsing
	/// to the base class.
	/// </summary>
	public void SetCreatedFieldValue(String val)
	{
		SetString(val, TableUtils.CreatedColumn);
	}

	public void SetCreatedFieldValue(DateTime val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.CreatedColumn);
	}
	
	

	public ColumnValue GetNoteValue()
	{
		return this.GetValue(TableUtils.NoteColumn);
	}
	
	public String GetNoteFieldValue()
	{
		return GetValue(TableUtils.NoteColumn).ToString();
	}
	
	public void SetNoteFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NoteColumn);
	}

	public void SetNoteFieldValue(String val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.NoteColumn);
	}
	
	

	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// BranchID follows the same pattern as PARENT_ID: Int32 read, with text sent through SetString
	/// and numeric overloads wrapped unchanged.
	/// </summary>
	public Int32 GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(String val)
	{
		// Same SetString routing as SetPARENT_IDFieldValue(String).
		SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(Double val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(Decimal val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(Int64 val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.BranchIDColumn);
	}
	
	

	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
	
	/// <summary>
	/// UserName0 is a text column, so its string setter wraps the value directly.
	/// </summary>
	public String GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}
	
	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(String val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.UserName0Column);
	}
	
	

	public ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	
	public DateTime GetInsertedTimeFieldValue()
	{
		// InsertedTime is not filled in automatically by this class; a caller must set it like any
		// other date column.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(String val)
	{
		// Date text goes through SetString, as with Created.
		SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.InsertedTimeColumn);
	}
	
	

	public ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// UpdatedTime is also only changed when a caller sets it; no accessor here touches it as a
	/// side effect.
	/// </summary>
	public DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(String val)
	{
		SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.UpdatedTimeColumn);
	}
	

	// Properties.
	
	public  int ID0
	{
		get
		{
			// Reads through the same ToInt32 conversion as GetID0FieldValue, so both give the same
			// result for one record.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		set
		{
			// The only write path for ID0 in this class; it wraps the int and stores it in the
			// record through SetValue.
			SetValue(new ColumnValue(value), TableUtils.ID0Column);
			
		}
	}
	
	public bool ID0Specified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.ID0Column);
			// Checks both a missing ColumnValue object and one holding database null; the same
			// test is repeated for every column's Specified property.
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string ID0Default
	{
		get
		{
			// Returns the column's DefaultValue from the table metadata as a string, not this
			// record's current value, even for numeric and date columns.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	

			
	
	public  int PARENT_ID
	{
		get
		{
			return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}
		
		set
		{
			// Takes only an int, whereas the SetPARENT_IDFieldValue overloads also accept Double,
			// Decimal, Int64 and text.
			SetValue(new ColumnValue(value), TableUtils.PARENT_IDColumn);
			
		}
	}
	
	public bool PARENT_IDSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.PARENT_IDColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string PARENT_IDDefault
	{
		get
		{
			return TableUtils.PARENT_IDColumn.DefaultValue;
		}
	}
	

			
	
	public  string Category
	{
		get
		{
			return GetValue(TableUtils.CategoryColumn).ToString();
		}
		
		set
		{
			// Same effect as SetCategoryFieldValue(String): the text is wrapped in a ColumnValue
			// and stored.
			SetValue(new ColumnValue(value), TableUtils.CategoryColumn);
			
		}
	}
	
	public bool CategorySpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.CategoryColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string CategoryDefault
	{
		get
		{
			return TableUtils.CategoryColumn.DefaultValue;
		}
	}
	

			
	
	public  string Owner
	{
		get
		{
			return GetValue(TableUtils.OwnerColumn).ToString();
		}
		
		set
		{
			SetValue(new ColumnValue(value), TableUtils.OwnerColumn);
			
		}
	}
	
	public bool OwnerSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.OwnerColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string OwnerDefault
	{
		get
		{
			return TableUtils.OwnerColumn.DefaultValue;
		}
	}
	

			
	
	public  DateTime Created
	{
		get
		{
			return GetValue(TableUtils.CreatedColumn).ToDateTime();
		}
		
		set
		{
			// Stores the DateTime as given; no time zone or precision change is made here.
			SetValue(new ColumnValue(value), TableUtils.CreatedColumn);
			
		}
	}
	
	public bool CreatedSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.CreatedColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string CreatedDefault
	{
		get
		{
			return TableUtils.CreatedColumn.DefaultValue;
		}
	}
	

			
	
	public  string Note
	{
		get
		{
			return GetValue(TableUtils.NoteColumn).ToString();
		}
		
		set
		{
			// Works like the Category setter: the string is wrapped and stored for this column.
			SetValue(new ColumnValue(value), TableUtils.NoteColumn);
			
		}
	}
	
	public bool NoteSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.NoteColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string NoteDefault
	{
		get
		{
			return TableUtils.NoteColumn.DefaultValue;
		}
	}
	

			
	
	public  int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		set
		{
			// Int-only counterpart of the SetBranchIDFieldValue overloads.
			SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
			
		}
	}
	
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.BranchIDColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	

			
	
	public  string UserName0
	{
		get
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		
		set
		{
			// Wraps the string just as SetUserName0FieldValue(String) does.
			SetValue(new ColumnValue(value), TableUtils.UserName0Column);
			
		}
	}
	
	public bool UserName0Specified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.UserName0Column);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	

			
	
	public  DateTime InsertedTime
	{
		get
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		set
		{
			// Writes InsertedTime with the same wrapping as SetInsertedTimeFieldValue(DateTime).
			SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
			
		}
	}
	
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.InsertedTimeColumn);
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	

			
	
	public  DateTime UpdatedTime
	{
		get
		{
			// As with the other DateTime properties, a null column cannot be shown by this getter;
			// test UpdatedTimeSpecified first.
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		set
		{
			// Setting UpdatedTime here does not change InsertedTime or any other column.
			SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn);
			
		}
	}
	
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue v = GetValue(TableUtils.UpdatedTimeColumn);
			// True only when a non-null ColumnValue whose IsNull is false is held for UpdatedTime.
			return ((v != null) && !(v.IsNull));
		}
	}
	

	public string UpdatedTimeDefault
	{
		get
		{
			// Metadata default for UpdatedTime as a string; it is never applied to the record by
			// this getter.
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	


	
}
	
}
