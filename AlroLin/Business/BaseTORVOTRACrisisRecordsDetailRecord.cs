namespace AlroLin.Business
{

using BaseClasses.Data;

#region TORVOTRACrisisRecordsDetailRecord Class

/// <summary>
/// Represents a record of the 'TORVOTRA Crisis Records Detail' table.
/// </summary>
[System.Serializable]
public class BaseTORVOTRACrisisRecordsDetailRecord : BaseClasses.Data.PrimaryKeyRecord 
{

	/// <summary>
	/// Both constructors bind the record to the shared TORVOTRACrisisRecordsDetailTable.Instance, so
	/// every record of this type reads and writes through the one table definition that TableUtils
	/// also points at.
	/// </summary>
	protected BaseTORVOTRACrisisRecordsDetailRecord() : base(TORVOTRACrisisRecordsDetailTable.Instance) {}
	/// <summary>
	/// The copy constructor takes its field values from an existing PrimaryKeyRecord but keeps this
	/// table's column set, so the source record is expected to come from the same table.
	/// </summary>
	protected BaseTORVOTRACrisisRecordsDetailRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TORVOTRACrisisRecordsDetailTable.Instance) {}
	

	/// <summary>
	/// This method gets the "ID" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// The column is cast to BaseColumn so that the base class overload is chosen and the raw
		// ColumnValue comes back unconverted, with the same value the typed getters start from.
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column);
	}


	/// <summary>
	/// A convenience method that returns the "ID" field's int32 value.
	/// </summary>
	/// <returns>
	/// This method will return <c>default(int)</c> when the
	/// underlying field is <c>NULL</c>. It will never return a <c>null</c> reference.
	/// </returns>
	public int GetID0FieldValue()
	{
		// A NULL ID comes back as 0, so a caller cannot tell an unsaved record from a real key of
		// 0 here; check ID0Specified when that difference matters.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}




	/// <summary>
	/// This method gets the "CrisisID" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value.</returns>
	public BaseClasses.Data.ColumnValue GetCrisisIDValue()
	{
		return GetValue(TableUtils.CrisisIDColumn);
	}


	/// <summary>
	/// A convenience method that returns the "CrisisID" field's int32 value.
	/// </summary>
	/// <returns>
	/// This method will return <c>default(int)</c> when the
	/// underlying field is <c>NULL</c>. It will never return a <c>null</c> reference.
	/// </returns>
	public int GetCrisisIDFieldValue()
	{
		// A NULL CrisisID also reads as 0; use CrisisIDSpecified to tell a missing link from a
		// stored 0.
		return GetValue(TableUtils.CrisisIDColumn).ToInt32();
	}


	/// <summary>
	/// This method sets the "CrisisID" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetCrisisIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CrisisIDColumn);
	}


	/// <summary>
	/// This method sets the "CrisisID" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field. Will be passed through
	/// <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/> to convert it to a strongly typed value. Must not
	/// be <c>null</c> (to clear a field, use <c>ClearField()</c>.</param>
	public void SetCrisisIDFieldValue(string val)
	{
		SetString(val, TableUtils.CrisisIDColumn);
	}

	/// <summary>
	/// This method sets the "CrisisID" field's value to a non-<c>null</c>
	/// double.
	/// </summary>
	/// <param name="val">The new value for the field, which will be converted to a
	/// strongly typed value using <see cref="BaseClasses.Data.GenericColumn.ParseNativeValue(object)"/>.</param>
	public void SetCrisisIDFieldValue(double val)
	{
		// The double is wrapped as given and the column's own type decides the conversion, so a
		// fractional value such as 3.7 is not rounded at this point.
		BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(val);
		SetValue(cval, TableUtils.CrisisIDColumn);
	}

	/// <summary>
	/// This method sets the "CrisisID" field's value to a non-<c>null</c>
	/// decimal.
	/// </summary>
	/// <param name="val">The new value for the field, which will be converted to a
	/// strongly typed value using <see cref="BaseClasses.Data.GenericColumn.ParseNativeValue(object)"/>.</param>
	public void SetCrisisIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(val);
		SetValue(cval, TableUtils.CrisisIDColumn);
	}

	/// <summary>
	/// This method sets the "CrisisID" field's value to a non-<c>null</c>
	/// long.
	/// </summary>
	/// <param name="val">The new value for the field, which will be converted to a
	/// strongly typed value using <see cref="BaseClasses.Data.GenericColumn.ParseNativeValue(object)"/>.</param>
	public void SetCrisisIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(val);
		SetValue(cval, TableUtils.CrisisIDColumn);
	}



	/// <summary>
	/// This method gets the "ActionDate" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetActionDateValue()
	{
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ActionDateColumn);
	}


	/// <summary>
	/// A convenience method that returns the "ActionDate" field's DateTime value.
	/// </summary>
	/// <returns>
	/// This method will return <c>default(DateTime)</c> when the
	/// underlying field is <c>NULL</c>. It will never return a <c>null</c> reference.
	/// </returns>
	public System.DateTime GetActionDateFieldValue()
	{
		// A NULL ActionDate comes back as DateTime.MinValue, not as a missing value, so date
		// comparisons should check ActionDateSpecified first.
		return GetValue(TableUtils.ActionDateColumn).ToDateTime();
	}


	/// <summary>
	/// This method sets the "ActionDate" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetActionDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ActionDateColumn);
	}


	/// <summary>
	/// This method sets the "ActionDate" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field. Will be passed through
	/// <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/> to convert it to a strongly typed value. Must not
	/// be <c>null</c> (to clear a field, use <c>ClearField()</c>.</param>
	public void SetActionDateFieldValue(string val)
	{
		// Unlike the text setters below, date strings go through SetString, so they are parsed
		// with the column's parsing rules rather than stored as text.
		SetString(val, TableUtils.ActionDateColumn);
	}

	/// <summary>
	/// This method sets the "ActionDate" field's value to a non-<c>null</c>
	/// date.
	/// </summary>
	/// <param name="val">The new value for the field. Must not be <c>null</c>.</param>
	public void SetActionDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(val);
		SetValue(cval, TableUtils.ActionDateColumn);
	}



	/// <summary>
	/// This method gets the "EventActionDescription" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetEventActionDescriptionValue()
	{
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.EventActionDescriptionColumn);
	}


	/// <summary>
	/// A convenience method that returns the "EventActionDescription" field's string value.
	/// </summary>
	/// <returns>
	/// This method will return an empty string when the underlying field is <c>NULL</c>.
	/// It will never return a <c>null</c> reference.
	/// </returns>
	public string GetEventActionDescriptionFieldValue()
	{
		return GetValue(TableUtils.EventActionDescriptionColumn).ToString();
	}


	/// <summary>
	/// This method sets the "EventActionDescription" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetEventActionDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EventActionDescriptionColumn);
	}


	/// <summary>
	/// This method sets the "EventActionDescription" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field.</param>
	public void SetEventActionDescriptionFieldValue(string val)
	{
		// Text fields wrap the string directly in a ColumnValue instead of calling SetString, so
		// the value is stored as given, with no parsing step.
		ColumnValue cval = new ColumnValue(val);
		SetValue(cval, TableUtils.EventActionDescriptionColumn);
	}



	/// <summary>
	/// This method gets the "Who" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetWhoValue()
	{
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.WhoColumn);
	}


	/// <summary>
	/// A convenience method that returns the "Who" field's string value.
	/// </summary>
	/// <returns>
	/// This method will return an empty string when the underlying field is <c>NULL</c>.
	/// It will never return a <c>null</c> reference.
	/// </returns>
	public string GetWhoFieldValue()
	{
		return GetValue(TableUtils.WhoColumn).ToString();
	}


	/// <summary>
	/// This method sets the "Who" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetWhoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.WhoColumn);
	}


	/// <summary>
	/// This method sets the "Who" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field.</param>
	public void SetWhoFieldValue(string val)
	{
		ColumnValue cval = new ColumnValue(val);
		SetValue(cval, TableUtils.WhoColumn);
	}



	/// <summary>
	/// This method gets the "EffectivenessReview" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetEffectivenessReviewValue()
	{
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.EffectivenessReviewColumn);
	}


	/// <summary>
	/// A convenience method that returns the "EffectivenessReview" field's string value.
	/// </summary>
	/// <returns>
	/// This method will return an empty string when the underlying field is <c>NULL</c>.
	/// It will never return a <c>null</c> reference.
	/// </returns>
	public string GetEffectivenessReviewFieldValue()
	{
		return GetValue(TableUtils.EffectivenessReviewColumn).ToString();
	}


	/// <summary>
	/// This method sets the "EffectivenessReview" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetEffectivenessReviewFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EffectivenessReviewColumn);
	}


	/// <summary>
	/// This method sets the "EffectivenessReview" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field.</param>
	public void SetEffectivenessReviewFieldValue(string val)
	{
		ColumnValue cval = new ColumnValue(val);
		SetValue(cval, TableUtils.EffectivenessReviewColumn);
	}






	/// <summary>
	/// A strongly typed property which provides access to the "ID" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetID0FieldValue"/>.
	/// </remarks>
	public int ID0 
	{ 
		get
		{
			// The getter repeats GetID0FieldValue, so a NULL key reads as 0 here too.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		// ID has no public setter method, only this property; whether the stored value is kept on
		// save depends on how the table treats its key column.
		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "ID" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool ID0Specified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
			// The null check guards the reference and IsNull guards a database NULL; both count as
			// "not specified".
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "ID" field.
	/// </summary>
	public string ID0Default 
	{
		get
		{
			// The default comes back as the raw string from the column definition, not as an int,
			// and callers must parse it themselves.
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "CrisisID" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetCrisisIDFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetCrisisIDFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public int CrisisID 
	{ 
		get
		{
			// A NULL CrisisID reads as 0, the same as GetCrisisIDFieldValue.
			return GetValue(TableUtils.CrisisIDColumn).ToInt32();
		}

		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.CrisisIDColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "CrisisID" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool CrisisIDSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CrisisIDColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "CrisisID" field.
	/// </summary>
	public string CrisisIDDefault 
	{
		get
		{
			return TableUtils.CrisisIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "ActionDate" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetActionDateFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetActionDateFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public System.DateTime ActionDate 
	{ 
		get
		{
			// A NULL date reads as DateTime.MinValue, the same as GetActionDateFieldValue.
			return GetValue(TableUtils.ActionDateColumn).ToDateTime();
		}

		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.ActionDateColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "ActionDate" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool ActionDateSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ActionDateColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "ActionDate" field.
	/// </summary>
	public string ActionDateDefault 
	{
		get
		{
			return TableUtils.ActionDateColumn.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "EventActionDescription" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetEventActionDescriptionFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetEventActionDescriptionFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public string EventActionDescription 
	{ 
		get
		{
			// A NULL description reads as an empty string, so an empty string and NULL look the
			// same here; EventActionDescriptionSpecified tells them apart.
			return GetValue(TableUtils.EventActionDescriptionColumn).ToString();
		}

		set
		{
			// A null value gives a null-wrapping ColumnValue; whether that clears the field is
			// decided by ColumnValue, not by this property.
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.EventActionDescriptionColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "EventActionDescription" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool EventActionDescriptionSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.EventActionDescriptionColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "EventActionDescription" field.
	/// </summary>
	public string EventActionDescriptionDefault 
	{
		get
		{
			return TableUtils.EventActionDescriptionColumn.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "Who" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetWhoFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetWhoFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public string Who 
	{ 
		get
		{
			// A NULL Who reads as an empty string; WhoSpecified tells it apart from a stored empty
			// value.
			return GetValue(TableUtils.WhoColumn).ToString();
		}

		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.WhoColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "Who" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool WhoSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.WhoColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "Who" field.
	/// </summary>
	public string WhoDefault 
	{
		get
		{
			return TableUtils.WhoColumn.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "EffectivenessReview" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetEffectivenessReviewFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetEffectivenessReviewFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public string EffectivenessReview 
	{ 
		get
		{
			// A NULL review reads as an empty string; EffectivenessReviewSpecified tells it apart
			// from a stored empty value.
			return GetValue(TableUtils.EffectivenessReviewColumn).ToString();
		}

		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.EffectivenessReviewColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "EffectivenessReview" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool EffectivenessReviewSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.EffectivenessReviewColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "EffectivenessReview" field.
	/// </summary>
	public string EffectivenessReviewDefault 
	{
		get
		{
			return TableUtils.EffectivenessReviewColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// The strongly typed table class corresponding with this Record class.
	/// </summary>
	public static readonly TORVOTRACrisisRecordsDetailTable TableUtils = TORVOTRACrisisRecordsDetailTable.Instance;

}
#endregion

}
