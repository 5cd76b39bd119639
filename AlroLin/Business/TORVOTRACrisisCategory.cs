/*
 * Wraps one TORVOTRACrisisCategory row so that ID0, PARENT_ID and Category can be read and written
 * as typed values. Every accessor hands a column object from the shared TableUtils instance to
 * PrimaryKeyRecord's GetValue, SetValue or SetString. PARENT_ID accepts several input types but
 * always reads back through ToInt32. The derived record class at the end adds only a public
 * constructor.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region BaseTORVOTRACrisisCategoryRecord

/// <summary>
/// Typed access to the TORVOTRACrisisCategory columns ID0, PARENT_ID and Category, built on the shared
/// TORVOTRACrisisCategoryTable instance.
/// </summary>
[Serializable()]
public class BaseTORVOTRACrisisCategoryRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Shared by all records of this type; every getter, setter and Default lookup takes its column
	/// object from here.
	/// </summary>
	public static readonly TORVOTRACrisisCategoryTable TableUtils = TORVOTRACrisisCategoryTable.Instance;
	
	protected BaseTORVOTRACrisisCategoryRecord() : base (TableUtils)
	{ 
	}

	/// <summary>
	/// Protected, so only subclasses can build a record from an existing PrimaryKeyRecord; this
	/// constructor is bound to this table.
	/// </summary>
	protected BaseTORVOTRACrisisCategoryRecord(PrimaryKeyRecord record) : base (record, TableUtils)
	{
	}

	public ColumnValue GetID0Value()
	{
		return GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetPARENT_IDValue()
	{
		return GetValue(TableUtils.PARENT_IDColumn);
	}

	public int GetPARENT_IDFieldValue()
	{
		return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
	}

	public void SetPARENT_IDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.PARENT_IDColumn);
	}

	/// <summary>
	/// Unlike the other overloads, this one hands the raw string to the base SetString instead of
	/// wrapping it in a ColumnValue first.
	/// </summary>
	public void SetPARENT_IDFieldValue(string val)
	{
		SetString(val, TableUtils.PARENT_IDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads all store the given value in a ColumnValue, but the
	/// PARENT_ID getter returns it as an int via ToInt32.
	/// </summary>
	public void SetPARENT_IDFieldValue(double val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}

	public void SetPARENT_IDFieldValue(decimal val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}

	public void SetPARENT_IDFieldValue(long val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.PARENT_IDColumn);
	}

	public ColumnValue GetCategoryValue()
	{
		return GetValue(TableUtils.CategoryColumn);
	}

	public string GetCategoryFieldValue()
	{
		return GetValue(TableUtils.CategoryColumn).ToString();
	}

	public void SetCategoryFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CategoryColumn);
	}

	public void SetCategoryFieldValue(string val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.CategoryColumn);
	}

	public int ID0
	{
		get
		{
	
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue c = new ColumnValue(value);
			SetValue(c, TableUtils.ID0Column);
		}
	}

	public bool ID0Specified
	{
		get
		{
			ColumnValue c = GetValue(TableUtils.ID0Column);
			if (c == null || c.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public int PARENT_ID
	{
		get
		{
	
			return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}
		set
		{
			ColumnValue c = new ColumnValue(value);
			SetValue(c, TableUtils.PARENT_IDColumn);
		}
	}

	/// <summary>
	/// Check this before reading PARENT_ID, because the getter converts even a missing or
	/// database-null value with ToInt32, and only this check tells such a case apart from a stored
	/// number.
	/// </summary>
	public bool PARENT_IDSpecified
	{
		get
		{
			ColumnValue c = GetValue(TableUtils.PARENT_IDColumn);
			if (c == null || c.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Read from the column definition, so it does not change with the record's contents.
	/// </summary>
	public string PARENT_IDDefault
	{
		get
		{
			return TableUtils.PARENT_IDColumn.DefaultValue;
		}
	}

	public string Category
	{
		get
		{
	
			return GetValue(TableUtils.CategoryColumn).ToString();
		}
		set
		{
			ColumnValue c = new ColumnValue(value);
			SetValue(c, TableUtils.CategoryColumn);
		}
	}

	/// <summary>
	/// Returns false for both a missing value object and a database null; an empty string that is
	/// not null still counts as specified.
	/// </summary>
	public bool CategorySpecified
	{
		get
		{
			ColumnValue c = GetValue(TableUtils.CategoryColumn);
			if (c == null || c.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string CategoryDefault
	{
		get
		{
			return TableUtils.CategoryColumn.DefaultValue;
		}
	}

}
	#endregion

	#region TORVOTRACrisisCategoryRecord

//  This is an object representation of a record, and uses the values and
//  types from the TORVOTRACrisisCategoryTable to define the columns.
[Serializable()]
public class TORVOTRACrisisCategoryRecord : BaseTORVOTRACrisisCategoryRecord
{ 
	/// <summary>
	/// Public, unlike the base constructors, so this is the type callers can instantiate directly.
	/// </summary>
	public TORVOTRACrisisCategoryRecord() : base()
	{ 
	}
}

	#endregion TORVOTRACrisisCategoryRecord
}
