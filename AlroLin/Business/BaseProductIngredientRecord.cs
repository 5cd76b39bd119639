using System;

namespace AlroLin.Business
{
#region BaseProductIngredientRecord
  
// Base record class for a Business Logic business object.
[Serializable]
public class BaseProductIngredientRecord : BaseClasses.Data.PrimaryKeyRecord
{
  
    /// <summary>
    /// All records of this type share the one table singleton, so column metadata is read from a
    /// single place and never per instance.
    /// </summary>
    public static readonly ProductIngredientTable TableUtils = ProductIngredientTable.Instance;
  
  // Constructors
  protected BaseProductIngredientRecord() : base(TableUtils)
  {}

  // For internal use only
  // Used from within other classes in AlroLin
  // to wrap an underlying BaseClasses.Data.DataRecord
  protected BaseProductIngredientRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }

# region Convenience methods to get/set values of fields

  # region "Getters and Setters"
  
  /// <summary>This access can be used to retrieve the value of the ProductCode field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetProductCodeValue()
  {
    return this.GetValue(TableUtils.ProductCodeColumn);
  }

  /// <summary>This access can be used to retrieve the value of the ProductCode field.</summary>
  /// <returns>System.String value.</returns>
  public string GetProductCodeFieldValue()
  {
    // An int column read as text is converted by ToString on the column value, so a null field
    // yields whatever that conversion gives rather than a null string.
    return this.GetValue(TableUtils.ProductCodeColumn).ToString();
  }
  
  /// <summary>This access can be used to set the value of the ProductCode field.</summary>
  public void SetProductCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductCodeColumn);
  }
  
  /// <summary>This access can be used to set the value of the ProductCode field.</summary>
  public void SetProductCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.ProductCodeColumn);
  }



  /// <summary>This access can be used to retrieve the value of the IngredientID field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetIngredientIDValue()
  {
    return this.GetValue(TableUtils.IngredientIDColumn);
  }

  /// <summary>This access can be used to retrieve the value of the IngredientID field.</summary>
  /// <returns>System.Int32 value.</returns>
  public int GetIngredientIDFieldValue()
  {
    // ToInt32 is applied without checking IngredientIDSpecified first, so a null value is
    // converted by the column value type and not reported to the caller.
    return this.GetValue(TableUtils.IngredientIDColumn).ToInt32();
  }
  
  /// <summary>This access can be used to set the value of the IngredientID field.</summary>
  public void SetIngredientIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.IngredientIDColumn);
  }
  
  /// <summary>This access can be used to set the value of the IngredientID field.</summary>
  public void SetIngredientIDFieldValue(string val)
  {
    // The string overload goes through SetString so the text is parsed for the int column, unlike
    // the string fields, which wrap the value directly.
    this.SetString(val, TableUtils.IngredientIDColumn);
  }

  /// <summary>This access can be used to set the value of the IngredientID field.</summary>
  public void SetIngredientIDFieldValue(double val)
  {
    // Double and decimal inputs are passed through as given; any rounding to the int column
    // happens later, for example 3.7 is not truncated here.
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.IngredientIDColumn);
  }

  /// <summary>This access can be used to set the value of the IngredientID field.</summary>
  public void SetIngredientIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.IngredientIDColumn);
  }

  /// <summary>This access can be used to set the value of the IngredientID field.</summary>
  public void SetIngredientIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.IngredientIDColumn);
  }


  /// <summary>This access can be used to retrieve the value of the Notes field.</summary>
  /// <returns>A ColumnValue object.</returns>
  public BaseClasses.Data.ColumnValue GetNotesValue()
  {
    return this.GetValue(TableUtils.NotesColumn);
  }

  /// <summary>This access can be used to retrieve the value of the Notes field.</summary>
  /// <returns>System.String value.</returns>
  public string GetNotesFieldValue()
  {
    return this.GetValue(TableUtils.NotesColumn).ToString();
  }
  
  /// <summary>This access can be used to set the value of the Notes field.</summary>
  public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.NotesColumn);
  }
  
  /// <summary>This access can be used to set the value of the Notes field.</summary>
  public void SetNotesFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, TableUtils.NotesColumn);
  }



  public string ProductCode
  {
    get
    {
      		return this.GetValue(TableUtils.ProductCodeColumn).ToString();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.ProductCodeColumn);
    }
  }

  /// <summary>
  /// Specified is false both when no column value exists and when it holds a database null, so
  /// callers can tell "unset" apart from an empty string.
  /// </summary>
  public bool ProductCodeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ProductCodeColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  /// <summary>
  /// The default comes from the column metadata as text, even for the int IngredientID, and callers
  /// must convert it themselves.
  /// </summary>
  public string ProductCodeDefault
  {
    get
    {
      return TableUtils.ProductCodeColumn.DefaultValue;
    }
  }
  


  public int IngredientID
  {
    get
    {
      		return this.GetValue(TableUtils.IngredientIDColumn).ToInt32();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.IngredientIDColumn);
    }
  }

  public bool IngredientIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.IngredientIDColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  public string IngredientIDDefault
  {
    get
    {
      return TableUtils.IngredientIDColumn.DefaultValue;
    }
  }
  


  public string Notes
  {
    get
    {
      		return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    set
    {
      		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      		this.SetValue(cVal, TableUtils.NotesColumn);
    }
  }

  public bool NotesSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.NotesColumn);
      if (cVal == null || cVal.IsNull) return false;
      return true;
    }
  }

  public string NotesDefault
  {
    get
    {
      return TableUtils.NotesColumn.DefaultValue;
    }
  }
  



  # endregion
#endregion


}

#endregion



} // End of namespace
