/*
 * Gives typed access to one row of the inspection plan type table, with an int ID0 column and a
 * text InspectionPlanType column. Each member goes through the base record's GetValue or SetValue,
 * keyed by a column object from the shared TableUtils descriptor. The Value getters return the raw
 * ColumnValue, and the FieldValue getters convert it. The constructors are protected, so records
 * are created through QualityControlInspectionPlanTypeRecord.
 */
namespace AlroLin.Business {

#region "BaseQualityControlInspectionPlanTypeRecord class" 

  [System.Serializable]
  public class BaseQualityControlInspectionPlanTypeRecord : BaseClasses.Data.PrimaryKeyRecord {

  #region "Constructors"

    /// <summary>
    /// Relies on the static TableUtils field being set before the first instance exists, which the
    /// language guarantees for static field initializers.
    /// </summary>
    protected BaseQualityControlInspectionPlanTypeRecord() : 
        base (BaseQualityControlInspectionPlanTypeRecord.TableUtils) {
    }

    protected BaseQualityControlInspectionPlanTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
        base(record, TableUtils) {
    }

  #endregion


  #region "Convenience methods to get field values by name"
    
    
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public int GetID0FieldValue() {
      
      return this.GetValue(TableUtils.ID0Column).ToInt32();    
    }
    
    /// <summary>
    /// Returns the ColumnValue unconverted, so a caller can check IsNull instead of relying on the
    /// ToString conversion in GetInspectionPlanTypeFieldValue.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetInspectionPlanTypeValue() {
      return this.GetValue(TableUtils.InspectionPlanTypeColumn);
    }
    
    public string GetInspectionPlanTypeFieldValue() {
      
      return this.GetValue(TableUtils.InspectionPlanTypeColumn).ToString();    
    }

    public void SetInspectionPlanTypeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.InspectionPlanTypeColumn);
    }

    public void SetInspectionPlanTypeFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.InspectionPlanTypeColumn);
    }

  #endregion

  #region "Convenience methods to get/set values of fields by Property of each field"
    /// <summary>
    /// ID0 is written only through this setter; the FieldValue methods for it only read.
    /// </summary>
    public int ID0 {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.ID0Column);
      }
    }
    
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
        return val != null && !val.IsNull;
      }
    }

    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    public string InspectionPlanType {
      get {
        return this.GetValue(TableUtils.InspectionPlanTypeColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.InspectionPlanTypeColumn);
      }
    }
    
    /// <summary>
    /// True only when a ColumnValue exists and its IsNull is false. The result is worked out on
    /// each call from the value stored at that moment.
    /// </summary>
    public bool InspectionPlanTypeSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InspectionPlanTypeColumn);
        return val != null && !val.IsNull;
      }
    }

    public string InspectionPlanTypeDefault {
      get {
        return TableUtils.InspectionPlanTypeColumn.DefaultValue;
      }
    }
  #endregion

  #region "Class constants"
    /// <summary>
    /// Shared static descriptor whose column objects key every read and write in this class.
    /// </summary>
    public static readonly QualityControlInspectionPlanTypeTable TableUtils = QualityControlInspectionPlanTypeTable.Instance;
  #endregion
  }
#endregion

}
