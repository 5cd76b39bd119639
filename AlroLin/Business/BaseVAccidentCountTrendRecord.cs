using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VAccidentCountTrendRecord"></see> class.
/// Provides access to the schema information and record data of a database record.
/// </summary>
/// <remarks>
/// Do not change this source code. To customize the behavior of the generated class, 
/// change the <see cref="VAccidentCountTrendView"></see> class instead.
/// </remarks>
/// <see cref="VAccidentCountTrendRecord" />
/// <see cref="VAccidentCountTrendView" />
/// <see cref="VAccidentCountTrendTable" />
  [System.Serializable]
  public class BaseVAccidentCountTrendRecord : KeylessRecord
  {
    /// <summary>
    /// All records of this type share this single view instance for column metadata.
    /// </summary>
    public static readonly VAccidentCountTrendView TableUtils = VAccidentCountTrendView.Instance;



    /// <summary>
    /// Starts an empty record bound to the shared view. The view is keyless, so rows have no
    /// primary key.
    /// </summary>
    protected BaseVAccidentCountTrendRecord() : base(TableUtils) {}

    protected BaseVAccidentCountTrendRecord(KeylessRecord record) : base(record, TableUtils) {}

    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetYearValue()
    {
      return this.GetValue(TableUtils.YearColumn);
    }


    public int GetYearFieldValue()
    {
      // ToInt32 turns the stored year into an int. A null or non-numeric value depends on
      // ColumnValue's conversion rules.
      return this.GetValue(TableUtils.YearColumn).ToInt32();
    }



    // SetValue Methods


    public void SetYearFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.YearColumn);
    }


    public void SetYearFieldValue(string val)
    {
      // The string overload goes through the base class's SetString. The number overloads instead
      // wrap the value in a ColumnValue directly.
      base.SetString(val, TableUtils.YearColumn);
    }


    public void SetYearFieldValue(double val)
    {
      // A double year is stored through ColumnValue unchanged. Any fractional part is not rounded
      // here.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.YearColumn);
    }

    public void SetYearFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.YearColumn);
    }

    public void SetYearFieldValue(long val)
    {
      // The long overload wraps the value without a range check against int, yet the getters read
      // it back with ToInt32.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.YearColumn);
    }

    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetMonthValue()
    {
      return this.GetValue(TableUtils.MonthColumn);
    }


    public string GetMonthFieldValue()
    {
      // The month is text in this view, unlike the integer year. Ordering by month therefore
      // follows string rules unless the caller converts it.
      return this.GetValue(TableUtils.MonthColumn).ToString();
    }



    // SetValue Methods


    public void SetMonthFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.MonthColumn);
    }


    public void SetMonthFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MonthColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetAmountValue()
    {
      return this.GetValue(TableUtils.AmountColumn);
    }


    public int GetAmountFieldValue()
    {
      return this.GetValue(TableUtils.AmountColumn).ToInt32();
    }



    // SetValue Methods


    public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.AmountColumn);
    }


    public void SetAmountFieldValue(string val)
    {
      // Setting the amount from a string goes through SetString, the same path used by Year and
      // BranchID.
      base.SetString(val, TableUtils.AmountColumn);
    }


    public void SetAmountFieldValue(double val)
    {
      // A double amount is wrapped unchanged, so a value like 2.5 is stored as given.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.AmountColumn);
    }

    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }


    public int GetBranchIDFieldValue()
    {
      // The branch ID is read as an int through ToInt32.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }



    // SetValue Methods


    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }


    public void SetBranchIDFieldValue(string val)
    {
      // The string form of the branch ID is passed to SetString for conversion.
      base.SetString(val, TableUtils.BranchIDColumn);
    }


    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    //--------------------------------------------------------------------------------------------------


    /// <summary>
    /// Provides direct typed access to the <see cref="VAccidentCountTrend.Year"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="YearSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetYearValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VAccidentCountTrend.Year"/>
    public int Year
    {
      get
      {
        // The int property reads the same column as GetYearFieldValue. Test YearSpecified first
        // when the year may be null.
        return (int)this.GetValue(TableUtils.YearColumn).ToInt32();
      }
      
      set
      {
        // The int value is wrapped directly, without going through SetString.
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.YearColumn);
      }
    }


    public bool YearSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.YearColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string YearDefault
    {
      get
      {
        // The default is returned as a string even though Year is an int. Callers must parse it
        // themselves.
        return TableUtils.YearColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VAccidentCountTrend.Month"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="MonthSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetMonthValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VAccidentCountTrend.Month"/>
    public string Month
    {
      get
      {
        // Unlike Year, Month is exposed as a string property.
        return (string)this.GetValue(TableUtils.MonthColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.MonthColumn);
      }
    }


    public bool MonthSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.MonthColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string MonthDefault
    {
      get
      {
        return TableUtils.MonthColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VAccidentCountTrend.Amount"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="AmountSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetAmountValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VAccidentCountTrend.Amount"/>
    public int Amount
    {
      get
      {
        // Test AmountSpecified first, because ToInt32 runs on a value that may be a database null.
        return (int)this.GetValue(TableUtils.AmountColumn).ToInt32();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.AmountColumn);
      }
    }


    public bool AmountSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AmountColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string AmountDefault
    {
      get
      {
        // The default is text even for this numeric column.
        return TableUtils.AmountColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VAccidentCountTrend.BranchID"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="BranchIDSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetBranchIDValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VAccidentCountTrend.BranchID"/>
    public int BranchID
    {
      get
      {
        // Returns the branch ID as an int. Test BranchIDSpecified first when the value may be
        // missing.
        return (int)this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }


    public bool BranchIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string BranchIDDefault
    {
      get
      {
        // The branch ID default comes back as a string from the column definition.
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

  }  
}
