using System;

namespace AlroLin.Business
{
#region BaseEmployeeGenderRecord
  
// Base record class for a Business Logic business object.
[Serializable]
public class BaseEmployeeGenderRecord : BaseClasses.Data.PrimaryKeyRecord
{
  
    /// <summary>
    /// ID0 is the name the table class uses for the ID column, and it is used here unchanged.
    /// </summary>
    public static readonly EmployeeGenderTable TableUtils = EmployeeGenderTable.Instance;
  
  // Constructors
  protected BaseEmployeeGenderRecord() : base(TableUtils)
  {}

  // For internal use only
  // Used from within other classes in AlroLin
  // to wrap an underlying BaseClasses.Data.DataRecord
  protected BaseEmployeeGenderRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }

# region Convenience methods to get/set values of fields

  # region "Getters and Setters"
  
  /// <summary>This access can be used to retrieve the value of the ID field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }

  /// <summary>This access can be used to retrieve the value of the ID field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetID0FieldValue()
  {
    // ToInt32 is called without checking ID0Specified, so a null key converts through the column
    // value type.
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the ID field.</summary>
  public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ID0Column);
  }
  
  /// <summary>This access can be used to set the value of the ID field.</summary>
  public void SetID0FieldValue(string val)
  {
    // The text is parsed for the int key column by SetString, not wrapped as raw text.
    this.SetString(val, TableUtils.ID0Column);
  }

  /// <summary>This access can be used to set the value of the ID field.</summary>
  public void SetID0FieldValue(double val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.ID0Column);
  }

  /// <summary>This access can be used to set the value of the ID field.</summary>
  public void SetID0FieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.ID0Column);
  }

  /// <summary>This access can be used to set the value of the ID field.</summary>
  public void SetID0FieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.ID0Column);
  }


  /// <summary>This access can be used to retrieve the value of the Description field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetDescriptionValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn);
  }

  /// <summary>This access can be used to retrieve the value of the Description field.</summary>
  /// <returns>System.String value.</returns>
  public string GetDescriptionFieldValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn).ToString();
  }
  
  /// <summary>This access can be used to set the value of the Description field.</summary>
  public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DescriptionColumn);
  }
  
  /// <summary>This access can be used to set the value of the Description field.</summary>
  public void SetDescriptionFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.DescriptionColumn);
  }



  public int ID0
  {
    get
    {
      		return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Returns false for a missing value or a database null, which lets a new record be told apart
  /// from one whose key is zero.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  /// <summary>
  /// The default is text from the column metadata even though ID0 is an int.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  


  public string Description
  {
    get
    {
      		return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.DescriptionColumn);
    }
  }

  public bool DescriptionSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.DescriptionColumn);
      if (cVal == null || cVal.IsNull) return false;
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
  



  # endregion
#endregion


}

#endregion



} // End of namespace
