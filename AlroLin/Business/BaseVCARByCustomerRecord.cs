/*
 * Typed access to one row of a keyless customer view with five fields, two text and three integer.
 * Every field follows the same pattern: a property, a null check, a default taken from column
 * metadata, a raw ColumnValue getter and several setter overloads. All of them read and write
 * through the base GetValue, SetValue and SetString methods. The column object always comes from
 * the shared static TableUtils, not from a name string.
 */
using System.Web.UI;
using System.ComponentModel;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
[System.Serializable]
public class BaseVCARByCustomerRecord : KeylessRecord
{
	
	
	/// <summary>
	/// Binds a new record to the shared view utilities, so every column lookup below resolves
	/// against the same view.
	/// </summary>
	protected BaseVCARByCustomerRecord() : base(TableUtils)
	{
	
	}
	/// <summary>
	/// Builds on an existing KeylessRecord, again passing the shared view utilities; being
	/// protected, it is reached only from derived types.
	/// </summary>
	protected BaseVCARByCustomerRecord(KeylessRecord record) : base(record, TableUtils)
	{
	
	}
	
	#region RecordUtils methods
	/// <summary>
	/// One static instance shared by all records of this type; each accessor takes its column
	/// object from here.
	/// </summary>
	public static readonly VCARByCustomerView TableUtils = VCARByCustomerView.Instance;
	
	#endregion
	
	#region Convenience methods to get/set values of fields

	#region "CustomerCode" Field
	
	
	/// <summary>
	/// The getter converts the stored ColumnValue with ToString; the setter wraps the string in a
	/// new ColumnValue before handing it to SetValue.
	/// </summary>
	public string CustomerCode
	{
		get
		{			
			return GetValue(TableUtils.CustomerCodeColumn).ToString();
		}
		
		set
		{
			ColumnValue fieldValue = new ColumnValue(value);
			SetValue(fieldValue, TableUtils.CustomerCodeColumn);			
		}
		
	}
	
	
	/// <summary>
	/// True only when the column holds a ColumnValue that is neither null nor marked IsNull; every
	/// field below repeats the same test.
	/// </summary>
	public bool CustomerCodeSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CustomerCodeColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}
	
	
	
	/// <summary>
	/// Read from the column metadata rather than from this row, so it is the same for every record.
	/// </summary>
	public string CustomerCodeDefault
	{
		get
		{
			return TableUtils.CustomerCodeColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Returns the raw ColumnValue, which lets callers inspect IsNull themselves instead of getting
	/// a converted string.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetCustomerCodeValue()
	{
		return GetValue(TableUtils.CustomerCodeColumn);
	}
	
	public string GetCustomerCodeFieldValue()
	{
		return GetValue(TableUtils.CustomerCodeColumn).ToString();
	}
	
	
	public void SetCustomerCodeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CustomerCodeColumn);
	}
	/// <summary>
	/// Wraps the string directly, whereas the integer fields below pass strings to SetString
	/// instead.
	/// </summary>
	public void SetCustomerCodeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CustomerCodeColumn);
	}


	#endregion
	
	#region "CustomerTitle" Field
	
	
	public string CustomerTitle
	{
		get
		{			
			return GetValue(TableUtils.CustomerTitleColumn).ToString();
		}
		
		set
		{
			ColumnValue fieldValue = new ColumnValue(value);
			SetValue(fieldValue, TableUtils.CustomerTitleColumn);			
		}
		
	}
	
	
	public bool CustomerTitleSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CustomerTitleColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}
	
	
	
	public string CustomerTitleDefault
	{
		get
		{
			return TableUtils.CustomerTitleColumn.DefaultValue;
		}
	}
	
	
	public BaseClasses.Data.ColumnValue GetCustomerTitleValue()
	{
		return GetValue(TableUtils.CustomerTitleColumn);
	}
	
	public string GetCustomerTitleFieldValue()
	{
		return GetValue(TableUtils.CustomerTitleColumn).ToString();
	}
	
	
	public void SetCustomerTitleFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CustomerTitleColumn);
	}
	public void SetCustomerTitleFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CustomerTitleColumn);
	}


	#endregion
	
	#region "CARCount" Field
	
	
	/// <summary>
	/// Read through ToInt32, so the typed value is an int even though the matching default is
	/// exposed as a string.
	/// </summary>
	public int CARCount
	{
		get
		{			
			return GetValue(TableUtils.CARCountColumn).ToInt32();
		}
		
		set
		{
			ColumnValue fieldValue = new ColumnValue(value);
			SetValue(fieldValue, TableUtils.CARCountColumn);			
		}
		
	}
	
	
	public bool CARCountSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CARCountColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}
	
	
	
	public string CARCountDefault
	{
		get
		{
			return TableUtils.CARCountColumn.DefaultValue;
		}
	}
	
	
	public BaseClasses.Data.ColumnValue GetCARCountValue()
	{
		return GetValue(TableUtils.CARCountColumn);
	}
	
	public int GetCARCountFieldValue()
	{
		return GetValue(TableUtils.CARCountColumn).ToInt32();
	}
	
	
	public void SetCARCountFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CARCountColumn);
	}
	/// <summary>
	/// Hands the raw text to the base SetString, so any parsing of the text is left to the base
	/// class rather than done by building a ColumnValue here.
	/// </summary>
	public void SetCARCountFieldValue(string val)
	{
		SetString(val, TableUtils.CARCountColumn);
	}
	/// <summary>
	/// The double, decimal and long overloads wrap the value unchanged in a ColumnValue; for
	/// example, SetCARCountFieldValue(3.7) builds a ColumnValue from 3.7, and this method does no
	/// rounding or range check of its own.
	/// </summary>
	public void SetCARCountFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CARCountColumn);
	}
	public void SetCARCountFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CARCountColumn);
	}
	public void SetCARCountFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CARCountColumn);
	}


	#endregion
	
	#region "BranchID" Field
	
	
	/// <summary>
	/// Follows the same pattern as CARCount: an int getter via ToInt32, an int setter wrapped in a
	/// ColumnValue, and string input routed through SetString.
	/// </summary>
	public int BranchID
	{
		get
		{			
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		set
		{
			ColumnValue fieldValue = new ColumnValue(value);
			SetValue(fieldValue, TableUtils.BranchIDColumn);			
		}
		
	}
	
	
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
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
	
	
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}
	
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}


	#endregion
	
	#region "Percentage" Field
	
	
	/// <summary>
	/// Typed as int like CARCount and BranchID, so the getter yields whole numbers; fractional
	/// input can reach the column only through the double or decimal overloads.
	/// </summary>
	public int Percentage
	{
		get
		{			
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		
		set
		{
			ColumnValue fieldValue = new ColumnValue(value);
			SetValue(fieldValue, TableUtils.PercentageColumn);			
		}
		
	}
	
	
	public bool PercentageSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.PercentageColumn);
			if (val == null || val.IsNull)
				return false;
			else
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
	
	
	public BaseClasses.Data.ColumnValue GetPercentageValue()
	{
		return GetValue(TableUtils.PercentageColumn);
	}
	
	public int GetPercentageFieldValue()
	{
		return GetValue(TableUtils.PercentageColumn).ToInt32();
	}
	
	
	public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PercentageColumn);
	}
	/// <summary>
	/// As with the other integer fields, text goes to SetString rather than into a new ColumnValue.
	/// </summary>
	public void SetPercentageFieldValue(string val)
	{
		SetString(val, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}
	public void SetPercentageFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}
	/// <summary>
	/// A long is wrapped as is; nothing here checks that it fits the int range the getter converts
	/// back to.
	/// </summary>
	public void SetPercentageFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.PercentageColumn);
	}


	#endregion
	
	#endregion

	
}

}
