/*
 * Represents one row of a keyless department-statistics view: department number and name,
 * recruiter code and name, examination type, and the integer Amount, Percentage and BranchID
 * columns. Every accessor goes through the base record's GetValue and SetValue, using column
 * objects taken from the shared TableUtils view instance, so the view definition decides which
 * column each call touches. On read, text columns convert with ToString and numeric ones with
 * ToInt32. Numeric setters accept string, double, decimal and long; strings go through SetString,
 * while the other types are wrapped in a new ColumnValue. Specified properties test for a missing
 * or null value, and Default properties report the column's declared default.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseVExaminationByDepartmentStatsRecord Class"

/// <summary>
/// BaseVExaminationByDepartmentStatsRecord provides the most basic interface for interaction 
/// with the database and middle-tier objects. It is not intended to be used directly, 
/// but is wrapped by the VExaminationByDepartmentStatsRecord Class.
/// </summary>
[Serializable]
public class BaseVExaminationByDepartmentStatsRecord : KeylessRecord

{
	
#region "Constructors"

	// *DO NOT* make public! Only inheriting classes can access this constructor/method
	protected BaseVExaminationByDepartmentStatsRecord() : base(TableUtils)
	{
	}

	// *DO NOT* make public! Only inheriting classes can access this constructor/method
	protected BaseVExaminationByDepartmentStatsRecord(KeylessRecord record) : base(record, TableUtils)
	{
	}

#endregion

#region "Public Shared Members"

	/// <summary>
	/// Static and shared by every instance; both constructors pass it to the base, which binds each
	/// record to this view's column set.
	/// </summary>
	public static readonly VExaminationByDepartmentStatsView TableUtils = VExaminationByDepartmentStatsView.Instance;

#endregion

#region "Public Methods - ColumnValue/FieldValue Retrieval Convenience Methods"


	/// <summary>
	/// Returns the raw ColumnValue, which keeps whatever null state the column holds; the converted
	/// accessors return a plain string or int instead.
	/// </summary>
	public ColumnValue GetDepartmentNoValue()
	{
		return this.GetValue(TableUtils.DepartmentNoColumn);
	}

	/// <summary>
	/// Same conversion as the DepartmentNo property getter; both call ToString on the fetched
	/// ColumnValue.
	/// </summary>
	public string GetDepartmentNoFieldValue()
	{
		return this.GetValue(TableUtils.DepartmentNoColumn).ToString();
	}

	public void SetDepartmentNoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DepartmentNoColumn);
	}

	/// <summary>
	/// Wraps the string in a new ColumnValue; the numeric string setters further down hand their
	/// text to SetString instead.
	/// </summary>
	public void SetDepartmentNoFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.DepartmentNoColumn);
	}

	public ColumnValue GetDepartmentNameValue()
	{
		return this.GetValue(TableUtils.DepartmentNameColumn);
	}

	public string GetDepartmentNameFieldValue()
	{
		return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
	}

	public void SetDepartmentNameFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DepartmentNameColumn);
	}

	public void SetDepartmentNameFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.DepartmentNameColumn);
	}

	public ColumnValue GetRecruiterCodeValue()
	{
		return this.GetValue(TableUtils.RecruiterCodeColumn);
	}

	public string GetRecruiterCodeFieldValue()
	{
		return this.GetValue(TableUtils.RecruiterCodeColumn).ToString();
	}

	public void SetRecruiterCodeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecruiterCodeColumn);
	}

	public void SetRecruiterCodeFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.RecruiterCodeColumn);
	}

	/// <summary>
	/// Recruiter name follows the same four-method pattern as the columns above: raw get, string
	/// get, and ColumnValue or string set.
	/// </summary>
	public ColumnValue GetRecruiterNameValue()
	{
		return this.GetValue(TableUtils.RecruiterNameColumn);
	}

	public string GetRecruiterNameFieldValue()
	{
		return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
	}

	public void SetRecruiterNameFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecruiterNameColumn);
	}

	public void SetRecruiterNameFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.RecruiterNameColumn);
	}

	public ColumnValue GetExaminationTypeValue()
	{
		return this.GetValue(TableUtils.ExaminationTypeColumn);
	}

	public string GetExaminationTypeFieldValue()
	{
		return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
	}

	public void SetExaminationTypeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExaminationTypeColumn);
	}

	public void SetExaminationTypeFieldValue(string val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.ExaminationTypeColumn);
	}

	public ColumnValue GetAmountValue()
	{
		return this.GetValue(TableUtils.AmountColumn);
	}

	/// <summary>
	/// Returns an int even though the setters below accept double, decimal and long; ToInt32
	/// decides how a stored non-integer becomes an int.
	/// </summary>
	public int GetAmountFieldValue()
	{
		return this.GetValue(TableUtils.AmountColumn).ToInt32();
	}

	public void SetAmountFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.AmountColumn);
	}

	/// <summary>
	/// Passes the text to the base SetString rather than wrapping it here, so handling of the text
	/// is left to the base record.
	/// </summary>
	public void SetAmountFieldValue(string val)
	{
		this.SetString(val, TableUtils.AmountColumn);
	}

	/// <summary>
	/// For example, 12.5 is stored in a ColumnValue built from the double, and reading it back
	/// through GetAmountFieldValue goes through ToInt32.
	/// </summary>
	public void SetAmountFieldValue(double val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.AmountColumn);
	}

	/// <summary>
	/// The compiler picks this overload for decimal arguments such as 12m, which convert implicitly
	/// to neither double nor long.
	/// </summary>
	public void SetAmountFieldValue(System.Decimal val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.AmountColumn);
	}

	/// <summary>
	/// An int argument such as 5 binds to this overload, because long converts implicitly to double
	/// but not the reverse, which makes long the better target.
	/// </summary>
	public void SetAmountFieldValue(long val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.AmountColumn);
	}

	public ColumnValue GetPercentageValue()
	{
		return this.GetValue(TableUtils.PercentageColumn);
	}

	public int GetPercentageFieldValue()
	{
		// Percentage is read as int, so a fractional stored value comes back through ToInt32
		// rather than as it was set.
		return this.GetValue(TableUtils.PercentageColumn).ToInt32();
	}

	public void SetPercentageFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(string val)
	{
		// Like the Amount string setter, this routes text through SetString; the double, decimal
		// and long overloads below wrap the value directly.
		this.SetString(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(double val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(System.Decimal val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(long val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.PercentageColumn);
	}

	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		// An int result carries no null flag; BranchIDSpecified is the way to test for absence.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(System.Decimal val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue value = new ColumnValue(val);
		this.SetValue(value, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Property form of the DepartmentNo get and set methods above; the setter builds a new
	/// ColumnValue from the string each time.
	/// </summary>
	public string DepartmentNo
	{
		get
		{
			return this.GetValue(TableUtils.DepartmentNoColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.DepartmentNoColumn);
		}
	}

	/// <summary>
	/// Treats a missing ColumnValue and one with IsNull set the same way, returning false for both.
	/// </summary>
	public bool DepartmentNoSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.DepartmentNoColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// Comes from the view's column definition, so it stays the same whatever value this row holds.
	/// </summary>
	public string DepartmentNoDefault
	{
		get
		{
			return TableUtils.DepartmentNoColumn.DefaultValue;
		}
	}

	public string DepartmentName
	{
		get
		{
			return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.DepartmentNameColumn);
		}
	}

	public bool DepartmentNameSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.DepartmentNameColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	public string DepartmentNameDefault
	{
		get
		{
			return TableUtils.DepartmentNameColumn.DefaultValue;
		}
	}

	public string RecruiterCode
	{
		get
		{
			return this.GetValue(TableUtils.RecruiterCodeColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.RecruiterCodeColumn);
		}
	}

	public bool RecruiterCodeSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.RecruiterCodeColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	public string RecruiterCodeDefault
	{
		get
		{
			return TableUtils.RecruiterCodeColumn.DefaultValue;
		}
	}

	public string RecruiterName
	{
		get
		{
			return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.RecruiterNameColumn);
		}
	}

	public bool RecruiterNameSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.RecruiterNameColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	public string RecruiterNameDefault
	{
		get
		{
			return TableUtils.RecruiterNameColumn.DefaultValue;
		}
	}

	/// <summary>
	/// ExaminationType repeats the property, Specified and Default trio used for each of the eight
	/// columns of this record.
	/// </summary>
	public string ExaminationType
	{
		get
		{
			return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.ExaminationTypeColumn);
		}
	}

	public bool ExaminationTypeSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.ExaminationTypeColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	public string ExaminationTypeDefault
	{
		get
		{
			return TableUtils.ExaminationTypeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The getter converts with ToInt32, and the setter takes only int, so double or decimal values
	/// must go through the SetAmountFieldValue overloads.
	/// </summary>
	public int Amount
	{
		get
		{
			return this.GetValue(TableUtils.AmountColumn).ToInt32();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.AmountColumn);
		}
	}

	/// <summary>
	/// Lets callers check for absence before using the Amount getter, which returns a plain int.
	/// </summary>
	public bool AmountSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.AmountColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// Returned as a string even though Amount is an int, so callers that need a number must parse
	/// it.
	/// </summary>
	public string AmountDefault
	{
		get
		{
			return TableUtils.AmountColumn.DefaultValue;
		}
	}

	public int Percentage
	{
		get
		{
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.PercentageColumn);
		}
	}

	public bool PercentageSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.PercentageColumn);
			
			if(value == null || value.IsNull)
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

	/// <summary>
	/// Same shape as Amount and Percentage: ToInt32 on read, and an int wrapped in a new
	/// ColumnValue on write.
	/// </summary>
	public int BranchID
	{
		get
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue colValue = new ColumnValue(value);
			this.SetValue(colValue, TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue value = this.GetValue(TableUtils.BranchIDColumn);
			
			if(value == null || value.IsNull)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// Last of the Default properties; like the others, it reads the column definition rather than
	/// this row's value.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

#endregion

}

#endregion

}
