/*
 * Wraps one row of the VOSHACostReportView view as a keyless record and exposes seven columns:
 * Date0, Description, SupplierTitle, Cost, InvoiceNo, BranchID and BranchName. Each column has a
 * raw ColumnValue getter, a typed getter, one or more setters and a matching property. Every
 * accessor reads or writes through the inherited GetValue, SetValue or SetString, keyed by a
 * column object on the shared static TableUtils. For each column, a Specified property reports
 * whether a non-null value is present, and a Default property returns the column's declared
 * default text. VOSHACostReportRecord adds only a public parameterless constructor over the
 * protected base constructors.
 */
#region "Imports"

using System;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
// Base Class for VOSHACostReportRecord 
[Serializable]
public class BaseVOSHACostReportRecord : KeylessRecord
{
  /// <summary>
  /// Singleton view shared by every instance; its column objects key all reads and writes below,
  /// and it is passed to both base constructors so each record is bound to this view.
  /// </summary>
  public static readonly VOSHACostReportView TableUtils = VOSHACostReportView.Instance;
  
  /// <summary>
  /// Protected, so callers create new rows through VOSHACostReportRecord's public constructor.
  /// </summary>
  protected BaseVOSHACostReportRecord() : base(TableUtils) {}
  /// <summary>
  /// Builds this record from an existing keyless record, bound to the same view.
  /// </summary>
  protected BaseVOSHACostReportRecord(KeylessRecord record) : base(record, TableUtils) {}
  
	// Field Date0
	public ColumnValue GetDate0Value()
	{
		// Returns the unconverted ColumnValue, so callers can check IsNull before converting, as
		// Date0Specified does.
		return GetValue(TableUtils.Date0Column);
	}
	
	public DateTime GetDate0FieldValue()
	{
		return GetValue(TableUtils.Date0Column).ToDateTime();
	}

	public void SetDate0FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.Date0Column);
	}
	
	public void SetDate0FieldValue(string val)
	{
		// Passes the text to SetString against the column rather than wrapping it directly, unlike
		// the string setters of the text columns such as Description.
		SetString(val, TableUtils.Date0Column);		
	}
	
	public void SetDate0FieldValue(DateTime val)
	{
		// Wraps the DateTime in a ColumnValue before storing it in the column.
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.Date0Column);
	}
	
	
	// Field Description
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
		// Text column: the string goes into a new ColumnValue unchanged, with no parsing step.
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.DescriptionColumn);
	}
	
	
	// Field SupplierTitle
	public ColumnValue GetSupplierTitleValue()
	{
		return GetValue(TableUtils.SupplierTitleColumn);
	}
	
	public string GetSupplierTitleFieldValue()
	{
		return GetValue(TableUtils.SupplierTitleColumn).ToString();
	}

	public void SetSupplierTitleFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.SupplierTitleColumn);
	}
	
	public void SetSupplierTitleFieldValue(string val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.SupplierTitleColumn);
	}
	
	
	// Field Cost
	public ColumnValue GetCostValue()
	{
		return GetValue(TableUtils.CostColumn);
	}
	
	public double GetCostFieldValue()
	{
		return GetValue(TableUtils.CostColumn).ToDouble();
	}

	public void SetCostFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CostColumn);
	}
	
	public void SetCostFieldValue(string val)
	{
		// Like the Date0 string setter, the text goes through SetString, not straight into a
		// ColumnValue.
		SetString(val, TableUtils.CostColumn);		
	}
	
	/// <summary>
	/// Each numeric overload builds a ColumnValue from its own type, and the call site picks the
	/// overload: SetCostFieldValue(5) resolves to the long version, because int converts better to
	/// long than to double or decimal.
	/// </summary>
	public void SetCostFieldValue(double val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.CostColumn);
	}
	
	public void SetCostFieldValue(decimal val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.CostColumn);
	}
	
	public void SetCostFieldValue(long val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.CostColumn);
	}
	
	
	// Field InvoiceNo
	public ColumnValue GetInvoiceNoValue()
	{
		return GetValue(TableUtils.InvoiceNoColumn);
	}
	
	public string GetInvoiceNoFieldValue()
	{
		return GetValue(TableUtils.InvoiceNoColumn).ToString();
	}

	public void SetInvoiceNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.InvoiceNoColumn);
	}
	
	public void SetInvoiceNoFieldValue(string val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.InvoiceNoColumn);
	}
	
	
	// Field BranchID
	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}
	
	public int GetBranchIDFieldValue()
	{
		// The getter narrows to int with ToInt32, while the setters below accept double, decimal
		// and long.
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val, TableUtils.BranchIDColumn);		
	}
	
	/// <summary>
	/// Same numeric overload set as Cost, so the overload chosen for an int argument is again the
	/// long version.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.BranchIDColumn);
	}
	
	
	// Field BranchName
	public ColumnValue GetBranchNameValue()
	{
		return GetValue(TableUtils.BranchNameColumn);
	}
	
	public string GetBranchNameFieldValue()
	{
		return GetValue(TableUtils.BranchNameColumn).ToString();
	}

	public void SetBranchNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchNameColumn);
	}
	
	public void SetBranchNameFieldValue(string val)
	{
		// Stored unchanged in a new ColumnValue, like the other text columns.
		ColumnValue val_val = new ColumnValue(val);
		SetValue(val_val, TableUtils.BranchNameColumn);
	}
	
	
	
	// Properties
	
	public DateTime Date0
	{
		// Property form of GetDate0FieldValue, reading the same column.
		get
		{
			return GetValue(TableUtils.Date0Column).ToDateTime();
		}
		// Same storage path as SetDate0FieldValue(DateTime).
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.Date0Column);
		}
	}
		
	/// <summary>
	/// False both when GetValue yields null and when the ColumnValue is flagged IsNull; any stored
	/// value gives true.
	/// </summary>
	public bool Date0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.Date0Column);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}
	
	/// <summary>
	/// Returns the column's declared default as text, without converting it to DateTime.
	/// </summary>
	public string Date0Default
	{
		get
		{
			return TableUtils.Date0Column.DefaultValue;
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
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.DescriptionColumn);
		}
	}
		
	public bool DescriptionSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DescriptionColumn);
			if (val == null || val.IsNull)
				return false;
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

	public string SupplierTitle
	{
		get
		{
			return GetValue(TableUtils.SupplierTitleColumn).ToString();
		}
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.SupplierTitleColumn);
		}
	}
		
	public bool SupplierTitleSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.SupplierTitleColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}
	
	public string SupplierTitleDefault
	{
		get
		{
			return TableUtils.SupplierTitleColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Property form of the double getter and setter, sharing CostColumn with them.
	/// </summary>
	public double Cost
	{
		get
		{
			return GetValue(TableUtils.CostColumn).ToDouble();
		}
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.CostColumn);
		}
	}
		
	/// <summary>
	/// Distinguishes a null Cost from a stored value, which the double getter alone does not
	/// expose.
	/// </summary>
	public bool CostSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CostColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}
	
	public string CostDefault
	{
		get
		{
			return TableUtils.CostColumn.DefaultValue;
		}
	}

	public string InvoiceNo
	{
		get
		{
			return GetValue(TableUtils.InvoiceNoColumn).ToString();
		}
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.InvoiceNoColumn);
		}
	}
		
	public bool InvoiceNoSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.InvoiceNoColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}
	
	public string InvoiceNoDefault
	{
		get
		{
			return TableUtils.InvoiceNoColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The setter wraps the int directly, with no long, double or decimal overload involved.
	/// </summary>
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.BranchIDColumn);
		}
	}
		
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull)
				return false;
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

	public string BranchName
	{
		get
		{
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}
		set
		{
			ColumnValue val_val = new ColumnValue(value);
			SetValue(val_val, TableUtils.BranchNameColumn);
		}
	}
		
	public bool BranchNameSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchNameColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}
	
	/// <summary>
	/// Default text of the column as declared on the view, independent of this record's contents.
	/// </summary>
	public string BranchNameDefault
	{
		get
		{
			return TableUtils.BranchNameColumn.DefaultValue;
		}
	}

}

#region "VOSHACostReportRecord class"

/// <summary>
/// The VOSHACostReportRecord type.
/// </summary>
[Serializable]
public class VOSHACostReportRecord : BaseVOSHACostReportRecord
{
  /// <summary>
  /// Runs the protected base constructor, which binds the new record to TableUtils.
  /// </summary>
  public VOSHACostReportRecord() {}
}

#endregion

}
