namespace AlroLin.Business
{
  
// This file implements the KeylessRecord for the VDocumentNoticeList view.

/// <summary>
/// Provides a strongly-typed unit of data for the VDocumentNoticeList view.
/// </summary>
[System.Serializable]
public partial class BaseVDocumentNoticeListRecord : BaseClasses.Data.KeylessRecord
{
	#region Default Constructor

	/// <summary>
	/// This is the default constructor.
	/// </summary>
	protected BaseVDocumentNoticeListRecord() : base(VDocumentNoticeListView.Instance)
	{
	}

	#endregion

	#region Copy Constructor

	/// <summary>
	/// This is the copy constructor.
	/// </summary>
	/// <param name="record">The source record.</param>
	protected BaseVDocumentNoticeListRecord(BaseClasses.Data.KeylessRecord record) : base(record, 
		VDocumentNoticeListView.Instance)
	{
	}

	#endregion


	#region Public Properties

	/// <summary>
	/// This static property provides an easier means to reference the
	/// static instance of the VDocumentNoticeListView with
	/// a typed reference.
	/// </summary>
	public static readonly VDocumentNoticeListView TableUtils = VDocumentNoticeListView.Instance;
			
	#region RevisionID

	
	/// <summary>
	///  This read-write property accesses the RevisionID column value from this record
	/// </summary>
	public System.Int32 RevisionID
	{
		get
		{
			// The result of GetValue is used without the null test that RevisionIDSpecified makes,
			// so check RevisionIDSpecified first when the column may be empty.
			return GetValue(TableUtils.RevisionIDColumn).ToInt32();
		}
		set
		{
			// Every column write goes through SetValue against the column object held by the
			// shared TableUtils view instance.
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.RevisionIDColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for RevisionID.
	/// </summary>
	public bool RevisionIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.RevisionIDColumn);
			// A missing ColumnValue and one whose IsNull is true both count as not specified, so
			// callers need only this one test before reading RevisionID.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for RevisionID.
	/// </summary>
	public string RevisionIDDefault
	{
		get
		{
			// The default comes back as a string even though the column is an Int32, so convert it
			// before comparing it with RevisionID.
			return TableUtils.RevisionIDColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the RevisionID column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetRevisionIDValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null; test it as
		// RevisionIDSpecified does before using it.
		return GetValue(TableUtils.RevisionIDColumn);
	}

	/// <summary>
	/// This method gets the value stored in the RevisionID column as a Int32.
	/// </summary>
	/// <returns>Int32</returns>
	public System.Int32 GetRevisionIDFieldValue()
	{
		// Like the RevisionID getter, this calls ToInt32 on GetValue's result with no null test,
		// so check RevisionIDSpecified first when the value may be absent.
		return GetValue(TableUtils.RevisionIDColumn).ToInt32();
	}

	/// <summary>
	/// This method sets the value in the RevisionID column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRevisionIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// The ColumnValue is stored as passed, with no conversion to Int32 at this point.
		SetValue(val, TableUtils.RevisionIDColumn);
	}

	/// <summary>
	/// This method sets the value in the RevisionID column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetRevisionIDFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetRevisionIDFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.RevisionID = 17;
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetRevisionIDFieldValue(string val)
	{
		// RevisionID is an integer column, so text goes through SetString instead of being wrapped
		// as a ColumnValue the way the text columns below wrap theirs.
		SetString(val, TableUtils.RevisionIDColumn);
	}
	
	/// <summary>
	/// This method sets the value in the RevisionID column as a Double.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRevisionIDFieldValue(double val)
	{
		// The double is wrapped exactly as given; it is converted only when the value is read back
		// through ToInt32 in RevisionID or GetRevisionIDFieldValue.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.RevisionIDColumn);
	}
	
	/// <summary>
	/// This method sets the value in the RevisionID column as a Decimal.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRevisionIDFieldValue(decimal val)
	{
		// The decimal is wrapped exactly as given; any conversion to Int32 happens later, when the
		// value is read through ToInt32.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.RevisionIDColumn);
	}
		
	/// <summary>
	/// This method sets the value in the RevisionID column as a Long.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRevisionIDFieldValue(long val)
	{
		// The long is wrapped exactly as given; it is read back through ToInt32, so values outside
		// the Int32 range depend on that conversion.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.RevisionIDColumn);
	}

	#endregion
	
	#region DocumentNo

	
	/// <summary>
	///  This read-write property accesses the DocumentNo column value from this record
	/// </summary>
	public System.String DocumentNo
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// DocumentNoSpecified first when the value may be absent.
			return GetValue(TableUtils.DocumentNoColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DocumentNoColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for DocumentNo.
	/// </summary>
	public bool DocumentNoSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.DocumentNoColumn);
			// A missing ColumnValue and a database null are both reported as not specified; an
			// empty string is not tested here.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for DocumentNo.
	/// </summary>
	public string DocumentNoDefault
	{
		get
		{
			return TableUtils.DocumentNoColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the DocumentNo column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetDocumentNoValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.DocumentNoColumn);
	}

	/// <summary>
	/// This method gets the value stored in the DocumentNo column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetDocumentNoFieldValue()
	{
		return GetValue(TableUtils.DocumentNoColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the DocumentNo column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetDocumentNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DocumentNoColumn);
	}

	/// <summary>
	/// This method sets the value in the DocumentNo column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetDocumentNoFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetDocumentNoFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.DocumentNo = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetDocumentNoFieldValue(string val)
	{
		// DocumentNo is a text column, so the string is wrapped directly rather than passed
		// through SetString.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.DocumentNoColumn);
	}
	
	#endregion
	
	#region RevisionNo

	
	/// <summary>
	///  This read-write property accesses the RevisionNo column value from this record
	/// </summary>
	public System.String RevisionNo
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// RevisionNoSpecified first when the value may be absent.
			return GetValue(TableUtils.RevisionNoColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.RevisionNoColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for RevisionNo.
	/// </summary>
	public bool RevisionNoSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.RevisionNoColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for RevisionNo.
	/// </summary>
	public string RevisionNoDefault
	{
		get
		{
			return TableUtils.RevisionNoColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the RevisionNo column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetRevisionNoValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.RevisionNoColumn);
	}

	/// <summary>
	/// This method gets the value stored in the RevisionNo column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetRevisionNoFieldValue()
	{
		return GetValue(TableUtils.RevisionNoColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the RevisionNo column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRevisionNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RevisionNoColumn);
	}

	/// <summary>
	/// This method sets the value in the RevisionNo column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetRevisionNoFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetRevisionNoFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.RevisionNo = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetRevisionNoFieldValue(string val)
	{
		// RevisionNo is stored as text, separate from the integer RevisionID, so the string is
		// wrapped directly.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.RevisionNoColumn);
	}
	
	#endregion
	
	#region DocumentTitle

	
	/// <summary>
	///  This read-write property accesses the DocumentTitle column value from this record
	/// </summary>
	public System.String DocumentTitle
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// DocumentTitleSpecified first when the value may be absent.
			return GetValue(TableUtils.DocumentTitleColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DocumentTitleColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for DocumentTitle.
	/// </summary>
	public bool DocumentTitleSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.DocumentTitleColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for DocumentTitle.
	/// </summary>
	public string DocumentTitleDefault
	{
		get
		{
			return TableUtils.DocumentTitleColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the DocumentTitle column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetDocumentTitleValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.DocumentTitleColumn);
	}

	/// <summary>
	/// This method gets the value stored in the DocumentTitle column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetDocumentTitleFieldValue()
	{
		return GetValue(TableUtils.DocumentTitleColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the DocumentTitle column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetDocumentTitleFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DocumentTitleColumn);
	}

	/// <summary>
	/// This method sets the value in the DocumentTitle column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetDocumentTitleFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetDocumentTitleFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.DocumentTitle = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetDocumentTitleFieldValue(string val)
	{
		// DocumentTitle is a text column, so the string is wrapped directly rather than passed
		// through SetString.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.DocumentTitleColumn);
	}
	
	#endregion
	
	#region DateOfChange

	
	/// <summary>
	///  This read-write property accesses the DateOfChange column value from this record
	/// </summary>
	public System.DateTime DateOfChange
	{
		get
		{
			// The result of GetValue is used without the null test that DateOfChangeSpecified
			// makes, so check DateOfChangeSpecified first when the date may be empty.
			return GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
		}
		set
		{
			// Every column write goes through SetValue against the column object held by the
			// shared TableUtils view instance.
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DateOfChangeColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for DateOfChange.
	/// </summary>
	public bool DateOfChangeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.DateOfChangeColumn);
			// Check this before reading DateOfChange, because that getter has no null guard of its
			// own.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for DateOfChange.
	/// </summary>
	public string DateOfChangeDefault
	{
		get
		{
			// The default comes back as a string even though the column is a DateTime, so parse it
			// before comparing it with DateOfChange.
			return TableUtils.DateOfChangeColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the DateOfChange column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetDateOfChangeValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.DateOfChangeColumn);
	}

	/// <summary>
	/// This method gets the value stored in the DateOfChange column as a DateTime.
	/// </summary>
	/// <returns>DateTime</returns>
	public System.DateTime GetDateOfChangeFieldValue()
	{
		// This has the same precondition as the DateOfChange getter: check DateOfChangeSpecified
		// first, since ToDateTime is called without a null test.
		return GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
	}

	/// <summary>
	/// This method sets the value in the DateOfChange column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetDateOfChangeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// The ColumnValue is stored as passed, with no conversion to DateTime at this point.
		SetValue(val, TableUtils.DateOfChangeColumn);
	}

	/// <summary>
	/// This method sets the value in the DateOfChange column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetDateOfChangeFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetDateOfChangeFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.DateOfChange = 17;
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetDateOfChangeFieldValue(string val)
	{
		// DateOfChange holds a DateTime, so text goes through SetString instead of being wrapped
		// directly as the text columns are.
		SetString(val, TableUtils.DateOfChangeColumn);
	}
	
		
	/// <summary>
	/// This method sets the value in the DateOfChange column as a DateTime.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetDateOfChangeFieldValue(System.DateTime val)
	{
		// The DateTime is wrapped exactly as given, so any time-of-day or kind it carries is
		// passed on to SetValue.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.DateOfChangeColumn);
	}

	#endregion
	
	#region SummaryOfChange

	
	/// <summary>
	///  This read-write property accesses the SummaryOfChange column value from this record
	/// </summary>
	public System.String SummaryOfChange
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// SummaryOfChangeSpecified first when the value may be absent.
			return GetValue(TableUtils.SummaryOfChangeColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.SummaryOfChangeColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for SummaryOfChange.
	/// </summary>
	public bool SummaryOfChangeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.SummaryOfChangeColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for SummaryOfChange.
	/// </summary>
	public string SummaryOfChangeDefault
	{
		get
		{
			return TableUtils.SummaryOfChangeColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the SummaryOfChange column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetSummaryOfChangeValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.SummaryOfChangeColumn);
	}

	/// <summary>
	/// This method gets the value stored in the SummaryOfChange column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetSummaryOfChangeFieldValue()
	{
		return GetValue(TableUtils.SummaryOfChangeColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the SummaryOfChange column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetSummaryOfChangeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SummaryOfChangeColumn);
	}

	/// <summary>
	/// This method sets the value in the SummaryOfChange column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetSummaryOfChangeFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetSummaryOfChangeFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.SummaryOfChange = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetSummaryOfChangeFieldValue(string val)
	{
		// SummaryOfChange is a text column, so the string is wrapped directly rather than passed
		// through SetString.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.SummaryOfChangeColumn);
	}
	
	#endregion
	
	#region FilePath

	
	/// <summary>
	///  This read-write property accesses the FilePath column value from this record
	/// </summary>
	public System.String FilePath
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// FilePathSpecified first when the value may be absent.
			return GetValue(TableUtils.FilePathColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.FilePathColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for FilePath.
	/// </summary>
	public bool FilePathSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.FilePathColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for FilePath.
	/// </summary>
	public string FilePathDefault
	{
		get
		{
			return TableUtils.FilePathColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the FilePath column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetFilePathValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.FilePathColumn);
	}

	/// <summary>
	/// This method gets the value stored in the FilePath column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetFilePathFieldValue()
	{
		return GetValue(TableUtils.FilePathColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the FilePath column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetFilePathFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.FilePathColumn);
	}

	/// <summary>
	/// This method sets the value in the FilePath column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetFilePathFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetFilePathFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.FilePath = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetFilePathFieldValue(string val)
	{
		// FilePath is stored as the text given; this setter does not check that the path exists.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.FilePathColumn);
	}
	
	#endregion
	
	#region AuthorName

	
	/// <summary>
	///  This read-write property accesses the AuthorName column value from this record
	/// </summary>
	public System.String AuthorName
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// AuthorNameSpecified first when the value may be absent.
			return GetValue(TableUtils.AuthorNameColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.AuthorNameColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for AuthorName.
	/// </summary>
	public bool AuthorNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.AuthorNameColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for AuthorName.
	/// </summary>
	public string AuthorNameDefault
	{
		get
		{
			return TableUtils.AuthorNameColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the AuthorName column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetAuthorNameValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.AuthorNameColumn);
	}

	/// <summary>
	/// This method gets the value stored in the AuthorName column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetAuthorNameFieldValue()
	{
		return GetValue(TableUtils.AuthorNameColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the AuthorName column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetAuthorNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.AuthorNameColumn);
	}

	/// <summary>
	/// This method sets the value in the AuthorName column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetAuthorNameFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetAuthorNameFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.AuthorName = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetAuthorNameFieldValue(string val)
	{
		// AuthorName is a text column, so the string is wrapped directly rather than passed
		// through SetString.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.AuthorNameColumn);
	}
	
	#endregion
	
	#region Recipient

	
	/// <summary>
	///  This read-write property accesses the Recipient column value from this record
	/// </summary>
	public System.String Recipient
	{
		get
		{
			// The getter calls ToString on GetValue's result with no null test, so check
			// RecipientSpecified first when the value may be absent.
			return GetValue(TableUtils.RecipientColumn).ToString();
		}
		set
		{
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.RecipientColumn);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for Recipient.
	/// </summary>
	public bool RecipientSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.RecipientColumn);
			// A missing ColumnValue and a database null both give false; any other stored value
			// gives true.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for Recipient.
	/// </summary>
	public string RecipientDefault
	{
		get
		{
			return TableUtils.RecipientColumn.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the Recipient column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetRecipientValue()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.RecipientColumn);
	}

	/// <summary>
	/// This method gets the value stored in the Recipient column as a String.
	/// </summary>
	/// <returns>String</returns>
	public System.String GetRecipientFieldValue()
	{
		return GetValue(TableUtils.RecipientColumn).ToString();
	}

	/// <summary>
	/// This method sets the value in the Recipient column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetRecipientFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RecipientColumn);
	}

	/// <summary>
	/// This method sets the value in the Recipient column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetRecipientFieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetRecipientFieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.Recipient = "Jack Jones";
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetRecipientFieldValue(string val)
	{
		// Recipient is a text column, so the string is wrapped directly rather than passed through
		// SetString.
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.RecipientColumn);
	}
	
	#endregion
	
	#region Shared0

	
	/// <summary>
	///  This read-write property accesses the Shared0 column value from this record
	/// </summary>
	public System.Boolean Shared0
	{
		get
		{
			// The result of GetValue is used without the null test that Shared0Specified makes, so
			// check Shared0Specified first when the flag may be empty.
			return GetValue(TableUtils.Shared0Column).ToBoolean();
		}
		set
		{
			// Every column write goes through SetValue against the column object held by the
			// shared TableUtils view instance.
			SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.Shared0Column);
		}
	}
	
	/// <summary>
	/// This read-only property returns true if this record has 
	/// specified an optional value for Shared0.
	/// </summary>
	public bool Shared0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue value = GetValue(TableUtils.Shared0Column);
			// Check this before reading Shared0, because that getter has no null guard of its own.
			if (value == null || value.IsNull == true)
				return false;
			else
				return true;
		}
	}

	/// <summary>
	/// This read-only property provides the default value for Shared0.
	/// </summary>
	public string Shared0Default
	{
		get
		{
			// The default comes back as a string even though the column is a Boolean, so convert
			// it before comparing it with Shared0.
			return TableUtils.Shared0Column.DefaultValue;
		}
	}

	
	/// <summary>
	/// This method gets the value stored in the Shared0 column as an object.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <returns>object</returns>
	public BaseClasses.Data.ColumnValue GetShared0Value()
	{
		// This returns the raw ColumnValue, which may be null or hold a database null.
		return GetValue(TableUtils.Shared0Column);
	}

	/// <summary>
	/// This method gets the value stored in the Shared0 column as a Boolean.
	/// </summary>
	/// <returns>Boolean</returns>
	public System.Boolean GetShared0FieldValue()
	{
		// This has the same precondition as the Shared0 getter: check Shared0Specified first
		// before relying on ToBoolean.
		return GetValue(TableUtils.Shared0Column).ToBoolean();
	}

	/// <summary>
	/// This method sets the value in the Shared0 column with a ColumnValue.
	/// This is a good method to use if you need generic support for multiple types.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetShared0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		// The ColumnValue is stored as passed, with no conversion to Boolean at this point.
		SetValue(val, TableUtils.Shared0Column);
	}

	/// <summary>
	/// This method sets the value in the Shared0 column as an object.
	/// <br />
	/// </summary>
	/// <remarks>
	/// You can explicitly specify a null value by passing in a null value
	/// or by passing in <see cref="System.DBNull"/>.
	/// This method calls the generic SetColumnValue method internally
	/// and is useful if you need generic support for multiple types.
	///  The following code demonstrates a situation where SetShared0FieldValue could be appropriate:
	/// <code>
	/// object newValue = someObject.UnknownTypeProperty; // could be double, string, ...
	/// record.SetShared0FieldValue(newValue);
	/// </code>
	///  The following code normally would be used instead:
	/// <code>
	/// record.Shared0 = 17;
	/// </code>
	/// </remarks>
	/// <param name="val">The new value.</param>
	public void SetShared0FieldValue(string val)
	{
		// Shared0 holds a Boolean, so text goes through SetString instead of being wrapped
		// directly as the text columns are.
		SetString(val, TableUtils.Shared0Column);
	}
	
		
	/// <summary>
	/// This method sets the value in the Shared0 column as a Boolean.
	/// </summary>
	/// <param name="val">The new value.</param>
	public void SetShared0FieldValue(System.Boolean val)
	{
		BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
		SetValue(value, TableUtils.Shared0Column);
	}

	#endregion	

	#endregion
}

}
