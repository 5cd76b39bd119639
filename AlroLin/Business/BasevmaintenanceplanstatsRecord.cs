namespace AlroLin.Business
{

// This class is the base class for the AlroLin.Business.VMaintenancePlanStatsRecord class.
// It handles the default implementation for the Record class methods and properties.

/// <summary>
/// Built-in support for manipulating values retrieved from or to be saved 
/// to the VMaintenancePlanStats database view (ALROLIN..VMaintenancePlanStats).
/// The Base class that this Record is based on is auto-generated, and cannot be modified.  Therefore all 
/// business rules code should be put in this VMaintenancePlanStatsRecord class.
/// A VMaintenancePlanStatsRecord record object is typically retrieved 
/// from the database using a <see cref="VMaintenancePlanStatsView">VMaintenancePlanStatsView.GetRecord(...)</see> method.
/// This is a <i>virtual</i>, <i>keyless</i> record. 
/// That is, it is not communicating with a specific
/// row of a database table.
/// </summary>
/// <remarks>
/// <seealso cref="VMaintenancePlanStatsRecord"/>
/// </remarks>
[System.Serializable]
public class BaseVMaintenancePlanStatsRecord : BaseClasses.Data.KeylessRecord
{

    /// <summary>
    /// The parameterless constructor binds the record to the shared view singleton, so every record
    /// of this type reads and writes through the same column definitions.
    /// </summary>
    protected BaseVMaintenancePlanStatsRecord() : base (TableUtils)
	{
	}

	/// <summary>
	/// Copies an existing keyless record while rebinding it to this view's columns; the source must
	/// share the view's column layout for the getters below to find their values.
	/// </summary>
	protected BaseVMaintenancePlanStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
	{
	}

	/// <summary>
	/// Static readonly initialisation depends on VMaintenancePlanStatsView.Instance already
	/// existing when this class is first touched; both constructors pass this field to the base, so
	/// it must be set before any record is built.
	/// </summary>
	public static readonly VMaintenancePlanStatsView TableUtils = VMaintenancePlanStatsView.Instance;


	#region "Convenience methods to get field values by name"

	/// <summary>
	/// Returns the value of the PlanCode field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the PlanCode field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetPlanCodeValue()
	{
		// Returns the raw ColumnValue, which can still be null or carry IsNull, unlike the typed
		// getters that convert unconditionally.
		return this.GetValue(TableUtils.PlanCodeColumn);
	}

	/// <summary>
	/// This method returns the value of the PlanCode field for the current record.
	/// </summary>
	/// <returns>A string object.</returns>
	public string GetPlanCodeFieldValue()
	{
		// ToString is called on the column value directly, so this assumes GetValue never yields a
		// null reference for a column of this view.
		return this.GetValue(TableUtils.PlanCodeColumn).ToString();
	}

	/// <summary>
	/// This method sets the value of the PlanCode field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetPlanCodeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// Stores the ColumnValue as given, so a null-valued ColumnValue is kept as a database
		// null.
		this.SetValue(val, TableUtils.PlanCodeColumn);
	}

	/// <summary>
	/// This method sets the value of the PlanCode field for the current record.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetPlanCodeFieldValue(string val)
	{
		// Wraps the string in a new ColumnValue; the string overloads for text columns do not
		// parse, unlike the numeric SetString overloads.
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.PlanCodeColumn);
	}

	/// <summary>
	/// Returns the value of the MaintenancePlanName field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the MaintenancePlanName field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetMaintenancePlanNameValue()
	{
		return this.GetValue(TableUtils.MaintenancePlanNameColumn);
	}

	/// <summary>
	/// This method returns the value of the MaintenancePlanName field for the current record.
	/// </summary>
	/// <returns>A string object.</returns>
	public string GetMaintenancePlanNameFieldValue()
	{
		return this.GetValue(TableUtils.MaintenancePlanNameColumn).ToString();
	}

	/// <summary>
	/// This method sets the value of the MaintenancePlanName field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetMaintenancePlanNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.MaintenancePlanNameColumn);
	}

	/// <summary>
	/// This method sets the value of the MaintenancePlanName field for the current record.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetMaintenancePlanNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.MaintenancePlanNameColumn);
	}

	/// <summary>
	/// Returns the value of the EventCount field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the EventCount field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetEventCountValue()
	{
		return this.GetValue(TableUtils.EventCountColumn);
	}

	/// <summary>
	/// This method returns the value of the EventCount field for the current record.
	/// </summary>
	/// <returns>A int object.</returns>
	public int GetEventCountFieldValue()
	{
		// ToInt32 narrows whatever numeric form the view returns; a count beyond the Int32 range
		// or a null value depends on ColumnValue's conversion rules.
		return this.GetValue(TableUtils.EventCountColumn).ToInt32();
	}

	/// <summary>
	/// This method sets the value of the EventCount field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetEventCountFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EventCountColumn);
	}

	/// <summary>
	/// This method sets the value of the EventCount field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetEventCountFieldValue(string val)
	{
		// SetString hands the text to the column for parsing into its numeric type, so "12"
		// becomes a number rather than being stored as text.
		this.SetString(val, TableUtils.EventCountColumn);
	}

	/// <summary>
	/// This method sets the value of the EventCount field for the current record.
	/// </summary>
	/// <param name="val">A double that is the value to set the field to.</param>
	public void SetEventCountFieldValue(double val)
	{
		// The double, decimal and long overloads all store EventCount through ColumnValue; a
		// fractional value such as 3.7 is passed on as is, and the typed EventCount getter later
		// reads it back through ToInt32.
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventCountColumn);
	}

	/// <summary>
	/// This method sets the value of the EventCount field for the current record.
	/// </summary>
	/// <param name="val">A decimal that is the value to set the field to.</param>
	public void SetEventCountFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventCountColumn);
	}

	/// <summary>
	/// This method sets the value of the EventCount field for the current record.
	/// </summary>
	/// <param name="val">A long that is the value to set the field to.</param>
	public void SetEventCountFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventCountColumn);
	}

	/// <summary>
	/// Returns the value of the Period field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the Period field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetPeriodValue()
	{
		return this.GetValue(TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This method returns the value of the Period field for the current record.
	/// </summary>
	/// <returns>A double object.</returns>
	public double GetPeriodFieldValue()
	{
		// Period is exposed as a double, so a whole-number period such as 6 reads back as 6.0.
		return this.GetValue(TableUtils.PeriodColumn).ToDouble();
	}

	/// <summary>
	/// This method sets the value of the Period field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetPeriodFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This method sets the value of the Period field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetPeriodFieldValue(string val)
	{
		// Parsed by the column as with the other numeric string setters, rather than wrapped as
		// raw text.
		this.SetString(val, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This method sets the value of the Period field for the current record.
	/// </summary>
	/// <param name="val">A double that is the value to set the field to.</param>
	public void SetPeriodFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This method sets the value of the Period field for the current record.
	/// </summary>
	/// <param name="val">A decimal that is the value to set the field to.</param>
	public void SetPeriodFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This method sets the value of the Period field for the current record.
	/// </summary>
	/// <param name="val">A long that is the value to set the field to.</param>
	public void SetPeriodFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// Returns the value of the BranchID field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the BranchID field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This method returns the value of the BranchID field for the current record.
	/// </summary>
	/// <returns>A int object.</returns>
	public int GetBranchIDFieldValue()
	{
		// BranchID reads through ToInt32; a null branch gives whatever ColumnValue's conversion
		// yields for null, so check BranchIDSpecified first when null matters.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// This method sets the value of the BranchID field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This method sets the value of the BranchID field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetBranchIDFieldValue(string val)
	{
		// Parsed by the column like the other numeric string setters.
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This method sets the value of the BranchID field for the current record.
	/// </summary>
	/// <param name="val">A double that is the value to set the field to.</param>
	public void SetBranchIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This method sets the value of the BranchID field for the current record.
	/// </summary>
	/// <param name="val">A decimal that is the value to set the field to.</param>
	public void SetBranchIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This method sets the value of the BranchID field for the current record.
	/// </summary>
	/// <param name="val">A long that is the value to set the field to.</param>
	public void SetBranchIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Returns the value of the BranchName field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the BranchName field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetBranchNameValue()
	{
		return this.GetValue(TableUtils.BranchNameColumn);
	}

	/// <summary>
	/// This method returns the value of the BranchName field for the current record.
	/// </summary>
	/// <returns>A string object.</returns>
	public string GetBranchNameFieldValue()
	{
		return this.GetValue(TableUtils.BranchNameColumn).ToString();
	}

	/// <summary>
	/// This method sets the value of the BranchName field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchNameColumn);
	}

	/// <summary>
	/// This method sets the value of the BranchName field for the current record.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetBranchNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchNameColumn);
	}

	#endregion

	#region "Convenience properties to get/set field values"

	/// <summary>
	/// The PlanCode property gets and sets the value, respectively, 
	/// for the PlanCode field in the database.
	/// </summary>
	/// <value>A string object.</value>
	public string PlanCode
	{
		get {
			// The typed property shares storage with GetPlanCodeFieldValue and
			// SetPlanCodeFieldValue; both paths address the same column.
			return this.GetValue(TableUtils.PlanCodeColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.PlanCodeColumn);
		}
	}

	/// <summary>
	/// False for both a missing ColumnValue and one holding a database null, so callers can tell
	/// null from an empty or zero value before using the typed property.
	/// </summary>
	public bool PlanCodeSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.PlanCodeColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Returns the column's declared default as text, whatever the column's own type.
	/// </summary>
	public string PlanCodeDefault { 
		get { 
			return TableUtils.PlanCodeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The MaintenancePlanName property gets and sets the value, respectively, 
	/// for the MaintenancePlanName field in the database.
	/// </summary>
	/// <value>A string object.</value>
	public string MaintenancePlanName
	{
		get {
			return this.GetValue(TableUtils.MaintenancePlanNameColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.MaintenancePlanNameColumn);
		}
	}

	public bool MaintenancePlanNameSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.MaintenancePlanNameColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string MaintenancePlanNameDefault { 
		get { 
			return TableUtils.MaintenancePlanNameColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The EventCount property gets and sets the value, respectively, 
	/// for the EventCount field in the database.
	/// </summary>
	/// <value>A int object.</value>
	public int EventCount
	{
		get {
			// Conversion happens on every read, so a null EventCount reaches the caller only as
			// whatever ToInt32 yields for null; use EventCountSpecified to detect it.
			return this.GetValue(TableUtils.EventCountColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.EventCountColumn);
		}
	}

	/// <summary>
	/// Null check that pairs with the int property, which cannot represent a missing value itself.
	/// </summary>
	public bool EventCountSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.EventCountColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Defaults are exposed as strings even for numeric columns, so callers must parse them.
	/// </summary>
	public string EventCountDefault { 
		get { 
			return TableUtils.EventCountColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The Period property gets and sets the value, respectively, 
	/// for the Period field in the database.
	/// </summary>
	/// <value>A double object.</value>
	public double Period
	{
		get {
			return this.GetValue(TableUtils.PeriodColumn).ToDouble();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.PeriodColumn);
		}
	}

	/// <summary>
	/// Null check that pairs with the double property, which cannot itself show a missing value.
	/// </summary>
	public bool PeriodSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.PeriodColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string PeriodDefault { 
		get { 
			return TableUtils.PeriodColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The BranchID property gets and sets the value, respectively, 
	/// for the BranchID field in the database.
	/// </summary>
	/// <value>A int object.</value>
	public int BranchID
	{
		get {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Null check that pairs with the int property, which cannot itself show a missing value.
	/// </summary>
	public bool BranchIDSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.BranchIDColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string BranchIDDefault { 
		get { 
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The BranchName property gets and sets the value, respectively, 
	/// for the BranchName field in the database.
	/// </summary>
	/// <value>A string object.</value>
	public string BranchName
	{
		get {
			return this.GetValue(TableUtils.BranchNameColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.BranchNameColumn);
		}
	}

	public bool BranchNameSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.BranchNameColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string BranchNameDefault { 
		get { 
			return TableUtils.BranchNameColumn.DefaultValue;
		}
	}

	#endregion

}
}
