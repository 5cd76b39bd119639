/*
 * Exposes one row of VExaminationByJobStatsView data as typed accessors over a KeylessRecord, for
 * eight columns. Five are text (JobCode, JobName, RecruiterCode, RecruiterName, ExaminationType)
 * and three are int (Amount, Percentage, BranchID). Each accessor finds its column through the
 * static TableUtils instance, so the record holds no column state beyond what the base stores via
 * GetValue, SetValue and SetString. Every column has a raw ColumnValue getter, a converted getter,
 * setters, a typed property, a Specified null check and a Default lookup. The int columns add
 * double, decimal and long setters, and the protected constructors leave creation to a derived
 * class.
 */
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System.Data.SqlClient;

namespace AlroLin.Business {
// Base class for the VExaminationByJobStatsRecord business object.
// This class is intended to be used only through the VExaminationByJobStatsRecord class itself.
[System.Serializable]
public class BaseVExaminationByJobStatsRecord : BaseClasses.Data.KeylessRecord
{
	/// <summary>
	/// Binds a new empty record to this view's columns. TableUtils is static, so it is initialised
	/// before this base call can read it.
	/// </summary>
	protected BaseVExaminationByJobStatsRecord() : base(TableUtils) {}
	/// <summary>
	/// Wraps an existing KeylessRecord as this typed record, using the same view column set.
	/// </summary>
	protected BaseVExaminationByJobStatsRecord(KeylessRecord record) : base(record, TableUtils) {}

	/// <summary>
	/// Shared column lookup for all accessors in this type, taken once from the view's Instance and
	/// never reassigned.
	/// </summary>
	public static readonly VExaminationByJobStatsView TableUtils = VExaminationByJobStatsView.Instance;

    

    public ColumnValue GetJobCodeValue()
	{
		return GetValue(TableUtils.JobCodeColumn);
	}

	/// <summary>
	/// Text columns are read with ToString on the ColumnValue, so this returns a string form rather
	/// than the raw value; use GetJobCodeValue when the null state matters.
	/// </summary>
	public string GetJobCodeFieldValue()
	{
		return GetValue(TableUtils.JobCodeColumn).ToString();
	}
    
    public void SetJobCodeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.JobCodeColumn);
	}
	/// <summary>
	/// String setters on text columns wrap the value in a ColumnValue directly; only the int
	/// columns route strings through SetString.
	/// </summary>
	public void SetJobCodeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.JobCodeColumn);
	}
    



	
	public string JobCode
	{
		get
		{
			return GetValue(TableUtils.JobCodeColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.JobCodeColumn);
		}
	}

	/// <summary>
	/// False when GetValue gives no ColumnValue or one whose IsNull is true; otherwise true, even
	/// for an empty string.
	/// </summary>
	public bool JobCodeSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.JobCodeColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Reads the column's configured DefaultValue from the view metadata; it does not look at this
	/// record's stored value.
	/// </summary>
	public string JobCodeDefault
	{
		get
		{
			return TableUtils.JobCodeColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetJobNameValue()
	{
		return GetValue(TableUtils.JobNameColumn);
	}

	public string GetJobNameFieldValue()
	{
		return GetValue(TableUtils.JobNameColumn).ToString();
	}
    
    public void SetJobNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.JobNameColumn);
	}
	public void SetJobNameFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.JobNameColumn);
	}
    



	
	public string JobName
	{
		get
		{
			return GetValue(TableUtils.JobNameColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.JobNameColumn);
		}
	}

	public bool JobNameSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.JobNameColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string JobNameDefault
	{
		get
		{
			return TableUtils.JobNameColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetRecruiterCodeValue()
	{
		return GetValue(TableUtils.RecruiterCodeColumn);
	}

	public string GetRecruiterCodeFieldValue()
	{
		return GetValue(TableUtils.RecruiterCodeColumn).ToString();
	}
    
    public void SetRecruiterCodeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RecruiterCodeColumn);
	}
	public void SetRecruiterCodeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.RecruiterCodeColumn);
	}
    



	
	/// <summary>
	/// The property pair does the same work as GetRecruiterCodeFieldValue and
	/// SetRecruiterCodeFieldValue(string), so either style changes the same stored value.
	/// </summary>
	public string RecruiterCode
	{
		get
		{
			return GetValue(TableUtils.RecruiterCodeColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.RecruiterCodeColumn);
		}
	}

	public bool RecruiterCodeSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.RecruiterCodeColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string RecruiterCodeDefault
	{
		get
		{
			return TableUtils.RecruiterCodeColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetRecruiterNameValue()
	{
		return GetValue(TableUtils.RecruiterNameColumn);
	}

	public string GetRecruiterNameFieldValue()
	{
		return GetValue(TableUtils.RecruiterNameColumn).ToString();
	}
    
    public void SetRecruiterNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RecruiterNameColumn);
	}
	public void SetRecruiterNameFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.RecruiterNameColumn);
	}
    



	
	public string RecruiterName
	{
		get
		{
			return GetValue(TableUtils.RecruiterNameColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.RecruiterNameColumn);
		}
	}

	/// <summary>
	/// Same null test as the other Specified properties: a missing or IsNull value returns false.
	/// </summary>
	public bool RecruiterNameSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.RecruiterNameColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string RecruiterNameDefault
	{
		get
		{
			return TableUtils.RecruiterNameColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetExaminationTypeValue()
	{
		return GetValue(TableUtils.ExaminationTypeColumn);
	}

	public string GetExaminationTypeFieldValue()
	{
		return GetValue(TableUtils.ExaminationTypeColumn).ToString();
	}
    
    public void SetExaminationTypeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExaminationTypeColumn);
	}
	public void SetExaminationTypeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue((object) val);
		SetValue(cVal, TableUtils.ExaminationTypeColumn);
	}
    



	
	/// <summary>
	/// ExaminationType is stored and returned as text; the setter boxes the string into a
	/// ColumnValue for SetValue.
	/// </summary>
	public string ExaminationType
	{
		get
		{
			return GetValue(TableUtils.ExaminationTypeColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue((object) value);
			this.SetValue(cVal, TableUtils.ExaminationTypeColumn);
		}
	}

	public bool ExaminationTypeSpecified
	{
		get
		{
			ColumnValue cVal = this.GetValue(TableUtils.ExaminationTypeColumn);
			if (cVal != null && cVal.IsNull == false) {
				return true;
			}
			return false;
		}
	}

	public string ExaminationTypeDefault
	{
		get
		{
			return TableUtils.ExaminationTypeColumn.DefaultValue;
		}
	}


	
    

    public ColumnValue GetAmountValue()
	{
		return GetValue(TableUtils.AmountColumn);
	}

	/// <summary>
	/// Converts the Amount ColumnValue with ToInt32, so the caller always gets an int here; check
	/// AmountSpecified first if null is possible.
	/// </summary>
	public int GetAmountFieldValue()
	{
		return GetValue(TableUtils.AmountColumn).ToInt32();
	}
    
    public void SetAmountFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AmountColumn);
	}
	/// <summary>
	/// For this int column, text goes to base SetString instead of being boxed, leaving parsing to
	/// the base record.
	/// </summary>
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
	/// <summary>
	/// The long is boxed as-is, e.g. 5L goes to SetValue as a long; no narrowing to int happens in
	/// this method.
	/// </summary>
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
    



	
	/// <summary>
	/// The setter boxes the int and the getter converts back with ToInt32, so a value set here
	/// reads back as the same int.
	/// </summary>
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

	/// <summary>
	/// Returns true only for a present, non-null Percentage value.
	/// </summary>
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


	
    

    public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
    
    public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.BranchIDColumn);
	}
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
    



	
	/// <summary>
	/// BranchID behaves the same as in the employee experience record: the int is boxed on set and
	/// read back through ToInt32.
	/// </summary>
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
	/// Text of the BranchID column's DefaultValue from the view metadata, not a converted int.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	
}

}
