/*
 * Gives typed access to one row of VAccidentDeathStatsView, a keyless record with the columns
 * BranchID, Description, Amount and Percentage. The getters and setters pass the matching column
 * object from the shared TableUtils singleton to the KeylessRecord GetValue, SetValue and
 * SetString calls. Each column has Get/Set...Value methods taking ColumnValue or CLR types, plus a
 * property with ...Specified and ...Default companions. The empty VAccidentDeathStatsRecord
 * subclass at the end is the public concrete type, because this base class's constructors are
 * protected.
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
/// The BaseVAccidentDeathStatsRecord class extends the KeylessRecord class and is
/// used to provide typed access to the
/// <see cref="VAccidentDeathStatsView"/> object.
/// </summary>
[Serializable]
public class BaseVAccidentDeathStatsRecord : KeylessRecord
{

	#region Constructors

	/// <summary>
	/// Protected; VAccidentDeathStatsRecord reaches it through its implicit public parameterless
	/// constructor.
	/// </summary>
	protected BaseVAccidentDeathStatsRecord() : base(TableUtils) {}

	/// <summary>
	/// Wraps an existing KeylessRecord and binds it to TableUtils; what is taken from the passed
	/// record is decided by the base constructor.
	/// </summary>
	protected BaseVAccidentDeathStatsRecord(KeylessRecord record) : base(record, TableUtils) {}
	#endregion

	#region Table and Column Definitions

    /// <summary>
    /// This is a reference to the <see cref="VAccidentDeathStatsView"/> object.
    /// </summary>
    public static readonly VAccidentDeathStatsView TableUtils = VAccidentDeathStatsView.Instance;


	#endregion


	#region Shortcut methods to Getting initial ColumnValues



	#region BranchID Column

	/// <summary>
	/// Returns the raw ColumnValue without conversion, for callers that need to test IsNull before
	/// reading BranchID.
	/// </summary>
	public ColumnValue GetBranchIDValue()
	{
		return base.GetValue(TableUtils.BranchIDColumn);
	}


	/// <summary>
	/// Converts with ToInt32 and makes no null test, unlike BranchIDSpecified.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Numeric columns send the string overload to SetString, so the text reaches the base record
	/// unparsed.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Each numeric overload builds a new ColumnValue from the value as given, but BranchID is
	/// still read back as an int.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.BranchIDColumn);
	}
	#endregion
	#region Description Column

	public ColumnValue GetDescriptionValue()
	{
		return base.GetValue(TableUtils.DescriptionColumn);
	}


	public string GetDescriptionFieldValue()
	{
		return base.GetValue(TableUtils.DescriptionColumn).ToString();
	}

	public void SetDescriptionFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// Description is a text column, so its string overload wraps the string in a ColumnValue
	/// instead of calling SetString.
	/// </summary>
	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.DescriptionColumn);
	}
	#endregion
	#region Amount Column

	public ColumnValue GetAmountValue()
	{
		return base.GetValue(TableUtils.AmountColumn);
	}


	/// <summary>
	/// Amount is read as an int, even though the double and decimal setters below accept fractional
	/// numbers.
	/// </summary>
	public int GetAmountFieldValue()
	{
		return base.GetValue(TableUtils.AmountColumn).ToInt32();
	}

	public void SetAmountFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(string val)
	{
		base.SetString(val, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.AmountColumn);
	}

	public void SetAmountFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.AmountColumn);
	}
	#endregion
	#region Percentage Column

	public ColumnValue GetPercentageValue()
	{
		return base.GetValue(TableUtils.PercentageColumn);
	}


	/// <summary>
	/// Percentage is read as an int through ToInt32, in the same way as Amount.
	/// </summary>
	public int GetPercentageFieldValue()
	{
		return base.GetValue(TableUtils.PercentageColumn).ToInt32();
	}

	public void SetPercentageFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(string val)
	{
		base.SetString(val, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.PercentageColumn);
	}

	public void SetPercentageFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		base.SetValue(cv, TableUtils.PercentageColumn);
	}
	#endregion


	#endregion

	#region Convenience methods to get/set values of fields




	#region BranchID Field

	public int BranchID
	{
		get
		{
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// True only when a ColumnValue exists and is not IsNull; check it before reading BranchID.
	/// </summary>
	public Boolean BranchIDSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.BranchIDColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	/// <summary>
	/// Returns the column's declared default as text, taken from the view's column definition and
	/// not from the row.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	#endregion
	#region Description Field

	/// <summary>
	/// Returns ToString of the stored value with no null test, so DescriptionSpecified reports
	/// whether a value is present.
	/// </summary>
	public string Description
	{
		get
		{
			return base.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.DescriptionColumn);
		}
	}

	public Boolean DescriptionSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.DescriptionColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
				return false;
		}
	}

	public string DescriptionDefault
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}

	#endregion
	#region Amount Field

	public int Amount
	{
		get
		{
			return base.GetValue(TableUtils.AmountColumn).ToInt32();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.AmountColumn);
		}
	}

	public Boolean AmountSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.AmountColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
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

	#endregion
	#region Percentage Field

	public int Percentage
	{
		get
		{
			return base.GetValue(TableUtils.PercentageColumn).ToInt32();
		}

		set
		{
			ColumnValue cv = new ColumnValue(value);
			base.SetValue(cv, TableUtils.PercentageColumn);
		}
	}

	public Boolean PercentageSpecified
	{
		get
		{
			ColumnValue cv = base.GetValue(TableUtils.PercentageColumn);
			if (cv != null && !cv.IsNull)
				return true;
			else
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

	#endregion



	#endregion

}

/// <summary>
/// The public concrete type for rows of the view; it adds no members, and its implicit public
/// constructor calls the protected parameterless base constructor.
/// </summary>
[Serializable]
public class VAccidentDeathStatsRecord : BaseVAccidentDeathStatsRecord
{
}




}
