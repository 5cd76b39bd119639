using System;
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="MaintenancePlanRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="MaintenancePlanTable"></see> class.
/// </remarks>
/// <seealso cref="AlroLin.Business.MaintenancePlanTable"></seealso>
/// <seealso cref="AlroLin.Business.MaintenancePlanRecord"></seealso>
[Serializable]
public class BaseMaintenancePlanRecord : PrimaryKeyRecord
{
  /// <summary>
  /// Table descriptor shared by every record of this class and handed to the base constructor.
  /// Every accessor below reads its column object from here, so removing or renaming a column
  /// property on the table side stops this file from compiling.
  /// </summary>
  public static readonly MaintenancePlanTable TableUtils = MaintenancePlanTable.Instance;

  // Constructors
  
  protected BaseMaintenancePlanRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds this record from an existing PrimaryKeyRecord by passing that record and TableUtils to
  /// the base constructor. What is carried over from the source record is decided there.
  /// </summary>
  protected BaseMaintenancePlanRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  
  // ---------- Field accessors ----------

  // "ID0" Field

  public ColumnValue GetID0Value()
  {
    // Returns the stored ColumnValue without conversion. Callers can inspect it before asking for
    // an int, which GetID0FieldValue and the ID0 property obtain with ToInt32.
    return this.GetValue(TableUtils.ID0Column);
  }

  /// <summary>
  /// ID0 has only getters in this section. The ID0 property setter further down is the one member
  /// of this class that writes the ID0 column.
  /// </summary>
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }


  // "PlanCode" Field

  public ColumnValue GetPlanCodeValue()
  {
    return this.GetValue(TableUtils.PlanCodeColumn);
  }

  /// <summary>
  /// Converts with ToString. To tell an absent value from a present one, use GetPlanCodeValue or
  /// PlanCodeSpecified, which look at the ColumnValue itself.
  /// </summary>
  public string GetPlanCodeFieldValue()
  {
    return this.GetValue(TableUtils.PlanCodeColumn).ToString();
  }

  /// <summary>
  /// Stores the given ColumnValue as it is, so a value read from another record can be copied
  /// across without converting it first.
  /// </summary>
  public void SetPlanCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PlanCodeColumn);
  }

  /// <summary>
  /// Text columns wrap the string in a new ColumnValue directly. The numeric and date columns
  /// instead send their string overloads through SetString.
  /// </summary>
  public void SetPlanCodeFieldValue(string val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.PlanCodeColumn);
  }
  

  // "PlanName" Field

  public ColumnValue GetPlanNameValue()
  {
    return this.GetValue(TableUtils.PlanNameColumn);
  }

  public string GetPlanNameFieldValue()
  {
    return this.GetValue(TableUtils.PlanNameColumn).ToString();
  }

  public void SetPlanNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PlanNameColumn);
  }

  public void SetPlanNameFieldValue(string val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.PlanNameColumn);
  }
  

  // "EquipmentTypeID" Field

  public ColumnValue GetEquipmentTypeIDValue()
  {
    return this.GetValue(TableUtils.EquipmentTypeIDColumn);
  }

  /// <summary>
  /// Reads back as int through ToInt32, although the setters below also accept double, decimal and
  /// long. A fractional value that was set comes back as whatever ToInt32 makes of it.
  /// </summary>
  public int GetEquipmentTypeIDFieldValue()
  {
    return this.GetValue(TableUtils.EquipmentTypeIDColumn).ToInt32();
  }

  public void SetEquipmentTypeIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.EquipmentTypeIDColumn);
  }

  /// <summary>
  /// Hands the raw text and the column to the base SetString instead of wrapping it in a
  /// ColumnValue as the text columns do. Turning the text into the column's type is therefore left
  /// to the base record.
  /// </summary>
  public void SetEquipmentTypeIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.EquipmentTypeIDColumn);
  }
  
  /// <summary>
  /// The double, decimal and long overloads each wrap the number in a new ColumnValue. With no int
  /// overload, an int argument such as 7 binds to the long overload, because C# prefers long over
  /// double and decimal for an int.
  /// </summary>
  public void SetEquipmentTypeIDFieldValue(double val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.EquipmentTypeIDColumn);
  }

  public void SetEquipmentTypeIDFieldValue(decimal val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.EquipmentTypeIDColumn);
  }

  public void SetEquipmentTypeIDFieldValue(long val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.EquipmentTypeIDColumn);
  }
  

  // "Duration" Field

  public ColumnValue GetDurationValue()
  {
    return this.GetValue(TableUtils.DurationColumn);
  }

  public double GetDurationFieldValue()
  {
    return this.GetValue(TableUtils.DurationColumn).ToDouble();
  }

  public void SetDurationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DurationColumn);
  }

  /// <summary>
  /// Same SetString path as EquipmentTypeID, so the text reaches the base record unparsed.
  /// </summary>
  public void SetDurationFieldValue(string val)
  {
    this.SetString(val, TableUtils.DurationColumn);
  }
  
  public void SetDurationFieldValue(double val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.DurationColumn);
  }

  public void SetDurationFieldValue(decimal val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.DurationColumn);
  }

  public void SetDurationFieldValue(long val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.DurationColumn);
  }
  

  // "ServicemanCount" Field

  public ColumnValue GetServicemanCountValue()
  {
    return this.GetValue(TableUtils.ServicemanCountColumn);
  }

  public double GetServicemanCountFieldValue()
  {
    return this.GetValue(TableUtils.ServicemanCountColumn).ToDouble();
  }

  public void SetServicemanCountFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ServicemanCountColumn);
  }

  public void SetServicemanCountFieldValue(string val)
  {
    this.SetString(val, TableUtils.ServicemanCountColumn);
  }
  
  public void SetServicemanCountFieldValue(double val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.ServicemanCountColumn);
  }

  public void SetServicemanCountFieldValue(decimal val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.ServicemanCountColumn);
  }

  public void SetServicemanCountFieldValue(long val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.ServicemanCountColumn);
  }
  

  // "Period" Field

  public ColumnValue GetPeriodValue()
  {
    return this.GetValue(TableUtils.PeriodColumn);
  }

  public double GetPeriodFieldValue()
  {
    return this.GetValue(TableUtils.PeriodColumn).ToDouble();
  }

  public void SetPeriodFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PeriodColumn);
  }

  public void SetPeriodFieldValue(string val)
  {
    this.SetString(val, TableUtils.PeriodColumn);
  }
  
  public void SetPeriodFieldValue(double val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.PeriodColumn);
  }

  public void SetPeriodFieldValue(decimal val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.PeriodColumn);
  }

  public void SetPeriodFieldValue(long val)
  {
    // As with the other numeric columns, an int passed here binds to this long overload.
    this.SetValue(new ColumnValue(val), TableUtils.PeriodColumn);
  }
  

  // "Explanations" Field

  public ColumnValue GetExplanationsValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn);
  }

  public string GetExplanationsFieldValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn).ToString();
  }

  public void SetExplanationsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExplanationsColumn);
  }

  /// <summary>
  /// Explanations, Instructions and UserName0 follow the PlanCode pattern: a ToString getter, and
  /// string setters that wrap the text in a ColumnValue.
  /// </summary>
  public void SetExplanationsFieldValue(string val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.ExplanationsColumn);
  }
  

  // "Instructions" Field

  public ColumnValue GetInstructionsValue()
  {
    return this.GetValue(TableUtils.InstructionsColumn);
  }

  public string GetInstructionsFieldValue()
  {
    return this.GetValue(TableUtils.InstructionsColumn).ToString();
  }

  public void SetInstructionsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InstructionsColumn);
  }

  public void SetInstructionsFieldValue(string val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.InstructionsColumn);
  }
  

  // "BranchID" Field

  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// BranchID mirrors EquipmentTypeID: an int getter with double, decimal and long setters.
  /// </summary>
  public int GetBranchIDFieldValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Text input again goes to SetString rather than into a ColumnValue.
  /// </summary>
  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }
  
  public void SetBranchIDFieldValue(double val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(decimal val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(long val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
  }
  

  // "UserName0" Field

  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }

  /// <summary>
  /// Converts with ToString like the other text columns.
  /// </summary>
  public string GetUserName0FieldValue()
  {
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }

  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }

  public void SetUserName0FieldValue(string val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.UserName0Column);
  }
  

  // "InsertedTime" Field

  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Converts with ToDateTime whatever is stored, so check InsertedTimeSpecified first when the
  /// column may be empty.
  /// </summary>
  public DateTime GetInsertedTimeFieldValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }

  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Date columns accept only ColumnValue, string and DateTime. The string goes through SetString,
  /// so reading a date out of the text is left to the base record.
  /// </summary>
  public void SetInsertedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }
  
  /// <summary>
  /// Wraps the DateTime in a new ColumnValue. No code in this class fills InsertedTime on its own;
  /// it holds a value only if a caller sets one.
  /// </summary>
  public void SetInsertedTimeFieldValue(DateTime val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.InsertedTimeColumn);
  }

  // "UpdatedTime" Field

  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Same ToDateTime conversion as InsertedTime, applied to UpdatedTime.
  /// </summary>
  public DateTime GetUpdatedTimeFieldValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }

  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }
  
  /// <summary>
  /// As with InsertedTime, nothing in this class writes UpdatedTime unless a caller does.
  /// </summary>
  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    this.SetValue(new ColumnValue(val), TableUtils.UpdatedTimeColumn);
  }
  
  
  // ---------- Typed accessors ----------

  // "ID0" Field
    
  public int ID0
  {
    get
    {
      // Repeats the conversion in GetID0FieldValue on the same column, so the two always return
      // the same result.
      return  this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    set
    {
      // Wraps the int in a new ColumnValue and stores it under ID0Column. This is the same
      // SetValue path the field setters use for the other columns.
      this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Each Specified property reports whether its column currently holds a value, without converting
  /// it.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // Counts both a null reference from GetValue and a ColumnValue whose IsNull flag is set as
      // unspecified. Any other ColumnValue counts as specified.
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string ID0Default
  {
    get
    {
      // Returns the column's DefaultValue as a string without conversion, even though ID0 is an
      // int. A caller who needs a number must parse it.
      return TableUtils.ID0Column.DefaultValue;
    }
  }
    
  // "PlanCode" Field
    
  public string PlanCode
  {
    get
    {
      // Same ToString read as GetPlanCodeFieldValue.
      return  this.GetValue(TableUtils.PlanCodeColumn).ToString();
    }

    set
    {
      // Wraps the string just as SetPlanCodeFieldValue(string) does, so both routes store the same
      // thing.
      this.SetValue(new ColumnValue(value), TableUtils.PlanCodeColumn);
    }
  }

  public bool PlanCodeSpecified
  {
    get
    {
      // Same null-or-IsNull test as ID0Specified, applied to PlanCode.
      ColumnValue val = this.GetValue(TableUtils.PlanCodeColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string PlanCodeDefault
  {
    get
    {
      // Default text as the column defines it, returned without being wrapped in a ColumnValue.
      return TableUtils.PlanCodeColumn.DefaultValue;
    }
  }
    
  // "PlanName" Field
    
  public string PlanName
  {
    get
    {
      return  this.GetValue(TableUtils.PlanNameColumn).ToString();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.PlanNameColumn);
    }
  }

  public bool PlanNameSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.PlanNameColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string PlanNameDefault
  {
    get
    {
      return TableUtils.PlanNameColumn.DefaultValue;
    }
  }
    
  // "EquipmentTypeID" Field
    
  public int EquipmentTypeID
  {
    get
    {
      // Same ToInt32 read as GetEquipmentTypeIDFieldValue.
      return  this.GetValue(TableUtils.EquipmentTypeIDColumn).ToInt32();
    }

    set
    {
      // This setter takes an int directly, which no SetEquipmentTypeIDFieldValue overload does.
      this.SetValue(new ColumnValue(value), TableUtils.EquipmentTypeIDColumn);
    }
  }

  public bool EquipmentTypeIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.EquipmentTypeIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string EquipmentTypeIDDefault
  {
    get
    {
      // Returned as a string, not an int.
      return TableUtils.EquipmentTypeIDColumn.DefaultValue;
    }
  }
    
  // "Duration" Field
    
  public double Duration
  {
    get
    {
      return  this.GetValue(TableUtils.DurationColumn).ToDouble();
    }

    set
    {
      // Wraps the double in a new ColumnValue, matching the double overload of
      // SetDurationFieldValue.
      this.SetValue(new ColumnValue(value), TableUtils.DurationColumn);
    }
  }

  public bool DurationSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.DurationColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string DurationDefault
  {
    get
    {
      // A string, although Duration itself is a double.
      return TableUtils.DurationColumn.DefaultValue;
    }
  }
    
  // "ServicemanCount" Field
    
  public double ServicemanCount
  {
    get
    {
      return  this.GetValue(TableUtils.ServicemanCountColumn).ToDouble();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.ServicemanCountColumn);
    }
  }

  public bool ServicemanCountSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ServicemanCountColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string ServicemanCountDefault
  {
    get
    {
      return TableUtils.ServicemanCountColumn.DefaultValue;
    }
  }
    
  // "Period" Field
    
  public double Period
  {
    get
    {
      return  this.GetValue(TableUtils.PeriodColumn).ToDouble();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.PeriodColumn);
    }
  }

  public bool PeriodSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.PeriodColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string PeriodDefault
  {
    get
    {
      return TableUtils.PeriodColumn.DefaultValue;
    }
  }
    
  // "Explanations" Field
    
  public string Explanations
  {
    get
    {
      // Same ToString read as GetExplanationsFieldValue.
      return  this.GetValue(TableUtils.ExplanationsColumn).ToString();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.ExplanationsColumn);
    }
  }

  public bool ExplanationsSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string ExplanationsDefault
  {
    get
    {
      return TableUtils.ExplanationsColumn.DefaultValue;
    }
  }
    
  // "Instructions" Field
    
  public string Instructions
  {
    get
    {
      // Same ToString read as GetInstructionsFieldValue.
      return  this.GetValue(TableUtils.InstructionsColumn).ToString();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.InstructionsColumn);
    }
  }

  public bool InstructionsSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.InstructionsColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string InstructionsDefault
  {
    get
    {
      return TableUtils.InstructionsColumn.DefaultValue;
    }
  }
    
  // "BranchID" Field
    
  public int BranchID
  {
    get
    {
      // Same ToInt32 read as GetBranchIDFieldValue.
      return  this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    set
    {
      // Takes an int directly, unlike the SetBranchIDFieldValue overloads.
      this.SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
    }
  }

  public bool BranchIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string BranchIDDefault
  {
    get
    {
      return TableUtils.BranchIDColumn.DefaultValue;
    }
  }
    
  // "UserName0" Field
    
  public string UserName0
  {
    get
    {
      // Same ToString read as GetUserName0FieldValue.
      return  this.GetValue(TableUtils.UserName0Column).ToString();
    }

    set
    {
      this.SetValue(new ColumnValue(value), TableUtils.UserName0Column);
    }
  }

  public bool UserName0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.UserName0Column);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }
    
  // "InsertedTime" Field
    
  public DateTime InsertedTime
  {
    get
    {
      // Converts with ToDateTime whatever is stored; check InsertedTimeSpecified first when the
      // column may be empty.
      return  this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    set
    {
      // Wraps the DateTime exactly as the DateTime overload of SetInsertedTimeFieldValue does.
      this.SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
    }
  }

  public bool InsertedTimeSpecified
  {
    get
    {
      // Same null-or-IsNull test as the other Specified properties, which makes this the guard
      // before reading InsertedTime.
      ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string InsertedTimeDefault
  {
    get
    {
      // A string, not a DateTime.
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }
    
  // "UpdatedTime" Field
    
  public DateTime UpdatedTime
  {
    get
    {
      // Converts with ToDateTime whatever is stored, so check UpdatedTimeSpecified first.
      return  this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    set
    {
      // Wraps the DateTime as SetUpdatedTimeFieldValue(DateTime) does.
      this.SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn);
    }
  }

  public bool UpdatedTimeSpecified
  {
    get
    {
      // Null reference or IsNull means unspecified; anything else counts as specified.
      ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }
      else
      {
        return true;
      }
    }
  }

  public string UpdatedTimeDefault
  {
    get
    {
      // Like every Default property in this class, returns the column's DefaultValue text
      // unconverted.
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }
    
}
}
