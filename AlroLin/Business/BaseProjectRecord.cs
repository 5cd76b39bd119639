/*
 * Wraps one row of the project table as a typed record. Every column is read and written through
 * the base record's GetValue, SetValue and SetString, each call keyed by a column object from the
 * shared static TableUtils table instance. Each column has a getter returning the raw ColumnValue,
 * a getter converting it to string, int or DateTime, and setter overloads. These setters either
 * pass a ColumnValue through, wrap a typed value in a new ColumnValue, or hand a string to
 * SetString. Convenience properties repeat the same read and write paths and add a Specified flag
 * for null checks and a Default read from the column's DefaultValue. Both constructors are
 * protected, so instances come only from derived classes, and both give TableUtils to the base.
 */
namespace AlroLin.Business
{	
	#region BaseProjectRecord
	
	/// <summary>
	/// ADO.NET strong-type DataRecord for working with Projects
	/// </summary>
	[System.Serializable]
	public class BaseProjectRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		// Constructors
		protected BaseProjectRecord(): base(TableUtils){}
		/// <summary>
		/// TableUtils is a static readonly field, so its initializer has run before either
		/// constructor executes, and the table object is already assigned when it is passed to the
		/// base. This overload also takes an existing PrimaryKeyRecord and passes it to the base
		/// together with the table, rather than starting from an empty record.
		/// </summary>
		protected BaseProjectRecord(BaseClasses.Data.PrimaryKeyRecord record): base(record, TableUtils){}		// Type-Specific Get Methods for Columns
		
		#region "GetValue methods"
		
		/// <summary>
		/// Returns the ColumnValue exactly as GetValue gives it, with no conversion. Callers can
		/// then inspect it themselves, for example through IsNull, as the Specified properties do.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProjectCodeValue()
		{
			return this.GetValue(TableUtils.ProjectCodeColumn);
		}
		
		/// <summary>
		/// Converts through ColumnValue.ToString with no null check of its own. To tell an unset
		/// code apart from any stored text, read ProjectCodeSpecified first.
		/// </summary>
		public string GetProjectCodeFieldValue()
		{
			return this.GetValue(TableUtils.ProjectCodeColumn).ToString();
		}
		
		
		/// <summary>
		/// Passes the caller's ColumnValue straight to the base SetValue, so whatever null state it
		/// carries is what gets stored.
		/// </summary>
		public void SetProjectCodeFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.ProjectCodeColumn);
		}

		/// <summary>
		/// Text columns wrap the string in a new ColumnValue and go through SetValue. The date and
		/// ID columns differ: their string overloads call SetString instead.
		/// </summary>
		public void SetProjectCodeFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProjectCodeColumn);
		}
		
		/// <summary>
		/// The title column follows the same pattern as the project code: a raw getter, a string
		/// getter, and a ColumnValue overload and a wrapping string overload for writing.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProjectTitleValue()
		{
			return this.GetValue(TableUtils.ProjectTitleColumn);
		}
		
		public string GetProjectTitleFieldValue()
		{
			return this.GetValue(TableUtils.ProjectTitleColumn).ToString();
		}
		
		
		public void SetProjectTitleFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.ProjectTitleColumn);
		}

		public void SetProjectTitleFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProjectTitleColumn);
		}
		
		/// <summary>
		/// The manager and assistant columns below are plain text columns handled exactly like the
		/// title.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProjectManagerValue()
		{
			return this.GetValue(TableUtils.ProjectManagerColumn);
		}
		
		public string GetProjectManagerFieldValue()
		{
			return this.GetValue(TableUtils.ProjectManagerColumn).ToString();
		}
		
		
		public void SetProjectManagerFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.ProjectManagerColumn);
		}

		public void SetProjectManagerFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProjectManagerColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetProjectAssistantValue()
		{
			return this.GetValue(TableUtils.ProjectAssistantColumn);
		}
		
		public string GetProjectAssistantFieldValue()
		{
			return this.GetValue(TableUtils.ProjectAssistantColumn).ToString();
		}
		
		
		public void SetProjectAssistantFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.ProjectAssistantColumn);
		}

		public void SetProjectAssistantFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProjectAssistantColumn);
		}
		
		/// <summary>
		/// Date columns are returned as DateTime through ToDateTime. The conversion is attempted
		/// whatever the stored value is, so check StartDateSpecified before relying on the result
		/// for an unset date.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetStartDateValue()
		{
			return this.GetValue(TableUtils.StartDateColumn);
		}
		public System.DateTime GetStartDateFieldValue()
		{
			return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
		}
		
		public void SetStartDateFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.StartDateColumn);
		}

		/// <summary>
		/// A string for a date column is not wrapped here. It goes to the base SetString together
		/// with the column, which leaves any parsing of the text to that method.
		/// </summary>
		public void SetStartDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.StartDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime as given in a new ColumnValue. Nothing here compares it with the end
		/// date or limits its range.
		/// </summary>
		public void SetStartDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.StartDateColumn);
		}
		
		/// <summary>
		/// The end date mirrors the start date: a raw getter, a DateTime getter, and three setter
		/// forms taking a ColumnValue, a string or a DateTime.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetEndDateValue()
		{
			return this.GetValue(TableUtils.EndDateColumn);
		}
		public System.DateTime GetEndDateFieldValue()
		{
			return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
		}
		
		public void SetEndDateFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.EndDateColumn);
		}

		public void SetEndDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.EndDateColumn);
		}

		public void SetEndDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.EndDateColumn);
		}
		
		/// <summary>
		/// ID0 has only read methods in this region. Writing it goes through the ID0 property
		/// setter in the convenience region.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		/// <summary>
		/// Reads the column through ToInt32, so the value comes back as a 32-bit int whatever type
		/// the ColumnValue holds.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		/// <summary>
		/// IDs are read as int, even though the setters below accept double, decimal and long. Any
		/// conversion from those wider or fractional values happens inside ToInt32 on read.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// String input for an ID column is handed to SetString rather than wrapped, the same way
		/// the date columns treat strings.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a new ColumnValue of that
		/// type. None of them narrows the value to int before storing it.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// The user name column is handled like the project code: a raw getter, a string getter,
		/// and setters that wrap text in a ColumnValue.
		/// </summary>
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
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Inserted and updated times use the same three setter forms as the project dates. Nothing
		/// in this record fills them in on its own, so they hold only what callers store.
		/// </summary>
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
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Same shape as the inserted time: a ColumnValue getter, a DateTime getter, and
		/// ColumnValue, string and DateTime setters on the updated-time column.
		/// </summary>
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
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Customer, product and category IDs repeat the branch ID pattern. They read as int and
		/// write from a ColumnValue, a string, a double, a decimal or a long.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCustomerIDValue()
		{
			return this.GetValue(TableUtils.CustomerIDColumn);
		}
		public int GetCustomerIDFieldValue()
		{
			return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
		}
		
		public void SetCustomerIDFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CustomerIDColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetProductIDValue()
		{
			return this.GetValue(TableUtils.ProductIDColumn);
		}
		public int GetProductIDFieldValue()
		{
			return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
		}
		
		public void SetProductIDFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.ProductIDColumn);
		}
		
		/// <summary>
		/// Notes is a text column, so its string setter wraps the value in a ColumnValue instead of
		/// calling SetString.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNotesValue()
		{
			return this.GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}
		
		
		public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.NotesColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetCategoryIDValue()
		{
			return this.GetValue(TableUtils.CategoryIDColumn);
		}
		public int GetCategoryIDFieldValue()
		{
			return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
		}
		
		public void SetCategoryIDFieldValue(BaseClasses.Data.ColumnValue val)
		{			
			this.SetValue(val, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);			
			this.SetValue(val2, TableUtils.CategoryIDColumn);
		}
		#endregion				
		#region "Convenience properties"

		/// <summary>
		/// The properties read and write the same column objects in the same way as the methods
		/// above. ProjectCode and GetProjectCodeFieldValue therefore perform the identical GetValue
		/// and ToString call.
		/// </summary>
		public string ProjectCode
		{
			get{
				return this.GetValue(TableUtils.ProjectCodeColumn).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ProjectCodeColumn);
			}
		}
		/// <summary>
		/// Returns false when GetValue gives back a null reference or a ColumnValue whose IsNull is
		/// set, and true otherwise. The typed property above makes no such check before converting.
		/// </summary>
		public bool ProjectCodeSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProjectCodeColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Returns the column's DefaultValue only. Reading it does not apply the default to this
		/// record.
		/// </summary>
		public string ProjectCodeDefault
		{
			get{
				return TableUtils.ProjectCodeColumn.DefaultValue;
			}
		}
		
		
		public string ProjectTitle
		{
			get{
				return this.GetValue(TableUtils.ProjectTitleColumn).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ProjectTitleColumn);
			}
		}
		/// <summary>
		/// The same null-reference and IsNull test as ProjectCodeSpecified, applied to the title
		/// column.
		/// </summary>
		public bool ProjectTitleSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProjectTitleColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ProjectTitleDefault
		{
			get{
				return TableUtils.ProjectTitleColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The setter builds a new ColumnValue from the string value, matching
		/// SetProjectManagerFieldValue(string).
		/// </summary>
		public string ProjectManager
		{
			get{
				return this.GetValue(TableUtils.ProjectManagerColumn).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ProjectManagerColumn);
			}
		}
		public bool ProjectManagerSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProjectManagerColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ProjectManagerDefault
		{
			get{
				return TableUtils.ProjectManagerColumn.DefaultValue;
			}
		}
		
		
		public string ProjectAssistant
		{
			get{
				return this.GetValue(TableUtils.ProjectAssistantColumn).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ProjectAssistantColumn);
			}
		}
		public bool ProjectAssistantSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProjectAssistantColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ProjectAssistantDefault
		{
			get{
				return TableUtils.ProjectAssistantColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// StartDate is a plain DateTime with no nullable form, so an unset start date can be told
		/// apart only through StartDateSpecified.
		/// </summary>
		public System.DateTime StartDate
		{
			get{
			
				return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
			
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.StartDateColumn);
			}
		}
		public bool StartDateSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.StartDateColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// The default is returned as text even though StartDate is a DateTime, so converting it is
		/// the caller's task.
		/// </summary>
		public string StartDateDefault
		{
			get{
				return TableUtils.StartDateColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// Reads through ToDateTime like StartDate, and the setter wraps the DateTime in a new
		/// ColumnValue.
		/// </summary>
		public System.DateTime EndDate
		{
			get{
			
				return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
			
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.EndDateColumn);
			}
		}
		public bool EndDateSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.EndDateColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string EndDateDefault
		{
			get{
				return TableUtils.EndDateColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// Unlike the method region, ID0 can be written here: the setter wraps the int in a new
		/// ColumnValue and stores it through SetValue.
		/// </summary>
		public int ID0
		{
			get{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// Because ID0 reads as int, a null column and a stored value cannot be distinguished from
		/// ID0 alone; this flag is how to tell them apart.
		/// </summary>
		public bool ID0Specified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default
		{
			get{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The property setter wraps an int, while the method overloads take double, decimal or
		/// long. All of them store through SetValue on the same BranchID column.
		/// </summary>
		public int BranchID
		{
			get{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}
		public bool BranchIDSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string BranchIDDefault
		{
			get{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The user name property uses the same GetValue, ToString and ColumnValue wrapping path as
		/// the other text properties.
		/// </summary>
		public string UserName0
		{
			get{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.UserName0Column);
			}
		}
		public bool UserName0Specified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string UserName0Default
		{
			get{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The inserted time is read and written as a DateTime in the same way as StartDate, with
		/// InsertedTimeSpecified as its null check.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get{
			
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}
		public bool InsertedTimeSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string InsertedTimeDefault
		{
			get{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The updated time follows the same DateTime pattern. Its setter stores only the given
		/// value and does not stamp the current time.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get{
			
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}
		public bool UpdatedTimeSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string UpdatedTimeDefault
		{
			get{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The customer ID is an int property: the getter converts with ToInt32 and the setter
		/// wraps the int value.
		/// </summary>
		public int CustomerID
		{
			get{
				return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.CustomerIDColumn);
			}
		}
		public bool CustomerIDSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CustomerIDColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string CustomerIDDefault
		{
			get{
				return TableUtils.CustomerIDColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The product ID follows the same int read and write path as CustomerID.
		/// </summary>
		public int ProductID
		{
			get{
				return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ProductIDColumn);
			}
		}
		public bool ProductIDSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProductIDColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ProductIDDefault
		{
			get{
				return TableUtils.ProductIDColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The notes property reads and writes text through the Notes column, like the other string
		/// properties.
		/// </summary>
		public string Notes
		{
			get{
				return this.GetValue(TableUtils.NotesColumn).ToString();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.NotesColumn);
			}
		}
		public bool NotesSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NotesColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string NotesDefault
		{
			get{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		
		
		/// <summary>
		/// The category ID is the last int property and follows the BranchID pattern. Its default
		/// below is returned as a string like every other Default property.
		/// </summary>
		public int CategoryID
		{
			get{
				return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
			}
			set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.CategoryIDColumn);
			}
		}
		public bool CategoryIDSpecified
		{
			get{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CategoryIDColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string CategoryIDDefault
		{
			get{
				return TableUtils.CategoryIDColumn.DefaultValue;
			}
		}
		
		
		

		#endregion		
	
		#region "Shortcuts"		
				
		// Shortcuts to columns		
		public static readonly AlroLin.Business.ProjectTable TableUtils = ProjectTable.Instance;
		
		
		#endregion
	}
	#endregion
}
