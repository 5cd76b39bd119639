namespace AlroLin.Business
{
	#region CompanyQualityHandbookRecord
	
	/// <summary>
	/// The generated superclass for the <see cref="CompanyQualityHandbookRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named <c>CompanyQualityHandbook</c>.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class is not intended to be instantiated directly.  To create a new CompanyQualityHandbookRecord object,
	/// instantiate the <see cref="CompanyQualityHandbookRecord"></see> class.
	/// </para>
	/// </remarks>
	/// <seealso cref="CompanyQualityHandbookRecord"/>
	[System.Serializable]
	public class BaseCompanyQualityHandbookRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCompanyQualityHandbookRecord" /> class.
		/// </summary>
		/// <remarks>
		/// This constructor is declared protected to prevent direct instantiation.
		/// To create a new CompanyQualityHandbookRecord object,
		/// instantiate the <see cref="CompanyQualityHandbookRecord" /> class.
		/// </remarks>
		protected BaseCompanyQualityHandbookRecord() : 
				base(TableUtils)
		{
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="record">An instance of this class</param>
		/// <remarks>
		/// This constructor is declared protected to prevent direct instantiation.
		/// To create a new CompanyQualityHandbookRecord object,
		/// instantiate the <see cref="CompanyQualityHandbookRecord" /> class.
		/// </remarks>
		protected BaseCompanyQualityHandbookRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, TableUtils)
		{
		}

		

/// <summary>
/// Every record shares this one table instance, and all column lookups in this class go through it,
/// so the column objects are the same for every record.
/// </summary>
public static readonly AlroLin.Business.CompanyQualityHandbookTable TableUtils = CompanyQualityHandbookTable.Instance;

#region Convenience methods to get/set values of fields

// methods for ID0


public BaseClasses.Data.ColumnValue GetID0Value()
{
	return this.GetValue(TableUtils.ID0Column);
}
/// <summary>
/// The convenience methods offer only getters for ID0, while the ID0 property further down also has
/// a setter.
/// </summary>
public int GetID0FieldValue()
{
	return this.GetValue(TableUtils.ID0Column).ToInt32();
}



 // methods for DocumentID


public BaseClasses.Data.ColumnValue GetDocumentIDValue()
{
	return this.GetValue(TableUtils.DocumentIDColumn);
}
public int GetDocumentIDFieldValue()
{
	return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
}
public void SetDocumentIDFieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.DocumentIDColumn);
}
public void SetDocumentIDFieldValue(string val)
{
	// Text input for this integer column goes through SetString, leaving the parsing to the base
	// record, whereas the numeric overloads wrap the value in a ColumnValue directly.
	this.SetString(val, TableUtils.DocumentIDColumn);
}
public void SetDocumentIDFieldValue(double val)
{
	// The double, decimal and long overloads all store through the same ColumnValue path;
	// narrowing to the column's integer type is not done here.
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.DocumentIDColumn);
}
public void SetDocumentIDFieldValue(decimal val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.DocumentIDColumn);
}
public void SetDocumentIDFieldValue(long val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.DocumentIDColumn);
}

 // methods for Descriptions


public BaseClasses.Data.ColumnValue GetDescriptionsValue()
{
	return this.GetValue(TableUtils.DescriptionsColumn);
}
public string GetDescriptionsFieldValue()
{
	return this.GetValue(TableUtils.DescriptionsColumn).ToString();
}
public void SetDescriptionsFieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.DescriptionsColumn);
}
public void SetDescriptionsFieldValue(string val)
{
	// For the text columns the string is wrapped as a ColumnValue rather than passed to SetString,
	// because no conversion to another type is needed.
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.DescriptionsColumn);
}

 // methods for BranchID


public BaseClasses.Data.ColumnValue GetBranchIDValue()
{
	return this.GetValue(TableUtils.BranchIDColumn);
}
public int GetBranchIDFieldValue()
{
	return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
}
public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(string val)
{
	this.SetString(val, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(double val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(decimal val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(long val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.BranchIDColumn);
}

 // methods for UserName0


public BaseClasses.Data.ColumnValue GetUserName0Value()
{
	return this.GetValue(TableUtils.UserName0Column);
}
public string GetUserName0FieldValue()
{
	return this.GetValue(TableUtils.UserName0Column).ToString();
}
public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.UserName0Column);
}
public void SetUserName0FieldValue(string val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.UserName0Column);
}

 // methods for InsertedTime


public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
{
	return this.GetValue(TableUtils.InsertedTimeColumn);
}
public System.DateTime GetInsertedTimeFieldValue()
{
	return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
}
public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.InsertedTimeColumn);
}
public void SetInsertedTimeFieldValue(string val)
{
	// A date given as text is handed to SetString, so its format is interpreted by the base
	// record, not by this class.
	this.SetString(val, TableUtils.InsertedTimeColumn);
}
public void SetInsertedTimeFieldValue(System.DateTime val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.InsertedTimeColumn);
}

 // methods for UpdatedTime


public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
{
	return this.GetValue(TableUtils.UpdatedTimeColumn);
}
public System.DateTime GetUpdatedTimeFieldValue()
{
	return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
}
public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
{
	this.SetValue(val, TableUtils.UpdatedTimeColumn);
}
public void SetUpdatedTimeFieldValue(string val)
{
	this.SetString(val, TableUtils.UpdatedTimeColumn);
}
public void SetUpdatedTimeFieldValue(System.DateTime val)
{
	BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
	this.SetValue(value, TableUtils.UpdatedTimeColumn);
}
#endregion

#region Public Properties



public int ID0
{
	get {
	
		// The typed getter gives no way to tell a null column from a stored value; check
		// ID0Specified first when the difference matters.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
		
	}
	set {
		// The setter always writes a concrete value, so once it has run, ID0Specified reports
		// true.
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.ID0Column);
	}
}

	/// <summary>
	/// An indication whether the value of the ID0 field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool ID0Specified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
			
			// A field counts as unset both when no ColumnValue is held at all and when one is held
			// but marks a database null, so callers can test this before reading the typed
			// property.
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Defaults come back as the column's raw string form for every field, whatever the field's own
	/// type, so callers convert them themselves.
	/// </summary>
	public string ID0Default {
		get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}


public int DocumentID
{
	get {
	
		// DocumentIDSpecified tells an unset link apart from a real value, which the int returned
		// here cannot show.
		return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.DocumentIDColumn);
	}
}

	/// <summary>
	/// An indication whether the value of the DocumentID field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool DocumentIDSpecified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentIDColumn);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string DocumentIDDefault {
		get {
			return TableUtils.DocumentIDColumn.DefaultValue;
		}
	}


public string Descriptions
{
	get {
	
		// An unset description comes back through ColumnValue.ToString; use DescriptionsSpecified
		// to tell it from text that was actually entered.
		return this.GetValue(TableUtils.DescriptionsColumn).ToString();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.DescriptionsColumn);
	}
}

	/// <summary>
	/// An indication whether the value of the Descriptions field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool DescriptionsSpecified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DescriptionsColumn);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string DescriptionsDefault {
		get {
			return TableUtils.DescriptionsColumn.DefaultValue;
		}
	}


public int BranchID
{
	get {
	
		// BranchIDSpecified tells an unset branch apart from a real value, which the int returned
		// here cannot show.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.BranchIDColumn);
	}
}

	/// <summary>
	/// An indication whether the value of the BranchID field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool BranchIDSpecified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string BranchIDDefault {
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}


public string UserName0
{
	get {
	
		// Use UserName0Specified to tell an unset responsible user from one that was actually set.
		return this.GetValue(TableUtils.UserName0Column).ToString();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.UserName0Column);
	}
}

	/// <summary>
	/// An indication whether the value of the UserName0 field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool UserName0Specified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string UserName0Default {
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}


public System.DateTime InsertedTime 
{
	get {
	
		// InsertedTime, like UpdatedTime, is set only by whoever calls these setters; this class
		// never fills in either time itself.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.InsertedTimeColumn);
	}
}

	/// <summary>
	/// An indication whether the value of the InsertedTime field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool InsertedTimeSpecified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string InsertedTimeDefault {
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}


public System.DateTime UpdatedTime 
{
	get {
	
		// UpdatedTimeSpecified tells a missing update time apart from a real one, which the
		// DateTime returned here cannot show.
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		
	}
	set {
		BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
		this.SetValue(cv, TableUtils.UpdatedTimeColumn);
	}
}

	/// <summary>
	/// An indication whether the value of the UpdatedTime field has been specified for this CompanyQualityHandbookRecord
	/// </summary>
	public bool UpdatedTimeSpecified
	{
		get {
			
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			
			if (val == null || val.IsNull) {
				return false;
			}
			return true;
		}
	}

	public string UpdatedTimeDefault {
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}


	#endregion
	}
	#endregion
}
