/*
 * Holds one keyless row of a view with five columns: two IDs, a name, a total-hours figure and a
 * percentage. Each column has a raw ColumnValue getter, a typed getter and several setter
 * overloads, plus a property with matching Specified and Default members. Every member finds its
 * column through the static TableUtils, which is the view's singleton, so all records of this type
 * share one column definition. Reads convert the stored ColumnValue with ToInt32 or ToString.
 * Writes either wrap a number in a new ColumnValue or pass text to SetString.
 */
namespace AlroLin.Business
{
  #region VTrainingCourseHourStats Base Business Record
  
[System.Serializable]
public class BaseVTrainingCourseHourStatsRecord : BaseClasses.Data.KeylessRecord
{
	#region "Constructors"

    /// <summary>
    /// Both constructors give the base the shared view object, so a record is bound to the view's
    /// columns from the start.
    /// </summary>
    protected BaseVTrainingCourseHourStatsRecord() : base(TableUtils)
    {
    }
    
    /// <summary>
    /// Builds this record from an existing keyless record, still bound to the shared view.
    /// </summary>
    protected BaseVTrainingCourseHourStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
    {
    }

  #endregion
  
  #region "Convenience methods to get/set values of fields"
  #region "BranchID"

    /// <summary>
    /// Returns the stored ColumnValue unconverted, which lets a caller check IsNull before
    /// converting.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Converts with ToInt32, so the stored value must convert to an int; BranchIDSpecified tells
    /// whether a value is present.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Text is handed to SetString for the base to convert for this column, while the numeric
    /// overloads below wrap the number in a ColumnValue.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.BranchIDColumn);
    }    

  #endregion
  #region "CourseID"

    public BaseClasses.Data.ColumnValue GetCourseIDValue()
    {
      return this.GetValue(TableUtils.CourseIDColumn);
    }

    /// <summary>
    /// CourseID is read back as an int whichever setter overload stored it.
    /// </summary>
    public int GetCourseIDFieldValue()
    {
      return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
    }
    
    public void SetCourseIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CourseIDColumn);
    }
    
    public void SetCourseIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.CourseIDColumn);
    }
    
    public void SetCourseIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.CourseIDColumn);
    }
    
    public void SetCourseIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.CourseIDColumn);
    }
    
    public void SetCourseIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.CourseIDColumn);
    }    

  #endregion
  #region "CourseName"

    public BaseClasses.Data.ColumnValue GetCourseNameValue()
    {
      return this.GetValue(TableUtils.CourseNameColumn);
    }

    public string GetCourseNameFieldValue()
    {
      return this.GetValue(TableUtils.CourseNameColumn).ToString();
    }
    
    public void SetCourseNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CourseNameColumn);
    }
    
    /// <summary>
    /// For this text column, the string setter wraps the value in a ColumnValue instead of calling
    /// SetString as the numeric columns do.
    /// </summary>
    public void SetCourseNameFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.CourseNameColumn);
    }    

  #endregion
  #region "TotalHours"

    public BaseClasses.Data.ColumnValue GetTotalHoursValue()
    {
      return this.GetValue(TableUtils.TotalHoursColumn);
    }

    /// <summary>
    /// Even a value stored through the double or decimal setter is read back through ToInt32.
    /// </summary>
    public int GetTotalHoursFieldValue()
    {
      return this.GetValue(TableUtils.TotalHoursColumn).ToInt32();
    }
    
    public void SetTotalHoursFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TotalHoursColumn);
    }
    
    public void SetTotalHoursFieldValue(string val)
    {
      this.SetString(val, TableUtils.TotalHoursColumn);
    }
    
    public void SetTotalHoursFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.TotalHoursColumn);
    }
    
    public void SetTotalHoursFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.TotalHoursColumn);
    }
    
    public void SetTotalHoursFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.TotalHoursColumn);
    }    

  #endregion
  #region "Percentage"

    public BaseClasses.Data.ColumnValue GetPercentageValue()
    {
      return this.GetValue(TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Percentage is read as an int, so any fractional part depends on how ToInt32 converts.
    /// </summary>
    public int GetPercentageFieldValue()
    {
      return this.GetValue(TableUtils.PercentageColumn).ToInt32();
    }
    
    public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PercentageColumn);
    }
    
    public void SetPercentageFieldValue(string val)
    {
      this.SetString(val, TableUtils.PercentageColumn);
    }
    
    public void SetPercentageFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.PercentageColumn);
    }
    
    public void SetPercentageFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.PercentageColumn);
    }
    
    public void SetPercentageFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(colval, TableUtils.PercentageColumn);
    }    

  #endregion
  #endregion
  
	#region "Convenience properties to get/set values of fields"	
	#region "BranchID"
	
	/// <summary>
	/// The setter wraps the int in a new ColumnValue, like the numeric setter methods above.
	/// </summary>
	public int BranchID
	{
		get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
		set { BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(value); this.SetValue(colval, TableUtils.BranchIDColumn); }
	}

	/// <summary>
	/// False when the record has no value for the column or the value is marked null. The int
	/// getter does not make this check.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// Returns the column's default text from the view definition, not a value held in this record.
	/// </summary>
	public string BranchIDDefault
	{
		get { return TableUtils.BranchIDColumn.DefaultValue; }
	}

	#endregion
	#region "CourseID"
	
	public int CourseID
	{
		get { return this.GetValue(TableUtils.CourseIDColumn).ToInt32(); }
		set { BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(value); this.SetValue(colval, TableUtils.CourseIDColumn); }
	}

	public bool CourseIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CourseIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string CourseIDDefault
	{
		get { return TableUtils.CourseIDColumn.DefaultValue; }
	}

	#endregion
	#region "CourseName"
	
	/// <summary>
	/// The getter calls ToString on the stored value, so a missing or null name shows up only
	/// through CourseNameSpecified.
	/// </summary>
	public string CourseName
	{
		get { return this.GetValue(TableUtils.CourseNameColumn).ToString(); }
		set { BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(value); this.SetValue(colval, TableUtils.CourseNameColumn); }
	}

	public bool CourseNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CourseNameColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string CourseNameDefault
	{
		get { return TableUtils.CourseNameColumn.DefaultValue; }
	}

	#endregion
	#region "TotalHours"
	
	/// <summary>
	/// Reads and writes the same column as the TotalHours get and set methods, so both styles stay
	/// consistent.
	/// </summary>
	public int TotalHours
	{
		get { return this.GetValue(TableUtils.TotalHoursColumn).ToInt32(); }
		set { BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(value); this.SetValue(colval, TableUtils.TotalHoursColumn); }
	}

	public bool TotalHoursSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.TotalHoursColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string TotalHoursDefault
	{
		get { return TableUtils.TotalHoursColumn.DefaultValue; }
	}

	#endregion
	#region "Percentage"
	
	public int Percentage
	{
		get { return this.GetValue(TableUtils.PercentageColumn).ToInt32(); }
		set { BaseClasses.Data.ColumnValue colval = new BaseClasses.Data.ColumnValue(value); this.SetValue(colval, TableUtils.PercentageColumn); }
	}

	public bool PercentageSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PercentageColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string PercentageDefault
	{
		get { return TableUtils.PercentageColumn.DefaultValue; }
	}

	#endregion
	#endregion

	/// <summary>
	/// Static and read-only, so every instance and every accessor uses the same view singleton for
	/// column lookups.
	/// </summary>
	public static readonly VTrainingCourseHourStatsView TableUtils = VTrainingCourseHourStatsView.Instance;
}
  #endregion
  
} // namespace AlroLin.Business
