/*
 * Gives typed access to the three integer fields of an ITUserGroupMember record: ID0, UserGroupID
 * and UserId0. Each getter and setter finds its column through the shared TableUtils instance. It
 * then reads or writes through the base record's GetValue, SetValue and SetString, so values are
 * held as ColumnValue objects until converted. Each field has a raw getter, an integer getter, a
 * property, a Specified flag and a Default read from the column definition. UserGroupID and
 * UserId0 also have setter overloads for strings and several numeric types.
 */
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The BaseITUserGroupMemberRecord class is an Record class specifc to the ITUserGroupMember
/// table that maintains record level access to individual fields.
/// </summary>
[System.Serializable]
public class BaseITUserGroupMemberRecord : PrimaryKeyRecord
{
	/// <summary>
	/// One table instance is captured when the class is first initialized and shared by every
	/// record. The constructors pass it to the base record.
	/// </summary>
	public readonly static ITUserGroupMemberTable TableUtils = ITUserGroupMemberTable.Instance;

	/// <summary>
	/// This constructor can be used to create a new record in memory.</summary>
	protected BaseITUserGroupMemberRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// This constructor can be used to create a new record in memory that is based on another record instance.</summary>
	protected BaseITUserGroupMemberRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Integer form of the same value that GetID0Value returns, converted with ToInt32.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetUserGroupIDValue()
	{
		return this.GetValue(TableUtils.UserGroupIDColumn);
	}

	public int GetUserGroupIDFieldValue()
	{
		return this.GetValue(TableUtils.UserGroupIDColumn).ToInt32();
	}

	public void SetUserGroupIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserGroupIDColumn);
	}

	/// <summary>
	/// A string is handed to SetString instead of being wrapped in a ColumnValue like the numeric
	/// overloads below.
	/// </summary>
	public void SetUserGroupIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.UserGroupIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads wrap the value in a ColumnValue in its own type, with
	/// no int conversion in this method.
	/// </summary>
	public void SetUserGroupIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserGroupIDColumn);
	}

	public void SetUserGroupIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserGroupIDColumn);
	}

	public void SetUserGroupIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserGroupIDColumn);
	}

	public ColumnValue GetUserId0Value()
	{
		return this.GetValue(TableUtils.UserId0Column);
	}

	public int GetUserId0FieldValue()
	{
		return this.GetValue(TableUtils.UserId0Column).ToInt32();
	}

	public void SetUserId0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserId0Column);
	}

	public void SetUserId0FieldValue(string val)
	{
		this.SetString(val, TableUtils.UserId0Column);
	}

	public void SetUserId0FieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserId0Column);
	}

	public void SetUserId0FieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserId0Column);
	}

	public void SetUserId0FieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserId0Column);
	}

	/// <summary>
	/// ID0 has no SetID0FieldValue overloads, so this property setter is the only typed way in this
	/// class to assign it.
	/// </summary>
	public int ID0
	{
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Reports false both when no value object is held and when the held value is a database null.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// The default comes from the column definition as a string, not from this record's stored
	/// value.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	public int UserGroupID
	{
		get
		{
			return this.GetValue(TableUtils.UserGroupIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserGroupIDColumn);
		}
	}

	public bool UserGroupIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UserGroupIDColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string UserGroupIDDefault
	{
		get
		{
			return TableUtils.UserGroupIDColumn.DefaultValue;
		}
	}


	public int UserId0
	{
		get
		{
			return this.GetValue(TableUtils.UserId0Column).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserId0Column);
		}
	}

	public bool UserId0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UserId0Column);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string UserId0Default
	{
		get
		{
			return TableUtils.UserId0Column.DefaultValue;
		}
	}


}

}
