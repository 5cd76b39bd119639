/*
 * Wraps one row of the CompliantTree table and exposes its ID0, PARENT_ID and Category columns,
 * each column object taken from CompliantTreeTable.Instance and read or written through the
 * inherited GetValue and SetValue. The Get/Set methods and the property for a column reach the
 * same stored value, so either can be used. Each Specified property reports whether its column
 * holds a non-null value, and each Default property returns the default text from the column
 * definition.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
[Serializable]
public class BaseCompliantTreeRecord : BaseClasses.Data.PrimaryKeyRecord
{
		
  /// <summary>
  /// Constructor for BaseCompliantTreeRecord. 
  /// </summary>
  protected BaseCompliantTreeRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds this record from an existing one, binding it to the same CompliantTree table definition
  /// as the parameterless constructor.
  /// </summary>
  protected BaseCompliantTreeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }



  /// <summary>
  /// Returns the raw ColumnValue, which lets the caller see a null column; GetID0FieldValue
  /// converts the same value to int instead.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    return this.GetValue(CompliantTreeTable.Instance.ID0Column);
  }

  public int GetID0FieldValue()
  {
    return this.GetValue(CompliantTreeTable.Instance.ID0Column).ToInt32();
  }

  public BaseClasses.Data.ColumnValue GetPARENT_IDValue()
  {
    return this.GetValue(CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  public int GetPARENT_IDFieldValue()
  {
    return this.GetValue(CompliantTreeTable.Instance.PARENT_IDColumn).ToInt32();
  }

  public void SetPARENT_IDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  /// <summary>
  /// Text goes through SetString, which leaves its conversion to the base record, while the numeric
  /// overloads below wrap the value in a ColumnValue first.
  /// </summary>
  public void SetPARENT_IDFieldValue(String val)
  {
    this.SetString(val, CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  public void SetPARENT_IDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  public void SetPARENT_IDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  public void SetPARENT_IDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, CompliantTreeTable.Instance.PARENT_IDColumn);
  }

  public BaseClasses.Data.ColumnValue GetCategoryValue()
  {
    return this.GetValue(CompliantTreeTable.Instance.CategoryColumn);
  }

  public String GetCategoryFieldValue()
  {
    return this.GetValue(CompliantTreeTable.Instance.CategoryColumn).ToString();
  }

  public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, CompliantTreeTable.Instance.CategoryColumn);
  }

  /// <summary>
  /// Unlike the PARENT_ID string overload, this wraps the text in a ColumnValue and stores it
  /// through SetValue.
  /// </summary>
  public void SetCategoryFieldValue(String val)
  {
    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(cVal, CompliantTreeTable.Instance.CategoryColumn);
  }

	

  // Property accessors


  public int ID0
  {
    get
    {
      return this.GetValue(CompliantTreeTable.Instance.ID0Column).ToInt32();
    }
            
    // This setter is the only member here that writes ID0.
    set
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(cVal, CompliantTreeTable.Instance.ID0Column);
    }
  }

	

  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(CompliantTreeTable.Instance.ID0Column);

      // A missing value and a stored null both count as not specified.
      if (val == null || val.IsNull)
      {
        return false;				
      }

			
      return true;   
    }
  }


	

  /// <summary>
  /// Returns the column definition's default as text, without converting it to int.
  /// </summary>
  public String ID0Default
  {
    get
    {
      return (CompliantTreeTable.Instance.ID0Column.DefaultValue);
    }
  }



  public int PARENT_ID
  {
    get
    {
      return this.GetValue(CompliantTreeTable.Instance.PARENT_IDColumn).ToInt32();
    }
            
    set
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(cVal, CompliantTreeTable.Instance.PARENT_IDColumn);
    }
  }

	

  public bool PARENT_IDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(CompliantTreeTable.Instance.PARENT_IDColumn);

      if (val == null || val.IsNull)
      {
        return false;				
      }

			
      return true;   
    }
  }


	

  public String PARENT_IDDefault
  {
    get
    {
      return (CompliantTreeTable.Instance.PARENT_IDColumn.DefaultValue);
    }
  }



  public String Category
  {
    get
    {
      return this.GetValue(CompliantTreeTable.Instance.CategoryColumn).ToString();
    }
            
    set
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(cVal, CompliantTreeTable.Instance.CategoryColumn);
    }
  }

	

  public bool CategorySpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(CompliantTreeTable.Instance.CategoryColumn);

      if (val == null || val.IsNull)
      {
        return false;				
      }

			
      return true;   
    }
  }


	

  public String CategoryDefault
  {
    get
    {
      return (CompliantTreeTable.Instance.CategoryColumn.DefaultValue);
    }
  }



	
  /// <summary>
  /// Both constructors pass this to the base constructor; as a static readonly field it is set
  /// before the first instance is built.
  /// </summary>
  public static readonly CompliantTreeTable TableUtils = CompliantTreeTable.Instance;

	
}
}
