/*
 * Wraps one row of the table reached through ITUserGroupPermissionTable.Instance, exposing its
 * five columns (ID0, GroupID, UNCID, UNCName, PermissionTypeID) as typed members. Every property
 * and wrapper first looks up its column object on the shared TableUtils and then delegates to the
 * inherited GetValue, SetValue or SetString, so the stored values and their tracking live in
 * PrimaryKeyRecord. Each column gets a typed getter, a Specified flag for whether a non-null value
 * is held, and a Default string taken from the column metadata.
 */
namespace AlroLin.Business
{
	#region Namespaces

using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


#endregion

[System.Serializable]
public class BaseITUserGroupPermissionRecord : PrimaryKeyRecord
{

#region Shared Members
/// <summary>
/// One static table instance shared by every record of this type; the constructors hand it to the
/// base class so the record knows its columns.
/// </summary>
public static readonly ITUserGroupPermissionTable TableUtils = ITUserGroupPermissionTable.Instance;
#endregion

#region Constructors
/// <summary>
/// Protected, so records are only created through subclasses; the base is given the table so it can
/// resolve columns.
/// </summary>
protected BaseITUserGroupPermissionRecord() : base(TableUtils)
{
}

/// <summary>
/// Builds this record from an existing PrimaryKeyRecord, passing the same shared table alongside
/// it.
/// </summary>
protected BaseITUserGroupPermissionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
{
}
#endregion

#region Public Properties
public int ID0 {
	get {
		// Converts the stored value with ToInt32 without any null test here, so read ID0Specified
		// first when the column may be empty.
		return (int)this.GetValue(((ITUserGroupPermissionTable)TableUtils).ID0Column).ToInt32();
	}
	set {
		this.SetValue(new ColumnValue((int)value), ((ITUserGroupPermissionTable)TableUtils).ID0Column);
	}
}

/// <summary>
/// False both when no ColumnValue is held (null) and when it holds a database null; for example, a
/// new record whose ID0 was never set reports false.
/// </summary>
public bool ID0Specified {
	get {
		ColumnValue val = this.GetValue(((ITUserGroupPermissionTable)TableUtils).ID0Column);
		if(val == null || val.IsNull) return false;
		return true;
	}
}

/// <summary>
/// Returns the column's declared default as text, unconverted, so callers must parse it themselves
/// if they need an int.
/// </summary>
public string ID0Default {
	get {
		return ((ITUserGroupPermissionTable)TableUtils).ID0Column.DefaultValue;
	}
}

public int GroupID {
	get {
		return (int)this.GetValue(((ITUserGroupPermissionTable)TableUtils).GroupIDColumn).ToInt32();
	}
	set {
		this.SetValue(new ColumnValue((int)value), ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}
}

public bool GroupIDSpecified {
	get {
		ColumnValue val = this.GetValue(((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
		if(val == null || val.IsNull) return false;
		return true;
	}
}

public string GroupIDDefault {
	get {
		return ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn.DefaultValue;
	}
}

public int UNCID {
	get {
		return (int)this.GetValue(((ITUserGroupPermissionTable)TableUtils).UNCIDColumn).ToInt32();
	}
	set {
		this.SetValue(new ColumnValue((int)value), ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}
}

public bool UNCIDSpecified {
	get {
		ColumnValue val = this.GetValue(((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
		if(val == null || val.IsNull) return false;
		return true;
	}
}

public string UNCIDDefault {
	get {
		return ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn.DefaultValue;
	}
}

/// <summary>
/// The value is cast to object so the ColumnValue(object) constructor is chosen and the text is
/// stored as is.
/// </summary>
public string UNCName {
	get {
		return (string)this.GetValue(((ITUserGroupPermissionTable)TableUtils).UNCNameColumn).ToString();
	}
	set {
		this.SetValue(new ColumnValue((object)value), ((ITUserGroupPermissionTable)TableUtils).UNCNameColumn);
	}
}

public bool UNCNameSpecified {
	get {
		ColumnValue val = this.GetValue(((ITUserGroupPermissionTable)TableUtils).UNCNameColumn);
		if(val == null || val.IsNull) return false;
		return true;
	}
}

public string UNCNameDefault {
	get {
		return ((ITUserGroupPermissionTable)TableUtils).UNCNameColumn.DefaultValue;
	}
}

public int PermissionTypeID {
	get {
		return (int)this.GetValue(((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn).ToInt32();
	}
	set {
		this.SetValue(new ColumnValue((int)value), ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}
}

public bool PermissionTypeIDSpecified {
	get {
		ColumnValue val = this.GetValue(((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
		if(val == null || val.IsNull) return false;
		return true;
	}
}

public string PermissionTypeIDDefault {
	get {
		return ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn.DefaultValue;
	}
}
#endregion

#region GetValue and SetValue Wrappers
	/// <summary>
	/// ID0 has only read wrappers; it can be written solely through the ID0 property setter.
	/// </summary>
	public ColumnValue GetID0Value() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).ID0Column);
	}

	public int GetID0FieldValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).ID0Column).ToInt32();
	}

	public ColumnValue GetGroupIDValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	public int GetGroupIDFieldValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).GroupIDColumn).ToInt32();
	}

	public void SetGroupIDFieldValue(ColumnValue val) {
		SetValue(val, ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	/// <summary>
	/// Text goes through the base SetString, which handles converting it for the GroupID column,
	/// unlike the numeric overloads below that wrap the number directly.
	/// </summary>
	public void SetGroupIDFieldValue(string val) {
		SetString(val, ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads do no range or rounding check here; the value becomes
	/// an int only when read back through ToInt32.
	/// </summary>
	public void SetGroupIDFieldValue(double val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	public void SetGroupIDFieldValue(decimal val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	public void SetGroupIDFieldValue(long val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).GroupIDColumn);
	}

	public ColumnValue GetUNCIDValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	public int GetUNCIDFieldValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).UNCIDColumn).ToInt32();
	}

	public void SetUNCIDFieldValue(ColumnValue val) {
		SetValue(val, ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	/// <summary>
	/// Same split as for GroupID: text is handed to SetString, numbers are wrapped in a
	/// ColumnValue.
	/// </summary>
	public void SetUNCIDFieldValue(string val) {
		SetString(val, ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	public void SetUNCIDFieldValue(double val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	public void SetUNCIDFieldValue(decimal val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	public void SetUNCIDFieldValue(long val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).UNCIDColumn);
	}

	public ColumnValue GetUNCNameValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).UNCNameColumn);
	}

	public string GetUNCNameFieldValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).UNCNameColumn).ToString();
	}

	public void SetUNCNameFieldValue(ColumnValue val) {
		SetValue(val, ((ITUserGroupPermissionTable)TableUtils).UNCNameColumn);
	}

	/// <summary>
	/// Unlike the integer columns, the string overload for UNCName wraps the text as an object
	/// instead of calling SetString, matching the UNCName property setter.
	/// </summary>
	public void SetUNCNameFieldValue(string val) {
		ColumnValue valValue = new ColumnValue((object)val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).UNCNameColumn);
	}

	public ColumnValue GetPermissionTypeIDValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}

	public int GetPermissionTypeIDFieldValue() {
		return GetValue(((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn).ToInt32();
	}

	public void SetPermissionTypeIDFieldValue(ColumnValue val) {
		SetValue(val, ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}

	/// <summary>
	/// PermissionTypeID follows the same pattern as GroupID and UNCID: text through SetString,
	/// numbers wrapped directly.
	/// </summary>
	public void SetPermissionTypeIDFieldValue(string val) {
		SetString(val, ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}

	public void SetPermissionTypeIDFieldValue(double val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}

	public void SetPermissionTypeIDFieldValue(decimal val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}

	/// <summary>
	/// A long is stored as given; no conversion to int happens until the value is read with
	/// ToInt32.
	/// </summary>
	public void SetPermissionTypeIDFieldValue(long val) {
		ColumnValue valValue = new ColumnValue(val);
		SetValue(valValue, ((ITUserGroupPermissionTable)TableUtils).PermissionTypeIDColumn);
	}



#endregion

}

}
