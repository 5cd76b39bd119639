#region Using directives

using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="HRPerformanceAppriasalGoalRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named HRPerformance_AppriasalGoal.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved by the schema class it is connected to, the idea being that it is the schema class
/// which is responsible for all external to the application specifics and, in this way it is isolated here.
/// </remarks>
/// <seealso cref="HRPerformanceAppriasalGoalRecord"></seealso>
/// <seealso cref="HRPerformanceAppriasalGoalTable"></seealso>
[Serializable]
public class BaseHRPerformanceAppriasalGoalRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Passes the shared table instance to the base class, so every record of this type resolves
	/// its columns and connection through that one schema object. The cast assumes the table has a
	/// primary key.
	/// </summary>
	protected BaseHRPerformanceAppriasalGoalRecord() : base((PrimaryKeyTable) TableUtils)
	{
	}

	/// <summary>
	/// Builds this record on top of an existing record, still bound to the same shared table
	/// instance as the parameterless constructor.
	/// </summary>
	protected BaseHRPerformanceAppriasalGoalRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable) TableUtils)
	{
	}
	
	
#region Convenience methods to get field names
	

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ID0Column"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetID0Value()
	{
		// The ColumnValue form keeps the null state that the int form below cannot express, so use
		// it when the field may be empty.
		return GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ID0Column"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>An int representing the value in the field.</returns>
	public int GetID0FieldValue()
	{
		// An int cannot represent a missing value, so check ID0Specified first when a null
		// identifier must be told apart from a real one.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetAppraisalIDValue()
	{
		return GetValue(TableUtils.AppraisalIDColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>An int representing the value in the field.</returns>
	public int GetAppraisalIDFieldValue()
	{
		return GetValue(TableUtils.AppraisalIDColumn).ToInt32();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetAppraisalIDFieldValue(ColumnValue val)
	{
		// The value is stored as given, so any ProviderUserData attached through
		// ColumnValue.Create is kept with the field.
		SetValue(val, TableUtils.AppraisalIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetAppraisalIDFieldValue(string val)
	{
		// A string is converted to the column's type by SetString, unlike the text columns, which
		// wrap the string directly.
		SetString(val, TableUtils.AppraisalIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetAppraisalIDFieldValue(double val)
	{
		// The double is wrapped as given and is not rounded here before it is stored in this int
		// column.
		SetValue(new ColumnValue(val), TableUtils.AppraisalIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetAppraisalIDFieldValue(decimal val)
	{
		// The decimal is wrapped as given and is not rounded here before it is stored in this int
		// column.
		SetValue(new ColumnValue(val), TableUtils.AppraisalIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetAppraisalIDFieldValue(long val)
	{
		// The long is wrapped as given, so range against the int column is not checked here.
		SetValue(new ColumnValue(val), TableUtils.AppraisalIDColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetObjectiveTitleValue()
	{
		return GetValue(TableUtils.ObjectiveTitleColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A string representing the value in the field.</returns>
	public string GetObjectiveTitleFieldValue()
	{
		// Text columns are read through ToString, so the result depends on how ColumnValue renders
		// an empty field; check ObjectiveTitleSpecified to detect null.
		return GetValue(TableUtils.ObjectiveTitleColumn).ToString();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetObjectiveTitleFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ObjectiveTitleColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument.</param>
	public void SetObjectiveTitleFieldValue(string val)
	{
		// Text columns wrap the string directly instead of calling SetString, so no type
		// conversion is applied.
		SetValue(new ColumnValue(val), TableUtils.ObjectiveTitleColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetStartDateValue()
	{
		return GetValue(TableUtils.StartDateColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A DateTime representing the value in the field.</returns>
	public System.DateTime GetStartDateFieldValue()
	{
		// A DateTime cannot represent a missing date, so check StartDateSpecified before relying
		// on this value.
		return GetValue(TableUtils.StartDateColumn).ToDateTime();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetStartDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.StartDateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetStartDateFieldValue(string val)
	{
		// The string is parsed into a date by SetString, so its format must be one that conversion
		// accepts.
		SetString(val, TableUtils.StartDateColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> using a System.DateTime argument.
	/// </summary>
	/// <param name="val">The new System.DateTime argument.</param>
	public void SetStartDateFieldValue(System.DateTime val)
	{
		SetValue(new ColumnValue(val), TableUtils.StartDateColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetDueDateValue()
	{
		return GetValue(TableUtils.DueDateColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A DateTime representing the value in the field.</returns>
	public System.DateTime GetDueDateFieldValue()
	{
		// A DateTime cannot represent a missing date, so check DueDateSpecified before relying on
		// this value.
		return GetValue(TableUtils.DueDateColumn).ToDateTime();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetDueDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DueDateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetDueDateFieldValue(string val)
	{
		// The string is parsed into a date by SetString, so its format must be one that conversion
		// accepts.
		SetString(val, TableUtils.DueDateColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> using a System.DateTime argument.
	/// </summary>
	/// <param name="val">The new System.DateTime argument.</param>
	public void SetDueDateFieldValue(System.DateTime val)
	{
		SetValue(new ColumnValue(val), TableUtils.DueDateColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetCompleteRateValue()
	{
		return GetValue(TableUtils.CompleteRateColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A double representing the value in the field.</returns>
	public double GetCompleteRateFieldValue()
	{
		// A double cannot represent a missing value, so check CompleteRateSpecified to tell an
		// empty field from a stored value.
		return GetValue(TableUtils.CompleteRateColumn).ToDouble();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetCompleteRateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CompleteRateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetCompleteRateFieldValue(string val)
	{
		// The string is converted to the column's numeric type by SetString.
		SetString(val, TableUtils.CompleteRateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetCompleteRateFieldValue(double val)
	{
		SetValue(new ColumnValue(val), TableUtils.CompleteRateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetCompleteRateFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.CompleteRateColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetCompleteRateFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.CompleteRateColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetRatingOfSuccessValue()
	{
		return GetValue(TableUtils.RatingOfSuccessColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>An int representing the value in the field.</returns>
	public int GetRatingOfSuccessFieldValue()
	{
		// An int cannot represent a missing rating, so check RatingOfSuccessSpecified first.
		return GetValue(TableUtils.RatingOfSuccessColumn).ToInt32();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetRatingOfSuccessFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RatingOfSuccessColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetRatingOfSuccessFieldValue(string val)
	{
		SetString(val, TableUtils.RatingOfSuccessColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetRatingOfSuccessFieldValue(double val)
	{
		// The double is wrapped as given and is not rounded here before it is stored in this int
		// column.
		SetValue(new ColumnValue(val), TableUtils.RatingOfSuccessColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetRatingOfSuccessFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.RatingOfSuccessColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetRatingOfSuccessFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.RatingOfSuccessColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetPerspectiveIDValue()
	{
		return GetValue(TableUtils.PerspectiveIDColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>An int representing the value in the field.</returns>
	public int GetPerspectiveIDFieldValue()
	{
		// An int cannot represent a missing value, so check PerspectiveIDSpecified first.
		return GetValue(TableUtils.PerspectiveIDColumn).ToInt32();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetPerspectiveIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.PerspectiveIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetPerspectiveIDFieldValue(string val)
	{
		SetString(val, TableUtils.PerspectiveIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetPerspectiveIDFieldValue(double val)
	{
		// The double is wrapped as given and is not rounded here before it is stored in this int
		// column.
		SetValue(new ColumnValue(val), TableUtils.PerspectiveIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetPerspectiveIDFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.PerspectiveIDColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetPerspectiveIDFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.PerspectiveIDColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetCommitmentValue()
	{
		return GetValue(TableUtils.CommitmentColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A string representing the value in the field.</returns>
	public string GetCommitmentFieldValue()
	{
		return GetValue(TableUtils.CommitmentColumn).ToString();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetCommitmentFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CommitmentColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument.</param>
	public void SetCommitmentFieldValue(string val)
	{
		// The string is wrapped as given, with no conversion.
		SetValue(new ColumnValue(val), TableUtils.CommitmentColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetMeasureOfSuccessValue()
	{
		return GetValue(TableUtils.MeasureOfSuccessColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A string representing the value in the field.</returns>
	public string GetMeasureOfSuccessFieldValue()
	{
		return GetValue(TableUtils.MeasureOfSuccessColumn).ToString();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetMeasureOfSuccessFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.MeasureOfSuccessColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument.</param>
	public void SetMeasureOfSuccessFieldValue(string val)
	{
		// The string is wrapped as given, with no conversion.
		SetValue(new ColumnValue(val), TableUtils.MeasureOfSuccessColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetWeightValue()
	{
		return GetValue(TableUtils.WeightColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A double representing the value in the field.</returns>
	public double GetWeightFieldValue()
	{
		// A double cannot represent a missing weight, so check WeightSpecified first.
		return GetValue(TableUtils.WeightColumn).ToDouble();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetWeightFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.WeightColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetWeightFieldValue(string val)
	{
		SetString(val, TableUtils.WeightColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetWeightFieldValue(double val)
	{
		SetValue(new ColumnValue(val), TableUtils.WeightColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetWeightFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.WeightColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetWeightFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.WeightColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetActualValue()
	{
		return GetValue(TableUtils.ActualColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A string representing the value in the field.</returns>
	public string GetActualFieldValue()
	{
		return GetValue(TableUtils.ActualColumn).ToString();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetActualFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ActualColumn);
	}

	/// <summary>
	/// Sets the new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument.</param>
	public void SetActualFieldValue(string val)
	{
		// The string is wrapped as given, with no conversion.
		SetValue(new ColumnValue(val), TableUtils.ActualColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetGoalNumericValue()
	{
		return GetValue(TableUtils.GoalNumericColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A double representing the value in the field.</returns>
	public double GetGoalNumericFieldValue()
	{
		// A double cannot represent a missing value, so check GoalNumericSpecified first.
		return GetValue(TableUtils.GoalNumericColumn).ToDouble();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetGoalNumericFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.GoalNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetGoalNumericFieldValue(string val)
	{
		SetString(val, TableUtils.GoalNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetGoalNumericFieldValue(double val)
	{
		SetValue(new ColumnValue(val), TableUtils.GoalNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetGoalNumericFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.GoalNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetGoalNumericFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.GoalNumericColumn);
	}

	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> in this record as a ColumnValue object.
	/// </summary>
	/// <returns>A <see cref="ColumnValue"/> object representing the value in the field.</returns>
	public ColumnValue GetActualNumericValue()
	{
		return GetValue(TableUtils.ActualNumericColumn);
	}
	
	/// <summary>
	/// Retrieves the value of the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> in this record as a primitive type value.
	/// </summary>
	/// <returns>A double representing the value in the field.</returns>
	public double GetActualNumericFieldValue()
	{
		// A double cannot represent a missing value, so check ActualNumericSpecified first.
		return GetValue(TableUtils.ActualNumericColumn).ToDouble();
	}
							
	/// <summary>
	/// Sets a new <see cref="ColumnValue"/> for the column <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> in this instance.
	/// <see cref="IValueProvider">Providers</see> wishing to take advantage of the <see cref="ColumnValue.ProviderUserData"/> property should instantiate the <see cref="ColumnValue"/> by calling <see cref="ColumnValue.Create(object, object)"/> and then call this method with the created column value.
	/// </summary>
	/// <param name="val">The new ColumnValue argument or null if no value is to be set.</param>
	public void SetActualNumericFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ActualNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> using a string argument.
	/// </summary>
	/// <param name="val">The new string argument (which is internally converted to the appropriate type) or null to clear the field.</param>
	public void SetActualNumericFieldValue(string val)
	{
		SetString(val, TableUtils.ActualNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> using a double argument.
	/// </summary>
	/// <param name="val">The new double argument.</param>
	public void SetActualNumericFieldValue(double val)
	{
		SetValue(new ColumnValue(val), TableUtils.ActualNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> using a decimal argument.
	/// </summary>
	/// <param name="val">The new decimal argument.</param>
	public void SetActualNumericFieldValue(decimal val)
	{
		SetValue(new ColumnValue(val), TableUtils.ActualNumericColumn);
	}

	/// <summary>
	/// Sets a new value in the field described by <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> using a long argument.
	/// </summary>
	/// <param name="val">The new long argument.</param>
	public void SetActualNumericFieldValue(long val)
	{
		SetValue(new ColumnValue(val), TableUtils.ActualNumericColumn);
	}
#endregion

#region Convenience methods to get/set values of fields by name

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.ID0Column"/> field in this record.
	/// </summary>
	/// <value>An int representing the value in the field.</value>
	public int ID0 {
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		set
		{
			// The only setter for ID0 in this class is this property. It writes the key field
			// directly, so changing it on a stored record changes which row the record refers to.
			SetValue(new ColumnValue(value), TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.ID0Column"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool ID0Specified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.ID0Column);
			// A field counts as specified only when a ColumnValue exists and it is not a null
			// value. Both checks are needed because either form can mean the field is empty.
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.ID0Column"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string ID0Default {
		get
		{
			// The default comes from the column's schema metadata as a string. It is not applied
			// to the record by this property.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> field in this record.
	/// </summary>
	/// <value>An int representing the value in the field.</value>
	public int AppraisalID {
		get
		{
			return this.GetValue(TableUtils.AppraisalIDColumn).ToInt32();
		}
	
		set
		{
			// Like the other typed property setters, this wraps the value directly. The string
			// overload above converts through SetString instead.
			SetValue(new ColumnValue(value), TableUtils.AppraisalIDColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool AppraisalIDSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.AppraisalIDColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.AppraisalIDColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string AppraisalIDDefault {
		get
		{
			return TableUtils.AppraisalIDColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the value in the field.</value>
	public string ObjectiveTitle {
		get
		{
			return this.GetValue(TableUtils.ObjectiveTitleColumn).ToString();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.ObjectiveTitleColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool ObjectiveTitleSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.ObjectiveTitleColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.ObjectiveTitleColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string ObjectiveTitleDefault {
		get
		{
			return TableUtils.ObjectiveTitleColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> field in this record.
	/// </summary>
	/// <value>A System.DateTime representing the value in the field.</value>
	public System.DateTime StartDate {
		get
		{
			return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.StartDateColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool StartDateSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.StartDateColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.StartDateColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string StartDateDefault {
		get
		{
			return TableUtils.StartDateColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> field in this record.
	/// </summary>
	/// <value>A System.DateTime representing the value in the field.</value>
	public System.DateTime DueDate {
		get
		{
			return this.GetValue(TableUtils.DueDateColumn).ToDateTime();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.DueDateColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool DueDateSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.DueDateColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.DueDateColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string DueDateDefault {
		get
		{
			return TableUtils.DueDateColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> field in this record.
	/// </summary>
	/// <value>A double representing the value in the field.</value>
	public double CompleteRate {
		get
		{
			return this.GetValue(TableUtils.CompleteRateColumn).ToDouble();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.CompleteRateColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool CompleteRateSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.CompleteRateColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.CompleteRateColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string CompleteRateDefault {
		get
		{
			return TableUtils.CompleteRateColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> field in this record.
	/// </summary>
	/// <value>An int representing the value in the field.</value>
	public int RatingOfSuccess {
		get
		{
			return this.GetValue(TableUtils.RatingOfSuccessColumn).ToInt32();
		}
	
		set
		{
			// An int passed here is stored exactly, unlike the double and decimal method
			// overloads.
			SetValue(new ColumnValue(value), TableUtils.RatingOfSuccessColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool RatingOfSuccessSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.RatingOfSuccessColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.RatingOfSuccessColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string RatingOfSuccessDefault {
		get
		{
			return TableUtils.RatingOfSuccessColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> field in this record.
	/// </summary>
	/// <value>An int representing the value in the field.</value>
	public int PerspectiveID {
		get
		{
			return this.GetValue(TableUtils.PerspectiveIDColumn).ToInt32();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.PerspectiveIDColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool PerspectiveIDSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.PerspectiveIDColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.PerspectiveIDColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string PerspectiveIDDefault {
		get
		{
			return TableUtils.PerspectiveIDColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the value in the field.</value>
	public string Commitment {
		get
		{
			return this.GetValue(TableUtils.CommitmentColumn).ToString();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.CommitmentColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool CommitmentSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.CommitmentColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.CommitmentColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string CommitmentDefault {
		get
		{
			return TableUtils.CommitmentColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the value in the field.</value>
	public string MeasureOfSuccess {
		get
		{
			return this.GetValue(TableUtils.MeasureOfSuccessColumn).ToString();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.MeasureOfSuccessColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool MeasureOfSuccessSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.MeasureOfSuccessColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.MeasureOfSuccessColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string MeasureOfSuccessDefault {
		get
		{
			return TableUtils.MeasureOfSuccessColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> field in this record.
	/// </summary>
	/// <value>A double representing the value in the field.</value>
	public double Weight {
		get
		{
			return this.GetValue(TableUtils.WeightColumn).ToDouble();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.WeightColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool WeightSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.WeightColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.WeightColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string WeightDefault {
		get
		{
			return TableUtils.WeightColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the value in the field.</value>
	public string Actual {
		get
		{
			return this.GetValue(TableUtils.ActualColumn).ToString();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.ActualColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool ActualSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.ActualColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.ActualColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string ActualDefault {
		get
		{
			return TableUtils.ActualColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> field in this record.
	/// </summary>
	/// <value>A double representing the value in the field.</value>
	public double GoalNumeric {
		get
		{
			return this.GetValue(TableUtils.GoalNumericColumn).ToDouble();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.GoalNumericColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool GoalNumericSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.GoalNumericColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.GoalNumericColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string GoalNumericDefault {
		get
		{
			return TableUtils.GoalNumericColumn.DefaultValue;
		}
	}
	

	/// <summary>
	/// Convenience property to set and retrieve the value of the <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> field in this record.
	/// </summary>
	/// <value>A double representing the value in the field.</value>
	public double ActualNumeric {
		get
		{
			return this.GetValue(TableUtils.ActualNumericColumn).ToDouble();
		}
	
		set
		{
			SetValue(new ColumnValue(value), TableUtils.ActualNumericColumn);
		}
	}
	
	/// <summary>
	/// Convenience property indicating if the value for the <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> field is specified (not null).
	/// </summary>
	/// <value>A bool indicating if the value for the field has been specified for this record.</value>
	public bool ActualNumericSpecified {
		get
		{
			ColumnValue cval = GetValue(TableUtils.ActualNumericColumn);
			return cval != null && !cval.IsNull;
		}
	}
	
	/// <summary>
	/// Convenience property reflecting the DefaultValue property of the <see cref="HRPerformanceAppriasalGoalTable.ActualNumericColumn"/> field in this record.
	/// </summary>
	/// <value>A string representing the default value for the field.</value>
	public string ActualNumericDefault {
		get
		{
			return TableUtils.ActualNumericColumn.DefaultValue;
		}
	}
	
#endregion

#region Field Information

	/// <summary>
	/// A static variable which holds a reference to an instance of 
	/// the <see cref="HRPerformanceAppriasalGoalTable"/> table,
	/// which is a subclass of BaseClasses.Data.DataTable.
	/// </summary>
	public readonly static HRPerformanceAppriasalGoalTable TableUtils = HRPerformanceAppriasalGoalTable.Instance;
	

#endregion

}

} // End of namespace 
