using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VEmployeeHireDurationStatsRecord"></see> class.
/// Represents a record in the VEmployeeHireDurationStats table/view in the database with defaults populated from the table/view definition.
/// </summary>
/// <remarks>
/// Do not place custom business or validation logic in this class.  Otherwise, the logic will be lost when the superclass is regenerated.  
/// All generated update methods call <see cref="Validate" />, <see cref="BeforeSave" />, and <see cref="AfterSave" />
/// on the appropriate record class.  To implement custom validation, override one of those methods in the record class.
/// See the <see cref="VEmployeeHireDurationStatsRecord"></see> class for an example.<br />
/// </remarks>
/// <seealso cref="VEmployeeHireDurationStatsView"></seealso>
  [System.Serializable]
  public class BaseVEmployeeHireDurationStatsRecord : KeylessRecord
  {

    /// <summary>
    /// Every record of this view shares the single view Instance for its column definitions.
    /// </summary>
    public static readonly VEmployeeHireDurationStatsView TableUtils = VEmployeeHireDurationStatsView.Instance;

    // constructors

    protected BaseVEmployeeHireDurationStatsRecord() : base(TableUtils)
    {
    }
    protected BaseVEmployeeHireDurationStatsRecord(KeylessRecord record) : base(record, TableUtils)
    {
    }

    // getter and setter methods

    public ColumnValue GetBranchIDValue()
    {
      return GetValue(TableUtils.BranchIDColumn);
    }
    public int GetBranchIDFieldValue()
    {
      // ToInt32 converts the stored value. A null or non-numeric value is not checked here; use
      // BranchIDSpecified first when the column may be empty.
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      // The string is parsed by SetString against the column type, whereas the other numeric
      // overloads wrap the value in a ColumnValue directly.
      SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.BranchIDColumn);
    }

    public ColumnValue GetHireDurationValue()
    {
      return GetValue(TableUtils.HireDurationColumn);
    }
    public string GetHireDurationFieldValue()
    {
      // Returns the value's text form. HireDuration is stored and set as a string, not as a
      // number.
      return GetValue(TableUtils.HireDurationColumn).ToString();
    }

    public void SetHireDurationFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.HireDurationColumn);
    }

    public void SetHireDurationFieldValue(string val)
    {
      // Here the string is wrapped directly rather than parsed, because the column is a string
      // column.
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.HireDurationColumn);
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
      SetString(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.AmountColumn);
    }

    public ColumnValue GetPercentageValue()
    {
      return GetValue(TableUtils.PercentageColumn);
    }
    public int GetPercentageFieldValue()
    {
      // Percentage is read as a whole number, so any fractional part stored in the view is not
      // preserved by this getter.
      return GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    public void SetPercentageFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(string val)
    {
      SetString(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Provides direct access to the value of the BranchID field.
    /// </summary>
    /// <seealso cref="GetValue" />
    /// <seealso cref="Field" />
    public int BranchID
    {
      get
      {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        SetValue(cv, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue cv = GetValue(TableUtils.BranchIDColumn);
        // True only when a value is present and not database null. Check this before reading the
        // int properties.
        return (cv != null && !cv.IsNull);
      }
    }

    public string BranchIDDefault
    {
      get
      {
        // This is the default text from the view definition, not the current field value.
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct access to the value of the HireDuration field.
    /// </summary>
    /// <seealso cref="GetValue" />
    /// <seealso cref="Field" />
    public string HireDuration
    {
      get
      {
        return GetValue(TableUtils.HireDurationColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        SetValue(cv, TableUtils.HireDurationColumn);
      }
    }

    public bool HireDurationSpecified
    {
      get
      {
        ColumnValue cv = GetValue(TableUtils.HireDurationColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string HireDurationDefault
    {
      get
      {
        return TableUtils.HireDurationColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct access to the value of the Amount field.
    /// </summary>
    /// <seealso cref="GetValue" />
    /// <seealso cref="Field" />
    public int Amount
    {
      get
      {
        return GetValue(TableUtils.AmountColumn).ToInt32();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        SetValue(cv, TableUtils.AmountColumn);
      }
    }

    public bool AmountSpecified
    {
      get
      {
        ColumnValue cv = GetValue(TableUtils.AmountColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string AmountDefault
    {
      get
      {
        return TableUtils.AmountColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct access to the value of the Percentage field.
    /// </summary>
    /// <seealso cref="GetValue" />
    /// <seealso cref="Field" />
    public int Percentage
    {
      get
      {
        return GetValue(TableUtils.PercentageColumn).ToInt32();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        SetValue(cv, TableUtils.PercentageColumn);
      }
    }

    public bool PercentageSpecified
    {
      get
      {
        ColumnValue cv = GetValue(TableUtils.PercentageColumn);
        return (cv != null && !cv.IsNull);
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
