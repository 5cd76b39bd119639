namespace AlroLin.Business
{

  // Base class for the MaintenancePlanChecklistRecord class.
  [System.Serializable]
  public class BaseMaintenancePlanChecklistRecord : BaseClasses.Data.PrimaryKeyRecord
	{
    /// <summary>
    /// One table object is shared by every record of this class, and both constructors pass it to
    /// the base so the record is bound to that table's column definitions.
    /// </summary>
    public static readonly MaintenancePlanChecklistTable TableUtils = MaintenancePlanChecklistTable.Instance;
    
		/// <summary>
		/// Protected, so records are created only through derived classes; the new record starts
		/// bound to TableUtils.
		/// </summary>
		protected BaseMaintenancePlanChecklistRecord() : base(TableUtils)
    {      
    }

    /// <summary>
    /// Builds the record from an existing PrimaryKeyRecord by handing it, together with TableUtils,
    /// to the base constructor.
    /// </summary>
    protected BaseMaintenancePlanChecklistRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    
    /// <summary>
    /// Returns the stored ColumnValue unconverted, so a caller can test it for null before
    /// converting.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Reads the same value as GetID0Value and converts it with ToInt32, with no null test
    /// beforehand.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public BaseClasses.Data.ColumnValue GetPlanIDValue()
    {
      return this.GetValue(TableUtils.PlanIDColumn);
    }
    
    public int GetPlanIDFieldValue()
    {
      return this.GetValue(TableUtils.PlanIDColumn).ToInt32();
    }
    
    public void SetPlanIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PlanIDColumn);
    }
    
    /// <summary>
    /// Text goes to the base SetString, which converts it for the column; the numeric overloads
    /// below instead wrap their argument in a new ColumnValue.
    /// </summary>
    public void SetPlanIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.PlanIDColumn);
    }
    
    public void SetPlanIDFieldValue(double val)
    {
      // For example, SetPlanIDFieldValue(12.0) wraps 12.0 in a ColumnValue and stores it in
      // PlanIDColumn; the decimal and long overloads take the same path.
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.PlanIDColumn);
    }
    
    public void SetPlanIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.PlanIDColumn);
    }
    
    public void SetPlanIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.PlanIDColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetOperationIDValue()
    {
      return this.GetValue(TableUtils.OperationIDColumn);
    }
    
    public int GetOperationIDFieldValue()
    {
      return this.GetValue(TableUtils.OperationIDColumn).ToInt32();
    }
    
    public void SetOperationIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.OperationIDColumn);
    }
    
    public void SetOperationIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.OperationIDColumn);
    }
    
    public void SetOperationIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.OperationIDColumn);
    }
    
    public void SetOperationIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.OperationIDColumn);
    }
    
    public void SetOperationIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.OperationIDColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetDurationValue()
    {
      return this.GetValue(TableUtils.DurationColumn);
    }
    
    /// <summary>
    /// Duration is the only column here that is read as a double rather than an int.
    /// </summary>
    public double GetDurationFieldValue()
    {
      return this.GetValue(TableUtils.DurationColumn).ToDouble();
    }
    
    public void SetDurationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DurationColumn);
    }
    
    public void SetDurationFieldValue(string val)
    {
      this.SetString(val, TableUtils.DurationColumn);
    }
    
    public void SetDurationFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.DurationColumn);
    }
    
    public void SetDurationFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.DurationColumn);
    }
    
    public void SetDurationFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colVal, TableUtils.DurationColumn);
    }
    

    /// <summary>
    /// ID0 has no SetID0FieldValue overloads in this class, so this setter is its only write path
    /// here; the getter converts with ToInt32.
    /// </summary>
    public int ID0
    {
			set
      {
        BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(columnValue, TableUtils.ID0Column);
			}
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
    }

    /// <summary>
    /// True only when GetValue returns a non-null ColumnValue whose IsNull is false; this is the
    /// way to tell a missing value from zero before reading ID0.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }
        
    /// <summary>
    /// Returns the column's DefaultValue string as the table definition holds it, without
    /// converting it to int.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    public int PlanID
    {
			set
      {
        BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(columnValue, TableUtils.PlanIDColumn);
			}
      get
      {
        return this.GetValue(TableUtils.PlanIDColumn).ToInt32();
      }
    }

    public bool PlanIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PlanIDColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }
        
    public string PlanIDDefault
    {
      get
      {
        return TableUtils.PlanIDColumn.DefaultValue;
      }
    }

    public int OperationID
    {
			set
      {
        BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(columnValue, TableUtils.OperationIDColumn);
			}
      get
      {
        return this.GetValue(TableUtils.OperationIDColumn).ToInt32();
      }
    }

    public bool OperationIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.OperationIDColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }
        
    public string OperationIDDefault
    {
      get
      {
        return TableUtils.OperationIDColumn.DefaultValue;
      }
    }

    public double Duration
    {
			set
      {
        BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(columnValue, TableUtils.DurationColumn);
			}
      get
      {
        return this.GetValue(TableUtils.DurationColumn).ToDouble();
      }
    }

    /// <summary>
    /// Same null test as ID0Specified, applied to DurationColumn.
    /// </summary>
    public bool DurationSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DurationColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }
    }
        
    public string DurationDefault
    {
      get
      {
        return TableUtils.DurationColumn.DefaultValue;
      }
    }

  }

}
