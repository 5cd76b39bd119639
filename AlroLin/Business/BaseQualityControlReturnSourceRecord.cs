namespace AlroLin.Business
{

using BaseClasses.Data;

#region QualityControlReturnSourceRecord Class

/// <summary>
/// Represents a record of the 'Quality Control Return Source' table.
/// </summary>
[System.Serializable]
public class BaseQualityControlReturnSourceRecord : BaseClasses.Data.PrimaryKeyRecord 
{

	/// <summary>
	/// Both constructors bind the record to the shared QualityControlReturnSourceTable.Instance,
	/// the same object that TableUtils holds.
	/// </summary>
	protected BaseQualityControlReturnSourceRecord() : base(QualityControlReturnSourceTable.Instance) {}
	/// <summary>
	/// The copy constructor takes values from another PrimaryKeyRecord but keeps this table's
	/// columns, so the source should be a record of the same table.
	/// </summary>
	protected BaseQualityControlReturnSourceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, QualityControlReturnSourceTable.Instance) {}
	

	/// <summary>
	/// This method gets the "ID" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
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
		// A NULL ID reads as 0; check ID0Specified to tell an unsaved record apart from a real
		// key.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}




	/// <summary>
	/// This method gets the "Description" field's value.
	/// </summary>
	/// <returns>A <c>ColumnValue</c> containing the field's value. This will always be non-<c>null</c>.</returns>
	public BaseClasses.Data.ColumnValue GetDescriptionValue()
	{
		return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.DescriptionColumn);
	}


	/// <summary>
	/// A convenience method that returns the "Description" field's string value.
	/// </summary>
	/// <returns>
	/// This method will return an empty string when the underlying field is <c>NULL</c>.
	/// It will never return a <c>null</c> reference.
	/// </returns>
	public string GetDescriptionFieldValue()
	{
		// A NULL description reads as an empty string; DescriptionSpecified tells the two cases
		// apart.
		return GetValue(TableUtils.DescriptionColumn).ToString();
	}


	/// <summary>
	/// This method sets the "Description" field's value.
	/// </summary>
	/// <param name="val">The new value of the field. Must not be <c>null</c>. If "val" has type
	/// of <see cref="string"/>, then it will be converted to the underlying type of this column
	/// using <see cref="BaseClasses.Data.GenericColumn.ParseRaw"/>.</param>
	public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DescriptionColumn);
	}


	/// <summary>
	/// This method sets the "Description" field's value to a non-<c>null</c>
	/// string.
	/// </summary>
	/// <param name="val">The new value for the field.</param>
	public void SetDescriptionFieldValue(string val)
	{
		// The string is wrapped directly, with no ParseRaw step, so the text is stored exactly as
		// passed.
		ColumnValue cval = new ColumnValue(val);
		SetValue(cval, TableUtils.DescriptionColumn);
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
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		// ID has only this property as a setter; whether the stored value is kept on save depends
		// on how the table treats its key column.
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
			// A null reference and a database NULL both count as "not specified".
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
			// The default is the raw definition string and must be parsed before it can be used as
			// an int.
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	/// <summary>
	/// A strongly typed property which provides access to the "Description" field's value.
	/// </summary>
	/// <remarks>
	/// A convenience property that provides access to the underlying field.
	/// Reading the property is equivalent to calling <see cref="GetDescriptionFieldValue"/>
	/// and writing the property is equivalent to calling <see cref="SetDescriptionFieldValue(BaseClasses.Data.ColumnValue)"/>.
	/// </remarks>
	public string Description 
	{ 
		get
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}

		set
		{
			ColumnValue cval = new ColumnValue(value);
			SetValue(cval, TableUtils.DescriptionColumn);
		}
	}

	/// <summary>
	/// This property will return <c>true</c> if the underlying "Description" field has a non-<c>null</c> value.
	/// </summary>
	/// <value>
	/// The underlying field value might be represented internally as <c>ColumnValue.Null</c>. This property
	/// will only return false if that is the case. Otherwise, it will return <c>true</c>.
	/// </value>
	public bool DescriptionSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DescriptionColumn);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// This property returns the default value of the underlying "Description" field.
	/// </summary>
	public string DescriptionDefault 
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// The strongly typed table class corresponding with this Record class.
	/// </summary>
	public static readonly QualityControlReturnSourceTable TableUtils = QualityControlReturnSourceTable.Instance;

}
#endregion

}
