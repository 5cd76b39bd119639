/*
 * A keyless record for rows of the examination result statistics view, reading and writing five
 * columns through the view's shared column objects. Each column has a raw ColumnValue getter, a
 * typed getter and property, a Specified check for null, a Default that returns the column's
 * configured default, and a group of setter overloads. Integer columns convert through ToInt32,
 * and ResultDescription through ToString. Most string setters go through SetString so the base
 * record handles conversion, while the other overloads wrap the value in a ColumnValue first.
 */
namespace AlroLin.Business {
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;




// 
// AlroLin.Business.vExaminationResultStatsRecord
// BaseVExaminationResultStatsRecord
//
[System.Serializable]
public class BaseVExaminationResultStatsRecord : KeylessRecord
{
	// make the table object available as a static
	public static readonly VExaminationResultStatsView TableUtils = VExaminationResultStatsView.Instance;

	// constructor
	protected BaseVExaminationResultStatsRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds this record from another keyless record, tied to the same view.
	/// </summary>
	protected BaseVExaminationResultStatsRecord(KeylessRecord record) : base(record, TableUtils)
	{
	}

	//
	// ResultID
	//

	public  ColumnValue GetResultIDValue()
	{
		// Returns the stored ColumnValue as is, so callers can check for null before converting.
		return GetValue(TableUtils.ResultIDColumn);
	}

	public int GetResultIDFieldValue()
	{
		// Converts through ToInt32, unlike GetResultIDValue, which gives the raw value.
		return GetValue(TableUtils.ResultIDColumn).ToInt32();
	}
	
	public int ResultID
	{
		get
		{
			return GetValue(TableUtils.ResultIDColumn).ToInt32();
		}
		set
		{
			// The int is wrapped in a new ColumnValue before being stored.
			SetValue(new ColumnValue(value), TableUtils.ResultIDColumn);
		}
	}
	public bool ResultIDSpecified
	{
		get {
			ColumnValue val = GetValue(TableUtils.ResultIDColumn);
			// Treats a missing ColumnValue and one holding a database null the same way, as not
			// specified.
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}
	
	
	public string ResultIDDefault
	{
		get
		{
			// Reads the default from the column definition, not from this record's data.
			return TableUtils.ResultIDColumn.DefaultValue;
		}
	}
		

	//
	// ResultDescription
	//

	public  ColumnValue GetResultDescriptionValue()
	{
		return GetValue(TableUtils.ResultDescriptionColumn);
	}

	public string GetResultDescriptionFieldValue()
	{
		// Converts through ToString, so the result is always a string even for numeric data.
		return GetValue(TableUtils.ResultDescriptionColumn).ToString();
	}
	
	public string ResultDescription
	{
		get
		{
			return GetValue(TableUtils.ResultDescriptionColumn).ToString();
		}
		set
		{
			SetValue(new ColumnValue(value), TableUtils.ResultDescriptionColumn);
		}
	}
	public bool ResultDescriptionSpecified
	{
		get {
			ColumnValue val = GetValue(TableUtils.ResultDescriptionColumn);
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}
	
	
	public string ResultDescriptionDefault
	{
		get
		{
			return TableUtils.ResultDescriptionColumn.DefaultValue;
		}
	}
		

	//
	// Amount
	//

	public  ColumnValue GetAmountValue()
	{
		return GetValue(TableUtils.AmountColumn);
	}

	public int GetAmountFieldValue()
	{
		return GetValue(TableUtils.AmountColumn).ToInt32();
	}
	
	public int Amount
	{
		get
		{
			// Same int conversion as ResultID.
			return GetValue(TableUtils.AmountColumn).ToInt32();
		}
		set
		{
			SetValue(new ColumnValue(value), TableUtils.AmountColumn);
		}
	}
	public bool AmountSpecified
	{
		get {
			ColumnValue val = GetValue(TableUtils.AmountColumn);
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}
	
	
	public string AmountDefault
	{
		get
		{
			return TableUtils.AmountColumn.DefaultValue;
		}
	}
		

	//
	// Percentage
	//

	public  ColumnValue GetPercentageValue()
	{
		return GetValue(TableUtils.PercentageColumn);
	}

	public int GetPercentageFieldValue()
	{
		return GetValue(TableUtils.PercentageColumn).ToInt32();
	}
	
	public int Percentage
	{
		get
		{
			// Read as an int, so the value has no fractional part.
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		set
		{
			SetValue(new ColumnValue(value), TableUtils.PercentageColumn);
		}
	}
	public bool PercentageSpecified
	{
		get {
			ColumnValue val = GetValue(TableUtils.PercentageColumn);
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}
	
	
	public string PercentageDefault
	{
		get
		{
			return TableUtils.PercentageColumn.DefaultValue;
		}
	}
		

	//
	// BranchID
	//

	public  ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
		}
	}
	public bool BranchIDSpecified
	{
		get {
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}
	
	
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
		

	//
	// Set Methods for setting record values
	//
	public  void SetResultIDFieldValue(ColumnValue val)
	{
		// The ColumnValue overload stores the value as given.
		SetValue(val, TableUtils.ResultIDColumn);
	}

	public void SetResultIDFieldValue(string val)
	{
		// Numeric string values go through SetString, leaving conversion to the base record.
		SetString(val, TableUtils.ResultIDColumn);
	}

	public void SetResultIDFieldValue(double val)
	{
		// The double, decimal and long overloads wrap the value in a ColumnValue without
		// converting it to int first.
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.ResultIDColumn);
	}

	public void SetResultIDFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.ResultIDColumn);
	}

	public void SetResultIDFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.ResultIDColumn);
	}
	

	// Set Methods for setting record values
	public  void SetResultDescriptionFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ResultDescriptionColumn);
	}

	public void SetResultDescriptionFieldValue(string val)
	{
		// For this text column the string is wrapped in a ColumnValue instead of going through
		// SetString.
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.ResultDescriptionColumn);
	}
	

	// Set Methods for setting record values
	public  void SetAmountFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(string val)
	{
		SetString(val, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(double val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AmountColumn);
	}
	

	// Set Methods for setting record values
	public  void SetPercentageFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(string val)
	{
		// Same SetString path as the other numeric columns.
		SetString(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(double val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.PercentageColumn);
	}
	

	// Set Methods for setting record values
	public  void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{
		// BranchID follows the same five setter overloads as ResultID, Amount and Percentage.
		SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}
	
	
}


}
