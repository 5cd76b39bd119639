// This class is "generated" and will be overwritten.
// Your customizations should be made in VDocumentDraftListRecord

using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="VDocumentDraftListRecord"></see> class.
/// Provides access to the schema information and record data of a database row.
///
/// This class is generated from the VDocumentDraftList table.
/// </summary>
// To add custom functionality to this class extend the <see cref="VDocumentDraftListRecord"></see> class.
[Serializable]
public class BaseVDocumentDraftListRecord : BaseClasses.Data.KeylessRecord
{
	
		
	/// <summary>
	/// Single view-metadata instance shared by every record of this type. Each constructor hands it
	/// to the base class, and every accessor below looks up its column through it, so all instances
	/// address the same column objects.
	/// </summary>
	public readonly static VDocumentDraftListView TableUtils = VDocumentDraftListView.Instance;

	// Constructors
		
	protected BaseVDocumentDraftListRecord() : base(TableUtils) {}

	/// <summary>
	/// Builds a record around an existing keyless record by passing both it and TableUtils to the
	/// base constructor, so the column lookups below resolve against this view.
	/// </summary>
	protected BaseVDocumentDraftListRecord(KeylessRecord record) : base(record, TableUtils)
	{
	}

	// Column accessors

	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so a caller can test IsNull before converting, unlike the
		// typed getter that follows.
		return GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		// Converts the stored value with ToInt32. Check ID0Specified first when the column may
		// hold no value.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Typed property form of the same column. The getter matches GetID0FieldValue, and the setter
	/// wraps the int in a new ColumnValue before storing it.
	/// </summary>
	public int ID0 {
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// True only when the base returns a value that is neither a null reference nor marked IsNull.
	/// For example, an unset ID0 gives false, while a stored 0 gives true.
	/// </summary>
	public bool ID0Specified {
		get {
			ColumnValue val = GetValue(TableUtils.ID0Column);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string ID0Default {
		get {
			// Reads the default declared on the column metadata as a string. It does not reflect
			// what this record currently holds.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ID0Column);
	}

	public void SetID0FieldValue(string val)
	{
		// Text goes through SetString with the column rather than being wrapped in a ColumnValue,
		// so turning it into a value for the int column is left to the base class.
		SetString(val, TableUtils.ID0Column);
	}
	

	/// <summary>
	/// The double, decimal and long overloads each wrap the number in a ColumnValue and store it
	/// without first narrowing it to int.
	/// </summary>
	public void SetID0FieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.ID0Column);
	}

	public void SetID0FieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.ID0Column);
	}
	

	public void SetID0FieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.ID0Column);
	}
	

	public BaseClasses.Data.ColumnValue GetDocumentNoValue()
	{
		// Each text column from here on repeats the same three access forms as ID0: the raw
		// ColumnValue, a string from ToString, and a property whose setter wraps the string in a
		// ColumnValue.
		return GetValue(TableUtils.DocumentNoColumn);
	}

	public string GetDocumentNoFieldValue()
	{
		return GetValue(TableUtils.DocumentNoColumn).ToString();
	}

	public string DocumentNo {
		get {
			return GetValue(TableUtils.DocumentNoColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.DocumentNoColumn);
		}
	}
	
	/// <summary>
	/// Same null test as ID0Specified. An empty string that is stored and not null still counts as
	/// specified.
	/// </summary>
	public bool DocumentNoSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.DocumentNoColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	/// <summary>
	/// Column default taken from the metadata, handy for filling a new draft's field before the
	/// user edits it.
	/// </summary>
	public string DocumentNoDefault {
		get {
			return TableUtils.DocumentNoColumn.DefaultValue;
		}
	}

	public void SetDocumentNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DocumentNoColumn);
	}

	public void SetDocumentNoFieldValue(string val)
	{
		// Unlike the string overload for ID0, a text column stores the string wrapped directly in
		// a ColumnValue rather than through SetString.
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.DocumentNoColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetRevisionNoValue()
	{
		return GetValue(TableUtils.RevisionNoColumn);
	}

	public string GetRevisionNoFieldValue()
	{
		return GetValue(TableUtils.RevisionNoColumn).ToString();
	}

	public string RevisionNo {
		get {
			return GetValue(TableUtils.RevisionNoColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.RevisionNoColumn);
		}
	}
	
	public bool RevisionNoSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.RevisionNoColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string RevisionNoDefault {
		get {
			return TableUtils.RevisionNoColumn.DefaultValue;
		}
	}

	public void SetRevisionNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RevisionNoColumn);
	}

	/// <summary>
	/// Wraps the string directly, so the revision is kept as text exactly as given.
	/// </summary>
	public void SetRevisionNoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.RevisionNoColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetDocumentTitleValue()
	{
		return GetValue(TableUtils.DocumentTitleColumn);
	}

	public string GetDocumentTitleFieldValue()
	{
		return GetValue(TableUtils.DocumentTitleColumn).ToString();
	}

	public string DocumentTitle {
		get {
			return GetValue(TableUtils.DocumentTitleColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.DocumentTitleColumn);
		}
	}
	
	public bool DocumentTitleSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.DocumentTitleColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string DocumentTitleDefault {
		get {
			return TableUtils.DocumentTitleColumn.DefaultValue;
		}
	}

	public void SetDocumentTitleFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DocumentTitleColumn);
	}

	public void SetDocumentTitleFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.DocumentTitleColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetDateOfChangeValue()
	{
		return GetValue(TableUtils.DateOfChangeColumn);
	}

	public DateTime GetDateOfChangeFieldValue()
	{
		// Converts with ToDateTime. Test DateOfChangeSpecified first when the date may be absent.
		return GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
	}

	public DateTime DateOfChange {
		get {
			return GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.DateOfChangeColumn);
		}
	}
	
	/// <summary>
	/// Lets callers tell a missing change date apart from any real DateTime before calling the
	/// typed getter.
	/// </summary>
	public bool DateOfChangeSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.DateOfChangeColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string DateOfChangeDefault {
		get {
			return TableUtils.DateOfChangeColumn.DefaultValue;
		}
	}

	public void SetDateOfChangeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DateOfChangeColumn);
	}

	public void SetDateOfChangeFieldValue(string val)
	{
		// As with ID0, string input is passed to SetString so the base class turns it into a value
		// for this date column.
		SetString(val, TableUtils.DateOfChangeColumn);
	}
	

	/// <summary>
	/// Typed overload: wraps the DateTime in a ColumnValue and stores it as is.
	/// </summary>
	public void SetDateOfChangeFieldValue(DateTime val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.DateOfChangeColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetSummaryOfChangeValue()
	{
		return GetValue(TableUtils.SummaryOfChangeColumn);
	}

	public string GetSummaryOfChangeFieldValue()
	{
		return GetValue(TableUtils.SummaryOfChangeColumn).ToString();
	}

	/// <summary>
	/// Text property for the change summary. The getter goes through ToString on the stored
	/// ColumnValue, and the setter wraps the assigned string.
	/// </summary>
	public string SummaryOfChange {
		get {
			return GetValue(TableUtils.SummaryOfChangeColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SummaryOfChangeColumn);
		}
	}
	
	public bool SummaryOfChangeSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.SummaryOfChangeColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string SummaryOfChangeDefault {
		get {
			return TableUtils.SummaryOfChangeColumn.DefaultValue;
		}
	}

	public void SetSummaryOfChangeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SummaryOfChangeColumn);
	}

	public void SetSummaryOfChangeFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.SummaryOfChangeColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetFilePathValue()
	{
		return GetValue(TableUtils.FilePathColumn);
	}

	public string GetFilePathFieldValue()
	{
		return GetValue(TableUtils.FilePathColumn).ToString();
	}

	/// <summary>
	/// The path is held only as text. Nothing here checks that it names an existing file or is well
	/// formed.
	/// </summary>
	public string FilePath {
		get {
			return GetValue(TableUtils.FilePathColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.FilePathColumn);
		}
	}
	
	/// <summary>
	/// Same rule as the other Specified checks: false for a missing or null value, true otherwise.
	/// </summary>
	public bool FilePathSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.FilePathColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string FilePathDefault {
		get {
			return TableUtils.FilePathColumn.DefaultValue;
		}
	}

	public void SetFilePathFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.FilePathColumn);
	}

	public void SetFilePathFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.FilePathColumn);
	}
	

	public BaseClasses.Data.ColumnValue GetAuthorNameValue()
	{
		return GetValue(TableUtils.AuthorNameColumn);
	}

	public string GetAuthorNameFieldValue()
	{
		return GetValue(TableUtils.AuthorNameColumn).ToString();
	}

	/// <summary>
	/// Author name is read and written as plain text like the other string columns. The getter's
	/// ToString runs on whatever ColumnValue the base returns.
	/// </summary>
	public string AuthorName {
		get {
			return GetValue(TableUtils.AuthorNameColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.AuthorNameColumn);
		}
	}
	
	public bool AuthorNameSpecified {
		get {
			ColumnValue val = GetValue(TableUtils.AuthorNameColumn);
			
			if (val == null || val.IsNull)
				return false;

			return true;
		}
	}

	public string AuthorNameDefault {
		get {
			return TableUtils.AuthorNameColumn.DefaultValue;
		}
	}

	public void SetAuthorNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.AuthorNameColumn);
	}

	/// <summary>
	/// Last text setter: the string is wrapped in a ColumnValue and stored against AuthorNameColumn
	/// with SetValue.
	/// </summary>
	public void SetAuthorNameFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		SetValue(val_cv, TableUtils.AuthorNameColumn);
	}
	
}

}
