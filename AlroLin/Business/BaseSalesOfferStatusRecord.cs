/*
 * Typed access to the SalesOfferStatus columns ID0 and Description, built on PrimaryKeyRecord's
 * generic GetValue and SetValue. Every accessor passes a column object from the shared TableUtils
 * instance, so reads and writes are keyed by that table's column definitions. Only Description has
 * Set...FieldValue methods; ID0 is written through its property setter.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region BaseSalesOfferStatusRecord

[System.Serializable]
public class BaseSalesOfferStatusRecord : PrimaryKeyRecord
{
	/// <summary>
	/// One table instance shared by every record of this type; its column objects decide which
	/// field each accessor touches.
	/// </summary>
	public static readonly SalesOfferStatusTable TableUtils = SalesOfferStatusTable.Instance;
	
	protected BaseSalesOfferStatusRecord() : base (TableUtils)
	{ 
	}

	/// <summary>
	/// Protected like the other constructor, so records are only created through derived classes,
	/// with TableUtils always supplied as the table.
	/// </summary>
	protected BaseSalesOfferStatusRecord(PrimaryKeyRecord record) : base (record, TableUtils)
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

	public ColumnValue GetDescriptionValue()
	{
		return GetValue(TableUtils.DescriptionColumn);
	}

	public string GetDescriptionFieldValue()
	{
		return GetValue(TableUtils.DescriptionColumn).ToString();
	}

	public void SetDescriptionFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DescriptionColumn);
	}

	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue c = new ColumnValue(val);
		SetValue(c, TableUtils.DescriptionColumn);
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

	/// <summary>
	/// False when the record has no value object for ID0 or holds a database null, so callers can
	/// tell an unset key apart from whatever ToInt32 yields.
	/// </summary>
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

	/// <summary>
	/// Comes from the column definition, not from this record's data, so it is the same for every
	/// record.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public string Description
	{
		get
		{
	
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set
		{
			ColumnValue c = new ColumnValue(value);
			SetValue(c, TableUtils.DescriptionColumn);
		}
	}

	public bool DescriptionSpecified
	{
		get
		{
			ColumnValue c = GetValue(TableUtils.DescriptionColumn);
			if (c == null || c.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string DescriptionDefault
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}

}
	#endregion
}
