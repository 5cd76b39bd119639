using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VHVACAutomationRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config.
/// <para>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="VHVACAutomationView"></see> class.
/// </para>
/// </remarks>
/// <seealso cref="VHVACAutomationView"></seealso>
/// <seealso cref="VHVACAutomationRecord"></seealso>
  [Serializable]
  public class BaseVHVACAutomationRecord : KeylessRecord
  {
  
  
    //---------------------------------------------------------------------
    //	Class Constructor(s)
    //---------------------------------------------------------------------
    
    protected BaseVHVACAutomationRecord() : base((KeylessTable)TableUtils)
    {
    }
    
    /// <summary>
    /// Wraps an existing record, copying its state through the parent constructor rather than
    /// re-reading the view; the view schema is still forced through the KeylessTable cast, so
    /// TableUtils must be assigned before any instance is built.
    /// </summary>
    protected BaseVHVACAutomationRecord(KeylessRecord record) 
			: base(record, (KeylessTable)TableUtils)
    {
      // All values are initialized in the parent Record class
    }
    
    //---------------------------------------------------------------------
    //	Default Instance
    //---------------------------------------------------------------------
    
    /// <summary>
    /// A static reference to an instance of <see cref="VHVACAutomationView"></see>. Used to access the schema information for the database view.
    /// </summary>
    public static readonly VHVACAutomationView TableUtils = VHVACAutomationView.Instance;
    
    //---------------------------------------------------------------------
    //	Get Column Value methods
    //---------------------------------------------------------------------

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetMeasurementTimeFieldValue"></seealso>
    public ColumnValue GetMeasurementTimeValue()
    {
			// Returns the raw ColumnValue so callers can test IsNull themselves; the string
			// accessors below lose the distinction between a NULL column and an empty value.
			return this.GetValue(TableUtils.MeasurementTimeColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetMeasurementTimeValue"></seealso>
    public string GetMeasurementTimeFieldValue()
    {
			// ToString on a NULL column yields whatever text ColumnValue produces for NULL, so
			// callers that must tell "no reading" apart from a real timestamp should check
			// MeasurementTimeSpecified first.
			return this.GetValue(TableUtils.MeasurementTimeColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetMeasurementTimeFieldValue(string)"></seealso>
    public void SetMeasurementTimeFieldValue(ColumnValue val)
    {
			// The ColumnValue is stored as given, so its type and format must already match the
			// MeasurementTime column; no conversion or range check happens here.
			this.SetValue(val, TableUtils.MeasurementTimeColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetMeasurementTimeFieldValue(ColumnValue)"></seealso>
    public void SetMeasurementTimeFieldValue(string val)
    {
      // The string is wrapped without parsing, so a malformed date is accepted here and only fails
      // later, when ColumnValue or the data layer tries to interpret it.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.MeasurementTimeColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetTemperatureFieldValue"></seealso>
    public ColumnValue GetTemperatureValue()
    {
			// Raw wrapper for the Temperature reading; prefer this over the string form when the
			// value feeds arithmetic, because it keeps the numeric type and the NULL state.
			return this.GetValue(TableUtils.TemperatureColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetTemperatureValue"></seealso>
    public string GetTemperatureFieldValue()
    {
			// The reading comes back as display text, so a decimal such as 21.5 may be formatted
			// according to the current culture; parse it with the same culture, not invariantly.
			return this.GetValue(TableUtils.TemperatureColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetTemperatureFieldValue(string)"></seealso>
    public void SetTemperatureFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.TemperatureColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetTemperatureFieldValue(ColumnValue)"></seealso>
    public void SetTemperatureFieldValue(string val)
    {
      // Temperature is set from text with no numeric validation, so an unparsable string is not
      // rejected at this point.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TemperatureColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetHumidityFieldValue"></seealso>
    public ColumnValue GetHumidityValue()
    {
			// Humidity is read the same way as every other sensor column; NULL means no reading
			// was recorded, not zero.
			return this.GetValue(TableUtils.HumidityColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetHumidityValue"></seealso>
    public string GetHumidityFieldValue()
    {
			return this.GetValue(TableUtils.HumidityColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetHumidityFieldValue(string)"></seealso>
    public void SetHumidityFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.HumidityColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetHumidityFieldValue(ColumnValue)"></seealso>
    public void SetHumidityFieldValue(string val)
    {
      // Like the other string setters, an empty or non-numeric string is passed through unchanged
      // to the column.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.HumidityColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetPressureFieldValue"></seealso>
    public ColumnValue GetPressureValue()
    {
			// Pressure is returned unconverted; units are whatever the view stores, and nothing in
			// this class scales them.
			return this.GetValue(TableUtils.PressureColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetPressureValue"></seealso>
    public string GetPressureFieldValue()
    {
			return this.GetValue(TableUtils.PressureColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetPressureFieldValue(string)"></seealso>
    public void SetPressureFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.PressureColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetPressureFieldValue(ColumnValue)"></seealso>
    public void SetPressureFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.PressureColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetAirVelocityFieldValue"></seealso>
    public ColumnValue GetAirVelocityValue()
    {
			// AirVelocity and AirFlow are separate columns with no derived relation between them
			// here, so setting one never updates the other.
			return this.GetValue(TableUtils.AirVelocityColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetAirVelocityValue"></seealso>
    public string GetAirVelocityFieldValue()
    {
			return this.GetValue(TableUtils.AirVelocityColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetAirVelocityFieldValue(string)"></seealso>
    public void SetAirVelocityFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.AirVelocityColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetAirVelocityFieldValue(ColumnValue)"></seealso>
    public void SetAirVelocityFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AirVelocityColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetAirFlowFieldValue"></seealso>
    public ColumnValue GetAirFlowValue()
    {
			return this.GetValue(TableUtils.AirFlowColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetAirFlowValue"></seealso>
    public string GetAirFlowFieldValue()
    {
			return this.GetValue(TableUtils.AirFlowColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetAirFlowFieldValue(string)"></seealso>
    public void SetAirFlowFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.AirFlowColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetAirFlowFieldValue(ColumnValue)"></seealso>
    public void SetAirFlowFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AirFlowColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetAirQualityFieldValue"></seealso>
    public ColumnValue GetAirQualityValue()
    {
			// AirQuality is exposed only as raw column data; any banding or thresholds must be
			// applied by callers.
			return this.GetValue(TableUtils.AirQualityColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetAirQualityValue"></seealso>
    public string GetAirQualityFieldValue()
    {
			return this.GetValue(TableUtils.AirQualityColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetAirQualityFieldValue(string)"></seealso>
    public void SetAirQualityFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.AirQualityColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetAirQualityFieldValue(ColumnValue)"></seealso>
    public void SetAirQualityFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AirQualityColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetGassFieldValue"></seealso>
    public ColumnValue GetGassValue()
    {
			// The Gass accessors map to the view column of that exact name, so renaming these
			// members also means renaming the column reference in the view class.
			return this.GetValue(TableUtils.GassColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetGassValue"></seealso>
    public string GetGassFieldValue()
    {
			return this.GetValue(TableUtils.GassColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetGassFieldValue(string)"></seealso>
    public void SetGassFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.GassColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetGassFieldValue(ColumnValue)"></seealso>
    public void SetGassFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GassColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetSoundLevelFieldValue"></seealso>
    public ColumnValue GetSoundLevelValue()
    {
			// SoundLevel has no clamping or unit handling here; values are stored and returned
			// exactly as the view holds them.
			return this.GetValue(TableUtils.SoundLevelColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetSoundLevelValue"></seealso>
    public string GetSoundLevelFieldValue()
    {
			return this.GetValue(TableUtils.SoundLevelColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetSoundLevelFieldValue(string)"></seealso>
    public void SetSoundLevelFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.SoundLevelColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetSoundLevelFieldValue(ColumnValue)"></seealso>
    public void SetSoundLevelFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SoundLevelColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetDepartmentFieldValue"></seealso>
    public ColumnValue GetDepartmentValue()
    {
			// Department, with Workstation, identifies where a reading was taken, but this keyless
			// view enforces no uniqueness, so several records can share the same pair and time.
			return this.GetValue(TableUtils.DepartmentColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetDepartmentValue"></seealso>
    public string GetDepartmentFieldValue()
    {
			return this.GetValue(TableUtils.DepartmentColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetDepartmentFieldValue(string)"></seealso>
    public void SetDepartmentFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.DepartmentColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetDepartmentFieldValue(ColumnValue)"></seealso>
    public void SetDepartmentFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DepartmentColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetWorkstationFieldValue"></seealso>
    public ColumnValue GetWorkstationValue()
    {
			// Workstation is plain column data; no lookup against a workstation table is done
			// here.
			return this.GetValue(TableUtils.WorkstationColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetWorkstationValue"></seealso>
    public string GetWorkstationFieldValue()
    {
			return this.GetValue(TableUtils.WorkstationColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetWorkstationFieldValue(string)"></seealso>
    public void SetWorkstationFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.WorkstationColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetWorkstationFieldValue(ColumnValue)"></seealso>
    public void SetWorkstationFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.WorkstationColumn);
    }
    

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetNoteFieldValue"></seealso>
    public ColumnValue GetNoteValue()
    {
			// Note is free text; NULL and an empty note are only distinguishable through the raw
			// ColumnValue or NoteSpecified.
			return this.GetValue(TableUtils.NoteColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetNoteValue"></seealso>
    public string GetNoteFieldValue()
    {
			return this.GetValue(TableUtils.NoteColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetNoteFieldValue(string)"></seealso>
    public void SetNoteFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.NoteColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetNoteFieldValue(ColumnValue)"></seealso>
    public void SetNoteFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NoteColumn);
    }
    


    //---------------------------------------------------------------------
    //	Field Value Property Provider Methods
    //---------------------------------------------------------------------    

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="MeasurementTimeSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>MeasurementTime</c> field.</value>
    public string MeasurementTime
    {
      get {
          // Every string property reads through the shared TableUtils schema instance, so all
          // records of this type see one column definition.
          return this.GetValue(TableUtils.MeasurementTimeColumn).ToString();
      }
      set {
          // Assigning null builds a ColumnValue from a null string; whether that is stored as a
          // database NULL depends on ColumnValue, so do not rely on it to clear the field.
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.MeasurementTimeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="MeasurementTime"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>MeasurementTime</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="MeasurementTime"/> property will return a default value.
    /// </value>
    public bool MeasurementTimeSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.MeasurementTimeColumn);
					// Both checks are needed: GetValue may return no object at all, and a present
					// ColumnValue can still represent a database NULL.
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.MeasurementTime">MeasurementTime</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string MeasurementTimeDefault
    {
      get {
        // Comes from the column schema, not from this record, so it is the same for every instance
        // and does not reflect the stored value.
        return TableUtils.MeasurementTimeColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="TemperatureSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Temperature</c> field.</value>
    public string Temperature
    {
      get {
          return this.GetValue(TableUtils.TemperatureColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.TemperatureColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Temperature"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Temperature</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Temperature"/> property will return a default value.
    /// </value>
    public bool TemperatureSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.TemperatureColumn);
					// False for a NULL reading, so use this check before treating Temperature as a
					// measured value.
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Temperature">Temperature</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string TemperatureDefault
    {
      get {
        return TableUtils.TemperatureColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="HumiditySpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Humidity</c> field.</value>
    public string Humidity
    {
      get {
          return this.GetValue(TableUtils.HumidityColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.HumidityColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Humidity"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Humidity</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Humidity"/> property will return a default value.
    /// </value>
    public bool HumiditySpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.HumidityColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Humidity">Humidity</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string HumidityDefault
    {
      get {
        return TableUtils.HumidityColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="PressureSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Pressure</c> field.</value>
    public string Pressure
    {
      get {
          return this.GetValue(TableUtils.PressureColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.PressureColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Pressure"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Pressure</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Pressure"/> property will return a default value.
    /// </value>
    public bool PressureSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.PressureColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Pressure">Pressure</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string PressureDefault
    {
      get {
        return TableUtils.PressureColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="AirVelocitySpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>AirVelocity</c> field.</value>
    public string AirVelocity
    {
      get {
          return this.GetValue(TableUtils.AirVelocityColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.AirVelocityColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="AirVelocity"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>AirVelocity</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="AirVelocity"/> property will return a default value.
    /// </value>
    public bool AirVelocitySpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.AirVelocityColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.AirVelocity">AirVelocity</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string AirVelocityDefault
    {
      get {
        return TableUtils.AirVelocityColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="AirFlowSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>AirFlow</c> field.</value>
    public string AirFlow
    {
      get {
          return this.GetValue(TableUtils.AirFlowColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.AirFlowColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="AirFlow"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>AirFlow</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="AirFlow"/> property will return a default value.
    /// </value>
    public bool AirFlowSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.AirFlowColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.AirFlow">AirFlow</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string AirFlowDefault
    {
      get {
        return TableUtils.AirFlowColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="AirQualitySpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>AirQuality</c> field.</value>
    public string AirQuality
    {
      get {
          return this.GetValue(TableUtils.AirQualityColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.AirQualityColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="AirQuality"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>AirQuality</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="AirQuality"/> property will return a default value.
    /// </value>
    public bool AirQualitySpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.AirQualityColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.AirQuality">AirQuality</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string AirQualityDefault
    {
      get {
        return TableUtils.AirQualityColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="GassSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Gass</c> field.</value>
    public string Gass
    {
      get {
          return this.GetValue(TableUtils.GassColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.GassColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Gass"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Gass</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Gass"/> property will return a default value.
    /// </value>
    public bool GassSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.GassColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Gass">Gass</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string GassDefault
    {
      get {
        return TableUtils.GassColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="SoundLevelSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>SoundLevel</c> field.</value>
    public string SoundLevel
    {
      get {
          return this.GetValue(TableUtils.SoundLevelColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.SoundLevelColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="SoundLevel"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>SoundLevel</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="SoundLevel"/> property will return a default value.
    /// </value>
    public bool SoundLevelSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.SoundLevelColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.SoundLevel">SoundLevel</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string SoundLevelDefault
    {
      get {
        return TableUtils.SoundLevelColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="DepartmentSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Department</c> field.</value>
    public string Department
    {
      get {
          return this.GetValue(TableUtils.DepartmentColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.DepartmentColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Department"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Department</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Department"/> property will return a default value.
    /// </value>
    public bool DepartmentSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.DepartmentColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Department">Department</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string DepartmentDefault
    {
      get {
        return TableUtils.DepartmentColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="WorkstationSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Workstation</c> field.</value>
    public string Workstation
    {
      get {
          return this.GetValue(TableUtils.WorkstationColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.WorkstationColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Workstation"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Workstation</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Workstation"/> property will return a default value.
    /// </value>
    public bool WorkstationSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.WorkstationColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Workstation">Workstation</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string WorkstationDefault
    {
      get {
        return TableUtils.WorkstationColumn.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="NoteSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>Note</c> field.</value>
    public string Note
    {
      get {
          return this.GetValue(TableUtils.NoteColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.NoteColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="Note"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>Note</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="Note"/> property will return a default value.
    /// </value>
    public bool NoteSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.NoteColumn);
					// Same null-or-IsNull rule as the other Specified properties; an empty note is
					// still reported as specified.
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="VHVACAutomationRecord.Note">Note</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string NoteDefault
    {
      get {
        return TableUtils.NoteColumn.DefaultValue;
      }
    }
		

  }
    
}
