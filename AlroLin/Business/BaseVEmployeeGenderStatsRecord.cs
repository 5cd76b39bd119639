/*
 * Wraps one row of the VEmployeeGenderStats view as a KeylessRecord with five columns: ID0,
 * GenderDescription, Amount, Percentage and BranchID. Every read and write goes through the base
 * GetValue, SetValue or SetString calls, using the column objects held by the shared TableUtils
 * instance. Each column has one getter returning the raw ColumnValue and one converting it to a
 * .NET type. Its setter overloads either pass a ColumnValue through, hand a string to SetString,
 * or wrap a number in a new ColumnValue first. Typed properties repeat that path and add a
 * Specified flag and a Default string per column.
 */
#region "Imports"

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated Record class implementing the business logic for the table VEmployeeGenderStats
/// </summary>

[Serializable]
public class BaseVEmployeeGenderStatsRecord : KeylessRecord

{
	#region "Convenience methods to get field names"

/// <summary>
/// Single view descriptor shared by every instance; both constructors pass it to the base class,
/// and every accessor below takes its column objects from it, so all records of this type map to
/// the same columns.
/// </summary>
public static readonly VEmployeeGenderStatsView TableUtils = VEmployeeGenderStatsView.Instance;

  /// <summary>
  /// Creates an empty record bound to TableUtils; it is protected, so callers obtain one through a
  /// derived class.
  /// </summary>
  protected BaseVEmployeeGenderStatsRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds a record from an existing KeylessRecord, passing TableUtils so the result is read
  /// through this view's columns.
  /// </summary>
  protected BaseVEmployeeGenderStatsRecord(KeylessRecord record) : base(record, TableUtils)
  {
  }

#region "Getter Methods"

  /// <summary>
  /// Returns the raw ColumnValue, which lets a caller check IsNull before converting;
  /// GetID0FieldValue converts the same value with ToInt32.
  /// </summary>
  public ColumnValue GetID0Value()
  {
    return base.GetValue(TableUtils.ID0Column);
  }
	
  public System.Int32 GetID0FieldValue()
  {
    return base.GetValue(TableUtils.ID0Column).ToInt32();
  }
  public ColumnValue GetGenderDescriptionValue()
  {
    return base.GetValue(TableUtils.GenderDescriptionColumn);
  }
	
  public System.String GetGenderDescriptionFieldValue()
  {
    return base.GetValue(TableUtils.GenderDescriptionColumn).ToString();
  }
  public ColumnValue GetAmountValue()
  {
    return base.GetValue(TableUtils.AmountColumn);
  }
	
  public System.Int32 GetAmountFieldValue()
  {
    return base.GetValue(TableUtils.AmountColumn).ToInt32();
  }
  public ColumnValue GetPercentageValue()
  {
    return base.GetValue(TableUtils.PercentageColumn);
  }
	
  /// <summary>
  /// Percentage is read as an Int32 like the other numeric columns, even though its setter
  /// overloads accept Double and Decimal values.
  /// </summary>
  public System.Int32 GetPercentageFieldValue()
  {
    return base.GetValue(TableUtils.PercentageColumn).ToInt32();
  }
  public ColumnValue GetBranchIDValue()
  {
    return base.GetValue(TableUtils.BranchIDColumn);
  }
	
  public System.Int32 GetBranchIDFieldValue()
  {
    return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
#endregion


#region "Setter Methods"

  
  public void SetID0FieldValue(ColumnValue val)
  {
    base.SetValue(val, TableUtils.ID0Column);
  }
        
  
  /// <summary>
  /// String input goes to the base SetString for the ID0 column, instead of being wrapped in a
  /// ColumnValue as the numeric overloads do.
  /// </summary>
  public void SetID0FieldValue(System.String val)
  {
    base.SetString(val, TableUtils.ID0Column);
  }	
  
  /// <summary>
  /// The Double, Decimal and Int64 overloads each wrap the number in a new ColumnValue and store it
  /// with SetValue; the Int32 property setter follows the same path.
  /// </summary>
  public void SetID0FieldValue(System.Double val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.ID0Column);
  }
  
  public void SetID0FieldValue(System.Decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.ID0Column);
  }
  
  public void SetID0FieldValue(System.Int64 val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.ID0Column);
  }
  
  public void SetGenderDescriptionFieldValue(ColumnValue val)
  {
    base.SetValue(val, TableUtils.GenderDescriptionColumn);
  }
        
  
  /// <summary>
  /// Unlike the string overloads of the other columns, this one wraps the text in a ColumnValue and
  /// calls SetValue rather than SetString.
  /// </summary>
  public void SetGenderDescriptionFieldValue(System.String val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.GenderDescriptionColumn);
  }	
  
  public void SetAmountFieldValue(ColumnValue val)
  {
    base.SetValue(val, TableUtils.AmountColumn);
  }
        
  
  public void SetAmountFieldValue(System.String val)
  {
    base.SetString(val, TableUtils.AmountColumn);
  }	
  
  public void SetAmountFieldValue(System.Double val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.AmountColumn);
  }
  
  public void SetAmountFieldValue(System.Decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.AmountColumn);
  }
  
  public void SetAmountFieldValue(System.Int64 val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.AmountColumn);
  }
  
  public void SetPercentageFieldValue(ColumnValue val)
  {
    base.SetValue(val, TableUtils.PercentageColumn);
  }
        
  
  public void SetPercentageFieldValue(System.String val)
  {
    base.SetString(val, TableUtils.PercentageColumn);
  }	
  
  public void SetPercentageFieldValue(System.Double val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.PercentageColumn);
  }
  
  public void SetPercentageFieldValue(System.Decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.PercentageColumn);
  }
  
  public void SetPercentageFieldValue(System.Int64 val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.PercentageColumn);
  }
  
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    base.SetValue(val, TableUtils.BranchIDColumn);
  }
        
  
  public void SetBranchIDFieldValue(System.String val)
  {
    base.SetString(val, TableUtils.BranchIDColumn);
  }	
  
  public void SetBranchIDFieldValue(System.Double val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.BranchIDColumn);
  }
  
  public void SetBranchIDFieldValue(System.Decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.BranchIDColumn);
  }
  
  public void SetBranchIDFieldValue(System.Int64 val)
  {
    ColumnValue cVal = new ColumnValue(val);
    base.SetValue(cVal, TableUtils.BranchIDColumn);
  }

#endregion
#endregion
    #region "Convenience properties to get/set fields"

#region "Getter properties"

  
  /// <summary>
  /// Typed shortcut over the same column: the getter converts with ToInt32 as GetID0FieldValue
  /// does, and the setter wraps the Int32 in a ColumnValue like the numeric setter overloads.
  /// </summary>
  public System.Int32 ID0
  {
    get
    {
      return base.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      ColumnValue cVal = new ColumnValue(value);
      base.SetValue(cVal,TableUtils.ID0Column);
    }
  }
  
  /// <summary>
  /// True only when the stored ColumnValue exists and is not null; since ID0 always returns an
  /// Int32, this flag is the way to tell that the column holds no value.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
ColumnValue cVal = base.GetValue(TableUtils.ID0Column);
      return (cVal != null && cVal.IsNull == false);
    }
  }
  
  /// <summary>
  /// Returns the column's DefaultValue as declared on TableUtils, as a string whatever the column
  /// type; it does not read this record's data.
  /// </summary>
  public string ID0Default
  {
    get
    {
return TableUtils.ID0Column.DefaultValue;
    }
  }

  
  public System.String GenderDescription
  {
    get
    {
      return base.GetValue(TableUtils.GenderDescriptionColumn).ToString();
    }
    set
    {
      ColumnValue cVal = new ColumnValue(value);
      base.SetValue(cVal,TableUtils.GenderDescriptionColumn);
    }
  }
  
  /// <summary>
  /// Same null test as ID0Specified, applied to GenderDescription.
  /// </summary>
  public bool GenderDescriptionSpecified
  {
    get
    {
ColumnValue cVal = base.GetValue(TableUtils.GenderDescriptionColumn);
      return (cVal != null && cVal.IsNull == false);
    }
  }
  
  public string GenderDescriptionDefault
  {
    get
    {
return TableUtils.GenderDescriptionColumn.DefaultValue;
    }
  }

  
  public System.Int32 Amount
  {
    get
    {
      return base.GetValue(TableUtils.AmountColumn).ToInt32();
    }
    set
    {
      ColumnValue cVal = new ColumnValue(value);
      base.SetValue(cVal,TableUtils.AmountColumn);
    }
  }
  
  public bool AmountSpecified
  {
    get
    {
ColumnValue cVal = base.GetValue(TableUtils.AmountColumn);
      return (cVal != null && cVal.IsNull == false);
    }
  }
  
  public string AmountDefault
  {
    get
    {
return TableUtils.AmountColumn.DefaultValue;
    }
  }

  
  public System.Int32 Percentage
  {
    get
    {
      return base.GetValue(TableUtils.PercentageColumn).ToInt32();
    }
    set
    {
      ColumnValue cVal = new ColumnValue(value);
      base.SetValue(cVal,TableUtils.PercentageColumn);
    }
  }
  
  public bool PercentageSpecified
  {
    get
    {
ColumnValue cVal = base.GetValue(TableUtils.PercentageColumn);
      return (cVal != null && cVal.IsNull == false);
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
  /// BranchID follows the same property pattern as ID0: Int32 conversion on read, ColumnValue
  /// wrapping on write.
  /// </summary>
  public System.Int32 BranchID
  {
    get
    {
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      ColumnValue cVal = new ColumnValue(value);
      base.SetValue(cVal,TableUtils.BranchIDColumn);
    }
  }
  
  public bool BranchIDSpecified
  {
    get
    {
ColumnValue cVal = base.GetValue(TableUtils.BranchIDColumn);
      return (cVal != null && cVal.IsNull == false);
    }
  }
  
  /// <summary>
  /// The default comes from the column definition, so it is the same for every record.
  /// </summary>
  public string BranchIDDefault
  {
    get
    {
return TableUtils.BranchIDColumn.DefaultValue;
    }
  }
#endregion
#endregion
}
}
