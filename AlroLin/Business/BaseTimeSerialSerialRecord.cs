/*
 * Wraps one row of the TimeSerialSerial table as a typed record. Each column (ID0, TimeSerialID,
 * SerialDescription, Meter, UpperControlLimit, LowerControlLimit, WarningEmailTo) is read and
 * written through the base record's GetValue, SetValue and SetString. Every access is keyed by a
 * column object from the shared TableUtils singleton. Two access styles sit side by side, the
 * Get/Set…FieldValue methods and plain properties, and both touch the same stored value, so a
 * write through one is seen by the other. Each property has a …Specified companion that reports
 * whether the column holds a value, and a …Default companion that returns the column's declared
 * default as text.
 */
using System.Data;
using BaseClasses.Data;


namespace AlroLin.Business
{
#region "TimeSerialSerialRecord"

[System.Serializable]
public class BaseTimeSerialSerialRecord : PrimaryKeyRecord
{

	// table to get table meta-info.
	public static readonly TimeSerialSerialTable TableUtils = TimeSerialSerialTable.Instance;

	// Constructors:
	
	protected BaseTimeSerialSerialRecord() : base(TableUtils) {} 
	/// <summary>
	/// Turns an untyped PrimaryKeyRecord into this typed record; the base constructor receives both
	/// that record and TableUtils.
	/// </summary>
	protected BaseTimeSerialSerialRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

	// ---- GetValue methods ---- //

	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, which the …Specified properties further down test for null
		// or IsNull before any conversion.
		return base.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Converts the stored ID0 with ToInt32; no Set…FieldValue overloads exist for ID0, so the ID0
	/// property setter is the only writer in this class.
	/// </summary>
	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}


	public ColumnValue GetTimeSerialIDValue()
	{
		return base.GetValue(TableUtils.TimeSerialIDColumn);
	}

	public int GetTimeSerialIDFieldValue()
	{
		return GetValue(TableUtils.TimeSerialIDColumn).ToInt32();
	}
	/// <summary>
	/// The ColumnValue overload stores the value as given. The string overload hands raw text to
	/// SetString for the base record to convert for this column. The double, decimal and long
	/// overloads wrap the number in a new ColumnValue first. For example,
	/// SetTimeSerialIDFieldValue(42L) and setting the TimeSerialID property to 42 both end in
	/// SetValue on the same column.
	/// </summary>
	public void SetTimeSerialIDFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.TimeSerialIDColumn);
	}
	public void SetTimeSerialIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.TimeSerialIDColumn);
	}
	public void SetTimeSerialIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.TimeSerialIDColumn);
	}
	public void SetTimeSerialIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.TimeSerialIDColumn);
	}
	public void SetTimeSerialIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.TimeSerialIDColumn);
	}

	public ColumnValue GetSerialDescriptionValue()
	{
		return base.GetValue(TableUtils.SerialDescriptionColumn);
	}

	public string GetSerialDescriptionFieldValue()
	{
		return GetValue(TableUtils.SerialDescriptionColumn).ToString();
	}
	public void SetSerialDescriptionFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.SerialDescriptionColumn);
	}
	/// <summary>
	/// Text columns have no SetString path: a string is wrapped in a ColumnValue directly, the same
	/// way the SerialDescription property setter does it.
	/// </summary>
	public void SetSerialDescriptionFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.SerialDescriptionColumn);
	}

	public ColumnValue GetMeterValue()
	{
		return base.GetValue(TableUtils.MeterColumn);
	}

	public string GetMeterFieldValue()
	{
		return GetValue(TableUtils.MeterColumn).ToString();
	}
	public void SetMeterFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.MeterColumn);
	}
	public void SetMeterFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.MeterColumn);
	}

	public ColumnValue GetUpperControlLimitValue()
	{
		return base.GetValue(TableUtils.UpperControlLimitColumn);
	}

	public double GetUpperControlLimitFieldValue()
	{
		return GetValue(TableUtils.UpperControlLimitColumn).ToDouble();
	}
	public void SetUpperControlLimitFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.UpperControlLimitColumn);
	}
	/// <summary>
	/// A string such as "12.5" goes through SetString, so conversion to the column's numeric type
	/// is left to the base record, unlike the numeric overloads below, which arrive already typed.
	/// </summary>
	public void SetUpperControlLimitFieldValue(string val)
	{
		base.SetString(val, TableUtils.UpperControlLimitColumn);
	}
	public void SetUpperControlLimitFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.UpperControlLimitColumn);
	}
	public void SetUpperControlLimitFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.UpperControlLimitColumn);
	}
	public void SetUpperControlLimitFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.UpperControlLimitColumn);
	}

	public ColumnValue GetLowerControlLimitValue()
	{
		return base.GetValue(TableUtils.LowerControlLimitColumn);
	}

	/// <summary>
	/// Mirrors the upper-limit accessors column for column; nothing in this class compares the
	/// lower limit with the upper one, so any such ordering must be kept by callers.
	/// </summary>
	public double GetLowerControlLimitFieldValue()
	{
		return GetValue(TableUtils.LowerControlLimitColumn).ToDouble();
	}
	public void SetLowerControlLimitFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.LowerControlLimitColumn);
	}
	public void SetLowerControlLimitFieldValue(string val)
	{
		base.SetString(val, TableUtils.LowerControlLimitColumn);
	}
	public void SetLowerControlLimitFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.LowerControlLimitColumn);
	}
	public void SetLowerControlLimitFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.LowerControlLimitColumn);
	}
	public void SetLowerControlLimitFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.LowerControlLimitColumn);
	}

	/// <summary>
	/// Returns the raw ColumnValue for the warning recipients; like the other text columns,
	/// WarningEmailTo has only ColumnValue and string setters.
	/// </summary>
	public ColumnValue GetWarningEmailToValue()
	{
		return base.GetValue(TableUtils.WarningEmailToColumn);
	}

	public string GetWarningEmailToFieldValue()
	{
		return GetValue(TableUtils.WarningEmailToColumn).ToString();
	}
	public void SetWarningEmailToFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.WarningEmailToColumn);
	}
	public void SetWarningEmailToFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		base.SetValue(val_cv, TableUtils.WarningEmailToColumn);
	}

    // Class property accessors:
    
    public int  ID0
    {
        // The typed properties below repeat the FieldValue conversions, but their setters always
        // wrap the value in a ColumnValue rather than using SetString, even for numeric columns.
        get
        {
				return GetValue(TableUtils.ID0Column).ToInt32();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.ID0Column);
        }
    }
    /// <summary>
    /// True only when GetValue returns a non-null ColumnValue whose IsNull is false; check this
    /// before reading ID0, since the int getter alone cannot show whether the column was ever set.
    /// </summary>
    public bool ID0Specified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.ID0Column);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (ID0)
    public string ID0Default
    {
        // Returns the column's declared DefaultValue as a string without converting it to int.
        get {
			return TableUtils.ID0Column.DefaultValue;
        }
    }

    public int  TimeSerialID
    {
        get
        {
				return GetValue(TableUtils.TimeSerialIDColumn).ToInt32();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.TimeSerialIDColumn);
        }
    }
    public bool TimeSerialIDSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.TimeSerialIDColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (TimeSerialID)
    public string TimeSerialIDDefault
    {
        get {
			return TableUtils.TimeSerialIDColumn.DefaultValue;
        }
    }

    public string  SerialDescription
    {
        get
        {
				return GetValue(TableUtils.SerialDescriptionColumn).ToString();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.SerialDescriptionColumn);
        }
    }
    public bool SerialDescriptionSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.SerialDescriptionColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (SerialDescription)
    public string SerialDescriptionDefault
    {
        get {
			return TableUtils.SerialDescriptionColumn.DefaultValue;
        }
    }

    public string  Meter
    {
        get
        {
				return GetValue(TableUtils.MeterColumn).ToString();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.MeterColumn);
        }
    }
    public bool MeterSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.MeterColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (Meter)
    public string MeterDefault
    {
        get {
			return TableUtils.MeterColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Read/write pair for the upper limit as a double; assigning a decimal here needs an explicit
    /// cast, while SetUpperControlLimitFieldValue accepts decimal directly.
    /// </summary>
    public double  UpperControlLimit
    {
        get
        {
				return GetValue(TableUtils.UpperControlLimitColumn).ToDouble();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.UpperControlLimitColumn);
        }
    }
    public bool UpperControlLimitSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.UpperControlLimitColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (UpperControlLimit)
    public string UpperControlLimitDefault
    {
        get {
			return TableUtils.UpperControlLimitColumn.DefaultValue;
        }
    }

    public double  LowerControlLimit
    {
        get
        {
				return GetValue(TableUtils.LowerControlLimitColumn).ToDouble();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.LowerControlLimitColumn);
        }
    }
    public bool LowerControlLimitSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.LowerControlLimitColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (LowerControlLimit)
    public string LowerControlLimitDefault
    {
        get {
			return TableUtils.LowerControlLimitColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Stores the given string as a new ColumnValue, the same path as
    /// SetWarningEmailToFieldValue(string).
    /// </summary>
    public string  WarningEmailTo
    {
        get
        {
				return GetValue(TableUtils.WarningEmailToColumn).ToString();
        }
        set
        {
            ColumnValue val_cv = new ColumnValue(value);
            SetValue(val_cv, TableUtils.WarningEmailToColumn);
        }
    }
    /// <summary>
    /// Last of the Specified checks; like the others, it treats a missing ColumnValue and an IsNull
    /// one alike as not specified.
    /// </summary>
    public bool WarningEmailToSpecified
    {
        get
        {
            ColumnValue left_cv;
            left_cv = GetValue(TableUtils.WarningEmailToColumn);
            if (left_cv == null || left_cv.IsNull)
                return false;
            return true;
        }
    }
    
    // Convenience method to get a string representation for the default value for this field (WarningEmailTo)
    public string WarningEmailToDefault
    {
        // Gives the default recipient text from the column metadata, not from this record.
        get {
			return TableUtils.WarningEmailToColumn.DefaultValue;
        }
    }

}

#endregion



} // namespace AlroLin.Business
