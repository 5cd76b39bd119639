namespace AlroLin.Business
{
using System;
using System.Data;
using System.Web.SessionState;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
		


/// <summary>
/// The generated superclass for the <see cref="VTrainingEventsPlannedRecord"/> class.
/// Provides access to the schema information and record data of a database table or view named v_TrainingEventsPlanned.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file. 
/// <para>
/// This strategy allows you to change the connection and table information, including updating the table name 
///  of an existing data table or view by selecting an alternate table in the Connection Strings area of the 
///  application's Settings...
/// page. 
/// No changes are necessary to the generated base class 
/// or the inheriting 
/// record class in order to access an alternatively named table or view in your web application. 
/// <para>
/// Individual column name constants are defined, along with BaseColumn type instances that allow for metadata 
///  access. 
/// Constructors for this class provide various ways of creating an instance, 
///  including the ability create a new record, 
///  load it from the database, or create an instance from an existing DataRow.
/// 
/// This class, in particular, and all the other base classes, 
///  contain methods that are based on the schema of the table or view, 
///  including the column names and data types. If you update your table schema, 
///  you will need to manually synchronize this class (and the inheriting class) 
///  using the generated schema-specific logic from the pages of this application as a guide. 
///  Alternatively, 
///  you may regenerate the application in a new location or delete all generated code and regenerate it 
///  to overwrite the existing base and inheriting class (losing any customizations you have added to the inheriting class, 
///  which is why you shouldn't add any customizations to the generated class!).        
/// </remarks>

	[Serializable]
	public class BaseVTrainingEventsPlannedRecord : KeylessRecord
	{
		/// <summary>
		/// Default constructor.  Use when defining new KeylessRecord (new row).
		/// </summary>
		
    protected BaseVTrainingEventsPlannedRecord() 
      : base((KeylessTable)BaseVTrainingEventsPlannedRecord.TableUtils) {}

    /// <summary>
    /// For initializing from an existing KeylessRecord (typically a strongly-typed one)
    /// </summary>
    /// <param name="record">The existing record.  If null, leaves this unloaded.</param>
    
    protected BaseVTrainingEventsPlannedRecord(KeylessRecord record) 
      : base(record, (KeylessTable)TableUtils)  {}
      

    /// <summary>
    /// Gets an object that can be used to access the EventNo value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetEventNoValue() {
      // Returns the ColumnValue itself rather than a converted value. Callers that need to tell a
      // database null apart from real text should use this or EventNoSpecified, because the string
      // getter goes through ToString.
      return GetValue(TableUtils.EventNoColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetEventNoFieldValue() 
    {
      // Whatever GetValue holds is passed through ToString, so this getter and the EventNo
      // property always agree for the same record.
      return GetValue(TableUtils.EventNoColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetEventNoFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored as given. Per the summary above, a null or invalid value removes
      // the field instead of storing a null.
      SetValue(val, TableUtils.EventNoColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetEventNoFieldValue(string val) 
    {
      // Text columns wrap the raw string in a ColumnValue and store it through SetValue. The date,
      // cost and branch ID columns instead pass their string to SetString, so the two string
      // overloads do not share one code path.
      ColumnValue value = new ColumnValue(val);
      // Writes to the same column as the EventNo property setter, so either route leaves the
      // record in the same state.
      SetValue(value,TableUtils.EventNoColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the EventTitle value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetEventTitleValue() {
      // Check EventTitleSpecified or this ColumnValue before relying on the string form when a
      // null has to be told apart from text.
      return GetValue(TableUtils.EventTitleColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetEventTitleFieldValue() 
    {
      // Same conversion as the EventTitle property getter.
      return GetValue(TableUtils.EventTitleColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetEventTitleFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the EventTitle column.
      SetValue(val, TableUtils.EventTitleColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetEventTitleFieldValue(string val) 
    {
      // Wraps the string the same way the EventTitle property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.EventTitleColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the TypeDescription value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetTypeDescriptionValue() {
      // Raw value for TypeDescription. Use it when a null has to be kept apart from an empty
      // string.
      return GetValue(TableUtils.TypeDescriptionColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetTypeDescriptionFieldValue() 
    {
      // Same conversion as the TypeDescription property getter.
      return GetValue(TableUtils.TypeDescriptionColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetTypeDescriptionFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the TypeDescription column.
      SetValue(val, TableUtils.TypeDescriptionColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetTypeDescriptionFieldValue(string val) 
    {
      // Wraps the string the same way the TypeDescription property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.TypeDescriptionColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the Category value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetCategoryValue() {
      // Raw value for Category, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.CategoryColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetCategoryFieldValue() 
    {
      // Same conversion as the Category property getter.
      return GetValue(TableUtils.CategoryColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetCategoryFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the Category column.
      SetValue(val, TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetCategoryFieldValue(string val) 
    {
      // Wraps the string the same way the Category property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the RefStandard value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetRefStandardValue() {
      // Raw value for RefStandard, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.RefStandardColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetRefStandardFieldValue() 
    {
      // Same conversion as the RefStandard property getter.
      return GetValue(TableUtils.RefStandardColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetRefStandardFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the RefStandard column.
      SetValue(val, TableUtils.RefStandardColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetRefStandardFieldValue(string val) 
    {
      // Wraps the string the same way the RefStandard property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.RefStandardColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the RefAudit value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetRefAuditValue() {
      // Raw value for RefAudit, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.RefAuditColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetRefAuditFieldValue() 
    {
      // Same conversion as the RefAudit property getter.
      return GetValue(TableUtils.RefAuditColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetRefAuditFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the RefAudit column.
      SetValue(val, TableUtils.RefAuditColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetRefAuditFieldValue(string val) 
    {
      // Wraps the string the same way the RefAudit property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.RefAuditColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the ScheduledStartDate value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetScheduledStartDateValue() {
      // Raw value of ScheduledStartDate. This is the only accessor for this column that does not
      // convert to DateTime, so use it or ScheduledStartDateSpecified to detect a missing date.
      return GetValue(TableUtils.ScheduledStartDateColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to DateTime data type 
    /// </summary>
    /// <returns>A DateTime representation of the field value.</returns>
    public System.DateTime GetScheduledStartDateFieldValue() 
    {
      // Calls ToDateTime on whatever is stored, including a null. Test ScheduledStartDateSpecified
      // first if an unset date must not be read as a real date.
      return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetScheduledStartDateFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the ScheduledStartDate column.
      SetValue(val, TableUtils.ScheduledStartDateColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetScheduledStartDateFieldValue(string val) 
    { 
      // Unlike the text columns, the string goes to SetString, which applies the conversion to the
      // column's type described in the summary above.
      SetString(val, TableUtils.ScheduledStartDateColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed System.DateTime representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetScheduledStartDateFieldValue(System.DateTime val) 
    {
      // A DateTime is a value type, so this overload can never clear the field. Use the string or
      // ColumnValue overload to unset it.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ScheduledStartDateColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the ScheduledEndDate value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetScheduledEndDateValue() {
      // Raw value of ScheduledEndDate, needed to detect a missing date before conversion.
      return GetValue(TableUtils.ScheduledEndDateColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to DateTime data type 
    /// </summary>
    /// <returns>A DateTime representation of the field value.</returns>
    public System.DateTime GetScheduledEndDateFieldValue() 
    {
      // Calls ToDateTime on the stored value without a null check. Test ScheduledEndDateSpecified
      // first.
      return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetScheduledEndDateFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the ScheduledEndDate column.
      SetValue(val, TableUtils.ScheduledEndDateColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetScheduledEndDateFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.ScheduledEndDateColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed System.DateTime representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetScheduledEndDateFieldValue(System.DateTime val) 
    {
      // A DateTime cannot be null, so this overload always supplies a date.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ScheduledEndDateColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the ActualStartDate value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetActualStartDateValue() {
      // Raw value of ActualStartDate. A planned event may not have started, so check for null here
      // before converting.
      return GetValue(TableUtils.ActualStartDateColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to DateTime data type 
    /// </summary>
    /// <returns>A DateTime representation of the field value.</returns>
    public System.DateTime GetActualStartDateFieldValue() 
    {
      // Calls ToDateTime without checking for null. Test ActualStartDateSpecified first.
      return GetValue(TableUtils.ActualStartDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetActualStartDateFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the ActualStartDate column.
      SetValue(val, TableUtils.ActualStartDateColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetActualStartDateFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.ActualStartDateColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed System.DateTime representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetActualStartDateFieldValue(System.DateTime val) 
    {
      // A DateTime cannot be null, so this overload always supplies a date.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ActualStartDateColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the ActualEndDate value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetActualEndDateValue() {
      // Raw value of ActualEndDate, needed to detect a missing date before conversion.
      return GetValue(TableUtils.ActualEndDateColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to DateTime data type 
    /// </summary>
    /// <returns>A DateTime representation of the field value.</returns>
    public System.DateTime GetActualEndDateFieldValue() 
    {
      // Calls ToDateTime without checking for null. Test ActualEndDateSpecified first.
      return GetValue(TableUtils.ActualEndDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetActualEndDateFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the ActualEndDate column.
      SetValue(val, TableUtils.ActualEndDateColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetActualEndDateFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.ActualEndDateColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed System.DateTime representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetActualEndDateFieldValue(System.DateTime val) 
    {
      // A DateTime cannot be null, so this overload always supplies a date.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ActualEndDateColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the BudgetCost value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetBudgetCostValue() {
      // Raw value of BudgetCost, the only way to see a null cost before it is converted to double.
      return GetValue(TableUtils.BudgetCostColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to double data type 
    /// </summary>
    /// <returns>A double representation of the field value.</returns>
    public double GetBudgetCostFieldValue() 
    {
      // Converts to double, so a decimal amount is read back as a binary floating-point value. For
      // example, 0.1 has no exact double form.
      return GetValue(TableUtils.BudgetCostColumn).ToDouble();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetBudgetCostFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the BudgetCost column.
      SetValue(val, TableUtils.BudgetCostColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetBudgetCostFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.BudgetCostColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed Double representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBudgetCostFieldValue(double val) 
    {
      // Stores the double as given.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BudgetCostColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Decimal representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBudgetCostFieldValue(decimal val)
    {
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BudgetCostColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Int64 representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBudgetCostFieldValue(long val)
    {
      // The long is wrapped as passed. For example, 1500 is read back as 1500.0.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BudgetCostColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the ActualCost value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetActualCostValue() {
      // Raw value of ActualCost, needed to detect a null cost.
      return GetValue(TableUtils.ActualCostColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to double data type 
    /// </summary>
    /// <returns>A double representation of the field value.</returns>
    public double GetActualCostFieldValue() 
    {
      // Converts to double, like BudgetCost. Test ActualCostSpecified first if null matters.
      return GetValue(TableUtils.ActualCostColumn).ToDouble();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetActualCostFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the ActualCost column.
      SetValue(val, TableUtils.ActualCostColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetActualCostFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.ActualCostColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed Double representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetActualCostFieldValue(double val) 
    {
      // Stores the double as given.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ActualCostColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Decimal representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetActualCostFieldValue(decimal val)
    {
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ActualCostColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Int64 representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetActualCostFieldValue(long val)
    {
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.ActualCostColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the InstructorName value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetInstructorNameValue() {
      // Raw value for InstructorName, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.InstructorNameColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetInstructorNameFieldValue() 
    {
      // Same conversion as the InstructorName property getter.
      return GetValue(TableUtils.InstructorNameColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetInstructorNameFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the InstructorName column.
      SetValue(val, TableUtils.InstructorNameColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetInstructorNameFieldValue(string val) 
    {
      // Wraps the string the same way the InstructorName property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.InstructorNameColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the CourseName value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetCourseNameValue() {
      // Raw value for CourseName, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.CourseNameColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetCourseNameFieldValue() 
    {
      // Same conversion as the CourseName property getter.
      return GetValue(TableUtils.CourseNameColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetCourseNameFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the CourseName column.
      SetValue(val, TableUtils.CourseNameColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetCourseNameFieldValue(string val) 
    {
      // Wraps the string the same way the CourseName property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.CourseNameColumn);
    }

    /// <summary>
    /// Gets an object that can be used to access the BranchID value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetBranchIDValue() {
      // Raw value of BranchID, needed to detect a null before the integer conversion.
      return GetValue(TableUtils.BranchIDColumn);
    }
    /// <summary>
    /// Convenience method that converts field value to int data type 
    /// </summary>
    /// <returns>A int representation of the field value.</returns>
    public int GetBranchIDFieldValue() 
    {
      // Reads through ToInt32, while the setters below accept double, decimal and long. Whatever
      // those hold is read back only in Int32 form.
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetBranchIDFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the BranchID column.
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetBranchIDFieldValue(string val) 
    { 
      // Goes through SetString, like the other non-text columns.
      SetString(val, TableUtils.BranchIDColumn);
    }        

    /// <summary>
    /// Convenience method that takes a typed Double representation of the field's value. 
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBranchIDFieldValue(double val) 
    {
      // The double is wrapped as passed, with no rounding here. Reads go through ToInt32.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BranchIDColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Decimal representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBranchIDFieldValue(decimal val)
    {
      // The decimal is wrapped as passed. Reads go through ToInt32.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BranchIDColumn);
    }    

    /// <summary>
    /// Convenience method that takes a typed Int64 representation of the field's value.
    /// </summary>
    /// <param name="val">A strongly typed representation of the value of the field.</param>
    public void SetBranchIDFieldValue(long val)
    {
      // The long is wrapped as passed. Reads go through ToInt32, whose range is narrower than a
      // long.
      ColumnValue value = new ColumnValue(val);      
      SetValue(value, TableUtils.BranchIDColumn);
    }    

    /// <summary>
    /// Gets an object that can be used to access the BranchName value of the record that can be used to get and set the value of
    /// the underlying database column.
    /// </summary>
    public ColumnValue GetBranchNameValue() {
      // Raw value for BranchName, kept as a ColumnValue so null can be detected.
      return GetValue(TableUtils.BranchNameColumn);
    }
    /// <summary>
    /// Convenience method that returns the fields value as a string
    /// </summary>
    /// <returns>A string representation of the field value.</returns>
    public string GetBranchNameFieldValue() 
    {
      // Same conversion as the BranchName property getter.
      return GetValue(TableUtils.BranchNameColumn).ToString();
    }
    
    /// <summary>
    /// Convenience method that takes the field value as a ColumnValue.
    /// Setting a null, empty, or otherwise invalid value will effectively remove the value
    /// from the underlying dictionary.
    /// </summary>
    /// <param name="val">ColumnValue instance represention of the field's value.</param>
    /// <remarks>
    /// If the val param is null, not specified, or otherwise invalid, the field's value will be removed from the underlying dictionary.
    /// </remarks>
    public void SetBranchNameFieldValue(ColumnValue val) 
    {
      // The ColumnValue is stored unchanged under the BranchName column.
      SetValue(val, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Convenience method that takes a string representation of the field's value. Internally this value is converted
    /// to the underlying columns DBType.  Passing null OR an empty string value sets the field's underlying value to DBNull.Value.
    /// If the field's value cannot be successfully converted, the operation will throw an ArgumentOutOfRange exception.
    /// </summary>
    /// <param name="val">A string representation of the value of the field.</param>
    public void SetBranchNameFieldValue(string val) 
    {
      // Wraps the string the same way the BranchName property setter does.
      ColumnValue value = new ColumnValue(val);
      SetValue(value,TableUtils.BranchNameColumn);
    }
        
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Event No.</value>
    public string EventNo {
      get {
        // Identical to GetEventNoFieldValue, so both report the same text.
        return GetValue(TableUtils.EventNoColumn).ToString();
      }
      set {
        // Property assignment follows the same wrap-then-SetValue path as
        // SetEventNoFieldValue(string).
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.EventNoColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool EventNoSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.EventNoColumn);
        // A missing ColumnValue and one holding a database null are both reported as unspecified.
        // The typed getters do not make this distinction, so check this first.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string EventNoDefault {
      get {
        // Always returns the schema default as a string, whatever the column type. It is never
        // written into the record here.
        return TableUtils.EventNoColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Event Title.</value>
    public string EventTitle {
      get {
        return GetValue(TableUtils.EventTitleColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.EventTitleColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool EventTitleSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.EventTitleColumn);
        // A null reference and a database null are treated the same way.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string EventTitleDefault {
      get {
        // Returns only the schema default. The record itself is not changed.
        return TableUtils.EventTitleColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Type.</value>
    public string TypeDescription {
      get {
        return GetValue(TableUtils.TypeDescriptionColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.TypeDescriptionColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool TypeDescriptionSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.TypeDescriptionColumn);
        // A null reference and a database null are treated the same way.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string TypeDescriptionDefault {
      get {
        return TableUtils.TypeDescriptionColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Category.</value>
    public string Category {
      get {
        return GetValue(TableUtils.CategoryColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CategoryColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool CategorySpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.CategoryColumn);
        // A null reference and a database null are treated the same way.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string CategoryDefault {
      get {
        return TableUtils.CategoryColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Ref Standard.</value>
    public string RefStandard {
      get {
        return GetValue(TableUtils.RefStandardColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.RefStandardColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool RefStandardSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.RefStandardColumn);
        // A null reference and a database null are treated the same way.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string RefStandardDefault {
      get {
        return TableUtils.RefStandardColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Ref Audit.</value>
    public string RefAudit {
      get {
        return GetValue(TableUtils.RefAuditColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.RefAuditColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool RefAuditSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.RefAuditColumn);
        // A null reference and a database null are treated the same way.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string RefAuditDefault {
      get {
        return TableUtils.RefAuditColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value. 
    /// </summary>
    /// <value>The Scheduled Start Date.</value>
	  public System.DateTime ScheduledStartDate {
      get {
        // Reads without a null check. Guard with ScheduledStartDateSpecified.
        return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
      }
      set {
        // A DateTime cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ScheduledStartDateColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool ScheduledStartDateSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.ScheduledStartDateColumn);
        // Use this check before reading ScheduledStartDate, because the typed getter converts even
        // a null value.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string ScheduledStartDateDefault {
      get {
        // Returns the default as a string, even though the column is read as a DateTime. Callers
        // must parse it themselves.
        return TableUtils.ScheduledStartDateColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value. 
    /// </summary>
    /// <value>The Scheduled End Date.</value>
	  public System.DateTime ScheduledEndDate {
      get {
        // Reads without a null check. Guard with ScheduledEndDateSpecified.
        return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
      }
      set {
        // A DateTime cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ScheduledEndDateColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool ScheduledEndDateSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.ScheduledEndDateColumn);
        // Use this check before reading ScheduledEndDate.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string ScheduledEndDateDefault {
      get {
        return TableUtils.ScheduledEndDateColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value. 
    /// </summary>
    /// <value>The Actual Start Date.</value>
	  public System.DateTime ActualStartDate {
      get {
        // Reads without a null check. Guard with ActualStartDateSpecified.
        return GetValue(TableUtils.ActualStartDateColumn).ToDateTime();
      }
      set {
        // A DateTime cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ActualStartDateColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool ActualStartDateSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.ActualStartDateColumn);
        // Use this check before reading ActualStartDate, for example when an event has not yet
        // started.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string ActualStartDateDefault {
      get {
        return TableUtils.ActualStartDateColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value. 
    /// </summary>
    /// <value>The Actual End Date.</value>
	  public System.DateTime ActualEndDate {
      get {
        // Reads without a null check. Guard with ActualEndDateSpecified.
        return GetValue(TableUtils.ActualEndDateColumn).ToDateTime();
      }
      set {
        // A DateTime cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ActualEndDateColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool ActualEndDateSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.ActualEndDateColumn);
        // Use this check before reading ActualEndDate.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string ActualEndDateDefault {
      get {
        return TableUtils.ActualEndDateColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value. 
    /// </summary>
    /// <value>The Budget Cost.</value>
	  public double BudgetCost {
      get {
        // Reads as a double without a null check. Guard with BudgetCostSpecified.
        return GetValue(TableUtils.BudgetCostColumn).ToDouble();
      }
      set {
        // A double cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.BudgetCostColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool BudgetCostSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.BudgetCostColumn);
        // Use this check before reading BudgetCost, so that a missing budget is not mistaken for a
        // real amount.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string BudgetCostDefault {
      get {
        // Returns the default as a string. Callers must parse it before any arithmetic.
        return TableUtils.BudgetCostColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value.
    /// </summary>
    /// <value>The Actual Cost.</value>
    public double ActualCost {
      get {
        // Reads as a double without a null check. Guard with ActualCostSpecified.
        return GetValue(TableUtils.ActualCostColumn).ToDouble();
      }
      set {
        // A double cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ActualCostColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool ActualCostSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.ActualCostColumn);
        // Use this check before reading ActualCost.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string ActualCostDefault {
      get {
        return TableUtils.ActualCostColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Instructor Name.</value>
    public string InstructorName {
      get {
        return GetValue(TableUtils.InstructorNameColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.InstructorNameColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool InstructorNameSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.InstructorNameColumn);
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string InstructorNameDefault {
      get {
        return TableUtils.InstructorNameColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Course Name.</value>
    public string CourseName {
      get {
        return GetValue(TableUtils.CourseNameColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CourseNameColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool CourseNameSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.CourseNameColumn);
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string CourseNameDefault {
      get {
        return TableUtils.CourseNameColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a strongly typed value for the field's underlying value.
    /// </summary>
    /// <value>The Branch ID.</value>
    public int BranchID {
      get {
        // Reads through ToInt32 without a null check. Guard with BranchIDSpecified.
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        // An int cannot be null, so assigning through this property never clears the field.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.BranchIDColumn);
      }
    }
  

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool BranchIDSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.BranchIDColumn);
        // Use this check before reading BranchID.
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string BranchIDDefault {
      get {
        // Returns the default as a string, not an int.
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

      
    /// <summary>
    /// Gets or sets a string value for the field's underlying value.
    /// </summary>
    /// <value>The Branch Name.</value>
    public string BranchName {
      get {
        return GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.BranchNameColumn);
      }
    }
      

    /// <summary>
    /// Determines if the field has been specified.
    /// </summary>
    /// <remarks>
    /// Caution - A field is considered "specified" in a number of situations. 
    /// The first, is after the record is loaded from the database - the fields loaded with non-null data are considered "specified".
    /// The second, when a new valid field value is set, it is then forever considered "specified".
    /// </remarks>
    public bool BranchNameSpecified {
      get {
        ColumnValue columnVal = GetValue(TableUtils.BranchNameColumn);
        if (columnVal == null || columnVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Gets the "default value" for this field, as defined in the database.
    /// </summary>
    /// <remarks>
    /// This method only returns the field's default value as defined in the database schema. 
    /// When a new Record is created (a new record), 
    /// the field may or may not be initialized with this value for display purposes in the user interface.
    /// </remarks>
    public string BranchNameDefault {
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides access to schema information.
    /// </summary>
    
    public static readonly VTrainingEventsPlannedView TableUtils = VTrainingEventsPlannedView.Instance;

  }
  
}
