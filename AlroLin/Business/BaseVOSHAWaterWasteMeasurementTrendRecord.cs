/*
 * Wraps one row of a keyless view as a typed record: each accessor maps a named column on the
 * shared VOSHAWaterWasteMeasurementTrendView instance to a read or write on the base
 * KeylessRecord. For each column there is a GetXValue that returns the raw ColumnValue and a
 * GetXFieldValue that converts it to int, string or double. Setter overloads either wrap the
 * argument in a ColumnValue or pass a string to SetString. A property block repeats the same reads
 * and writes, and adds an XSpecified flag that tests for null and an XDefault that returns the
 * column's declared default as text.
 */
using System.Data;
using System.Data.SqlTypes;

using AlroLin;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business 
{
/// <summary>
/// The generated superclass for the <see cref="VOSHAWaterWasteMeasurementTrendRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To create new instances, get the table
/// from its <see cref="VOSHAWaterWasteMeasurementTrendView.Instance">Instance</see> property, and call the <see
/// cref="BaseClasses.Data.KeylessTable.CreateRecord()"></see> methods.
/// </remarks>
[System.Serializable]
public class BaseVOSHAWaterWasteMeasurementTrendRecord : KeylessRecord {
	
	/// <summary>
	/// This field is set before the class is first used and is shared by every record of this type
	/// and its subclasses. Each accessor reads its column objects from it, so all records address
	/// the same column definitions. Because it is static, it is not part of what the Serializable
	/// attribute stores for an instance.
	/// </summary>
	public static readonly VOSHAWaterWasteMeasurementTrendView TableUtils = VOSHAWaterWasteMeasurementTrendView.Instance;




	
	
	
  #region Constructors
	
	/// <summary>
	/// Builds an empty record bound to the shared view. Because it is protected, only subclasses
	/// can call it, and outside code cannot create a record with new.
	/// </summary>
	protected BaseVOSHAWaterWasteMeasurementTrendRecord() : base(TableUtils) {}
	/// <summary>
	/// Binds an existing KeylessRecord to the same view, so a subclass can give typed access to a
	/// row produced elsewhere. The base constructor decides whether the values are shared with the
	/// argument or copied from it.
	/// </summary>
	protected BaseVOSHAWaterWasteMeasurementTrendRecord(KeylessRecord record) : base(record, TableUtils) {}
  #endregion
	
	
	
	
  #region ValueAccess
		
	// GetValue methods
	public ColumnValue GetYearValue() { 
			// Returns the stored ColumnValue unconverted, so a caller can test IsNull before
			// reading. GetYearFieldValue makes no such test before it converts.
			return this.GetValue(TableUtils.YearColumn);
	}
	
	// Get Field Value methods
	public int GetYearFieldValue() { 
			// Reads Year as an int through ToInt32, even though the setters below also accept
			// double, decimal and long. ColumnValue, not this method, decides what a value written
			// as 12.5 becomes when it is read as an int.
			return this.GetValue(TableUtils.YearColumn).ToInt32();
	}
			
	// Set Value methods
	public void SetYearFieldValue(ColumnValue val) {
			// Stores the given ColumnValue with no conversion. Use this overload to copy a value
			// read by GetYearValue from another record without a round trip through int.
			this.SetValue(val, TableUtils.YearColumn);
	}
	
	// Set Field Value methods
	public void SetYearFieldValue(string val) {
			// Passes the text to the base SetString, which parses it for the column's type,
			// instead of wrapping the string in a ColumnValue.
			this.SetString(val, TableUtils.YearColumn);
	}
	
	/// <summary>
	/// C# picks this overload for float and double arguments, such as SetYearFieldValue(12.5). The
	/// method itself does no rounding or range check.
	/// </summary>
	public void SetYearFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
	}
	
	/// <summary>
	/// C# picks this overload for decimal arguments such as 12m. Like the double overload, it wraps
	/// the number without any rounding or range step of its own.
	/// </summary>
	public void SetYearFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
	}
	
	/// <summary>
	/// An int argument such as SetYearFieldValue(12) binds here, because C# ranks the implicit
	/// int-to-long conversion above the conversions to double and decimal.
	/// </summary>
	public void SetYearFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetMonthValue() { 
			// Month is the only column here that is read back as text. Test IsNull on this raw
			// value, because GetMonthFieldValue converts without checking.
			return this.GetValue(TableUtils.MonthColumn);
	}
	
	// Get Field Value methods
	public string GetMonthFieldValue() { 
			// Converts with ToString, so callers get text and must parse any number themselves.
			// ColumnValue decides what an empty or null column yields.
			return this.GetValue(TableUtils.MonthColumn).ToString();
	}
			
	// Set Value methods
	public void SetMonthFieldValue(ColumnValue val) {
			// Month declares only this overload and the string one below. No numeric setter is
			// declared for it.
			this.SetValue(val, TableUtils.MonthColumn);
	}
	
	// Set Field Value methods
	public void SetMonthFieldValue(string val) {
			// The numeric columns' string setters call SetString, but this one wraps the text in a
			// ColumnValue directly. Any parsing that SetString performs is therefore not applied
			// to Month.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.MonthColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetBiologicalOxygenDemandsInputValue() { 
			// This is the first of the paired Input and Output measurement columns. Each pair
			// below repeats this layout and reads back as a double.
			return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
	// Get Field Value methods
	public double GetBiologicalOxygenDemandsInputFieldValue() { 
			return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetBiologicalOxygenDemandsInputFieldValue(ColumnValue val) {
			// The column written depends only on which method is called. A ColumnValue passed here
			// goes into the Input column, whichever column it was read from.
			this.SetValue(val, TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
	// Set Field Value methods
	public void SetBiologicalOxygenDemandsInputFieldValue(string val) {
			// The base SetString parses text such as "4.5" for this double column. This method
			// adds no validation of its own.
			this.SetString(val, TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
	/// <summary>
	/// float arguments also land here, because C# converts float to double implicitly and has no
	/// implicit float conversion to decimal or long.
	/// </summary>
	public void SetBiologicalOxygenDemandsInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
	public void SetBiologicalOxygenDemandsInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
	public void SetBiologicalOxygenDemandsInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetBiologicalOxygenDemandsOutputValue() { 
			// Output is stored in its own column, and nothing in this record relates it to the
			// Input value. Comparing, say, Input 200 against Output 20 is the caller's job.
			return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
	// Get Field Value methods
	public double GetBiologicalOxygenDemandsOutputFieldValue() { 
			// Uses the same double conversion as the Input getter. This method does not report a
			// missing Output value; BiologicalOxygenDemandsOutputSpecified is the check for that.
			return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetBiologicalOxygenDemandsOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
	// Set Field Value methods
	public void SetBiologicalOxygenDemandsOutputFieldValue(string val) {
			this.SetString(val, TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
	public void SetBiologicalOxygenDemandsOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
	public void SetBiologicalOxygenDemandsOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
	public void SetBiologicalOxygenDemandsOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BiologicalOxygenDemandsOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetChemicalOxygenDemandsInputValue() { 
			// The chemical oxygen demand pair follows the same layout. Use this raw getter to pass
			// the value unchanged to another record's
			// SetChemicalOxygenDemandsInputFieldValue(ColumnValue).
			return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
	// Get Field Value methods
	public double GetChemicalOxygenDemandsInputFieldValue() { 
			return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetChemicalOxygenDemandsInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
	// Set Field Value methods
	public void SetChemicalOxygenDemandsInputFieldValue(string val) {
			this.SetString(val, TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
	public void SetChemicalOxygenDemandsInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
	public void SetChemicalOxygenDemandsInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
	public void SetChemicalOxygenDemandsInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetChemicalOxygenDemandsOutputValue() { 
			return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
	// Get Field Value methods
	public double GetChemicalOxygenDemandsOutputFieldValue() { 
			// Reads the Output half of the chemical pair. Writing to the Input column never
			// changes what this returns.
			return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetChemicalOxygenDemandsOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
	// Set Field Value methods
	public void SetChemicalOxygenDemandsOutputFieldValue(string val) {
			this.SetString(val, TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
	public void SetChemicalOxygenDemandsOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
	public void SetChemicalOxygenDemandsOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
	public void SetChemicalOxygenDemandsOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ChemicalOxygenDemandsOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSuspendedSolidsInputValue() { 
			// The suspended solids pair has the same Input and Output structure. Each column
			// object comes from TableUtils, so every record reads the same definition.
			return this.GetValue(TableUtils.SuspendedSolidsInputColumn);
	}
	
	// Get Field Value methods
	public double GetSuspendedSolidsInputFieldValue() { 
			return this.GetValue(TableUtils.SuspendedSolidsInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSuspendedSolidsInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SuspendedSolidsInputColumn);
	}
	
	// Set Field Value methods
	public void SetSuspendedSolidsInputFieldValue(string val) {
			// Text input for this double column is parsed by SetString. Whether a malformed string
			// throws or is stored is decided there, not here.
			this.SetString(val, TableUtils.SuspendedSolidsInputColumn);
	}
	
	public void SetSuspendedSolidsInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsInputColumn);
	}
	
	public void SetSuspendedSolidsInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsInputColumn);
	}
	
	public void SetSuspendedSolidsInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSuspendedSolidsOutputValue() { 
			return this.GetValue(TableUtils.SuspendedSolidsOutputColumn);
	}
	
	// Get Field Value methods
	public double GetSuspendedSolidsOutputFieldValue() { 
			return this.GetValue(TableUtils.SuspendedSolidsOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSuspendedSolidsOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SuspendedSolidsOutputColumn);
	}
	
	// Set Field Value methods
	public void SetSuspendedSolidsOutputFieldValue(string val) {
			this.SetString(val, TableUtils.SuspendedSolidsOutputColumn);
	}
	
	public void SetSuspendedSolidsOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsOutputColumn);
	}
	
	public void SetSuspendedSolidsOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsOutputColumn);
	}
	
	public void SetSuspendedSolidsOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SuspendedSolidsOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetVolataileSuspendedSolidInputValue() { 
			// Keep the column name exactly as written when changing this code. The accessor is
			// tied to TableUtils.VolataileSuspendedSolidInputColumn, so renaming the method alone
			// would not change which column it maps to.
			return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
	// Get Field Value methods
	public double GetVolataileSuspendedSolidInputFieldValue() { 
			return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetVolataileSuspendedSolidInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
	// Set Field Value methods
	public void SetVolataileSuspendedSolidInputFieldValue(string val) {
			this.SetString(val, TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
	public void SetVolataileSuspendedSolidInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
	public void SetVolataileSuspendedSolidInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
	public void SetVolataileSuspendedSolidInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetVolataileSuspendedSolidOutputValue() { 
			// This is the Output counterpart of the pair above. Any caller that reads both must
			// call the Input and Output getters separately, because no method here returns both
			// values.
			return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
	// Get Field Value methods
	public double GetVolataileSuspendedSolidOutputFieldValue() { 
			return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetVolataileSuspendedSolidOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
	// Set Field Value methods
	public void SetVolataileSuspendedSolidOutputFieldValue(string val) {
			this.SetString(val, TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
	public void SetVolataileSuspendedSolidOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
	public void SetVolataileSuspendedSolidOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
	public void SetVolataileSuspendedSolidOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.VolataileSuspendedSolidOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSettleableSolidsInputValue() { 
			// Settleable solids use the same pattern. The raw getter is the only read here that
			// shows a null before any conversion.
			return this.GetValue(TableUtils.SettleableSolidsInputColumn);
	}
	
	// Get Field Value methods
	public double GetSettleableSolidsInputFieldValue() { 
			return this.GetValue(TableUtils.SettleableSolidsInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSettleableSolidsInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SettleableSolidsInputColumn);
	}
	
	// Set Field Value methods
	public void SetSettleableSolidsInputFieldValue(string val) {
			this.SetString(val, TableUtils.SettleableSolidsInputColumn);
	}
	
	public void SetSettleableSolidsInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsInputColumn);
	}
	
	public void SetSettleableSolidsInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsInputColumn);
	}
	
	public void SetSettleableSolidsInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSettleableSolidsOutputValue() { 
			// This Output getter and GetSettleableSolidsInputValue each call GetValue on their own
			// column. Reading one has no effect on the other.
			return this.GetValue(TableUtils.SettleableSolidsOutputColumn);
	}
	
	// Get Field Value methods
	public double GetSettleableSolidsOutputFieldValue() { 
			return this.GetValue(TableUtils.SettleableSolidsOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSettleableSolidsOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SettleableSolidsOutputColumn);
	}
	
	// Set Field Value methods
	public void SetSettleableSolidsOutputFieldValue(string val) {
			this.SetString(val, TableUtils.SettleableSolidsOutputColumn);
	}
	
	public void SetSettleableSolidsOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsOutputColumn);
	}
	
	public void SetSettleableSolidsOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsOutputColumn);
	}
	
	public void SetSettleableSolidsOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SettleableSolidsOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalPhosphorusInputValue() { 
			// This is the start of the total phosphorus pair. The column mapping comes entirely
			// from the named column object on TableUtils.
			return this.GetValue(TableUtils.TotalPhosphorusInputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalPhosphorusInputFieldValue() { 
			return this.GetValue(TableUtils.TotalPhosphorusInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalPhosphorusInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalPhosphorusInputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalPhosphorusInputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalPhosphorusInputColumn);
	}
	
	/// <summary>
	/// A double such as 0.8 is wrapped as it is. No scaling or unit conversion happens on the way
	/// into the column.
	/// </summary>
	public void SetTotalPhosphorusInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusInputColumn);
	}
	
	public void SetTotalPhosphorusInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusInputColumn);
	}
	
	public void SetTotalPhosphorusInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalPhosphorusOutputValue() { 
			return this.GetValue(TableUtils.TotalPhosphorusOutputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalPhosphorusOutputFieldValue() { 
			return this.GetValue(TableUtils.TotalPhosphorusOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalPhosphorusOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalPhosphorusOutputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalPhosphorusOutputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalPhosphorusOutputColumn);
	}
	
	public void SetTotalPhosphorusOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusOutputColumn);
	}
	
	public void SetTotalPhosphorusOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusOutputColumn);
	}
	
	public void SetTotalPhosphorusOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalPhosphorusOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalNitrogeInputValue() { 
			// Keep the column name exactly as written when changing this code. The accessor reads
			// TableUtils.TotalNitrogeInputColumn, and the methods and the property below all point
			// at that same column object.
			return this.GetValue(TableUtils.TotalNitrogeInputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalNitrogeInputFieldValue() { 
			return this.GetValue(TableUtils.TotalNitrogeInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalNitrogeInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalNitrogeInputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalNitrogeInputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalNitrogeInputColumn);
	}
	
	public void SetTotalNitrogeInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeInputColumn);
	}
	
	public void SetTotalNitrogeInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeInputColumn);
	}
	
	public void SetTotalNitrogeInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalNitrogeOutputValue() { 
			// This is the Output side of the same nitrogen pair. Values written here are
			// independent of the Input column.
			return this.GetValue(TableUtils.TotalNitrogeOutputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalNitrogeOutputFieldValue() { 
			return this.GetValue(TableUtils.TotalNitrogeOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalNitrogeOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalNitrogeOutputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalNitrogeOutputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalNitrogeOutputColumn);
	}
	
	public void SetTotalNitrogeOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeOutputColumn);
	}
	
	public void SetTotalNitrogeOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeOutputColumn);
	}
	
	public void SetTotalNitrogeOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalNitrogeOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetAmmoniumNitrogenInputValue() { 
			return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn);
	}
	
	// Get Field Value methods
	public double GetAmmoniumNitrogenInputFieldValue() { 
			return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetAmmoniumNitrogenInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.AmmoniumNitrogenInputColumn);
	}
	
	// Set Field Value methods
	public void SetAmmoniumNitrogenInputFieldValue(string val) {
			this.SetString(val, TableUtils.AmmoniumNitrogenInputColumn);
	}
	
	public void SetAmmoniumNitrogenInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenInputColumn);
	}
	
	public void SetAmmoniumNitrogenInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenInputColumn);
	}
	
	/// <summary>
	/// SetAmmoniumNitrogenInputFieldValue(5) binds to this long overload, for the same
	/// overload-ranking reason as the Year setter.
	/// </summary>
	public void SetAmmoniumNitrogenInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetAmmoniumNitrogenOutputValue() { 
			return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
	// Get Field Value methods
	public double GetAmmoniumNitrogenOutputFieldValue() { 
			return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetAmmoniumNitrogenOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
	// Set Field Value methods
	public void SetAmmoniumNitrogenOutputFieldValue(string val) {
			this.SetString(val, TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
	public void SetAmmoniumNitrogenOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
	public void SetAmmoniumNitrogenOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
	public void SetAmmoniumNitrogenOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmmoniumNitrogenOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetNitrateNitrogenInputValue() { 
			// The nitrate nitrogen pair repeats the layout. Its raw getter is the one to use where
			// null must be kept distinct from a converted number.
			return this.GetValue(TableUtils.NitrateNitrogenInputColumn);
	}
	
	// Get Field Value methods
	public double GetNitrateNitrogenInputFieldValue() { 
			return this.GetValue(TableUtils.NitrateNitrogenInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetNitrateNitrogenInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.NitrateNitrogenInputColumn);
	}
	
	// Set Field Value methods
	public void SetNitrateNitrogenInputFieldValue(string val) {
			this.SetString(val, TableUtils.NitrateNitrogenInputColumn);
	}
	
	public void SetNitrateNitrogenInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenInputColumn);
	}
	
	public void SetNitrateNitrogenInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenInputColumn);
	}
	
	public void SetNitrateNitrogenInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetNitrateNitrogenOutputValue() { 
			return this.GetValue(TableUtils.NitrateNitrogenOutputColumn);
	}
	
	// Get Field Value methods
	public double GetNitrateNitrogenOutputFieldValue() { 
			return this.GetValue(TableUtils.NitrateNitrogenOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetNitrateNitrogenOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.NitrateNitrogenOutputColumn);
	}
	
	// Set Field Value methods
	public void SetNitrateNitrogenOutputFieldValue(string val) {
			this.SetString(val, TableUtils.NitrateNitrogenOutputColumn);
	}
	
	public void SetNitrateNitrogenOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenOutputColumn);
	}
	
	public void SetNitrateNitrogenOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenOutputColumn);
	}
	
	public void SetNitrateNitrogenOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NitrateNitrogenOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalKjeldahlNitrogenInputValue() { 
			// This is the Input half of the Total Kjeldahl nitrogen pair. Its Output half is
			// declared after the sludge volume index columns.
			return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalKjeldahlNitrogenInputFieldValue() { 
			return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalKjeldahlNitrogenInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalKjeldahlNitrogenInputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSludgeVolumeIndexInputValue() { 
			// The sludge volume index pair starts here. It is placed between the two Kjeldahl
			// halves, but declaration order in a class has no effect on how these accessors
			// behave.
			return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn);
	}
	
	// Get Field Value methods
	public double GetSludgeVolumeIndexInputFieldValue() { 
			return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSludgeVolumeIndexInputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SludgeVolumeIndexInputColumn);
	}
	
	// Set Field Value methods
	public void SetSludgeVolumeIndexInputFieldValue(string val) {
			this.SetString(val, TableUtils.SludgeVolumeIndexInputColumn);
	}
	
	public void SetSludgeVolumeIndexInputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexInputColumn);
	}
	
	public void SetSludgeVolumeIndexInputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexInputColumn);
	}
	
	public void SetSludgeVolumeIndexInputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexInputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetSludgeVolumeIndexOutputValue() { 
			// This is the Output half of the sludge volume index pair. Like every double getter
			// here, its FieldValue sibling gives no sign of a null column.
			return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
	// Get Field Value methods
	public double GetSludgeVolumeIndexOutputFieldValue() { 
			return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetSludgeVolumeIndexOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
	// Set Field Value methods
	public void SetSludgeVolumeIndexOutputFieldValue(string val) {
			this.SetString(val, TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
	public void SetSludgeVolumeIndexOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
	public void SetSludgeVolumeIndexOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
	public void SetSludgeVolumeIndexOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.SludgeVolumeIndexOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetTotalKjeldahlNitrogenOutputValue() { 
			// This is the Output half of the Total Kjeldahl nitrogen pair. It reads its own column
			// object and is independent of GetTotalKjeldahlNitrogenInputValue.
			return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
	// Get Field Value methods
	public double GetTotalKjeldahlNitrogenOutputFieldValue() { 
			return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn).ToDouble();
	}
			
	// Set Value methods
	public void SetTotalKjeldahlNitrogenOutputFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
	// Set Field Value methods
	public void SetTotalKjeldahlNitrogenOutputFieldValue(string val) {
			this.SetString(val, TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenOutputFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenOutputFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
	public void SetTotalKjeldahlNitrogenOutputFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalKjeldahlNitrogenOutputColumn);
	}
	
			
	// GetValue methods
	public ColumnValue GetBranchIDValue() { 
			// BranchID is the second column read as an int, alongside Year. Its raw ColumnValue is
			// the place to test for null.
			return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	// Get Field Value methods
	public int GetBranchIDFieldValue() { 
			// Converts with ToInt32 just as GetYearFieldValue does. Values written through the
			// double or decimal overloads below come back in that conversion.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
			
	// Set Value methods
	public void SetBranchIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
	}
	
	// Set Field Value methods
	public void SetBranchIDFieldValue(string val) {
			this.SetString(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(double val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(decimal val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// SetBranchIDFieldValue(7) binds to this long overload. The int BranchID property builds its
	/// ColumnValue from the int directly instead.
	/// </summary>
	public void SetBranchIDFieldValue(long val) {
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
	}
	
  #endregion

	
  #region Properties
	
		/// <summary>
		/// Uses the same column as GetYearFieldValue and the SetYearFieldValue overloads, so each
		/// path sees the other's writes. The setter builds its ColumnValue straight from the int,
		/// while an int passed to the method form goes through the long overload.
		/// </summary>
		public int Year
		{
			get
			{
					return this.GetValue(TableUtils.YearColumn).ToInt32();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.YearColumn);
			}
		}

		/// <summary>
		/// Returns false when GetValue gives no object or one flagged IsNull, and true otherwise.
		/// The Year getter converts without this test, so check YearSpecified first when a missing
		/// year must be told apart from a converted one.
		/// </summary>
		public bool YearSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.YearColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Returns the column's declared default as text even though Year is an int, so a caller
		/// who needs the number must parse it. The value describes the column, so it is the same
		/// for every record.
		/// </summary>
		public string YearDefault { 
				get {	
				return TableUtils.YearColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Matches GetMonthFieldValue and SetMonthFieldValue(string): reading calls ToString, and
		/// writing wraps the text in a ColumnValue without calling SetString.
		/// </summary>
		public string Month
		{
			get
			{
					return this.GetValue(TableUtils.MonthColumn).ToString();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.MonthColumn);
			}
		}

		/// <summary>
		/// Only the null and IsNull tests decide the result. The text itself is not inspected, so
		/// the flag says nothing about whether the month string is well formed.
		/// </summary>
		public bool MonthSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.MonthColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Month's default already has the property's type, so it can be compared with Month
		/// directly. The numeric columns' defaults need parsing first.
		/// </summary>
		public string MonthDefault { 
				get {	
				return TableUtils.MonthColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Writing through this property always passes a double to ColumnValue. Use the method
		/// setters above for decimal or long values, or for a ColumnValue read elsewhere.
		/// </summary>
		public double BiologicalOxygenDemandsInput
		{
			get
			{
					return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.BiologicalOxygenDemandsInputColumn);
			}
		}

		/// <summary>
		/// Input and Output are tested independently, so a row can report this flag as true while
		/// BiologicalOxygenDemandsOutputSpecified is false.
		/// </summary>
		public bool BiologicalOxygenDemandsInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Returns the column default as text. If that default were "0", the caller would receive
		/// the string "0", not the double 0.0.
		/// </summary>
		public string BiologicalOxygenDemandsInputDefault { 
				get {	
				return TableUtils.BiologicalOxygenDemandsInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// A double can never be null, so this setter always stores a number. A null has to be
		/// written through the ColumnValue overload of SetBiologicalOxygenDemandsOutputFieldValue.
		/// </summary>
		public double BiologicalOxygenDemandsOutput
		{
			get
			{
					return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.BiologicalOxygenDemandsOutputColumn);
			}
		}

		/// <summary>
		/// GetValue is called afresh on every read and nothing is cached, so the flag reflects the
		/// latest write to the column.
		/// </summary>
		public bool BiologicalOxygenDemandsOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string BiologicalOxygenDemandsOutputDefault { 
				get {	
				return TableUtils.BiologicalOxygenDemandsOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// For reads this is equivalent to GetChemicalOxygenDemandsInputFieldValue. The property
		/// and method forms can be mixed on one record, because both go through GetValue and
		/// SetValue on the same column.
		/// </summary>
		public double ChemicalOxygenDemandsInput
		{
			get
			{
					return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.ChemicalOxygenDemandsInputColumn);
			}
		}

		/// <summary>
		/// Check this flag rather than comparing ChemicalOxygenDemandsInput to 0. The double
		/// property gives no sign of whether the column was null before conversion.
		/// </summary>
		public bool ChemicalOxygenDemandsInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string ChemicalOxygenDemandsInputDefault { 
				get {	
				return TableUtils.ChemicalOxygenDemandsInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// An assignment such as ChemicalOxygenDemandsOutput = 35 converts the int literal to a
		/// double before it reaches ColumnValue.
		/// </summary>
		public double ChemicalOxygenDemandsOutput
		{
			get
			{
					return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.ChemicalOxygenDemandsOutputColumn);
			}
		}

		public bool ChemicalOxygenDemandsOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string ChemicalOxygenDemandsOutputDefault { 
				get {	
				return TableUtils.ChemicalOxygenDemandsOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The setter has no range check, so a negative value such as -3.0 is written as given.
		/// </summary>
		public double SuspendedSolidsInput
		{
			get
			{
					return this.GetValue(TableUtils.SuspendedSolidsInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SuspendedSolidsInputColumn);
			}
		}

		/// <summary>
		/// Look only at this flag, not at SuspendedSolidsInput, to tell an empty column from a
		/// stored number.
		/// </summary>
		public bool SuspendedSolidsInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SuspendedSolidsInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string SuspendedSolidsInputDefault { 
				get {	
				return TableUtils.SuspendedSolidsInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Reads and writes only the Output column. Writes here leave SuspendedSolidsInput
		/// unchanged.
		/// </summary>
		public double SuspendedSolidsOutput
		{
			get
			{
					return this.GetValue(TableUtils.SuspendedSolidsOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SuspendedSolidsOutputColumn);
			}
		}

		public bool SuspendedSolidsOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SuspendedSolidsOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Each Default property reads its own column object, so the Output default can differ from
		/// the Input default.
		/// </summary>
		public string SuspendedSolidsOutputDefault { 
				get {	
				return TableUtils.SuspendedSolidsOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This property is tied to TableUtils.VolataileSuspendedSolidInputColumn. Renaming the
		/// property would not change the column it maps to.
		/// </summary>
		public double VolataileSuspendedSolidInput
		{
			get
			{
					return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.VolataileSuspendedSolidInputColumn);
			}
		}

		public bool VolataileSuspendedSolidInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string VolataileSuspendedSolidInputDefault { 
				get {	
				return TableUtils.VolataileSuspendedSolidInputColumn.DefaultValue;
			}
		}

		public double VolataileSuspendedSolidOutput
		{
			get
			{
					return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.VolataileSuspendedSolidOutputColumn);
			}
		}

		public bool VolataileSuspendedSolidOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string VolataileSuspendedSolidOutputDefault { 
				get {	
				return TableUtils.VolataileSuspendedSolidOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// double.NaN or an infinity passed to this setter reaches ColumnValue unchanged, because
		/// the property does no numeric check.
		/// </summary>
		public double SettleableSolidsInput
		{
			get
			{
					return this.GetValue(TableUtils.SettleableSolidsInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SettleableSolidsInputColumn);
			}
		}

		/// <summary>
		/// Reports on the Input column only. SettleableSolidsOutputSpecified must be checked
		/// separately.
		/// </summary>
		public bool SettleableSolidsInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SettleableSolidsInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string SettleableSolidsInputDefault { 
				get {	
				return TableUtils.SettleableSolidsInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Output counterpart. As with every double property here, the value cannot be
		/// set to null through this setter.
		/// </summary>
		public double SettleableSolidsOutput
		{
			get
			{
					return this.GetValue(TableUtils.SettleableSolidsOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SettleableSolidsOutputColumn);
			}
		}

		public bool SettleableSolidsOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SettleableSolidsOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string SettleableSolidsOutputDefault { 
				get {	
				return TableUtils.SettleableSolidsOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Reads and writes the same column as the TotalPhosphorusInput methods, so the property
		/// and method forms are interchangeable.
		/// </summary>
		public double TotalPhosphorusInput
		{
			get
			{
					return this.GetValue(TableUtils.TotalPhosphorusInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalPhosphorusInputColumn);
			}
		}

		/// <summary>
		/// Returns true for any stored value that is not null, including zero. The number itself
		/// plays no part in the result.
		/// </summary>
		public bool TotalPhosphorusInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalPhosphorusInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalPhosphorusInputDefault { 
				get {	
				return TableUtils.TotalPhosphorusInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Assigning TotalPhosphorusOutput = 0.5 stores 0.5 as a double. Nothing relates this value
		/// to TotalPhosphorusInput.
		/// </summary>
		public double TotalPhosphorusOutput
		{
			get
			{
					return this.GetValue(TableUtils.TotalPhosphorusOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalPhosphorusOutputColumn);
			}
		}

		public bool TotalPhosphorusOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalPhosphorusOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalPhosphorusOutputDefault { 
				get {	
				return TableUtils.TotalPhosphorusOutputColumn.DefaultValue;
			}
		}

		public double TotalNitrogeInput
		{
			get
			{
					return this.GetValue(TableUtils.TotalNitrogeInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalNitrogeInputColumn);
			}
		}

		public bool TotalNitrogeInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalNitrogeInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalNitrogeInputDefault { 
				get {	
				return TableUtils.TotalNitrogeInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Output side of the same pair. Reading it does not touch the Input column.
		/// </summary>
		public double TotalNitrogeOutput
		{
			get
			{
					return this.GetValue(TableUtils.TotalNitrogeOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalNitrogeOutputColumn);
			}
		}

		public bool TotalNitrogeOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalNitrogeOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalNitrogeOutputDefault { 
				get {	
				return TableUtils.TotalNitrogeOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The ammonium Input property wraps its value in a ColumnValue built from a double. Writes
		/// through SetAmmoniumNitrogenInputFieldValue(long) use the long constructor instead.
		/// </summary>
		public double AmmoniumNitrogenInput
		{
			get
			{
					return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.AmmoniumNitrogenInputColumn);
			}
		}

		public bool AmmoniumNitrogenInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.AmmoniumNitrogenInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string AmmoniumNitrogenInputDefault { 
				get {	
				return TableUtils.AmmoniumNitrogenInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// An assignment such as AmmoniumNitrogenOutput = 2 converts the int to double first, as
		/// the property type requires.
		/// </summary>
		public double AmmoniumNitrogenOutput
		{
			get
			{
					return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.AmmoniumNitrogenOutputColumn);
			}
		}

		public bool AmmoniumNitrogenOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string AmmoniumNitrogenOutputDefault { 
				get {	
				return TableUtils.AmmoniumNitrogenOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The nitrate Input property gives the same value as GetNitrateNitrogenInputFieldValue, so
		/// it inherits that method's lack of a null check.
		/// </summary>
		public double NitrateNitrogenInput
		{
			get
			{
					return this.GetValue(TableUtils.NitrateNitrogenInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.NitrateNitrogenInputColumn);
			}
		}

		public bool NitrateNitrogenInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.NitrateNitrogenInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string NitrateNitrogenInputDefault { 
				get {	
				return TableUtils.NitrateNitrogenInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Output side of the nitrate pair. Pair it with NitrateNitrogenOutputSpecified
		/// wherever null matters.
		/// </summary>
		public double NitrateNitrogenOutput
		{
			get
			{
					return this.GetValue(TableUtils.NitrateNitrogenOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.NitrateNitrogenOutputColumn);
			}
		}

		public bool NitrateNitrogenOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.NitrateNitrogenOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string NitrateNitrogenOutputDefault { 
				get {	
				return TableUtils.NitrateNitrogenOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Input half of the Kjeldahl pair. Its Output property is declared last among
		/// the measurement properties, after the sludge volume index pair.
		/// </summary>
		public double TotalKjeldahlNitrogenInput
		{
			get
			{
					return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalKjeldahlNitrogenInputColumn);
			}
		}

		public bool TotalKjeldahlNitrogenInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalKjeldahlNitrogenInputDefault { 
				get {	
				return TableUtils.TotalKjeldahlNitrogenInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The sludge volume index Input uses the same double read and write path as every other
		/// measurement property.
		/// </summary>
		public double SludgeVolumeIndexInput
		{
			get
			{
					return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SludgeVolumeIndexInputColumn);
			}
		}

		public bool SludgeVolumeIndexInputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SludgeVolumeIndexInputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string SludgeVolumeIndexInputDefault { 
				get {	
				return TableUtils.SludgeVolumeIndexInputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Output side of the sludge pair. It has no link to SludgeVolumeIndexInput
		/// beyond the naming.
		/// </summary>
		public double SludgeVolumeIndexOutput
		{
			get
			{
					return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.SludgeVolumeIndexOutputColumn);
			}
		}

		public bool SludgeVolumeIndexOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string SludgeVolumeIndexOutputDefault { 
				get {	
				return TableUtils.SludgeVolumeIndexOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This is the Output half of the Kjeldahl pair. It is independent of
		/// TotalKjeldahlNitrogenInput even though it is declared separately from it.
		/// </summary>
		public double TotalKjeldahlNitrogenOutput
		{
			get
			{
					return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn).ToDouble();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.TotalKjeldahlNitrogenOutputColumn);
			}
		}

		public bool TotalKjeldahlNitrogenOutputSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		public string TotalKjeldahlNitrogenOutputDefault { 
				get {	
				return TableUtils.TotalKjeldahlNitrogenOutputColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Read with ToInt32 and written from an int. BranchID = 7 and SetBranchIDFieldValue(7)
		/// target the same column, but the method wraps a long.
		/// </summary>
		public int BranchID
		{
			get
			{
					return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
					ColumnValue val = new ColumnValue(value);
					this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// The flag looks only at nullness, not at the number, so it cannot tell a zero branch from
		/// any other stored value.
		/// </summary>
		public bool BranchIDSpecified { 
				get {	
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Returns the text of the BranchID column default. Parse it to an int before comparing it
		/// with BranchID.
		/// </summary>
		public string BranchIDDefault { 
				get {	
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
  #endregion
}

}
