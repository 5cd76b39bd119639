/*
 * Exposes one row of VEmployeeExperienceStatsView data as typed accessors over a KeylessRecord,
 * for the BranchID, Experience, Amount and Percentage columns. Each accessor finds its column
 * through the shared static TableUtils instance, and reads and writes go through the base
 * GetValue, SetValue or SetString. The record therefore keeps no column state of its own. Every
 * column gets a raw ColumnValue getter, a converted getter, setters, a typed property, a Specified
 * null check and a Default lookup. The int columns also accept double, decimal and long setters,
 * and the protected constructors mean records are created through a derived class.
 */
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System.Data.SqlClient;

namespace AlroLin.Business {
// Base class for the VEmployeeExperienceStatsRecord business object.
// This class is intended to be used only through the VEmployeeExperienceStatsRecord class itself.
[System.Serializable]
public class BaseVEmployeeExperienceStatsRecord : BaseClasses.Data.KeylessRecord
{
	/// <summary>
	/// Passes the shared view instance to the base so the new empty record is bound to this view's
	/// columns. TableUtils is a static field, so it is already set before any instance constructor
	/// runs.
	/// </summary>
	protected BaseVEmployeeExperienceStatsRecord() : base(TableUtils) {}
	/// <summary>
	/// Builds this typed record over an existing KeylessRecord, binding it to the same view columns
	/// as the parameterless constructor.
	/// </summary>
	protected BaseVEmployeeExperienceStatsRecord(KeylessRecord record) : base(record, TableUtils) {}

	/// <summary>
	/// The single column lookup for every accessor below, taken from the view's Instance. Because
	/// it is static readonly, all records share it and it cannot be swapped after type
	/// initialisation.
	/// </summary>
	public static readonly VEmployeeExperienceStatsView TableUtils = VEmployeeExperienceStatsView.Instance;

    

    public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Reads BranchID and converts it with ToInt32. When a database null must be told apart from a
	/// number, use GetBranchIDValue or BranchIDSpecified instead.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
    
    public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// Unlike the numeric overloads, text goes through base SetString rather than being wrapped in
	/// a ColumnValue, so any text-to-number handling is left to the base record.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.BranchIDColumn);
	}
	/// <summary>
	/// No rounding or range check happens here: 3.7 is boxed as a double and handed to SetValue
	/// unchanged.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
    



	
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// True only when GetValue returns a ColumnValue that is non-null and not IsNull; an unset or
	/// database-null column gives false.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Returns the column's DefaultValue text from the view metadata, not this record's current
	/// value.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetExperienceValue()
	{
		return GetValue(TableUtils.ExperienceColumn);
	}

	public string GetExperienceFieldValue()
	{
		return GetValue(TableUtils.ExperienceColumn).ToString();
	}
    
    public void SetExperienceFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExperienceColumn);
	}
	/// <summary>
	/// Experience is a text column, so this overload wraps the string directly instead of calling
	/// SetString as the numeric columns do.
	/// </summary>
	public void SetExperienceFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.ExperienceColumn);
	}
    



	
	public string Experience
	{
		get
		{
			return GetValue(TableUtils.ExperienceColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.ExperienceColumn);
		}
	}

	public bool ExperienceSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.ExperienceColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string ExperienceDefault
	{
		get
		{
			return TableUtils.ExperienceColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetAmountValue()
	{
		return GetValue(TableUtils.AmountColumn);
	}

	public int GetAmountFieldValue()
	{
		return GetValue(TableUtils.AmountColumn).ToInt32();
	}
    
    public void SetAmountFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AmountColumn);
	}
	public void SetAmountFieldValue(string val)
	{
		base.SetString(val, TableUtils.AmountColumn);
	}
	public void SetAmountFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.AmountColumn);
	}
	public void SetAmountFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.AmountColumn);
	}
	public void SetAmountFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.AmountColumn);
	}
    



	
	public int Amount
	{
		get
		{
			return GetValue(TableUtils.AmountColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.AmountColumn);
		}
	}

	public bool AmountSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.AmountColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string AmountDefault
	{
		get
		{
			return TableUtils.AmountColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetPercentageValue()
	{
		return GetValue(TableUtils.PercentageColumn);
	}

	/// <summary>
	/// Percentage is read as an int through ToInt32, the same way as Amount and BranchID.
	/// </summary>
	public int GetPercentageFieldValue()
	{
		return GetValue(TableUtils.PercentageColumn).ToInt32();
	}
    
    public void SetPercentageFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(string val)
	{
		base.SetString(val, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}
    



	
	public int Percentage
	{
		get
		{
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.PercentageColumn);
		}
	}

	public bool PercentageSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.PercentageColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string PercentageDefault
	{
		get
		{
			return TableUtils.PercentageColumn.DefaultValue;
		}
	}

	
}

}
