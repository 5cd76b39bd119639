/*
 * Represents one row of an accident-cause table with two columns, ID0 and AccidentCause. Reads and
 * writes go through the base record's GetValue and SetValue, keyed by column objects from the
 * shared TableUtils table instance. Reads convert the stored ColumnValue with ToInt32 or ToString,
 * and writes wrap the new value in a fresh ColumnValue. The Specified properties report whether a
 * value is present. The Default properties read the column's declared default rather than the
 * row's current value.
 */
using System.Data;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseTORVOTRAAccidentCauseRecord Class"

/// <summary>
/// BaseTORVOTRAAccidentCauseRecord provides the most basic interface for interaction 
/// with the database and middle-tier objects. It is not intended to be used directly, 
/// but is wrapped by the TORVOTRAAccidentCauseRecord Class.
/// </summary>
[System.Serializable]
public class BaseTORVOTRAAccidentCauseRecord : PrimaryKeyRecord

{
	
#region "Constructors"

	// *DO NOT* make public! Only inheriting classes can access this constructor/method
	protected BaseTORVOTRAAccidentCauseRecord() : base(TableUtils)
	{
	}

	// *DO NOT* make public! Only inheriting classes can access this constructor/method
	protected BaseTORVOTRAAccidentCauseRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

#endregion

#region "Public Shared Members"

	/// <summary>
	/// Static, so every instance shares it; both constructors hand it to the base, so column
	/// lookups and the base record use the same table singleton.
	/// </summary>
	public static readonly TORVOTRAAccidentCauseTable TableUtils = TORVOTRAAccidentCauseTable.Instance;

#endregion

#region "Public Methods - ColumnValue/FieldValue Retrieval Convenience Methods"


	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Unlike GetID0Value, this returns a plain int, which carries no null flag; check ID0Specified
	/// first when absence matters.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public int ID0
	{
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Returns false when the base gives back no ColumnValue at all or one flagged IsNull; both
	/// count as absent.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.ID0Column);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// Reads the column definition, not this row, so it does not change when ID0 is set.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public ColumnValue GetAccidentCauseValue()
	{
		return this.GetValue(TableUtils.AccidentCauseColumn);
	}

	public string GetAccidentCauseFieldValue()
	{
		return this.GetValue(TableUtils.AccidentCauseColumn).ToString();
	}

	public void SetAccidentCauseFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.AccidentCauseColumn);
	}

	/// <summary>
	/// Wraps the string in a new ColumnValue; the overload above takes an existing ColumnValue as
	/// is.
	/// </summary>
	public void SetAccidentCauseFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.AccidentCauseColumn);
	}

	public string AccidentCause
	{
		get
		{
			return this.GetValue(TableUtils.AccidentCauseColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.AccidentCauseColumn);
		}
	}

	public bool AccidentCauseSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.AccidentCauseColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	public string AccidentCauseDefault
	{
		get
		{
			return TableUtils.AccidentCauseColumn.DefaultValue;
		}
	}

#endregion

}

#endregion

}
