/*
 * Gives typed read and write access to one row of the VOSHAAirWasteMeasurementTrend view. A row
 * holds a year and a month, a set of double-valued measurement readings, and a branch id. Every
 * accessor looks up its column object through the shared static TableUtils view and passes it to
 * the inherited GetValue, SetValue or SetString of KeylessRecord, so values live in the base
 * record and this class keeps no per-row state of its own. Each column gets a raw ColumnValue
 * getter, a typed getter, setter overloads, and a property trio: the value, a Specified flag and
 * the Default text. The constructors are protected, so rows are created only through derived
 * record classes.
 */
using System.Data;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
namespace AlroLin.Business
{
	/// <summary>
	/// BaseVOSHAAirWasteMeasurementTrendRecord implements the base
	/// functionality for a record that represents a single
	/// row of the 'VOSHAAirWasteMeasurementTrend' Table. Its table is
	/// given by <see cref="VOSHAAirWasteMeasurementTrendView"/>.
	/// </summary>
	[System.Serializable]
	public class BaseVOSHAAirWasteMeasurementTrendRecord : BaseClasses.Data.KeylessRecord
	{
		/// <summary>
		/// Binds a new, empty record to the shared TableUtils view; being protected, only a derived
		/// record class can call it.
		/// </summary>
		protected BaseVOSHAAirWasteMeasurementTrendRecord():base(TableUtils)
		{
		}
		
	
		/// <summary>
		/// Wraps an existing KeylessRecord, handing it to the base together with TableUtils so its
		/// values are read and written through this view's column objects.
		/// </summary>
		protected BaseVOSHAAirWasteMeasurementTrendRecord(BaseClasses.Data.KeylessRecord record):base(record, TableUtils)
		{
		}
		
	
		/// <summary>
		/// Read once when the class is initialized. Instance builds a new view on every read, so
		/// this field pins one view object, and every record of this class then shares its column
		/// instances, which each accessor below passes to the base as the lookup key.
		/// </summary>
		public static readonly VOSHAAirWasteMeasurementTrendView TableUtils = VOSHAAirWasteMeasurementTrendView.Instance;
		
		
		#region Get/Set Values Methods

		
		/// <summary>
		/// Returns the stored ColumnValue untouched, so a caller can inspect IsNull or the raw
		/// value before any conversion is applied.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetYearValue()
		{
			return base.GetValue(TableUtils.YearColumn);
		}

		
		/// <summary>
		/// Converts the stored value with ToInt32, matching the IntegerColumn declared for Year in
		/// the view; check YearSpecified first when a null must be told apart from a converted
		/// number.
		/// </summary>
		public int GetYearFieldValue()
		{
			return base.GetValue(TableUtils.YearColumn).ToInt32();
		}

		
		/// <summary>
		/// Stores a ready-made ColumnValue as given; no conversion happens in this overload.
		/// </summary>
		public void SetYearFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.YearColumn);
		}

		/// <summary>
		/// Leaves conversion of the text to the base SetString, unlike the numeric overloads, which
		/// wrap their value in a ColumnValue themselves.
		/// </summary>
		public void SetYearFieldValue(string val)
		{
			base.SetString(val, TableUtils.YearColumn);
		}
			
		/// <summary>
		/// The double is wrapped unchanged, so a value such as 2019.0 reaches the integer Year
		/// column as a double-typed ColumnValue; turning it into an integer is left to the base
		/// SetValue and to ToInt32 when it is read back.
		/// </summary>
		public void SetYearFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.YearColumn);
		}

		
		/// <summary>
		/// Same wrapping as the double overload, for callers holding a decimal.
		/// </summary>
		public void SetYearFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.YearColumn);
		}
			
		/// <summary>
		/// Same wrapping again, for a long; what GetYearFieldValue later returns comes from ToInt32
		/// on whatever was stored.
		/// </summary>
		public void SetYearFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.YearColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw access to the Month column, which the view declares as a TextColumn of length 20.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetMonthValue()
		{
			return base.GetValue(TableUtils.MonthColumn);
		}

		
		/// <summary>
		/// Reads the month as text via ToString; the view's fixed criteria compare this column with
		/// a month name, so rows returned through the view hold month names rather than numbers.
		/// </summary>
		public string GetMonthFieldValue()
		{
			return base.GetValue(TableUtils.MonthColumn).ToString();
		}

		
		/// <summary>
		/// Stores an already-built ColumnValue for Month without conversion.
		/// </summary>
		public void SetMonthFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.MonthColumn);
		}

		
		/// <summary>
		/// Unlike the string overloads of the numeric columns, this wraps the text in a ColumnValue
		/// directly instead of calling SetString, since the target is a text column.
		/// </summary>
		public void SetMonthFieldValue(string val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.MonthColumn);
		}
	

		
		
		
		
		/// <summary>
		/// Raw ColumnValue of the Sulphurdioxide reading, one of the DoubleColumn measurements
		/// declared in the view.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSulphurdioxideValue()
		{
			return base.GetValue(TableUtils.SulphurdioxideColumn);
		}

		
		public double GetSulphurdioxideFieldValue()
		{
			return base.GetValue(TableUtils.SulphurdioxideColumn).ToDouble();
		}

		
		/// <summary>
		/// Stores the ColumnValue as given.
		/// </summary>
		public void SetSulphurdioxideFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SulphurdioxideColumn);
		}

		/// <summary>
		/// Leaves parsing of the text to the base SetString.
		/// </summary>
		public void SetSulphurdioxideFieldValue(string val)
		{
			base.SetString(val, TableUtils.SulphurdioxideColumn);
		}
			
		/// <summary>
		/// A double already matches the column type, so the wrapped value reaches the base as is.
		/// </summary>
		public void SetSulphurdioxideFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SulphurdioxideColumn);
		}

		/// <summary>
		/// Decimal and long inputs are wrapped the same way; fitting them to the column's double
		/// type is left to the base.
		/// </summary>
		public void SetSulphurdioxideFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SulphurdioxideColumn);
		}
			
		public void SetSulphurdioxideFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SulphurdioxideColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw value of the ParticularSolidsP10 reading; its getters and setters follow the
		/// Sulphurdioxide pattern exactly.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetParticularSolidsP10Value()
		{
			return base.GetValue(TableUtils.ParticularSolidsP10Column);
		}

		
		public double GetParticularSolidsP10FieldValue()
		{
			return base.GetValue(TableUtils.ParticularSolidsP10Column).ToDouble();
		}

		
		public void SetParticularSolidsP10FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ParticularSolidsP10Column);
		}

		/// <summary>
		/// Text input goes through SetString rather than being wrapped in a ColumnValue here.
		/// </summary>
		public void SetParticularSolidsP10FieldValue(string val)
		{
			base.SetString(val, TableUtils.ParticularSolidsP10Column);
		}
			
		public void SetParticularSolidsP10FieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsP10Column);
		}

		public void SetParticularSolidsP10FieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsP10Column);
		}
			
		public void SetParticularSolidsP10FieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsP10Column);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw SpeedOfWind value; same accessor pattern as the other double readings.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSpeedOfWindValue()
		{
			return base.GetValue(TableUtils.SpeedOfWindColumn);
		}

		
		public double GetSpeedOfWindFieldValue()
		{
			return base.GetValue(TableUtils.SpeedOfWindColumn).ToDouble();
		}

		
		public void SetSpeedOfWindFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SpeedOfWindColumn);
		}

		public void SetSpeedOfWindFieldValue(string val)
		{
			base.SetString(val, TableUtils.SpeedOfWindColumn);
		}
			
		public void SetSpeedOfWindFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SpeedOfWindColumn);
		}

		public void SetSpeedOfWindFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SpeedOfWindColumn);
		}
			
		public void SetSpeedOfWindFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.SpeedOfWindColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw WindDirection value, stored as a double like the other readings, with no range check
		/// anywhere in this class.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetWindDirectionValue()
		{
			return base.GetValue(TableUtils.WindDirectionColumn);
		}

		
		public double GetWindDirectionFieldValue()
		{
			return base.GetValue(TableUtils.WindDirectionColumn).ToDouble();
		}

		
		public void SetWindDirectionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.WindDirectionColumn);
		}

		public void SetWindDirectionFieldValue(string val)
		{
			base.SetString(val, TableUtils.WindDirectionColumn);
		}
			
		public void SetWindDirectionFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.WindDirectionColumn);
		}

		public void SetWindDirectionFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.WindDirectionColumn);
		}
			
		public void SetWindDirectionFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.WindDirectionColumn);
		}	
		

		
		
		
		
		public BaseClasses.Data.ColumnValue GetTemperatureValue()
		{
			return base.GetValue(TableUtils.TemperatureColumn);
		}

		
		public double GetTemperatureFieldValue()
		{
			return base.GetValue(TableUtils.TemperatureColumn).ToDouble();
		}

		
		public void SetTemperatureFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.TemperatureColumn);
		}

		public void SetTemperatureFieldValue(string val)
		{
			base.SetString(val, TableUtils.TemperatureColumn);
		}
			
		public void SetTemperatureFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.TemperatureColumn);
		}

		public void SetTemperatureFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.TemperatureColumn);
		}
			
		public void SetTemperatureFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.TemperatureColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw AirPress value; same double accessor pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAirPressValue()
		{
			return base.GetValue(TableUtils.AirPressColumn);
		}

		
		public double GetAirPressFieldValue()
		{
			return base.GetValue(TableUtils.AirPressColumn).ToDouble();
		}

		
		public void SetAirPressFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.AirPressColumn);
		}

		public void SetAirPressFieldValue(string val)
		{
			base.SetString(val, TableUtils.AirPressColumn);
		}
			
		public void SetAirPressFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.AirPressColumn);
		}

		public void SetAirPressFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.AirPressColumn);
		}
			
		public void SetAirPressFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.AirPressColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw Humidity value; same double accessor pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetHumidityValue()
		{
			return base.GetValue(TableUtils.HumidityColumn);
		}

		
		public double GetHumidityFieldValue()
		{
			return base.GetValue(TableUtils.HumidityColumn).ToDouble();
		}

		
		public void SetHumidityFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.HumidityColumn);
		}

		public void SetHumidityFieldValue(string val)
		{
			base.SetString(val, TableUtils.HumidityColumn);
		}
			
		public void SetHumidityFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.HumidityColumn);
		}

		public void SetHumidityFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.HumidityColumn);
		}
			
		public void SetHumidityFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.HumidityColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// NitrogenOxide, NitrogenDioxide and NitrogenXoxide are three separate double columns,
		/// each with its own full set of accessors writing to its own column object.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNitrogenOxideValue()
		{
			return base.GetValue(TableUtils.NitrogenOxideColumn);
		}

		
		public double GetNitrogenOxideFieldValue()
		{
			return base.GetValue(TableUtils.NitrogenOxideColumn).ToDouble();
		}

		
		public void SetNitrogenOxideFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.NitrogenOxideColumn);
		}

		public void SetNitrogenOxideFieldValue(string val)
		{
			base.SetString(val, TableUtils.NitrogenOxideColumn);
		}
			
		public void SetNitrogenOxideFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenOxideColumn);
		}

		public void SetNitrogenOxideFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenOxideColumn);
		}
			
		public void SetNitrogenOxideFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenOxideColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw NitrogenDioxide value; same double accessor pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNitrogenDioxideValue()
		{
			return base.GetValue(TableUtils.NitrogenDioxideColumn);
		}

		
		public double GetNitrogenDioxideFieldValue()
		{
			return base.GetValue(TableUtils.NitrogenDioxideColumn).ToDouble();
		}

		
		public void SetNitrogenDioxideFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.NitrogenDioxideColumn);
		}

		public void SetNitrogenDioxideFieldValue(string val)
		{
			base.SetString(val, TableUtils.NitrogenDioxideColumn);
		}
			
		public void SetNitrogenDioxideFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenDioxideColumn);
		}

		public void SetNitrogenDioxideFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenDioxideColumn);
		}
			
		public void SetNitrogenDioxideFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenDioxideColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw NitrogenXoxide value; the name is used as it stands in the view's column definition.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNitrogenXoxideValue()
		{
			return base.GetValue(TableUtils.NitrogenXoxideColumn);
		}

		
		public double GetNitrogenXoxideFieldValue()
		{
			return base.GetValue(TableUtils.NitrogenXoxideColumn).ToDouble();
		}

		
		public void SetNitrogenXoxideFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.NitrogenXoxideColumn);
		}

		public void SetNitrogenXoxideFieldValue(string val)
		{
			base.SetString(val, TableUtils.NitrogenXoxideColumn);
		}
			
		public void SetNitrogenXoxideFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenXoxideColumn);
		}

		public void SetNitrogenXoxideFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenXoxideColumn);
		}
			
		public void SetNitrogenXoxideFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.NitrogenXoxideColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw CarbonMonoxide value; same double accessor pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCarbonMonoxideValue()
		{
			return base.GetValue(TableUtils.CarbonMonoxideColumn);
		}

		
		public double GetCarbonMonoxideFieldValue()
		{
			return base.GetValue(TableUtils.CarbonMonoxideColumn).ToDouble();
		}

		
		public void SetCarbonMonoxideFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.CarbonMonoxideColumn);
		}

		public void SetCarbonMonoxideFieldValue(string val)
		{
			base.SetString(val, TableUtils.CarbonMonoxideColumn);
		}
			
		public void SetCarbonMonoxideFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.CarbonMonoxideColumn);
		}

		public void SetCarbonMonoxideFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.CarbonMonoxideColumn);
		}
			
		public void SetCarbonMonoxideFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.CarbonMonoxideColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw Ozone value; same double accessor pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetOzoneValue()
		{
			return base.GetValue(TableUtils.OzoneColumn);
		}

		
		public double GetOzoneFieldValue()
		{
			return base.GetValue(TableUtils.OzoneColumn).ToDouble();
		}

		
		public void SetOzoneFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.OzoneColumn);
		}

		public void SetOzoneFieldValue(string val)
		{
			base.SetString(val, TableUtils.OzoneColumn);
		}
			
		public void SetOzoneFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.OzoneColumn);
		}

		public void SetOzoneFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.OzoneColumn);
		}
			
		public void SetOzoneFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.OzoneColumn);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw ParticularSolidsPM25 value, a column separate from ParticularSolidsP10 above.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetParticularSolidsPM25Value()
		{
			return base.GetValue(TableUtils.ParticularSolidsPM25Column);
		}

		
		public double GetParticularSolidsPM25FieldValue()
		{
			return base.GetValue(TableUtils.ParticularSolidsPM25Column).ToDouble();
		}

		
		public void SetParticularSolidsPM25FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ParticularSolidsPM25Column);
		}

		public void SetParticularSolidsPM25FieldValue(string val)
		{
			base.SetString(val, TableUtils.ParticularSolidsPM25Column);
		}
			
		public void SetParticularSolidsPM25FieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsPM25Column);
		}

		public void SetParticularSolidsPM25FieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsPM25Column);
		}
			
		public void SetParticularSolidsPM25FieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.ParticularSolidsPM25Column);
		}	
		

		
		
		
		
		/// <summary>
		/// Raw BranchID value; BranchID is the column the view sets as its key and as its lookup
		/// display column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}

		
		/// <summary>
		/// Converts with ToInt32, matching the IntegerColumn declared for BranchID.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.BranchIDColumn);
		}
			
		/// <summary>
		/// As with Year, double, decimal and long inputs are wrapped unchanged and sent to an
		/// integer column; this code does not narrow them, and ToInt32 applies only on read.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.BranchIDColumn);
		}
			
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue column = new ColumnValue(val);
			base.SetValue(column, TableUtils.BranchIDColumn);
		}	
		
		#endregion

		#region Public Properties

		

		/// <summary>
		/// Property form of the Year accessors: the getter matches GetYearFieldValue, and the
		/// setter wraps the int in a new ColumnValue and stores it.
		/// </summary>
		public int Year
		{
			get
			{
				return base.GetValue(TableUtils.YearColumn).ToInt32();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.YearColumn);
			}
		}
		
		/// <summary>
		/// True only when the base returns a ColumnValue and that value is not null; the cast to
		/// object makes the first test a reference comparison, so any == operator defined on
		/// ColumnValue is bypassed.
		/// </summary>
		public bool YearSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.YearColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue text of the shared column definition, not this row's value;
		/// reading it never changes the record.
		/// </summary>
		public string YearDefault
		{
			get
			{
				return TableUtils.YearColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// Month as text; the setter wraps the string in a ColumnValue directly, like
		/// SetMonthFieldValue(string).
		/// </summary>
		public string Month
		{
			get
			{
				return base.GetValue(TableUtils.MonthColumn).ToString();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.MonthColumn);
			}
		}
		
		/// <summary>
		/// Same two-part null test as YearSpecified, applied to Month.
		/// </summary>
		public bool MonthSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.MonthColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		/// <summary>
		/// DefaultValue text of the Month column definition, independent of the row.
		/// </summary>
		public string MonthDefault
		{
			get
			{
				return TableUtils.MonthColumn.DefaultValue;
			}
		}
		

		

		public double Sulphurdioxide
		{
			get
			{
				return base.GetValue(TableUtils.SulphurdioxideColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.SulphurdioxideColumn);
			}
		}
		
		public bool SulphurdioxideSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.SulphurdioxideColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string SulphurdioxideDefault
		{
			get
			{
				return TableUtils.SulphurdioxideColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// ParticularSolidsP10 property; mirrors the accessor methods for the same column.
		/// </summary>
		public double ParticularSolidsP10
		{
			get
			{
				return base.GetValue(TableUtils.ParticularSolidsP10Column).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.ParticularSolidsP10Column);
			}
		}
		
		public bool ParticularSolidsP10Specified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.ParticularSolidsP10Column);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string ParticularSolidsP10Default
		{
			get
			{
				return TableUtils.ParticularSolidsP10Column.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// SpeedOfWind property; mirrors the accessor methods for the same column.
		/// </summary>
		public double SpeedOfWind
		{
			get
			{
				return base.GetValue(TableUtils.SpeedOfWindColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.SpeedOfWindColumn);
			}
		}
		
		public bool SpeedOfWindSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.SpeedOfWindColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string SpeedOfWindDefault
		{
			get
			{
				return TableUtils.SpeedOfWindColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// WindDirection property; mirrors the accessor methods for the same column.
		/// </summary>
		public double WindDirection
		{
			get
			{
				return base.GetValue(TableUtils.WindDirectionColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.WindDirectionColumn);
			}
		}
		
		public bool WindDirectionSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.WindDirectionColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string WindDirectionDefault
		{
			get
			{
				return TableUtils.WindDirectionColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// Temperature property; mirrors the accessor methods for the same column.
		/// </summary>
		public double Temperature
		{
			get
			{
				return base.GetValue(TableUtils.TemperatureColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.TemperatureColumn);
			}
		}
		
		public bool TemperatureSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.TemperatureColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string TemperatureDefault
		{
			get
			{
				return TableUtils.TemperatureColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// AirPress property; mirrors the accessor methods for the same column.
		/// </summary>
		public double AirPress
		{
			get
			{
				return base.GetValue(TableUtils.AirPressColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.AirPressColumn);
			}
		}
		
		public bool AirPressSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.AirPressColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string AirPressDefault
		{
			get
			{
				return TableUtils.AirPressColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// Humidity property; mirrors the accessor methods for the same column.
		/// </summary>
		public double Humidity
		{
			get
			{
				return base.GetValue(TableUtils.HumidityColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.HumidityColumn);
			}
		}
		
		public bool HumiditySpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.HumidityColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string HumidityDefault
		{
			get
			{
				return TableUtils.HumidityColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// NitrogenOxide property; distinct from the NitrogenDioxide and NitrogenXoxide properties
		/// that follow.
		/// </summary>
		public double NitrogenOxide
		{
			get
			{
				return base.GetValue(TableUtils.NitrogenOxideColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.NitrogenOxideColumn);
			}
		}
		
		public bool NitrogenOxideSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.NitrogenOxideColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string NitrogenOxideDefault
		{
			get
			{
				return TableUtils.NitrogenOxideColumn.DefaultValue;
			}
		}
		

		

		public double NitrogenDioxide
		{
			get
			{
				return base.GetValue(TableUtils.NitrogenDioxideColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.NitrogenDioxideColumn);
			}
		}
		
		public bool NitrogenDioxideSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.NitrogenDioxideColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string NitrogenDioxideDefault
		{
			get
			{
				return TableUtils.NitrogenDioxideColumn.DefaultValue;
			}
		}
		

		

		public double NitrogenXoxide
		{
			get
			{
				return base.GetValue(TableUtils.NitrogenXoxideColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.NitrogenXoxideColumn);
			}
		}
		
		public bool NitrogenXoxideSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.NitrogenXoxideColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string NitrogenXoxideDefault
		{
			get
			{
				return TableUtils.NitrogenXoxideColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// CarbonMonoxide property; mirrors the accessor methods for the same column.
		/// </summary>
		public double CarbonMonoxide
		{
			get
			{
				return base.GetValue(TableUtils.CarbonMonoxideColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.CarbonMonoxideColumn);
			}
		}
		
		public bool CarbonMonoxideSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.CarbonMonoxideColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string CarbonMonoxideDefault
		{
			get
			{
				return TableUtils.CarbonMonoxideColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// Ozone property; mirrors the accessor methods for the same column.
		/// </summary>
		public double Ozone
		{
			get
			{
				return base.GetValue(TableUtils.OzoneColumn).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.OzoneColumn);
			}
		}
		
		public bool OzoneSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.OzoneColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string OzoneDefault
		{
			get
			{
				return TableUtils.OzoneColumn.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// ParticularSolidsPM25 property; mirrors the accessor methods for the same column.
		/// </summary>
		public double ParticularSolidsPM25
		{
			get
			{
				return base.GetValue(TableUtils.ParticularSolidsPM25Column).ToDouble();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.ParticularSolidsPM25Column);
			}
		}
		
		public bool ParticularSolidsPM25Specified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.ParticularSolidsPM25Column);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		public string ParticularSolidsPM25Default
		{
			get
			{
				return TableUtils.ParticularSolidsPM25Column.DefaultValue;
			}
		}
		

		

		/// <summary>
		/// BranchID as an int; the setter stores an int-typed ColumnValue in the integer key
		/// column.
		/// </summary>
		public int BranchID
		{
			get
			{
				return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue column = new ColumnValue(value);
				base.SetValue(column, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Same two-part null test, applied to BranchID.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue column = base.GetValue(TableUtils.BranchIDColumn);
				return ((object)column != null) && (!column.IsNull);
			}
		}
		
		/// <summary>
		/// DefaultValue text of the BranchID column definition, independent of the row.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		
		#endregion
	}
	
}
