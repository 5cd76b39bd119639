/*
 * Represents one row of a keyless view and exposes exactly four columns: BranchID, AGE, Amount and
 * Percentage. Every accessor reads or writes through the inherited GetValue, SetValue or
 * SetString, using a column object taken from the static TableUtils. TableUtils is the view's
 * shared Instance, and both constructors hand that same object to the base record. Each column has
 * a raw ColumnValue getter, a converted getter, overloaded setters, a property, a Specified flag
 * that tests for a non-null value and a Default string from the column schema.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VEmployeeAgeStatsRecord"></see> class.
  /// Provides access to the schema information and record data of a database row. 
  /// </summary>
  [Serializable]
  public class BaseVEmployeeAgeStatsRecord : KeylessRecord
  {
    /// <summary>
    /// Binds the new record to the view's column schema by passing the shared descriptor to the
    /// base. Static field initializers run before any instance constructor, so TableUtils is
    /// already set here.
    /// </summary>
    protected BaseVEmployeeAgeStatsRecord() : 
        base(TableUtils)
    {
    }


    /// <summary>
    /// Builds this record from an existing keyless record, binding it to the same view descriptor.
    /// </summary>
    protected BaseVEmployeeAgeStatsRecord(KeylessRecord record) : 
        base(record, TableUtils)
    {
    }


    public ColumnValue GetBranchIDValue()
    {
      // Returns the stored ColumnValue without converting it, so callers can inspect its null
      // state before choosing a conversion.
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      // Converts the stored value with ToInt32. When an absent value must be told apart from a
      // number, check BranchIDSpecified first.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

	/// <summary>
	/// String input goes through SetString. The numeric overloads below instead wrap the value in a
	/// new ColumnValue and call SetValue.
	/// </summary>
	public void SetBranchIDFieldValue(String val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(Decimal val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(Int64 val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.BranchIDColumn);
	}

    
    public ColumnValue GetAGEValue()
    {
      return this.GetValue(TableUtils.AGEColumn);
    }

    public string GetAGEFieldValue()
    {
      // AGE is handled as text. The getter returns the stored value's ToString, and the setters
      // accept only a ColumnValue or a String.
      return this.GetValue(TableUtils.AGEColumn).ToString();
    }

    public void SetAGEFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AGEColumn);
    }

	public void SetAGEFieldValue(String val)
	{
		// Unlike the string setters for BranchID, Amount and Percentage, this one wraps the string
		// in a ColumnValue and calls SetValue rather than SetString.
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.AGEColumn);
	}
	
    
    public ColumnValue GetAmountValue()
    {
      return this.GetValue(TableUtils.AmountColumn);
    }

    public int GetAmountFieldValue()
    {
      return this.GetValue(TableUtils.AmountColumn).ToInt32();
    }

    public void SetAmountFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AmountColumn);
    }

	public void SetAmountFieldValue(String val)
	{
		this.SetString(val, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(double val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(Decimal val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(Int64 val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.AmountColumn);
	}

    
    public ColumnValue GetPercentageValue()
    {
      return this.GetValue(TableUtils.PercentageColumn);
    }

    public int GetPercentageFieldValue()
    {
      return this.GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    public void SetPercentageFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PercentageColumn);
    }

	public void SetPercentageFieldValue(String val)
	{
		this.SetString(val, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(double val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(Decimal val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(Int64 val)
	{
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.PercentageColumn);
	}

    
    /// <summary>
    /// Property form of the BranchID accessors. It reads the same column as GetBranchIDFieldValue,
    /// and the setter wraps the int in a new ColumnValue.
    /// </summary>
    public int BranchID
    {
      get
      {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.BranchIDColumn);
      }
    }


    public bool BranchIDSpecified
    {
      get
      {
          ColumnValue oval = this.GetValue(TableUtils.BranchIDColumn);
          // Returns true only when a ColumnValue exists and is not marked null. An absent value
          // and a database null both give false.
          return (oval != null && !(oval.IsNull));
      }
    }


    public string BranchIDDefault
    {
      get
      {
        // Returns the column's schema default as a string, whatever the column's own type.
        return TableUtils.BranchIDColumn.DefaultValue;
         
      }
    }


    
    public String AGE
    {
      get
      {
        return this.GetValue(TableUtils.AGEColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.AGEColumn);
      }
    }


    public bool AGESpecified
    {
      get
      {
          ColumnValue oval = this.GetValue(TableUtils.AGEColumn);
          return (oval != null && !(oval.IsNull));
      }
    }


    public string AGEDefault
    {
      get
      {
        return TableUtils.AGEColumn.DefaultValue;
         
      }
    }


    
    public int Amount
    {
      get
      {
        // Reads the same column with the same ToInt32 conversion as GetAmountFieldValue, so the
        // property and the method return the same result.
        return this.GetValue(TableUtils.AmountColumn).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.AmountColumn);
      }
    }


    public bool AmountSpecified
    {
      get
      {
          ColumnValue oval = this.GetValue(TableUtils.AmountColumn);
          return (oval != null && !(oval.IsNull));
      }
    }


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
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.PercentageColumn);
      }
    }


    public bool PercentageSpecified
    {
      get
      {
          ColumnValue oval = this.GetValue(TableUtils.PercentageColumn);
          return (oval != null && !(oval.IsNull));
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
    /// The single shared column descriptor for the view. Every accessor and both constructors
    /// reference it, so all records share one schema object.
    /// </summary>
    public static readonly VEmployeeAgeStatsView TableUtils = VEmployeeAgeStatsView.Instance;
  }
}
