/*
 * Gives typed access to the columns of one measurement row on top of PrimaryKeyRecord, which holds
 * the actual values. No field of this class stores row data. Each accessor looks up its column
 * object through the shared static TableUtils and calls the base GetValue, SetValue or SetString.
 * Numeric and date columns take text through the base SetString. Text columns wrap a string in a
 * new ColumnValue instead. For each column, a Specified property tests for a missing value, and a
 * Default property returns the column's declared default text without applying it to the record.
 */
namespace AlroLin.Business {
  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Data;
  
  
  /// <summary>
  /// Holds one row of the TORVOTRAAirWasteMeasurement table. Every accessor goes through the base
  /// record's GetValue and SetValue with a column object taken from TableUtils, so the column list
  /// and types are defined in the table class. Each column can be reached three ways: the raw
  /// ColumnValue, the typed Get and Set...FieldValue methods, and a property. All three read and
  /// write the same stored value, so the last write wins whichever path it came through.
  /// </summary>
  [Serializable]
  public class BaseTORVOTRAAirWasteMeasurementRecord : PrimaryKeyRecord {
    
    /// <summary>
    /// Set once when the class is first used and shared by every record instance. Both constructors
    /// pass it to the base class, and every accessor below takes its column objects from it. The
    /// record and all of its accessors therefore refer to the same table definition.
    /// </summary>
    public static readonly TORVOTRAAirWasteMeasurementTable TableUtils = TORVOTRAAirWasteMeasurementTable.Instance;
    
    // Constructors
    protected BaseTORVOTRAAirWasteMeasurementRecord() : 
            base(TableUtils) {
    }
    
    /// <summary>
    /// Both constructors are protected, so instances can only be created through derived classes.
    /// This one passes an existing record to the base constructor together with TableUtils, and the
    /// base class decides how that record's values are used.
    /// </summary>
    protected BaseTORVOTRAAirWasteMeasurementRecord(PrimaryKeyRecord record) : 
            base(record, TableUtils) {
    }
    
    /// <summary>
    /// Returns the raw ColumnValue for the key column. A caller can inspect it, for example its
    /// IsNull flag, before converting, which GetID0FieldValue does not allow.
    /// </summary>
    public ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Converts the stored key with ToInt32. This column has no Set...FieldValue method, so the ID0
    /// property setter is the only write path for it in this class.
    /// </summary>
    public int GetID0FieldValue() {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public ColumnValue GetDate0Value() {
      return this.GetValue(TableUtils.Date0Column);
    }
    
    /// <summary>
    /// The typed read of the date column calls ToDateTime on whatever GetValue returns, without
    /// first checking for a missing value. Date0Specified is where that check is made.
    /// </summary>
    public DateTime GetDate0FieldValue() {
      return this.GetValue(TableUtils.Date0Column).ToDateTime();
    }
    
    /// <summary>
    /// Stores the given ColumnValue as it is, so a caller can pass in one obtained from another
    /// record's Get...Value method.
    /// </summary>
    public void SetDate0FieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// The text goes to the base SetString together with the column rather than into a new
    /// ColumnValue. Turning the string into a date is left to the base record and the column
    /// definition.
    /// </summary>
    public void SetDate0FieldValue(string val) {
      this.SetString(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// Wraps the DateTime in a new ColumnValue before storing it. Date0 and GetDate0FieldValue read
    /// it back through ToDateTime.
    /// </summary>
    public void SetDate0FieldValue(DateTime val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.Date0Column);
    }
    
    public ColumnValue GetDescriptionValue() {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
    
    /// <summary>
    /// Description is a text column, so its value comes back through ToString on the stored
    /// ColumnValue rather than through a numeric or date conversion.
    /// </summary>
    public string GetDescriptionFieldValue() {
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
    
    public void SetDescriptionFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }
    
    /// <summary>
    /// For a text column the string is wrapped directly in a ColumnValue and not passed to
    /// SetString. This is unlike the numeric and date columns, where the string overload goes
    /// through SetString.
    /// </summary>
    public void SetDescriptionFieldValue(string val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.DescriptionColumn);
    }
    
    public ColumnValue GetPlaceValue() {
      return this.GetValue(TableUtils.PlaceColumn);
    }
    
    /// <summary>
    /// Text column read back through ToString, in the same way as Description.
    /// </summary>
    public string GetPlaceFieldValue() {
      return this.GetValue(TableUtils.PlaceColumn).ToString();
    }
    
    public void SetPlaceFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.PlaceColumn);
    }
    
    /// <summary>
    /// Wraps the string in a ColumnValue, as SetDescriptionFieldValue(string) does, rather than
    /// routing it through SetString.
    /// </summary>
    public void SetPlaceFieldValue(string val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.PlaceColumn);
    }
    
    public ColumnValue GetNotesValue() {
      return this.GetValue(TableUtils.NotesColumn);
    }
    
    /// <summary>
    /// Notes follows the same text-column pattern: ToString on read, and a direct ColumnValue on
    /// write.
    /// </summary>
    public string GetNotesFieldValue() {
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    
    public void SetNotesFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.NotesColumn);
    }
    
    /// <summary>
    /// Writing through this overload or through the Notes property stores to the same column, so
    /// whichever runs last decides the value.
    /// </summary>
    public void SetNotesFieldValue(string val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NotesColumn);
    }
    
    public ColumnValue GetSulphurdioxideValue() {
      return this.GetValue(TableUtils.SulphurdioxideColumn);
    }
    
    /// <summary>
    /// Reads the value as a double even if it was written through the decimal or long overload,
    /// because all overloads store into the same column.
    /// </summary>
    public double GetSulphurdioxideFieldValue() {
      return this.GetValue(TableUtils.SulphurdioxideColumn).ToDouble();
    }
    
    public void SetSulphurdioxideFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.SulphurdioxideColumn);
    }
    
    /// <summary>
    /// The string overload passes the text to SetString unconverted, for example "12.5". The
    /// numeric overloads below build the ColumnValue in this class instead.
    /// </summary>
    public void SetSulphurdioxideFieldValue(string val) {
      this.SetString(val, TableUtils.SulphurdioxideColumn);
    }
    
    public void SetSulphurdioxideFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SulphurdioxideColumn);
    }
    
    /// <summary>
    /// The decimal overload calls the ColumnValue constructor with the decimal itself, so this
    /// class never casts it to double first.
    /// </summary>
    public void SetSulphurdioxideFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SulphurdioxideColumn);
    }
    
    public void SetSulphurdioxideFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SulphurdioxideColumn);
    }
    
    /// <summary>
    /// Same shape as Sulphurdioxide. This column and ParticularSolidsPM25 are separate columns with
    /// separate accessors, and neither is computed from the other.
    /// </summary>
    public ColumnValue GetParticularSolidsP10Value() {
      return this.GetValue(TableUtils.ParticularSolidsP10Column);
    }
    
    public double GetParticularSolidsP10FieldValue() {
      return this.GetValue(TableUtils.ParticularSolidsP10Column).ToDouble();
    }
    
    public void SetParticularSolidsP10FieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.ParticularSolidsP10Column);
    }
    
    /// <summary>
    /// Text passes through SetString, like the other numeric columns. Any conversion from text
    /// happens in the base class, not here.
    /// </summary>
    public void SetParticularSolidsP10FieldValue(string val) {
      this.SetString(val, TableUtils.ParticularSolidsP10Column);
    }
    
    public void SetParticularSolidsP10FieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsP10Column);
    }
    
    public void SetParticularSolidsP10FieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsP10Column);
    }
    
    public void SetParticularSolidsP10FieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsP10Column);
    }
    
    public ColumnValue GetSpeedOfWindValue() {
      return this.GetValue(TableUtils.SpeedOfWindColumn);
    }
    
    public double GetSpeedOfWindFieldValue() {
      return this.GetValue(TableUtils.SpeedOfWindColumn).ToDouble();
    }
    
    public void SetSpeedOfWindFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.SpeedOfWindColumn);
    }
    
    public void SetSpeedOfWindFieldValue(string val) {
      this.SetString(val, TableUtils.SpeedOfWindColumn);
    }
    
    public void SetSpeedOfWindFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SpeedOfWindColumn);
    }
    
    public void SetSpeedOfWindFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SpeedOfWindColumn);
    }
    
    public void SetSpeedOfWindFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.SpeedOfWindColumn);
    }
    
    /// <summary>
    /// Raw form of the wind direction. A caller can test IsNull on it before reading the typed
    /// value.
    /// </summary>
    public ColumnValue GetWindDirectionValue() {
      return this.GetValue(TableUtils.WindDirectionColumn);
    }
    
    /// <summary>
    /// The direction is stored and read as a double like the other measurements. This class
    /// enforces no range, such as 0 to 360, on it.
    /// </summary>
    public double GetWindDirectionFieldValue() {
      return this.GetValue(TableUtils.WindDirectionColumn).ToDouble();
    }
    
    public void SetWindDirectionFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WindDirectionColumn);
    }
    
    public void SetWindDirectionFieldValue(string val) {
      this.SetString(val, TableUtils.WindDirectionColumn);
    }
    
    public void SetWindDirectionFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.WindDirectionColumn);
    }
    
    public void SetWindDirectionFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.WindDirectionColumn);
    }
    
    public void SetWindDirectionFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.WindDirectionColumn);
    }
    
    /// <summary>
    /// Temperature has no bounds check in this class. A negative value reaches the ColumnValue
    /// through the double, decimal or long setters like any other number.
    /// </summary>
    public ColumnValue GetTemperatureValue() {
      return this.GetValue(TableUtils.TemperatureColumn);
    }
    
    public double GetTemperatureFieldValue() {
      return this.GetValue(TableUtils.TemperatureColumn).ToDouble();
    }
    
    public void SetTemperatureFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.TemperatureColumn);
    }
    
    public void SetTemperatureFieldValue(string val) {
      this.SetString(val, TableUtils.TemperatureColumn);
    }
    
    public void SetTemperatureFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.TemperatureColumn);
    }
    
    public void SetTemperatureFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.TemperatureColumn);
    }
    
    public void SetTemperatureFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.TemperatureColumn);
    }
    
    /// <summary>
    /// Raw ColumnValue for the air pressure column, taken from the same base store as the AirPress
    /// property.
    /// </summary>
    public ColumnValue GetAirPressValue() {
      return this.GetValue(TableUtils.AirPressColumn);
    }
    
    public double GetAirPressFieldValue() {
      return this.GetValue(TableUtils.AirPressColumn).ToDouble();
    }
    
    public void SetAirPressFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.AirPressColumn);
    }
    
    public void SetAirPressFieldValue(string val) {
      this.SetString(val, TableUtils.AirPressColumn);
    }
    
    public void SetAirPressFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.AirPressColumn);
    }
    
    public void SetAirPressFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.AirPressColumn);
    }
    
    public void SetAirPressFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.AirPressColumn);
    }
    
    public ColumnValue GetHumidityValue() {
      return this.GetValue(TableUtils.HumidityColumn);
    }
    
    /// <summary>
    /// Humidity is returned as a double, and this class does not limit it to a percentage range.
    /// </summary>
    public double GetHumidityFieldValue() {
      return this.GetValue(TableUtils.HumidityColumn).ToDouble();
    }
    
    public void SetHumidityFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.HumidityColumn);
    }
    
    public void SetHumidityFieldValue(string val) {
      this.SetString(val, TableUtils.HumidityColumn);
    }
    
    public void SetHumidityFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.HumidityColumn);
    }
    
    public void SetHumidityFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.HumidityColumn);
    }
    
    public void SetHumidityFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.HumidityColumn);
    }
    
    /// <summary>
    /// NitrogenOxide, NitrogenDioxide and NitrogenXoxide are three independent columns. Nothing in
    /// this class derives one from the others, so each must be written separately.
    /// </summary>
    public ColumnValue GetNitrogenOxideValue() {
      return this.GetValue(TableUtils.NitrogenOxideColumn);
    }
    
    public double GetNitrogenOxideFieldValue() {
      return this.GetValue(TableUtils.NitrogenOxideColumn).ToDouble();
    }
    
    public void SetNitrogenOxideFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.NitrogenOxideColumn);
    }
    
    public void SetNitrogenOxideFieldValue(string val) {
      this.SetString(val, TableUtils.NitrogenOxideColumn);
    }
    
    public void SetNitrogenOxideFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenOxideColumn);
    }
    
    public void SetNitrogenOxideFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenOxideColumn);
    }
    
    public void SetNitrogenOxideFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenOxideColumn);
    }
    
    /// <summary>
    /// The nitrogen dioxide column follows the same numeric pattern, and its own Specified property
    /// reports whether it holds a value.
    /// </summary>
    public ColumnValue GetNitrogenDioxideValue() {
      return this.GetValue(TableUtils.NitrogenDioxideColumn);
    }
    
    public double GetNitrogenDioxideFieldValue() {
      return this.GetValue(TableUtils.NitrogenDioxideColumn).ToDouble();
    }
    
    public void SetNitrogenDioxideFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.NitrogenDioxideColumn);
    }
    
    public void SetNitrogenDioxideFieldValue(string val) {
      this.SetString(val, TableUtils.NitrogenDioxideColumn);
    }
    
    public void SetNitrogenDioxideFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenDioxideColumn);
    }
    
    public void SetNitrogenDioxideFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenDioxideColumn);
    }
    
    public void SetNitrogenDioxideFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenDioxideColumn);
    }
    
    /// <summary>
    /// NitrogenXoxide is stored in its own column. Setting NitrogenOxide and NitrogenDioxide does
    /// not fill it.
    /// </summary>
    public ColumnValue GetNitrogenXoxideValue() {
      return this.GetValue(TableUtils.NitrogenXoxideColumn);
    }
    
    public double GetNitrogenXoxideFieldValue() {
      return this.GetValue(TableUtils.NitrogenXoxideColumn).ToDouble();
    }
    
    public void SetNitrogenXoxideFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.NitrogenXoxideColumn);
    }
    
    public void SetNitrogenXoxideFieldValue(string val) {
      this.SetString(val, TableUtils.NitrogenXoxideColumn);
    }
    
    public void SetNitrogenXoxideFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenXoxideColumn);
    }
    
    public void SetNitrogenXoxideFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenXoxideColumn);
    }
    
    public void SetNitrogenXoxideFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.NitrogenXoxideColumn);
    }
    
    public ColumnValue GetCarbonMonoxideValue() {
      return this.GetValue(TableUtils.CarbonMonoxideColumn);
    }
    
    public double GetCarbonMonoxideFieldValue() {
      return this.GetValue(TableUtils.CarbonMonoxideColumn).ToDouble();
    }
    
    public void SetCarbonMonoxideFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.CarbonMonoxideColumn);
    }
    
    public void SetCarbonMonoxideFieldValue(string val) {
      this.SetString(val, TableUtils.CarbonMonoxideColumn);
    }
    
    public void SetCarbonMonoxideFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.CarbonMonoxideColumn);
    }
    
    public void SetCarbonMonoxideFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.CarbonMonoxideColumn);
    }
    
    public void SetCarbonMonoxideFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.CarbonMonoxideColumn);
    }
    
    /// <summary>
    /// The ozone column follows the same numeric pattern as the other pollutant readings.
    /// </summary>
    public ColumnValue GetOzoneValue() {
      return this.GetValue(TableUtils.OzoneColumn);
    }
    
    public double GetOzoneFieldValue() {
      return this.GetValue(TableUtils.OzoneColumn).ToDouble();
    }
    
    public void SetOzoneFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.OzoneColumn);
    }
    
    public void SetOzoneFieldValue(string val) {
      this.SetString(val, TableUtils.OzoneColumn);
    }
    
    public void SetOzoneFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.OzoneColumn);
    }
    
    public void SetOzoneFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.OzoneColumn);
    }
    
    public void SetOzoneFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.OzoneColumn);
    }
    
    /// <summary>
    /// PM25 is held in its own column, separate from ParticularSolidsP10, with the same set of
    /// accessors.
    /// </summary>
    public ColumnValue GetParticularSolidsPM25Value() {
      return this.GetValue(TableUtils.ParticularSolidsPM25Column);
    }
    
    public double GetParticularSolidsPM25FieldValue() {
      return this.GetValue(TableUtils.ParticularSolidsPM25Column).ToDouble();
    }
    
    public void SetParticularSolidsPM25FieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.ParticularSolidsPM25Column);
    }
    
    public void SetParticularSolidsPM25FieldValue(string val) {
      this.SetString(val, TableUtils.ParticularSolidsPM25Column);
    }
    
    public void SetParticularSolidsPM25FieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsPM25Column);
    }
    
    public void SetParticularSolidsPM25FieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsPM25Column);
    }
    
    public void SetParticularSolidsPM25FieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.ParticularSolidsPM25Column);
    }
    
    /// <summary>
    /// BranchID is read as an int through ToInt32, but like the measurement columns it also accepts
    /// double, decimal and long setters.
    /// </summary>
    public ColumnValue GetBranchIDValue() {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// What comes back for a stored value that does not fit an int, such as a long above
    /// Int32.MaxValue, is decided by ColumnValue.ToInt32 and not by this class.
    /// </summary>
    public int GetBranchIDFieldValue() {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(string val) {
      this.SetString(val, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// This overload lets a non-integral number such as 2.5 be stored in an integer column. The
    /// value GetBranchIDFieldValue then returns depends on ColumnValue.ToInt32.
    /// </summary>
    public void SetBranchIDFieldValue(double val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(decimal val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(long val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// UserName0 is a text column, so it follows the same pattern as Description, Place and Notes.
    /// </summary>
    public ColumnValue GetUserName0Value() {
      return this.GetValue(TableUtils.UserName0Column);
    }
    
    public string GetUserName0FieldValue() {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    
    public void SetUserName0FieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// The string is wrapped directly in a ColumnValue rather than handed to SetString.
    /// </summary>
    public void SetUserName0FieldValue(string val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Nothing in this class fills InsertedTime or UpdatedTime automatically. They hold whatever a
    /// caller or the base class last stored.
    /// </summary>
    public ColumnValue GetInsertedTimeValue() {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
    
    public DateTime GetInsertedTimeFieldValue() {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    public void SetInsertedTimeFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Text for this timestamp goes to SetString, as it does for Date0, so turning it into a date
    /// is left to the base record.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val) {
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }
    
    public void SetInsertedTimeFieldValue(DateTime val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Raw form of UpdatedTime. Its IsNull flag lets a caller tell a missing timestamp apart from a
    /// real one before calling ToDateTime.
    /// </summary>
    public ColumnValue GetUpdatedTimeValue() {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    public DateTime GetUpdatedTimeFieldValue() {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    public void SetUpdatedTimeFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
    
    public void SetUpdatedTimeFieldValue(string val) {
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }
    
    /// <summary>
    /// Wraps the DateTime in a ColumnValue, the same way the UpdatedTime property setter does.
    /// </summary>
    public void SetUpdatedTimeFieldValue(DateTime val) {
      ColumnValue vColumnValue = new ColumnValue(val);
      this.SetValue(vColumnValue, TableUtils.UpdatedTimeColumn);
    }
    
    // Properties
    public int ID0 {
      // The property reads the key through the same ToInt32 path as GetID0FieldValue.
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      // This setter is the only write path for the key column in this class. It wraps the int in a
      // ColumnValue like the other typed setters.
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// The Specified properties are the only accessors here that check for a missing value. They
    /// return false when GetValue returns null or a value whose IsNull is set, and true otherwise.
    /// The typed getters pass the result straight to a conversion, so check this first when a
    /// column may be empty.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Returns the column's DefaultValue string from the table definition. Reading it does not
    /// change the record, and the text is not converted to an int.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Uses the same conversion path as GetDate0FieldValue. The setter wraps the DateTime exactly
    /// as SetDate0FieldValue(DateTime) does, so either can be used.
    /// </summary>
    public System.DateTime Date0 {
      get {
        return this.GetValue(TableUtils.Date0Column).ToDateTime();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.Date0Column);
      }
    }
    
    /// <summary>
    /// False for a date column that GetValue reports as null or IsNull; any stored date, including
    /// an early one, gives true.
    /// </summary>
    public bool Date0Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.Date0Column);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// The default is text from the column definition, so a caller who needs a DateTime must
    /// convert it.
    /// </summary>
    public string Date0Default {
      get {
        return TableUtils.Date0Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// A null assigned here is wrapped in a ColumnValue like any other string. Whether
    /// DescriptionSpecified then reads false depends on how ColumnValue treats a null string.
    /// </summary>
    public string Description {
      get {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.DescriptionColumn);
      }
    }
    
    /// <summary>
    /// Tells an empty Description apart from a missing one only as far as ColumnValue's IsNull
    /// does. ToString on the getter does not show the difference.
    /// </summary>
    public bool DescriptionSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string DescriptionDefault {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of the Place accessors; it shares its storage with GetPlaceFieldValue and
    /// SetPlaceFieldValue.
    /// </summary>
    public string Place {
      get {
        return this.GetValue(TableUtils.PlaceColumn).ToString();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.PlaceColumn);
      }
    }
    
    /// <summary>
    /// Test this before reading Place when the column may not have been set.
    /// </summary>
    public bool PlaceSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.PlaceColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string PlaceDefault {
      get {
        return TableUtils.PlaceColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of the Notes accessors, using the same ToString read and ColumnValue
    /// write.
    /// </summary>
    public string Notes {
      get {
        return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.NotesColumn);
      }
    }
    
    public bool NotesSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.NotesColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string NotesDefault {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of the double accessors. Assigning a double here and calling
    /// SetSulphurdioxideFieldValue(double) build the ColumnValue in the same way.
    /// </summary>
    public double Sulphurdioxide {
      get {
        return this.GetValue(TableUtils.SulphurdioxideColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.SulphurdioxideColumn);
      }
    }
    
    /// <summary>
    /// A reading of zero counts as specified, and only a null reference or an IsNull value gives
    /// false. This is the one place in the class where 0.0 and a missing reading are told apart.
    /// </summary>
    public bool SulphurdioxideSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.SulphurdioxideColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Returned as the raw string from the column definition. A caller who needs a number converts
    /// it separately.
    /// </summary>
    public string SulphurdioxideDefault {
      get {
        return TableUtils.SulphurdioxideColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of the P10 column. The setter accepts only a double; the decimal and long
    /// paths exist only as Set...FieldValue overloads.
    /// </summary>
    public double ParticularSolidsP10 {
      get {
        return this.GetValue(TableUtils.ParticularSolidsP10Column).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.ParticularSolidsP10Column);
      }
    }
    
    public bool ParticularSolidsP10Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ParticularSolidsP10Column);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string ParticularSolidsP10Default {
      get {
        return TableUtils.ParticularSolidsP10Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of the wind speed column, sharing storage with the
    /// SetSpeedOfWindFieldValue overloads.
    /// </summary>
    public double SpeedOfWind {
      get {
        return this.GetValue(TableUtils.SpeedOfWindColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.SpeedOfWindColumn);
      }
    }
    
    public bool SpeedOfWindSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.SpeedOfWindColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string SpeedOfWindDefault {
      get {
        return TableUtils.SpeedOfWindColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property form of WindDirection. As with the method form, no range is enforced on it.
    /// </summary>
    public double WindDirection {
      get {
        return this.GetValue(TableUtils.WindDirectionColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.WindDirectionColumn);
      }
    }
    
    public bool WindDirectionSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.WindDirectionColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string WindDirectionDefault {
      get {
        return TableUtils.WindDirectionColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The temperature property reads and writes the same column as the Get and Set...FieldValue
    /// methods.
    /// </summary>
    public double Temperature {
      get {
        return this.GetValue(TableUtils.TemperatureColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.TemperatureColumn);
      }
    }
    
    public bool TemperatureSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.TemperatureColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string TemperatureDefault {
      get {
        return TableUtils.TemperatureColumn.DefaultValue;
      }
    }
    
    public double AirPress {
      get {
        return this.GetValue(TableUtils.AirPressColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.AirPressColumn);
      }
    }
    
    public bool AirPressSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.AirPressColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string AirPressDefault {
      get {
        return TableUtils.AirPressColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The humidity property, with no range check on either the getter or the setter.
    /// </summary>
    public double Humidity {
      get {
        return this.GetValue(TableUtils.HumidityColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.HumidityColumn);
      }
    }
    
    public bool HumiditySpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.HumidityColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string HumidityDefault {
      get {
        return TableUtils.HumidityColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// NitrogenOxide property. Assigning it leaves the NitrogenXoxide column unchanged.
    /// </summary>
    public double NitrogenOxide {
      get {
        return this.GetValue(TableUtils.NitrogenOxideColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.NitrogenOxideColumn);
      }
    }
    
    public bool NitrogenOxideSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.NitrogenOxideColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string NitrogenOxideDefault {
      get {
        return TableUtils.NitrogenOxideColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// NitrogenDioxide property, stored independently of the other nitrogen columns.
    /// </summary>
    public double NitrogenDioxide {
      get {
        return this.GetValue(TableUtils.NitrogenDioxideColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.NitrogenDioxideColumn);
      }
    }
    
    public bool NitrogenDioxideSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.NitrogenDioxideColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string NitrogenDioxideDefault {
      get {
        return TableUtils.NitrogenDioxideColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// NitrogenXoxide property. Its value comes only from what was written to this column.
    /// </summary>
    public double NitrogenXoxide {
      get {
        return this.GetValue(TableUtils.NitrogenXoxideColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.NitrogenXoxideColumn);
      }
    }
    
    public bool NitrogenXoxideSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.NitrogenXoxideColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string NitrogenXoxideDefault {
      get {
        return TableUtils.NitrogenXoxideColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The carbon monoxide property, sharing storage with its Set...FieldValue overloads.
    /// </summary>
    public double CarbonMonoxide {
      get {
        return this.GetValue(TableUtils.CarbonMonoxideColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.CarbonMonoxideColumn);
      }
    }
    
    public bool CarbonMonoxideSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.CarbonMonoxideColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string CarbonMonoxideDefault {
      get {
        return TableUtils.CarbonMonoxideColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The ozone property, following the common double read and ColumnValue write.
    /// </summary>
    public double Ozone {
      get {
        return this.GetValue(TableUtils.OzoneColumn).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.OzoneColumn);
      }
    }
    
    public bool OzoneSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.OzoneColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string OzoneDefault {
      get {
        return TableUtils.OzoneColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The PM25 property, kept separate from the ParticularSolidsP10 property.
    /// </summary>
    public double ParticularSolidsPM25 {
      get {
        return this.GetValue(TableUtils.ParticularSolidsPM25Column).ToDouble();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.ParticularSolidsPM25Column);
      }
    }
    
    public bool ParticularSolidsPM25Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ParticularSolidsPM25Column);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string ParticularSolidsPM25Default {
      get {
        return TableUtils.ParticularSolidsPM25Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// The property offers only the int form. The double, decimal and long paths exist only as
    /// SetBranchIDFieldValue overloads.
    /// </summary>
    public int BranchID {
      get {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
      }
    }
    
    public bool BranchIDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The UserName0 property, using ToString on read and a direct ColumnValue on write, like the
    /// other text columns.
    /// </summary>
    public string UserName0 {
      get {
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.UserName0Column);
      }
    }
    
    public bool UserName0Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.UserName0Column);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string UserName0Default {
      get {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// The InsertedTime property. Because the typed getter converts with ToDateTime without
    /// checking, test InsertedTimeSpecified first for a new record.
    /// </summary>
    public System.DateTime InsertedTime {
      get {
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.InsertedTimeColumn);
      }
    }
    
    public bool InsertedTimeSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    public string InsertedTimeDefault {
      get {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The UpdatedTime property. Nothing here sets it automatically when other columns change.
    /// </summary>
    public System.DateTime UpdatedTime {
      get {
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
        ColumnValue vColumnValue = new ColumnValue(value);
        this.SetValue(vColumnValue, TableUtils.UpdatedTimeColumn);
      }
    }
    
    /// <summary>
    /// Reports whether UpdatedTime holds a value, using the same null-or-IsNull rule as every other
    /// Specified property.
    /// </summary>
    public bool UpdatedTimeSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// The last of the per-column groups. A new column needs its entry in the table class and a
    /// matching set of Get, Set, property, Specified and Default members here.
    /// </summary>
    public string UpdatedTimeDefault {
      get {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
  }
}
