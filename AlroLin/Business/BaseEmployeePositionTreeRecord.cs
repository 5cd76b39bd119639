/*
 * Gives typed read and write access to one row of EmployeePositionTreeTable, whose columns are
 * ID0, UpperID, PositionCode, PositionName and Notes. The getters and setters pass the matching
 * column object from the shared TableUtils singleton to the PrimaryKeyRecord GetValue, SetValue or
 * SetString calls. Each column has Get...Value methods, and the columns other than ID0 also have
 * Set...FieldValue overloads, which deal in ColumnValue or plain CLR types. Each column also has a
 * property with ...Specified and ...Default companions, which test for a stored value and expose
 * the column's declared default.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


#endregion

namespace AlroLin.Business
{
/// <summary>
/// The BaseEmployeePositionTreeRecord class extends the PrimaryKeyRecord class and is
/// used to provide typed access to the
/// <see cref="EmployeePositionTreeTable"/> object.
/// </summary>
[Serializable]
public class BaseEmployeePositionTreeRecord : PrimaryKeyRecord
{

	#region Constructors

	/// <summary>
	/// Protected, so instances come only from subclasses; it passes the shared TableUtils singleton
	/// so the base record knows which table's columns it holds.
	/// </summary>
	protected BaseEmployeePositionTreeRecord() : base(TableUtils) {}

	/// <summary>
	/// Builds this typed record from an existing PrimaryKeyRecord and binds it to TableUtils; what
	/// is taken from the passed record is decided by the base constructor.
	/// </summary>
	protected BaseEmployeePositionTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
	#endregion

	#region Table and Column Definitions

    /// <summary>
    /// This is a reference to the <see cref="EmployeePositionTreeTable"/> object.
    /// </summary>
    public static readonly EmployeePositionTreeTable TableUtils = EmployeePositionTreeTable.Instance;


	#endregion


	#region Shortcut methods to Getting initial ColumnValues



	#region ID0 Column

	/// <summary>
	/// Returns the raw ColumnValue without conversion, so callers can inspect IsNull themselves.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return base.GetValue(TableUtils.ID0Column);
	}


	/// <summary>
	/// Converts with ToInt32 without the null and IsNull test that ID0Specified makes, so check
	/// ID0Specified first when the column can be empty.
	/// </summary>
	public int GetID0FieldValue()
	{
		return base.GetValue(TableUtils.ID0Column).ToInt32();
	}

	#endregion
	#region UpperID Column

	public ColumnValue GetUpperIDValue()
	{
		return base.GetValue(TableUtils.UpperIDColumn);
	}


	public short GetUpperIDFieldValue()
	{
		return base.GetValue(TableUtils.UpperIDColumn).ToInt16();
	}

	/// <summary>
	/// The ColumnValue overload stores the value exactly as given.
	/// </summary>
	public void SetUpperIDFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.UpperIDColumn);
	}

	/// <summary>
	/// The string overload calls SetString instead of wrapping the text in a ColumnValue, which
	/// leaves parsing of the text to the base record.
	/// </summary>
	public void SetUpperIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.UpperIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads each wrap the number in a new ColumnValue, while
	/// GetUpperIDFieldValue and UpperID read the column back as a 16-bit short.
	/// </summary>
	public void SetUpperIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.UpperIDColumn);
	}

	public void SetUpperIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.UpperIDColumn);
	}

	public void SetUpperIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.UpperIDColumn);
	}
	#endregion
	#region PositionCode Column

	public ColumnValue GetPositionCodeValue()
	{
		return base.GetValue(TableUtils.PositionCodeColumn);
	}


	public string GetPositionCodeFieldValue()
	{
		return base.GetValue(TableUtils.PositionCodeColumn).ToString();
	}

	public void SetPositionCodeFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.PositionCodeColumn);
	}

	/// <summary>
	/// Text columns wrap the string directly in a ColumnValue, unlike the numeric columns, whose
	/// string overload calls SetString.
	/// </summary>
	public void SetPositionCodeFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.PositionCodeColumn);
	}
	#endregion
	#region PositionName Column

	public ColumnValue GetPositionNameValue()
	{
		return base.GetValue(TableUtils.PositionNameColumn);
	}


	public string GetPositionNameFieldValue()
	{
		return base.GetValue(TableUtils.PositionNameColumn).ToString();
	}

	public void SetPositionNameFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.PositionNameColumn);
	}

	public void SetPositionNameFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.PositionNameColumn);
	}
	#endregion
	#region Notes Column

	public ColumnValue GetNotesValue()
	{
		return base.GetValue(TableUtils.NotesColumn);
	}


	public string GetNotesFieldValue()
	{
		return base.GetValue(TableUtils.NotesColumn).ToString();
	}

	public void SetNotesFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.NotesColumn);
	}

	public void SetNotesFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.NotesColumn);
	}
	#endregion


	#endregion

	#region Convenience methods to get/set values of fields




	#region ID0 Field

	/// <summary>
	/// Uses the same conversion as GetID0FieldValue; the setter is the only write path for ID0 in
	/// this class, since there are no SetID0FieldValue overloads.
	/// </summary>
	public int ID0
	{
		get
		{
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// True only when a ColumnValue exists and is not IsNull; use it to guard the typed getters.
	/// </summary>
	public Boolean ID0Specified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.ID0Column);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	/// <summary>
	/// Returns the column's declared default as a string, read from the column definition rather
	/// than from this record's stored value.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	#endregion
	#region UpperID Field

	public short UpperID
	{
		get
		{
			return base.GetValue(TableUtils.UpperIDColumn).ToInt16();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.UpperIDColumn);
		}
	}

	public Boolean UpperIDSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.UpperIDColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	public string UpperIDDefault
	{
		get
		{
			return TableUtils.UpperIDColumn.DefaultValue;
		}
	}

	#endregion
	#region PositionCode Field

	/// <summary>
	/// Returns ToString of the stored value and makes no null test, so PositionCodeSpecified is the
	/// way to learn whether a value is present.
	/// </summary>
	public string PositionCode
	{
		get
		{
			return base.GetValue(TableUtils.PositionCodeColumn).ToString();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.PositionCodeColumn);
		}
	}

	public Boolean PositionCodeSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.PositionCodeColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	public string PositionCodeDefault
	{
		get
		{
			return TableUtils.PositionCodeColumn.DefaultValue;
		}
	}

	#endregion
	#region PositionName Field

	public string PositionName
	{
		get
		{
			return base.GetValue(TableUtils.PositionNameColumn).ToString();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.PositionNameColumn);
		}
	}

	public Boolean PositionNameSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.PositionNameColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	public string PositionNameDefault
	{
		get
		{
			return TableUtils.PositionNameColumn.DefaultValue;
		}
	}

	#endregion
	#region Notes Field

	public string Notes
	{
		get
		{
			return base.GetValue(TableUtils.NotesColumn).ToString();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.NotesColumn);
		}
	}

	public Boolean NotesSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.NotesColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	public string NotesDefault
	{
		get
		{
			return TableUtils.NotesColumn.DefaultValue;
		}
	}

	#endregion



	#endregion






}
}
