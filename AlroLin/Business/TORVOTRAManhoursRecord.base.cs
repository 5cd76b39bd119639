using System;
using System.Data;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
// Generated class for working with rows in the 'SEC.OSHAMANHOURS' table. Note: this class was generated 
// from the Xsd file(s) in this application and should not be edited directly. To modify the handling
// of this business object, edit the code in the TORVOTRAManhoursRecord.cs file, which is intended to 
// contain any customization to TORVOTRAManhoursRecord objects.

[Serializable]
public class BaseTORVOTRAManhoursRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// The protected constructors bind every instance to the shared TORVOTRAManhoursTable singleton, so
	/// all column lookups below resolve against that one table definition.
	/// </summary>
	protected BaseTORVOTRAManhoursRecord() : 
			base(TORVOTRAManhoursRecord.TableUtils as PrimaryKeyTable)
	{
	}
	
	/// <summary>
	/// Builds this record from an existing PrimaryKeyRecord while still binding it to the same
	/// TORVOTRAManhoursTable instance.
	/// </summary>
	protected BaseTORVOTRAManhoursRecord(PrimaryKeyRecord record)
		 : base(record, TORVOTRAManhoursRecord.TableUtils as PrimaryKeyTable) {
	}
	/// <summary>
	/// Static and read-only, so every record shares one table object, and the column fields used by
	/// each accessor come from it.
	/// </summary>
	public static readonly TORVOTRAManhoursTable TableUtils = TORVOTRAManhoursTable.Instance;
	
		// Property for accessing the value of the YEAR field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetYearValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
		
		// Shortcut method to return the .ToInt32() representation of the value of the YEAR field return a
		// non-nullabl value.
		//
		public int GetYearFieldValue()
		{
			// ToInt32 is applied to whatever ColumnValue the record holds; use GetYearValue or
			// YearSpecified first when a null year must be told apart from a converted value.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.YearColumn).ToInt32();
		}
		
		public void SetYearFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
		
		/// <summary>
		/// The string overload goes through SetString, so the text is passed to the record as given
		/// rather than wrapped in a ColumnValue here.
		/// </summary>
		public void SetYearFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetYearFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap the number in a ColumnValue and
			// store it in the same column; the overload picked only decides which ColumnValue
			// constructor runs.
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
	
		public void SetYearFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
	
		public void SetYearFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
	
	
		// Property for accessing the value of the MONTH field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetMonthValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
		
		// Shortcut method to return the .ToInt32() representation of the value of the MONTH field return a
		// non-nullabl value.
		//
		public int GetMonthFieldValue()
		{
			// Month is read as an int with no range check in this class; nothing here limits it to
			// 1 through 12.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.MonthColumn).ToInt32();
		}
		
		public void SetMonthFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
		
		public void SetMonthFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetMonthFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
	
		public void SetMonthFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
	
		public void SetMonthFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
	
	
		// Property for accessing the value of the AVG_NO_EMPLOYEE field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetAvgNoEmployeeValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
		
		// Shortcut method to return the .ToDouble() representation of the value of the AVG_NO_EMPLOYEE field return a
		// non-nullabl value.
		//
		public double GetAvgNoEmployeeFieldValue()
		{
			// Average headcount is kept as a double, so a fractional average such as 12.5 survives
			// the read.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn).ToDouble();
		}
		
		public void SetAvgNoEmployeeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
		
		public void SetAvgNoEmployeeFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetAvgNoEmployeeFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
	
		public void SetAvgNoEmployeeFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
	
		public void SetAvgNoEmployeeFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
	
	
		// Property for accessing the value of the HOURS_WORKED field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetHoursWorkedValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
		
		// Shortcut method to return the .ToDouble() representation of the value of the HOURS_WORKED field return a
		// non-nullabl value.
		//
		public double GetHoursWorkedFieldValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn).ToDouble();
		}
		
		public void SetHoursWorkedFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
		
		public void SetHoursWorkedFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetHoursWorkedFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
	
		public void SetHoursWorkedFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
	
		public void SetHoursWorkedFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
	
	
		// Property for accessing the value of the LOST_WORKDAYS field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetLostWorkdaysValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
		
		// Shortcut method to return the .ToDouble() representation of the value of the LOST_WORKDAYS field return a
		// non-nullabl value.
		//
		public double GetLostWorkdaysFieldValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn).ToDouble();
		}
		
		public void SetLostWorkdaysFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
		
		public void SetLostWorkdaysFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetLostWorkdaysFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
	
		public void SetLostWorkdaysFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
	
		public void SetLostWorkdaysFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
	
	
		// Property for accessing the value of the NUMBER_OF_CASE field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetNumberOfCaseValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
		
		// Shortcut method to return the .ToInt32() representation of the value of the NUMBER_OF_CASE field return a
		// non-nullabl value.
		//
		public int GetNumberOfCaseFieldValue()
		{
			// The case count is read through ToInt32, while the setters also accept double and
			// decimal, so a fractional value written here comes back as a whole int.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn).ToInt32();
		}
		
		public void SetNumberOfCaseFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
		
		public void SetNumberOfCaseFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetNumberOfCaseFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
	
		public void SetNumberOfCaseFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
	
		public void SetNumberOfCaseFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
	
	
		// Property for accessing the value of the INCIDENT_RATE field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetIncidentRateValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
		
		// Shortcut method to return the .ToDouble() representation of the value of the INCIDENT_RATE field return a
		// non-nullabl value.
		//
		public double GetIncidentRateFieldValue()
		{
			// The incident rate is read back as stored and is not computed from the number of
			// cases or hours worked in this class.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn).ToDouble();
		}
		
		public void SetIncidentRateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
		
		public void SetIncidentRateFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetIncidentRateFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
	
		public void SetIncidentRateFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
	
		public void SetIncidentRateFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
	
	
		// Property for accessing the value of the SEVERITY_RATE field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetSeverityRateValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
		
		// Shortcut method to return the .ToDouble() representation of the value of the SEVERITY_RATE field return a
		// non-nullabl value.
		//
		public double GetSeverityRateFieldValue()
		{
			// The severity rate is likewise read as stored and is not derived from lost workdays
			// here.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn).ToDouble();
		}
		
		public void SetSeverityRateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
		
		public void SetSeverityRateFieldValue(string val)
		{
			this.SetString(val, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
		
		// Setter methods for different data types of database fields.
		//		
		public void SetSeverityRateFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
	
		public void SetSeverityRateFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
	
		public void SetSeverityRateFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
	
	
		// Property for accessing the value of the REMARK field. Note: this property will have different setters
		// repending on the database type of the underlying field.
		//
		public BaseClasses.Data.ColumnValue GetRemarkValue()
		{
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.RemarkColumn);
		}
		
		// Shortcut method to return the .ToString() representation of the value of the REMARK field return a
		// non-nullabl value.
		//
		public string GetRemarkFieldValue()
		{
			// Unlike the numeric fields, the remark is returned through ToString, so callers get
			// text even when the column holds no value.
			return this.GetValue(TORVOTRAManhoursRecord.TableUtils.RemarkColumn).ToString();
		}
		
		public void SetRemarkFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TORVOTRAManhoursRecord.TableUtils.RemarkColumn);
		}
		
		/// <summary>
		/// For REMARK the string setter wraps the text in a ColumnValue instead of calling
		/// SetString as the numeric fields do.
		/// </summary>
		public void SetRemarkFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.RemarkColumn);
		}
	
	
	public int Year
	{
		get
		{
		    // The typed property reads through the same column as GetYearFieldValue and gives the
		    // same conversion.
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.YearColumn).ToInt32();
		}

		set
		{
			// Assigning through the property always stores a value, so this path cannot set the
			// column to null; use SetYearFieldValue with a ColumnValue for that.
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.YearColumn);
		}
	}

	/// <summary>
	/// True only when the record holds a ColumnValue that is not null; the plain Year getter cannot
	/// show this difference.
	/// </summary>
	public bool YearSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.YearColumn);
						// The cast to Object makes this a reference comparison, so any overloaded
						// == on ColumnValue is not used in the null check.
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string YearDefault
	{
		get {
			// Returns the column's default as declared on the table, as a string, not converted to
			// the property's type.
			return TORVOTRAManhoursRecord.TableUtils.YearColumn.DefaultValue;
		}
	}
	public int Month
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.MonthColumn).ToInt32();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.MonthColumn);
		}
	}

	public bool MonthSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.MonthColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string MonthDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.MonthColumn.DefaultValue;
		}
	}
	public double AvgNoEmployee
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn).ToDouble();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
		}
	}

	public bool AvgNoEmployeeSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string AvgNoEmployeeDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.AvgNoEmployeeColumn.DefaultValue;
		}
	}
	public double HoursWorked
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn).ToDouble();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
		}
	}

	public bool HoursWorkedSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string HoursWorkedDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.HoursWorkedColumn.DefaultValue;
		}
	}
	public double LostWorkdays
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn).ToDouble();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
		}
	}

	public bool LostWorkdaysSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string LostWorkdaysDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.LostWorkdaysColumn.DefaultValue;
		}
	}
	public int NumberOfCase
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn).ToInt32();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
		}
	}

	public bool NumberOfCaseSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string NumberOfCaseDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.NumberOfCaseColumn.DefaultValue;
		}
	}
	public double IncidentRate
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn).ToDouble();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
		}
	}

	public bool IncidentRateSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string IncidentRateDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.IncidentRateColumn.DefaultValue;
		}
	}
	public double SeverityRate
	{
		get
		{
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn).ToDouble();
		}

		set
		{
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
		}
	}

	public bool SeverityRateSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn);
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string SeverityRateDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.SeverityRateColumn.DefaultValue;
		}
	}
	public string Remark
	{
		get
		{
		    // The remark getter gives text as well when the column is null; RemarkSpecified is how
		    // to tell the two cases apart.
		    return this.GetValue(TORVOTRAManhoursRecord.TableUtils.RemarkColumn).ToString();
		}

		set
		{
			// value may be null for a string; it is still wrapped in a ColumnValue and passed to
			// SetValue.
			BaseClasses.Data.ColumnValue vColumnValue = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(vColumnValue, TORVOTRAManhoursRecord.TableUtils.RemarkColumn);
		}
	}

	public bool RemarkSpecified
	{
		get {
			BaseClasses.Data.ColumnValue vColumnValue = this.GetValue(TORVOTRAManhoursRecord.TableUtils.RemarkColumn);
						// Same set test as the other Specified properties: a ColumnValue is
						// present and is not null.
						return ((Object) vColumnValue != null) && ! vColumnValue.IsNull;
		}
	}
	public string RemarkDefault
	{
		get {
			return TORVOTRAManhoursRecord.TableUtils.RemarkColumn.DefaultValue;
		}
	}
}
}
