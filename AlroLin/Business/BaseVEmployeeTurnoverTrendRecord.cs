/*
 * Gives typed access to the five columns this class handles in one row of the
 * VEmployeeTurnoverTrend view: BranchID, Year, Month, In0 and Out0. Every accessor finds its
 * column through the shared static TableUtils view object and reads or writes through the base
 * class's GetValue, SetValue or SetString. Each column has a method returning the raw ColumnValue,
 * a method and a property returning a converted value, overloaded setters for several input types,
 * and Specified and Default properties.
 */
using BaseClasses.Data;

namespace AlroLin.Business
{
[System.Serializable]
public class BaseVEmployeeTurnoverTrendRecord : KeylessRecord
{
	/// <summary>
	/// Both constructors hand the shared TableUtils view to the base class; being protected, they
	/// are reached only from subclasses such as VEmployeeTurnoverTrendRecord.
	/// </summary>
	protected BaseVEmployeeTurnoverTrendRecord() : base(TableUtils){
	}

	/// <summary>
	/// Builds this record from an existing KeylessRecord, passing it to the base together with
	/// TableUtils.
	/// </summary>
	protected BaseVEmployeeTurnoverTrendRecord(KeylessRecord record) : base(record, TableUtils){
	}

	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Converts the stored ColumnValue with ToInt32; GetBranchIDValue returns the unconverted
	/// value, so a caller can check IsNull before converting.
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
	/// The string overload stores text through SetString instead of wrapping it in a ColumnValue as
	/// the numeric overloads below do.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Double, decimal and long inputs are each wrapped in a new ColumnValue and stored with
	/// SetValue; Year, In0 and Out0 repeat this five-overload pattern.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.BranchIDColumn);
	}

	public ColumnValue GetYearValue()
	{
		return this.GetValue(TableUtils.YearColumn);
	}

	public int GetYearFieldValue()
	{
		return this.GetValue(TableUtils.YearColumn).ToInt32();
	}

	public void SetYearFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.YearColumn);
	}

	public void SetYearFieldValue(string val)
	{
		this.SetString(val, TableUtils.YearColumn);
	}

	public void SetYearFieldValue(double val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.YearColumn);
	}

	public void SetYearFieldValue(decimal val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.YearColumn);
	}

	public void SetYearFieldValue(long val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.YearColumn);
	}

	public ColumnValue GetMonthValue()
	{
		return this.GetValue(TableUtils.MonthColumn);
	}

	/// <summary>
	/// Month is read as text with ToString rather than ToInt32, making it the only string-typed
	/// column of this record.
	/// </summary>
	public string GetMonthFieldValue()
	{
		return this.GetValue(TableUtils.MonthColumn).ToString();
	}

	public void SetMonthFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.MonthColumn);
	}

	/// <summary>
	/// Unlike the string setters of the other columns, this wraps the text in a ColumnValue and
	/// calls SetValue instead of SetString.
	/// </summary>
	public void SetMonthFieldValue(string val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.MonthColumn);
	}

	public ColumnValue GetIn0Value()
	{
		return this.GetValue(TableUtils.In0Column);
	}

	public int GetIn0FieldValue()
	{
		return this.GetValue(TableUtils.In0Column).ToInt32();
	}

	public void SetIn0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.In0Column);
	}

	public void SetIn0FieldValue(string val)
	{
		this.SetString(val, TableUtils.In0Column);
	}

	public void SetIn0FieldValue(double val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.In0Column);
	}

	public void SetIn0FieldValue(decimal val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.In0Column);
	}

	public void SetIn0FieldValue(long val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.In0Column);
	}

	public ColumnValue GetOut0Value()
	{
		return this.GetValue(TableUtils.Out0Column);
	}

	public int GetOut0FieldValue()
	{
		return this.GetValue(TableUtils.Out0Column).ToInt32();
	}

	public void SetOut0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.Out0Column);
	}

	public void SetOut0FieldValue(string val)
	{
		this.SetString(val, TableUtils.Out0Column);
	}

	public void SetOut0FieldValue(double val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.Out0Column);
	}

	public void SetOut0FieldValue(decimal val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.Out0Column);
	}

	public void SetOut0FieldValue(long val)
	{
		ColumnValue vColumnValue = new ColumnValue(val);
		this.SetValue(vColumnValue, TableUtils.Out0Column);
	}

			
	/// <summary>
	/// The property repeats the accessors: the getter converts with ToInt32 and the setter wraps
	/// the int in a new ColumnValue.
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
	
	/// <summary>
	/// True only when the column holds a value; a null reference and a ColumnValue whose IsNull is
	/// true both give false. Every Specified property below uses this same check.
	/// </summary>
	public bool BranchIDSpecified {
		get {
			ColumnValue vValue = this.GetValue(TableUtils.BranchIDColumn);
			if((vValue == null) || vValue.IsNull)
				return false;
			
			return true;
		}
	}
	
	/// <summary>
	/// Returns the column's DefaultValue string, whatever value this record currently holds.
	/// </summary>
	public string BranchIDDefault {
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	public int Year {
		get {
			return this.GetValue(TableUtils.YearColumn).ToInt32();
		}
		
		set {
			ColumnValue vColumnValue = new ColumnValue(value);
			this.SetValue(vColumnValue, TableUtils.YearColumn);
		}
	}
	
	public bool YearSpecified {
		get {
			ColumnValue vValue = this.GetValue(TableUtils.YearColumn);
			if((vValue == null) || vValue.IsNull)
				return false;
			
			return true;
		}
	}
	
	public string YearDefault {
		get {
			return TableUtils.YearColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Month's getter and setter work on strings, matching GetMonthFieldValue and the string
	/// SetMonthFieldValue.
	/// </summary>
	public string Month {
		get {
			return this.GetValue(TableUtils.MonthColumn).ToString();
		}
		
		set {
			ColumnValue vColumnValue = new ColumnValue(value);
			this.SetValue(vColumnValue, TableUtils.MonthColumn);
		}
	}
	
	public bool MonthSpecified {
		get {
			ColumnValue vValue = this.GetValue(TableUtils.MonthColumn);
			if((vValue == null) || vValue.IsNull)
				return false;
			
			return true;
		}
	}
	
	public string MonthDefault {
		get {
			return TableUtils.MonthColumn.DefaultValue;
		}
	}

	public int In0 {
		get {
			return this.GetValue(TableUtils.In0Column).ToInt32();
		}
		
		set {
			ColumnValue vColumnValue = new ColumnValue(value);
			this.SetValue(vColumnValue, TableUtils.In0Column);
		}
	}
	
	public bool In0Specified {
		get {
			ColumnValue vValue = this.GetValue(TableUtils.In0Column);
			if((vValue == null) || vValue.IsNull)
				return false;
			
			return true;
		}
	}
	
	public string In0Default {
		get {
			return TableUtils.In0Column.DefaultValue;
		}
	}

	public int Out0 {
		get {
			return this.GetValue(TableUtils.Out0Column).ToInt32();
		}
		
		set {
			ColumnValue vColumnValue = new ColumnValue(value);
			this.SetValue(vColumnValue, TableUtils.Out0Column);
		}
	}
	
	public bool Out0Specified {
		get {
			ColumnValue vValue = this.GetValue(TableUtils.Out0Column);
			if((vValue == null) || vValue.IsNull)
				return false;
			
			return true;
		}
	}
	
	public string Out0Default {
		get {
			return TableUtils.Out0Column.DefaultValue;
		}
	}


    /// <summary>
    /// Supplies every column descriptor used above and is passed to the base in both constructors;
    /// as a static readonly field it is assigned once per type and shared by all records.
    /// </summary>
    public static readonly VEmployeeTurnoverTrendView TableUtils = VEmployeeTurnoverTrendView.Instance;
}
}
