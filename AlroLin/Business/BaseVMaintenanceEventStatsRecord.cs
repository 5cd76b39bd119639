/*
 * Holds one row of VMaintenanceEventStatsView as a KeylessRecord and exposes each of its columns
 * through matching methods and properties. Every accessor reads or writes the row through the base
 * GetValue and SetValue, passing a column object taken from the shared TableUtils view instance.
 * Reads fetch a ColumnValue and convert it with ToString, ToInt16 or ToInt32. Writes wrap the
 * input in a new ColumnValue, except the string overloads of numeric columns, which hand the raw
 * text to SetString. The Specified properties test the row's current value, while the Default
 * properties read only column metadata.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


#region "Base class"
namespace AlroLin.Business
{
// Base class for the VMaintenanceEventStatsRecord business object. This class is generated and cannot be modified - all customizations
// should be made to this derived class - VMaintenanceEventStatsRecord.
[Serializable]
public class BaseVMaintenanceEventStatsRecord : KeylessRecord
{
    
  #region "Constructors"
        
  /// <summary>
  /// Set once when the type initializes and shared by every record, so all instances use the same
  /// column objects. It is also passed to both base constructors, which binds each record to this
  /// view. The static initializer runs before any constructor, so the value is already assigned
  /// when base(TableUtils) is evaluated.
  /// </summary>
  public static readonly VMaintenanceEventStatsView TableUtils = VMaintenanceEventStatsView.Instance;

  /// <summary>
  /// Creates an empty record bound to the view. It is protected, so instances come from derived
  /// types such as VMaintenanceEventStatsRecord.
  /// </summary>
  protected BaseVMaintenanceEventStatsRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds a record from an existing KeylessRecord and binds it to the same view instance as the
  /// parameterless constructor does.
  /// </summary>
  protected BaseVMaintenanceEventStatsRecord(KeylessRecord record) : base(record, TableUtils)
  {
  }
        
  #endregion
    
    
  #region "Convenience methods to get/set values of fields"
  #region "Field: EquipmentCode"
  /// <summary>
  /// Returns the raw ColumnValue without converting it, so callers can test IsNull before choosing
  /// a conversion. The typed FieldValue getter below converts the value at once.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetEquipmentCodeValue()
  {
        return this.GetValue(TableUtils.EquipmentCodeColumn);
  }

  public string GetEquipmentCodeFieldValue()
  {
    // ToString is called directly on the GetValue result. If the column was never set and GetValue
    // returns null, this throws NullReferenceException, so check EquipmentCodeSpecified first.
    return this.GetValue(TableUtils.EquipmentCodeColumn).ToString();
  }

  /// <summary>
  /// Passes the caller's ColumnValue straight to the row without wrapping it. This overload is the
  /// way to copy a value, including a null-flagged one, from another record's Get...Value.
  /// </summary>
  public void SetEquipmentCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.EquipmentCodeColumn);
  }

  public void SetEquipmentCodeFieldValue(string val)
  {
    // The text column's string overload wraps the text in a ColumnValue. The numeric columns route
    // their string overloads through SetString instead.
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.EquipmentCodeColumn);
  }
  #endregion
  #region "Field: EquipmentDescription"
  public BaseClasses.Data.ColumnValue GetEquipmentDescriptionValue()
  {
        return this.GetValue(TableUtils.EquipmentDescriptionColumn);
  }

  public string GetEquipmentDescriptionFieldValue()
  {
    return this.GetValue(TableUtils.EquipmentDescriptionColumn).ToString();
  }

  public void SetEquipmentDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.EquipmentDescriptionColumn);
  }

  public void SetEquipmentDescriptionFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.EquipmentDescriptionColumn);
  }
  #endregion
  #region "Field: PlanName"
  public BaseClasses.Data.ColumnValue GetPlanNameValue()
  {
        return this.GetValue(TableUtils.PlanNameColumn);
  }

  public string GetPlanNameFieldValue()
  {
    return this.GetValue(TableUtils.PlanNameColumn).ToString();
  }

  public void SetPlanNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.PlanNameColumn);
  }

  public void SetPlanNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.PlanNameColumn);
  }
  #endregion
  #region "Field: SerialNo"
  public BaseClasses.Data.ColumnValue GetSerialNoValue()
  {
        return this.GetValue(TableUtils.SerialNoColumn);
  }

  public string GetSerialNoFieldValue()
  {
    // Same conversion pattern as the other text getters: the stored value is turned into a string
    // on every read, so nothing is cached between calls.
    return this.GetValue(TableUtils.SerialNoColumn).ToString();
  }

  public void SetSerialNoFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.SerialNoColumn);
  }

  public void SetSerialNoFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.SerialNoColumn);
  }
  #endregion
  #region "Field: ModelYear"
  public BaseClasses.Data.ColumnValue GetModelYearValue()
  {
        return this.GetValue(TableUtils.ModelYearColumn);
  }

  public System.Int16 GetModelYearFieldValue()
  {
    // Narrows the stored value to Int16 on read. Whatever numeric overload was used to write
    // ModelYear, this getter always yields a short.
    return this.GetValue(TableUtils.ModelYearColumn).ToInt16();
  }

  public void SetModelYearFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val,TableUtils.ModelYearColumn);
  }

  public void SetModelYearFieldValue(string val)
  {
    // This is a numeric column, so the text goes to the base SetString rather than being wrapped
    // directly. Whatever parsing happens there decides how text such as "2019" becomes the stored
    // value.
    SetString(val,TableUtils.ModelYearColumn);
  }

  public void SetModelYearFieldValue(double val)
  {
    // The double is wrapped exactly as given, with no rounding or range check in this method. For
    // example, 2019.7 reaches SetValue unchanged, and only the later ToInt16 read shapes it into a
    // short.
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ModelYearColumn);
  }

  public void SetModelYearFieldValue(System.Decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ModelYearColumn);
  }

  public void SetModelYearFieldValue(System.Int64 val)
  {
    // Also has no range check here: 70000L is stored in the ColumnValue as is, even though the
    // matching getter returns an Int16.
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ModelYearColumn);
  }
  #endregion
  #region "Field: Model"
  public BaseClasses.Data.ColumnValue GetModelValue()
  {
        return this.GetValue(TableUtils.ModelColumn);
  }

  public string GetModelFieldValue()
  {
    return this.GetValue(TableUtils.ModelColumn).ToString();
  }

  public void SetModelFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ModelColumn);
  }

  public void SetModelFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ModelColumn);
  }
  #endregion
  #region "Field: EventCount"
  public BaseClasses.Data.ColumnValue GetEventCountValue()
  {
        return this.GetValue(TableUtils.EventCountColumn);
  }

  public System.Int32 GetEventCountFieldValue()
  {
    // EventCount is read back as Int32. The Int64, double and Decimal setters below accept wider
    // values than this getter returns.
    return this.GetValue(TableUtils.EventCountColumn).ToInt32();
  }

  public void SetEventCountFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val,TableUtils.EventCountColumn);
  }

  public void SetEventCountFieldValue(string val)
  {
    // As with ModelYear, the string overload of a numeric column defers conversion to SetString.
    SetString(val,TableUtils.EventCountColumn);
  }

  public void SetEventCountFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.EventCountColumn);
  }

  public void SetEventCountFieldValue(System.Decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.EventCountColumn);
  }

  public void SetEventCountFieldValue(System.Int64 val)
  {
    // Wraps the long unchanged. The range against the Int32 getter is not checked in this method.
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.EventCountColumn);
  }
  #endregion
  #region "Field: Status"
  public BaseClasses.Data.ColumnValue GetStatusValue()
  {
        return this.GetValue(TableUtils.StatusColumn);
  }

  public string GetStatusFieldValue()
  {
    return this.GetValue(TableUtils.StatusColumn).ToString();
  }

  public void SetStatusFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.StatusColumn);
  }

  public void SetStatusFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.StatusColumn);
  }
  #endregion
  #region "Field: Priority"
  public BaseClasses.Data.ColumnValue GetPriorityValue()
  {
        return this.GetValue(TableUtils.PriorityColumn);
  }

  public string GetPriorityFieldValue()
  {
    return this.GetValue(TableUtils.PriorityColumn).ToString();
  }

  public void SetPriorityFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.PriorityColumn);
  }

  public void SetPriorityFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.PriorityColumn);
  }
  #endregion
  #region "Field: BranchID"
  public BaseClasses.Data.ColumnValue GetBranchIDValue()
  {
        return this.GetValue(TableUtils.BranchIDColumn);
  }

  public System.Int32 GetBranchIDFieldValue()
  {
    // BranchID follows the same Int32 read path as EventCount.
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val,TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(string val)
  {
    // Text input for BranchID is delegated to SetString like the other numeric columns.
    SetString(val,TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(System.Decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(System.Int64 val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }
  #endregion
  #region "Field: BranchName"
  public BaseClasses.Data.ColumnValue GetBranchNameValue()
  {
        return this.GetValue(TableUtils.BranchNameColumn);
  }

  public string GetBranchNameFieldValue()
  {
    return this.GetValue(TableUtils.BranchNameColumn).ToString();
  }

  public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchNameColumn);
  }

  public void SetBranchNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchNameColumn);
  }
  #endregion
  #endregion

  #region "Convenience properties to get/set values of fields"
  #region "Field: EquipmentCode"

  /// <summary>
  /// The property does the same work as GetEquipmentCodeFieldValue and the string overload of
  /// SetEquipmentCodeFieldValue. Both routes change the same row value.
  /// </summary>
  public string EquipmentCode
  {
    get {
      return this.GetValue(TableUtils.EquipmentCodeColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.EquipmentCodeColumn);
    }
  }
  #region "IsSpecified"
  /// <summary>
  /// The first operand of || guards the second. IsNull is read only when GetValue returned an
  /// object, so a column that was never set yields false instead of throwing. The result is true
  /// only for a non-null ColumnValue that is not flagged IsNull.
  /// </summary>
  public bool EquipmentCodeSpecified {
    get {
      if (this.GetValue(TableUtils.EquipmentCodeColumn) == null || this.GetValue(TableUtils.EquipmentCodeColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  /// <summary>
  /// Reads the column definition's DefaultValue, not the row. Setting EquipmentCode does not change
  /// what this returns, and every record returns the same text.
  /// </summary>
  public string EquipmentCodeDefault {
    get {
        return TableUtils.EquipmentCodeColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: EquipmentDescription"

  public string EquipmentDescription
  {
    get {
      return this.GetValue(TableUtils.EquipmentDescriptionColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.EquipmentDescriptionColumn);
    }
  }
  #region "IsSpecified"
  /// <summary>
  /// GetValue is called twice, once for the null test and once for IsNull. Each call reads the
  /// current row value, so no stale copy is involved.
  /// </summary>
  public bool EquipmentDescriptionSpecified {
    get {
      if (this.GetValue(TableUtils.EquipmentDescriptionColumn) == null || this.GetValue(TableUtils.EquipmentDescriptionColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string EquipmentDescriptionDefault {
    get {
        return TableUtils.EquipmentDescriptionColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: PlanName"

  public string PlanName
  {
    get {
      // The getter builds a fresh string from the ColumnValue on every read.
      return this.GetValue(TableUtils.PlanNameColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.PlanNameColumn);
    }
  }
  #region "IsSpecified"
  public bool PlanNameSpecified {
    get {
      if (this.GetValue(TableUtils.PlanNameColumn) == null || this.GetValue(TableUtils.PlanNameColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string PlanNameDefault {
    get {
        return TableUtils.PlanNameColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: SerialNo"

  public string SerialNo
  {
    get {
      return this.GetValue(TableUtils.SerialNoColumn).ToString();
    }
    set { 
      // The setter always replaces the row value with a new ColumnValue built from the assigned
      // string.
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.SerialNoColumn);
    }
  }
  #region "IsSpecified"
  public bool SerialNoSpecified {
    get {
      if (this.GetValue(TableUtils.SerialNoColumn) == null || this.GetValue(TableUtils.SerialNoColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string SerialNoDefault {
    get {
        return TableUtils.SerialNoColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: ModelYear"

  /// <summary>
  /// This is the only ModelYear writer that takes an Int16 directly. A short such as 2019 is
  /// wrapped as-is, matching the type the getter returns.
  /// </summary>
  public System.Int16 ModelYear
  {
    get {
      return this.GetValue(TableUtils.ModelYearColumn).ToInt16();
    }
    set {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ModelYearColumn);
    }
  }
  #region "IsSpecified"
  /// <summary>
  /// Call this before reading ModelYear when the value may be absent, because the getter converts
  /// without a null check.
  /// </summary>
  public bool ModelYearSpecified {
    get {
      if (this.GetValue(TableUtils.ModelYearColumn) == null || this.GetValue(TableUtils.ModelYearColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  /// <summary>
  /// The default is returned as text even though ModelYear is numeric. Callers must parse it
  /// themselves; for example, a default of "0" comes back as the string "0".
  /// </summary>
  public string ModelYearDefault {
    get {
        return TableUtils.ModelYearColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: Model"

  public string Model
  {
    get {
      return this.GetValue(TableUtils.ModelColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ModelColumn);
    }
  }
  #region "IsSpecified"
  public bool ModelSpecified {
    get {
      if (this.GetValue(TableUtils.ModelColumn) == null || this.GetValue(TableUtils.ModelColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string ModelDefault {
    get {
        return TableUtils.ModelColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: EventCount"

  public System.Int32 EventCount
  {
    get {
      // Converts on every read, like ModelYear but to Int32.
      return this.GetValue(TableUtils.EventCountColumn).ToInt32();
    }
    set {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.EventCountColumn);
    }
  }
  #region "IsSpecified"
  public bool EventCountSpecified {
    get {
      // Same test as the other Specified properties: a null reference or an IsNull-flagged value
      // gives false.
      if (this.GetValue(TableUtils.EventCountColumn) == null || this.GetValue(TableUtils.EventCountColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string EventCountDefault {
    get {
        // The EventCount default comes from the column metadata as a string, regardless of the
        // Int32 property type.
        return TableUtils.EventCountColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: Status"

  public string Status
  {
    get {
      return this.GetValue(TableUtils.StatusColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.StatusColumn);
    }
  }
  #region "IsSpecified"
  public bool StatusSpecified {
    get {
      // Tells an unset Status apart from one that holds text, which the Status getter alone cannot
      // show.
      if (this.GetValue(TableUtils.StatusColumn) == null || this.GetValue(TableUtils.StatusColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string StatusDefault {
    get {
        return TableUtils.StatusColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: Priority"

  public string Priority
  {
    get {
      // Priority is stored and returned as text, so no numeric conversion happens on this path.
      return this.GetValue(TableUtils.PriorityColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.PriorityColumn);
    }
  }
  #region "IsSpecified"
  public bool PrioritySpecified {
    get {
      if (this.GetValue(TableUtils.PriorityColumn) == null || this.GetValue(TableUtils.PriorityColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string PriorityDefault {
    get {
        return TableUtils.PriorityColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: BranchID"

  /// <summary>
  /// The Int32 value is wrapped directly, unlike the string overload, which goes through SetString.
  /// </summary>
  public System.Int32 BranchID
  {
    get {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }
  }
  #region "IsSpecified"
  public bool BranchIDSpecified {
    get {
      // Guard BranchID reads with this check, since the Int32 getter converts without testing for
      // null.
      if (this.GetValue(TableUtils.BranchIDColumn) == null || this.GetValue(TableUtils.BranchIDColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string BranchIDDefault {
    get {
        // Returns the BranchID column default as text, independent of the current row.
        return TableUtils.BranchIDColumn.DefaultValue;
    }
  } 

  #endregion

  #region "Field: BranchName"

  public string BranchName
  {
    get {
      // Same read path as the other text properties: GetValue followed by ToString.
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }
    set { 
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.BranchNameColumn);
    }
  }
  #region "IsSpecified"
  public bool BranchNameSpecified {
    get {
      // Evaluates the BranchName row value, not its default, so it turns true once any non-null
      // value has been set.
      if (this.GetValue(TableUtils.BranchNameColumn) == null || this.GetValue(TableUtils.BranchNameColumn).IsNull == true) 
        return false;
      else {
        return true;
      }
    }
  } 
  #endregion

  public string BranchNameDefault {
    get {
        // This is the last of the Default properties. Like the others, it is the same for every
        // record because TableUtils is shared.
        return TableUtils.BranchNameColumn.DefaultValue;
    }
  } 

  #endregion
  #endregion

}

}

#endregion
