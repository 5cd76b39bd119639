/*
 * Typed access to one row of the revision message table: every getter, setter and property passes
 * a column object from the shared static TableUtils to the base record's GetValue, SetValue or
 * SetString. Each column has a pair of getters, one returning the raw ColumnValue and one
 * converting it to int, string or DateTime. Each column also has properties for its converted
 * value, a Specified flag for non-null content and the column's default text. ID0 has no
 * Set*FieldValue methods, so its only write path is the ID0 property setter.
 */
namespace AlroLin.Business {
#region BaseRevisionMessageRecord

using System;
using System.Data;
using System.Web;
using BaseClasses.Data;

[Serializable]
public class BaseRevisionMessageRecord : PrimaryKeyRecord
{
	/// <summary>
	/// All instances share this one table object. Because it is a static field, it is initialized
	/// before any constructor runs, so the constructors can pass it to the base class.
	/// </summary>
	public static readonly RevisionMessageTable TableUtils = RevisionMessageTable.Instance;

	/// <summary>
	/// The constructors are protected, so only derived classes can create records. This one binds a
	/// new record to the revision message table.
	/// </summary>
	protected BaseRevisionMessageRecord() : base(TableUtils) {;}

	/// <summary>
	/// Passes an existing record to the base constructor together with the table. The base class
	/// decides what is taken from that record.
	/// </summary>
	protected BaseRevisionMessageRecord(PrimaryKeyRecord record) : base(record, TableUtils) {;}

	/// <summary>
	/// The *Value getters return the raw ColumnValue, so a caller can test IsNull before
	/// converting. The *FieldValue getters convert straight away.
	/// </summary>
	public	ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Conversion is left to ColumnValue.ToInt32. Check ID0Specified when a missing value must be
	/// told apart from a converted one.
	/// </summary>
	public	int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
		
	public	ColumnValue GetRevisionIDValue()
	{
		return this.GetValue(TableUtils.RevisionIDColumn);
	}
	
	public	int GetRevisionIDFieldValue()
	{
		return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
	}
	
	/// <summary>
	/// The ColumnValue overload stores the value exactly as passed, including a null ColumnValue.
	/// </summary>
	public	void SetRevisionIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RevisionIDColumn);
	}
	
	/// <summary>
	/// String input goes through SetString, so the base record turns the text into the int column's
	/// value. Compare the message text string setter, which wraps the string directly.
	/// </summary>
	public	void SetRevisionIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.RevisionIDColumn);
	}
	
	/// <summary>
	/// The double, decimal and long overloads only wrap the number in a ColumnValue. No narrowing
	/// to int happens here.
	/// </summary>
	public	void SetRevisionIDFieldValue(double val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.RevisionIDColumn);
	}

	public	void SetRevisionIDFieldValue(decimal val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.RevisionIDColumn);
	}

	public	void SetRevisionIDFieldValue(long val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.RevisionIDColumn);
	}
	
	public	ColumnValue GetMessageTextValue()
	{
		return this.GetValue(TableUtils.MessageTextColumn);
	}
	
	public	string GetMessageTextFieldValue()
	{
		return this.GetValue(TableUtils.MessageTextColumn).ToString();
	}
	
	public	void SetMessageTextFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.MessageTextColumn);
	}
	
	/// <summary>
	/// The string is wrapped unchanged in a ColumnValue instead of going through SetString, because
	/// a text column needs no parsing.
	/// </summary>
	public	void SetMessageTextFieldValue(string val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.MessageTextColumn);
	}
	
	public	ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
	
	public	string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}
	
	public	void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}
	
	public	void SetUserName0FieldValue(string val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.UserName0Column);
	}
	
	public	ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	
	public	DateTime GetInsertedTimeFieldValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	
	public	void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// The date columns also take text through SetString, so parsing the date is left to the base
	/// record.
	/// </summary>
	public	void SetInsertedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}
	
	public	void SetInsertedTimeFieldValue(DateTime val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.InsertedTimeColumn);
	}
		
	public	ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	public	DateTime GetUpdatedTimeFieldValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	
	public	void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}
	
	public	void SetUpdatedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}
	
	public	void SetUpdatedTimeFieldValue(DateTime val) 
	{
		ColumnValue mCV = new ColumnValue(val);
	
		this.SetValue(mCV, TableUtils.UpdatedTimeColumn);
	}
		
	/// <summary>
	/// The getter matches GetID0FieldValue. The setter wraps the int in a ColumnValue.
	/// </summary>
	public int ID0 {
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// Returns false when GetValue gives back null or a ColumnValue whose IsNull is set. Otherwise
	/// it returns true, even for an empty string or zero.
	/// </summary>
	public bool ID0Specified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.ID0Column);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	/// <summary>
	/// The default is the column's DefaultValue string, not converted to the property's type.
	/// </summary>
	public string ID0Default {
		get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	public int RevisionID {
		get {
			return GetValue(TableUtils.RevisionIDColumn).ToInt32();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.RevisionIDColumn);
		}
	}
	
	public bool RevisionIDSpecified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.RevisionIDColumn);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	public string RevisionIDDefault {
		get {
			return TableUtils.RevisionIDColumn.DefaultValue;
		}
	}
	/// <summary>
	/// MessageText reads through ToString, so a null column still yields whatever text ToString
	/// gives. Use MessageTextSpecified to detect the null.
	/// </summary>
	public string MessageText {
		get {
			return GetValue(TableUtils.MessageTextColumn).ToString();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.MessageTextColumn);
		}
	}
	
	public bool MessageTextSpecified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.MessageTextColumn);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	public string MessageTextDefault {
		get {
			return TableUtils.MessageTextColumn.DefaultValue;
		}
	}
	public string UserName0 {
		get {
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.UserName0Column);
		}
	}
	
	public bool UserName0Specified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.UserName0Column);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	public string UserName0Default {
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	/// <summary>
	/// InsertedTime and UpdatedTime are set only when a caller assigns them. Nothing in this class
	/// stamps them automatically.
	/// </summary>
	public DateTime InsertedTime {
		get {
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.InsertedTimeColumn);
		}
	}
	
	public bool InsertedTimeSpecified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.InsertedTimeColumn);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	public string InsertedTimeDefault {
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	public DateTime UpdatedTime {
		get {
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue mCV = new ColumnValue(value);
			this.SetValue(mCV, TableUtils.UpdatedTimeColumn);
		}
	}
	
	public bool UpdatedTimeSpecified {
		get {
			ColumnValue mCV = this.GetValue(TableUtils.UpdatedTimeColumn);
			
			if (mCV == null || mCV.IsNull) return false; 

			return true;
										}
	}
	
	public string UpdatedTimeDefault {
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	
}

#endregion

}
