using System.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAIncidentCategoryRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// <p>Specific Column properties provided are:</p>
  /// <list type="unordered">
  ///   <ListItem Name = "ID0" DataType = "Integer"></ListItem>
  ///   <ListItem Name = "PARENT_ID" DataType = "Integer"></ListItem>
  ///   <ListItem Name = "Category" DataType = "Text"></ListItem>
  ///  </list>
  /// </summary>
  /// <seealso cref="TORVOTRAIncidentCategoryRecord"></seealso>
  [System.Serializable]
  public class BaseTORVOTRAIncidentCategoryRecord : PrimaryKeyRecord
  {
	
	#region Constructors

	/// <summary>
	/// Every record binds to the shared TORVOTRAIncidentCategoryTable singleton through TableUtils for
	/// its column metadata.
	/// </summary>
	protected BaseTORVOTRAIncidentCategoryRecord () : base(TableUtils)
	{
	}

	/// <summary>
	/// Copies values from an existing record while keeping the same table binding.
	/// </summary>
	protected BaseTORVOTRAIncidentCategoryRecord (PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

  #endregion

  #region Convience methods to get/set values
	/// <summary>
	/// Gets the ColumnValue object for the <see cref="TORVOTRAIncidentCategoryRecord.ID0"></see> Column. For convenience, use <see cref="TORVOTRAIncidentCategoryRecord.GetID0FieldValue"></see>
	/// if you need to retrieve the actual value (rather than the ColumnValue object)
	/// </summary>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.ID0"></seealso>
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.GetID0FieldValue"></seealso>
	public ColumnValue GetID0Value()
	{
		return base.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
 	/// Retrieves the value of the <see cref="TORVOTRAIncidentCategoryRecord.ID0"></see> for this record.
 	/// </summary>
		public int GetID0FieldValue()
	{
		// Converts the stored value with ToInt32; use ID0Specified first when the column may be
		// null.
		return base.GetValue(TableUtils.ID0Column).ToInt32();
	}
	

	/// <summary>
	/// Gets the ColumnValue object for the <see cref="TORVOTRAIncidentCategoryRecord.PARENT_ID"></see> Column. For convenience, use <see cref="TORVOTRAIncidentCategoryRecord.GetPARENT_IDFieldValue"></see>
	/// if you need to retrieve the actual value (rather than the ColumnValue object)
	/// </summary>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.PARENT_ID"></seealso>
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.GetPARENT_IDFieldValue"></seealso>
	public ColumnValue GetPARENT_IDValue()
	{
		return base.GetValue(TableUtils.PARENT_IDColumn);
	}

	/// <summary>
 	/// Retrieves the value of the <see cref="TORVOTRAIncidentCategoryRecord.PARENT_ID"></see> for this record.
 	/// </summary>
		public int GetPARENT_IDFieldValue()
	{
		// Same conversion for PARENT_ID; check PARENT_IDSpecified before reading a value that may
		// be null.
		return base.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
	}
	

	/// <param name="val">The new value</param>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.PARENT_ID"></seealso>
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.GetPARENT_IDValue"></seealso>
	public void SetPARENT_IDFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.PARENT_IDColumn);
	}

	/// <param name="val">The new value</param>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.PARENT_ID"></seealso>
	public void SetPARENT_IDFieldValue(string val)
	{
		// The string overload sets the value through SetString, leaving its parsing to the base
		// record, while the numeric overloads wrap the value in a ColumnValue first.
		base.SetString(val, TableUtils.PARENT_IDColumn);
	}
	/// <summary>
	/// Double, decimal and long overloads all write the same integer column; any rounding or range
	/// check happens in ColumnValue or the base record.
	/// </summary>
	public void SetPARENT_IDFieldValue(double val)
	{
		ColumnValue tmpColumnValue = new ColumnValue(val);
		base.SetValue(tmpColumnValue, TableUtils.PARENT_IDColumn);
	}

	public void SetPARENT_IDFieldValue(decimal val)
	{
		ColumnValue tmpColumnValue = new ColumnValue(val);
		base.SetValue(tmpColumnValue, TableUtils.PARENT_IDColumn);
	}

	public void SetPARENT_IDFieldValue(long val)
	{
		ColumnValue tmpColumnValue = new ColumnValue(val);
		base.SetValue(tmpColumnValue, TableUtils.PARENT_IDColumn);
	}


	/// <summary>
	/// Gets the ColumnValue object for the <see cref="TORVOTRAIncidentCategoryRecord.Category"></see> Column. For convenience, use <see cref="TORVOTRAIncidentCategoryRecord.GetCategoryFieldValue"></see>
	/// if you need to retrieve the actual value (rather than the ColumnValue object)
	/// </summary>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.Category"></seealso>
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.GetCategoryFieldValue"></seealso>
	public ColumnValue GetCategoryValue()
	{
		return base.GetValue(TableUtils.CategoryColumn);
	}

	/// <summary>
 	/// Retrieves the value of the <see cref="TORVOTRAIncidentCategoryRecord.Category"></see> for this record.
 	/// </summary>
		public string GetCategoryFieldValue()
	{
		// Returns the Category value converted with ToString; CategorySpecified tells a real null
		// apart from a stored value.
		return base.GetValue(TableUtils.CategoryColumn).ToString();
	}
	

	/// <param name="val">The new value</param>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.Category"></seealso>
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.GetCategoryValue"></seealso>
	public void SetCategoryFieldValue(ColumnValue val)
	{
		base.SetValue(val, TableUtils.CategoryColumn);
	}

	/// <param name="val">The new value</param>
	
	/// <seealso cref="TORVOTRAIncidentCategoryRecord.Category"></seealso>
	public void SetCategoryFieldValue(string val)
	{
		ColumnValue tmpColumnValue = new ColumnValue(val);
		base.SetValue(tmpColumnValue, TableUtils.CategoryColumn);
	}

		#endregion

		#region Public Properties
	
		public int ID0
	{
		get
		{
			// The property getter behaves the same as GetID0FieldValue and is kept alongside it
			// for binding.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		set
		{
			ColumnValue tmpValue = new ColumnValue(value);
			base.SetValue(tmpValue, TableUtils.ID0Column);
		}
	}
	
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = base.GetValue(TableUtils.ID0Column);
			// Specified is false both when no value object exists and when the stored value is
			// null.
			if (val == null || val.IsNull )
				return false;
			return true;
		}
	}

	public string ID0Default
	{
		get
		{
			// The default comes from the column definition as a string, not as a typed int.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	public int PARENT_ID
	{
		get
		{
			return base.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}
		
		set
		{
			ColumnValue tmpValue = new ColumnValue(value);
			base.SetValue(tmpValue, TableUtils.PARENT_IDColumn);
		}
	}
	
	public bool PARENT_IDSpecified
	{
		get
		{
			ColumnValue val = base.GetValue(TableUtils.PARENT_IDColumn);
			if (val == null || val.IsNull )
				return false;
			return true;
		}
	}

	public string PARENT_IDDefault
	{
		get
		{
			return TableUtils.PARENT_IDColumn.DefaultValue;
		}
	}
	
	public string Category
	{
		get
		{
			return base.GetValue(TableUtils.CategoryColumn).ToString();
		}
		
		set
		{
			ColumnValue tmpValue = new ColumnValue(value);
			base.SetValue(tmpValue, TableUtils.CategoryColumn);
		}
	}
	
	public bool CategorySpecified
	{
		get
		{
			ColumnValue val = base.GetValue(TableUtils.CategoryColumn);
			if (val == null || val.IsNull )
				return false;
			return true;
		}
	}

	public string CategoryDefault
	{
		get
		{
			return TableUtils.CategoryColumn.DefaultValue;
		}
	}
	
		
	#endregion
		#region Static Properties

		/// <summary>
		/// Static and readonly, so all records share one table instance and its column objects.
		/// </summary>
		public static readonly TORVOTRAIncidentCategoryTable TableUtils = TORVOTRAIncidentCategoryTable.Instance;

		#endregion
	}

}
