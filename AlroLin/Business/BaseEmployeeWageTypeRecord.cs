/*
 * Gives a record typed access to two columns, ID0 and Description, of the shared
 * EmployeeWageTypeTable instance. Getters read the column's ColumnValue from the base record and
 * convert it with ToInt32 or ToString. Setters wrap the input in a new ColumnValue, except the
 * string ID0 setter, which passes the text to SetString. The Specified properties report whether a
 * column holds a non-null value, and the Default properties return the column's defined default as
 * text.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{

  /// <summary>
  /// The BaseEmployeeWageTypeRecord class is a base class for records.
  /// </summary>
  [Serializable]
  public class BaseEmployeeWageTypeRecord : PrimaryKeyRecord
  {      
    /// <summary>
    /// Static and read-only, so every record of this class shares one table instance and the same
    /// column objects.
    /// </summary>
    public static readonly EmployeeWageTypeTable TableUtils = EmployeeWageTypeTable.Instance;

		
		#region Constructors
  
    /// <summary>
    /// Both constructors are protected, so records come only from derived classes.
    /// </summary>
    protected BaseEmployeeWageTypeRecord() : base(TableUtils)
    {
    }

    protected BaseEmployeeWageTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
  	
		#endregion

    #region Field Value methods
    #region ID0 Field

    public ColumnValue GetID0Value()
    {
      return base.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Unlike GetID0Value, this returns a plain Int32 and cannot carry a null, so check
    /// ID0Specified before relying on the number.
    /// </summary>
    public Int32 GetID0FieldValue()
    {
        return base.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public void SetID0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// The text goes to SetString rather than into a ColumnValue, so the base record handles the
    /// text for this numeric column.
    /// </summary>
    public void SetID0FieldValue(string val)
    {
      SetString(val, TableUtils.ID0Column);
    }
    
    public void SetID0FieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ID0Column);
    }

    #endregion

    #region Description Field

    public ColumnValue GetDescriptionValue()
    {
      return base.GetValue(TableUtils.DescriptionColumn);
    }

    public String GetDescriptionFieldValue()
    {
        return (String)(base.GetValue(TableUtils.DescriptionColumn).ToString());
    }

    public void SetDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DescriptionColumn);
    }

    public void SetDescriptionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.DescriptionColumn);
    }

    #endregion

    #endregion    
    #region Public Properties
    
    
    #region ID0
    
    public int ID0
    {
      
      get
      {
        return base.GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set
      {
        ColumnValue rawValue = new ColumnValue(value);
        SetValue(rawValue, TableUtils.ID0Column);
      }
      
    }
    
    public Boolean ID0Specified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // A missing value and a value flagged IsNull both count as not specified.
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    public String ID0Default
    {
      get
      {
        // Returns the column's default as text, not converted to int.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    #endregion

    #region Description
    
    public String Description
    {
      
      get
      {
        return (String)(GetValue(TableUtils.DescriptionColumn).ToString());
      }
      
      set
      {
        ColumnValue rawValue = new ColumnValue(value);
        SetValue(rawValue, TableUtils.DescriptionColumn);
      }
      
    }
    
    public Boolean DescriptionSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.DescriptionColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    public String DescriptionDefault
    {
      get
      {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }

    #endregion
    
    
    
    #endregion
  }

}
