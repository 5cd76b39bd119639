using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="DocumentTree"></see> class.
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="DocumentTreeTable"></see> class.
/// </summary>
/// <remarks>
/// This class was generated from the ALROLIN database.
/// DocumentTree
/// </remarks>
/// <seealso cref="DocumentTreeTable"></seealso>
/// <seealso cref="DocumentTree"></seealso>
[Serializable]
public class BaseDocumentTreeRecord : PrimaryKeyRecord
{
	/// <summary>
	/// One table descriptor is shared by every record of this type, and every column lookup below
	/// goes through it, so it must be ready before any record is built.
	/// </summary>
	public readonly static DocumentTreeTable TableUtils = DocumentTreeTable.Instance;
    
	/// <summary>
	/// New, empty record bound to the shared table; callers obtain instances through
	/// DocumentTreeTable rather than constructing this class directly.
	/// </summary>
	protected BaseDocumentTreeRecord() : base(TableUtils) {}
	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord while keeping it bound to this table's
	/// columns.
	/// </summary>
	protected BaseDocumentTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}


	#region GetValue Functions

	
  	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.ID0">ID0 </see> field.
	///  [Primary Key] 
	/// </summary>
	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so callers can check for null themselves instead of relying
		// on a typed conversion that may throw.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).ID0Column);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.ID0">ID0</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// [Primary Key]
	/// </summary>
	public int GetID0FieldValue()
	{
		// Converts to int with no null check; test ID0Specified first when the key may not be
		// assigned yet, as on a new record.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).ID0Column).ToInt32();
	}


	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID </see> field.
	/// </summary>
	public ColumnValue GetPARENT_IDValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public int GetPARENT_IDFieldValue()
	{
		// PARENT_ID is read as a plain int, so an unset parent cannot be told apart here; use
		// PARENT_IDSpecified to detect a node with no parent value.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn).ToInt32();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// </summary>
	public void SetPARENT_IDFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// </summary>
	public void SetPARENT_IDFieldValue(string val)
	{
		// For numeric and date columns, text goes through SetString with the column, rather than
		// being wrapped in a ColumnValue as the text columns below do.
		SetString(val, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// </summary>
	public void SetPARENT_IDFieldValue(double val)
	{
		// The double, decimal and long overloads store the value as given; it only becomes an int
		// when read back through ToInt32.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// </summary>
	public void SetPARENT_IDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field.
	/// </summary>
	public void SetPARENT_IDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Category">Category </see> field.
	/// </summary>
	public ColumnValue GetCategoryValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Category">Category</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetCategoryFieldValue()
	{
		// ToString is applied to whatever value is held, so callers that need to tell null from
		// empty text should use CategorySpecified or GetCategoryValue.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Category">Category</see> field.
	/// </summary>
	public void SetCategoryFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Category">Category</see> field.
	/// </summary>
	public void SetCategoryFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Owner">Owner </see> field.
	/// </summary>
	public ColumnValue GetOwnerValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Owner">Owner</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetOwnerFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Owner">Owner</see> field.
	/// </summary>
	public void SetOwnerFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Owner">Owner</see> field.
	/// </summary>
	public void SetOwnerFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn);
	}


	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Created">Created </see> field.
	/// </summary>
	public ColumnValue GetCreatedValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Created">Created</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public System.DateTime GetCreatedFieldValue()
	{
		// Converts to DateTime with no null check; check CreatedSpecified before reading a Created
		// value that may be unset.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn).ToDateTime();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Created">Created</see> field.
	/// </summary>
	public void SetCreatedFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Created">Created</see> field.
	/// </summary>
	public void SetCreatedFieldValue(string val)
	{
		// Date text is passed to the column through SetString instead of being wrapped directly,
		// as with the numeric columns.
		SetString(val, (BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Created">Created</see> field.
	/// </summary>
	public void SetCreatedFieldValue(System.DateTime val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Note">Note </see> field.
	/// </summary>
	public ColumnValue GetNoteValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Note">Note</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetNoteFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Note">Note</see> field.
	/// </summary>
	public void SetNoteFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Note">Note</see> field.
	/// </summary>
	public void SetNoteFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn);
	}


	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Prefix">Prefix </see> field.
	/// </summary>
	public ColumnValue GetPrefixValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Prefix">Prefix</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetPrefixFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Prefix">Prefix</see> field.
	/// </summary>
	public void SetPrefixFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Prefix">Prefix</see> field.
	/// </summary>
	public void SetPrefixFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Number">Number </see> field.
	/// </summary>
	public ColumnValue GetNumberValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Number">Number</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetNumberFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Number">Number</see> field.
	/// </summary>
	public void SetNumberFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Number">Number</see> field.
	/// </summary>
	public void SetNumberFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Suffix">Suffix </see> field.
	/// </summary>
	public ColumnValue GetSuffixValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.Suffix">Suffix</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetSuffixFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Suffix">Suffix</see> field.
	/// </summary>
	public void SetSuffixFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.Suffix">Suffix</see> field.
	/// </summary>
	public void SetSuffixFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn);
	}


	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.BranchID">BranchID </see> field.
	/// </summary>
	public ColumnValue GetBranchIDValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		// Same rule as PARENT_ID: an unset BranchID throws or converts rather than returning a
		// marker, so test BranchIDSpecified first.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn).ToInt32();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// </summary>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// </summary>
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.BranchID">BranchID</see> field.
	/// </summary>
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.UserName0">UserName </see> field.
	/// </summary>
	public ColumnValue GetUserName0Value()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.UserName0">UserName</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column).ToString();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.UserName0">UserName</see> field.
	/// </summary>
	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.UserName0">UserName</see> field.
	/// </summary>
	public void SetUserName0FieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime </see> field.
	/// </summary>
	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// InsertedTime and UpdatedTime follow the same DateTime conversion as Created and need the
		// same Specified check before reading.
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn).ToDateTime();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field.
	/// </summary>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val)
	{
		SetString(val, (BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field.
	/// </summary>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime </see> field.
	/// </summary>
	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
	}

	/// <summary>
	/// Gets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field.
	/// Will throw an exception if the value has not been set and does not have a set default value.
	/// </summary>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn).ToDateTime();
	}
	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field.
	/// </summary>
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, (BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field.
	/// </summary>
	public void SetUpdatedTimeFieldValue(string val)
	{
		SetString(val, (BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field.
	/// </summary>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
	}

	#endregion


	#region Field Properties

	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.ID0">ID0 field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	///  [Primary Key] 
	/// </summary>
	/// <value>The value of the field as a int</value>
	public int ID0
	{
		get
		{
			// The property getter does the same conversion as GetID0FieldValue and carries the
			// same risk on an unset key.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).ID0Column).ToInt32();
		}
		set
		{
			// ID0 has a property setter even though no SetID0FieldValue overloads exist; this is
			// the only way shown here to assign the key.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).ID0Column);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.ID0">ID0</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.ID0">ID0</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool ID0Specified
	{
		get
		{
			// A missing ColumnValue and a value holding database null both report false, so "never
			// set" and "set to null" look the same to callers.
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).ID0Column);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.ID0">ID0 field</see>.
	/// The default value was defined at design time.
	///  [Primary Key] 
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  ID0Default
	{
		get
		{
			// Defaults are returned as text for every column, including the int and DateTime ones,
			// so callers must convert them themselves.
			return ((DocumentTreeTable) TableUtils).ID0Column.DefaultValue;
		}
	}



	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.PARENT_ID">PARENT_ID field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a int</value>
	public int PARENT_ID
	{
		get
		{
			// Reading PARENT_ID on a record whose parent is unset converts a null value; guard
			// with PARENT_IDSpecified.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn).ToInt32();
		}
		set
		{
			// The int is wrapped as given; the property offers no way to clear the parent, which
			// needs SetPARENT_IDFieldValue with a null-holding ColumnValue.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.PARENT_ID">PARENT_ID</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool PARENT_IDSpecified
	{
		get
		{
			// Same null rule as ID0Specified: false for both an absent value and a database null.
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PARENT_IDColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.PARENT_ID">PARENT_ID field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  PARENT_IDDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).PARENT_IDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Category">Category field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Category
	{
		get
		{
			// Returns the text form of the stored value; see CategorySpecified for the null case.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Category">Category</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Category">Category</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool CategorySpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CategoryColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Category">Category field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  CategoryDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).CategoryColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Owner">Owner field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Owner
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Owner">Owner</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Owner">Owner</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool OwnerSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).OwnerColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Owner">Owner field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  OwnerDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).OwnerColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Created">Created field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a System.DateTime</value>
	public System.DateTime Created
	{
		get
		{
			// Converts directly to DateTime; an unset Created value is not mapped to a default
			// date here.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Created">Created</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Created">Created</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool CreatedSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).CreatedColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Created">Created field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  CreatedDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).CreatedColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Note">Note field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Note
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Note">Note</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Note">Note</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool NoteSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NoteColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Note">Note field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  NoteDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).NoteColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Prefix">Prefix field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Prefix
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Prefix">Prefix</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Prefix">Prefix</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool PrefixSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).PrefixColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Prefix">Prefix field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  PrefixDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).PrefixColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Number">Number field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Number
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Number">Number</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Number">Number</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool NumberSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).NumberColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Number">Number field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  NumberDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).NumberColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.Suffix">Suffix field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string Suffix
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.Suffix">Suffix</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.Suffix">Suffix</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool SuffixSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).SuffixColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.Suffix">Suffix field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  SuffixDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).SuffixColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.BranchID">BranchID field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a int</value>
	public int BranchID
	{
		get
		{
			// Converts directly to int; guard with BranchIDSpecified when the branch may be unset.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.BranchID">BranchID</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.BranchID">BranchID</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).BranchIDColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.BranchID">BranchID field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  BranchIDDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).BranchIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.UserName0">UserName field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a string</value>
	public string UserName0
	{
		get
		{
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.UserName0">UserName</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.UserName0">UserName</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool UserName0Specified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UserName0Column);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.UserName0">UserName field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  UserName0Default
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).UserName0Column.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.InsertedTime">InsertedTime field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a System.DateTime</value>
	public System.DateTime InsertedTime
	{
		get
		{
			// Converts directly to DateTime; guard with InsertedTimeSpecified on records not yet
			// saved.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.InsertedTime">InsertedTime</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).InsertedTimeColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.InsertedTime">InsertedTime field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  InsertedTimeDefault
	{
		get
		{
			return ((DocumentTreeTable) TableUtils).InsertedTimeColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Gets or Sets the value of the <see cref="DocumentTree.UpdatedTime">UpdatedTime field</see>.
	/// 
	/// This is a property provided for the convenience of an
	/// object oriented style of programming, and may not be desirable
	/// when optimal speed is required.
	/// </summary>
	/// <value>The value of the field as a System.DateTime</value>
	public System.DateTime UpdatedTime
	{
		get
		{
			// Converts directly to DateTime; guard with UpdatedTimeSpecified on records that may
			// never have been updated.
			return GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, (BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
		}
	}

	/// <summary>
	/// Determines whether a value has been set for the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field
	/// </summary>
	/// <value>			<c>true</c> if the value has been set for the <see cref="DocumentTree.UpdatedTime">UpdatedTime</see> field; otherwise, <c>false</c>.
	/// </value>
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue cv = GetValue((BaseColumn)((DocumentTreeTable) TableUtils).UpdatedTimeColumn);
			if(cv != null)
				return !cv.IsNull;
			else
				return false;
		}
	}

	/// <summary>
	/// Gets the default value for the <see cref="DocumentTree.UpdatedTime">UpdatedTime field</see>.
	/// The default value was defined at design time.
	/// </summary>
	/// <value>The default value the field as a string</value>
	public string  UpdatedTimeDefault
	{
		get
		{
			// Returned as text, like every other default here, even though the field itself is a
			// DateTime.
			return ((DocumentTreeTable) TableUtils).UpdatedTimeColumn.DefaultValue;
		}
	}


	#endregion

}

}
