using System;

namespace AlroLin.Business
{
#region BaseVTrainingEventStatsRecord
  
// Base record class for a Business Logic business object.
[Serializable]
public class BaseVTrainingEventStatsRecord : BaseClasses.Data.KeylessRecord
{
  
    /// <summary>
    /// A view has no primary key, so this record derives from KeylessRecord and cannot be fetched
    /// or updated by key.
    /// </summary>
    public static readonly VTrainingEventStatsView TableUtils = VTrainingEventStatsView.Instance;
  
  // Constructors
  protected BaseVTrainingEventStatsRecord() : base(TableUtils)
  {}

  // For internal use only
  // Used from within other classes in AlroLin
  // to wrap an underlying BaseClasses.Data.DataRecord
  protected BaseVTrainingEventStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
  {
  }

# region Convenience methods to get/set values of fields

  # region "Getters and Setters"
  
  /// <summary>This access can be used to retrieve the value of the BranchID field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }

  /// <summary>This access can be used to retrieve the value of the BranchID field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetBranchIDFieldValue()
  {
    // ToInt32 is called without a null check, so a view row with a null BranchID is converted by
    // the column value type instead of being rejected.
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the BranchID field.</summary>
  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }
  
  /// <summary>This access can be used to set the value of the BranchID field.</summary>
  public void SetBranchIDFieldValue(string val)
  {
    // SetString parses the text for the int column, while CourseName's string setter wraps the
    // value unchanged.
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  /// <summary>This access can be used to set the value of the BranchID field.</summary>
  public void SetBranchIDFieldValue(double val)
  {
    // Numeric overloads keep the caller's type, so a fractional double such as 2.5 reaches the int
    // column unconverted here.
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.BranchIDColumn);
  }

  /// <summary>This access can be used to set the value of the BranchID field.</summary>
  public void SetBranchIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.BranchIDColumn);
  }

  /// <summary>This access can be used to set the value of the BranchID field.</summary>
  public void SetBranchIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.BranchIDColumn);
  }


  /// <summary>This access can be used to retrieve the value of the CourseID field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetCourseIDValue()
  {
    return this.GetValue(TableUtils.CourseIDColumn);
  }

  /// <summary>This access can be used to retrieve the value of the CourseID field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetCourseIDFieldValue()
  {
    return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the CourseID field.</summary>
  public void SetCourseIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CourseIDColumn);
  }
  
  /// <summary>This access can be used to set the value of the CourseID field.</summary>
  public void SetCourseIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.CourseIDColumn);
  }

  /// <summary>This access can be used to set the value of the CourseID field.</summary>
  public void SetCourseIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.CourseIDColumn);
  }

  /// <summary>This access can be used to set the value of the CourseID field.</summary>
  public void SetCourseIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.CourseIDColumn);
  }

  /// <summary>This access can be used to set the value of the CourseID field.</summary>
  public void SetCourseIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.CourseIDColumn);
  }


  /// <summary>This access can be used to retrieve the value of the CourseName field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetCourseNameValue()
  {
    return this.GetValue(TableUtils.CourseNameColumn);
  }

  /// <summary>This access can be used to retrieve the value of the CourseName field.</summary>
  /// <returns>System.String value.</returns>
  public string GetCourseNameFieldValue()
  {
    return this.GetValue(TableUtils.CourseNameColumn).ToString();
  }
  
  /// <summary>This access can be used to set the value of the CourseName field.</summary>
  public void SetCourseNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CourseNameColumn);
  }
  
  /// <summary>This access can be used to set the value of the CourseName field.</summary>
  public void SetCourseNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.CourseNameColumn);
  }



  /// <summary>This access can be used to retrieve the value of the EventCount field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetEventCountValue()
  {
    return this.GetValue(TableUtils.EventCountColumn);
  }

  /// <summary>This access can be used to retrieve the value of the EventCount field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetEventCountFieldValue()
  {
    // EventCount is read as an int, so any count beyond the Int32 range cannot be represented by
    // this getter.
    return this.GetValue(TableUtils.EventCountColumn).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the EventCount field.</summary>
  public void SetEventCountFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.EventCountColumn);
  }
  
  /// <summary>This access can be used to set the value of the EventCount field.</summary>
  public void SetEventCountFieldValue(string val)
  {
    this.SetString(val, TableUtils.EventCountColumn);
  }

  /// <summary>This access can be used to set the value of the EventCount field.</summary>
  public void SetEventCountFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.EventCountColumn);
  }

  /// <summary>This access can be used to set the value of the EventCount field.</summary>
  public void SetEventCountFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.EventCountColumn);
  }

  /// <summary>This access can be used to set the value of the EventCount field.</summary>
  public void SetEventCountFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.EventCountColumn);
  }


  /// <summary>This access can be used to retrieve the value of the Percentage field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetPercentageValue()
  {
    return this.GetValue(TableUtils.PercentageColumn);
  }

  /// <summary>This access can be used to retrieve the value of the Percentage field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetPercentageFieldValue()
  {
    // Percentage is typed as an int, so a fractional share such as 33.3 is read back as a whole
    // number.
    return this.GetValue(TableUtils.PercentageColumn).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the Percentage field.</summary>
  public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.PercentageColumn);
  }
  
  /// <summary>This access can be used to set the value of the Percentage field.</summary>
  public void SetPercentageFieldValue(string val)
  {
    this.SetString(val, TableUtils.PercentageColumn);
  }

  /// <summary>This access can be used to set the value of the Percentage field.</summary>
  public void SetPercentageFieldValue(double val)
  {
    // Storing a double here does not round it; the int column type decides later how 12.6 is
    // stored.
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.PercentageColumn);
  }

  /// <summary>This access can be used to set the value of the Percentage field.</summary>
  public void SetPercentageFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.PercentageColumn);
  }

  /// <summary>This access can be used to set the value of the Percentage field.</summary>
  public void SetPercentageFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.PercentageColumn);
  }



  public int BranchID
  {
    get
    {
      		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.BranchIDColumn);
    }
  }

  /// <summary>
  /// Callers should check this before reading BranchID, because the int getter cannot express a
  /// null.
  /// </summary>
  public bool BranchIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
      if (cVal == null || cVal.IsNull) return false;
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
  


  public int CourseID
  {
    get
    {
      		return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.CourseIDColumn);
    }
  }

  public bool CourseIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.CourseIDColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  public string CourseIDDefault
  {
    get
    {
      return TableUtils.CourseIDColumn.DefaultValue;
    }
  }
  


  public string CourseName
  {
    get
    {
      		return this.GetValue(TableUtils.CourseNameColumn).ToString();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.CourseNameColumn);
    }
  }

  public bool CourseNameSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.CourseNameColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  public string CourseNameDefault
  {
    get
    {
      return TableUtils.CourseNameColumn.DefaultValue;
    }
  }
  


  /// <summary>
  /// On a keyless view, setting a value changes only the in-memory record; no key exists to address
  /// the row.
  /// </summary>
  public int EventCount
  {
    get
    {
      		return this.GetValue(TableUtils.EventCountColumn).ToInt32();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.EventCountColumn);
    }
  }

  public bool EventCountSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.EventCountColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  public string EventCountDefault
  {
    get
    {
      return TableUtils.EventCountColumn.DefaultValue;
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
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.PercentageColumn);
    }
  }

  /// <summary>
  /// False for both a missing column value and a database null, so a zero percentage still counts
  /// as specified.
  /// </summary>
  public bool PercentageSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.PercentageColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  /// <summary>
  /// Returned as metadata text, not an int; an empty default is not converted here.
  /// </summary>
  public string PercentageDefault
  {
    get
    {
      return TableUtils.PercentageColumn.DefaultValue;
    }
  }
  



  # endregion
#endregion


}

#endregion



} // End of namespace
