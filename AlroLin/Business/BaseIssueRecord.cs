/*
 * Gives typed access to the columns of one row of the Issue table or view, on top of the generic
 * PrimaryKeyRecord. Each accessor looks up its column object on the shared TableUtils singleton
 * and passes it to the base GetValue, SetValue or SetString, so the base record holds all row data
 * and this class keeps no state of its own. For each column there are two Get methods: one returns
 * the raw ColumnValue, the other converts it to string, int or DateTime. Set overloads accept a
 * ColumnValue, a string, or typed values. Each column also has a property with a getter and
 * setter, a Specified check and a Default string taken from the column schema.
 */
using AlroLin.Data;

namespace AlroLin.Business
{
#pragma warning disable 1591

    /// <summary>
    /// The generated superclass for the <see cref="IssueRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named Issue.
    /// </summary>
    /// <remarks>
	/// The generated class provides properties for accessing and setting 
	/// the fields of the underlying data source.
    /// <p>
    /// This type of record object can also be retrieved using the
	/// methods in the <see cref="IssueRecord"></see> class.
    /// Additional methods and properties that are specific for your application should
    /// be added to the <see cref="IssueRecord"></see> class instead of this class as changes
	/// to this class may be overwritten.
    /// </p>
    /// </remarks>
    /// <seealso cref="IssueRecord"/>
    /// <seealso cref="AlroLin.Data.IssueTable" />
#pragma warning restore 1591

    [System.Serializable]
    public class BaseIssueRecord : BaseClasses.Data.PrimaryKeyRecord
    {
    
		#region "Constructors"

        // no instances of BaseClasses.Data.BaseRecord, so made protected rather than public
        
        protected BaseIssueRecord() : base(TableUtils)
        {
        }
    
        /// <summary>
        /// Wraps an existing PrimaryKeyRecord and passes the same TableUtils schema to the base, so
        /// the new object reads through the Issue column definitions below. What the base does with
        /// the record's data is decided in PrimaryKeyRecord, not here.
        /// </summary>
        protected BaseIssueRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }
    
		#endregion	

		#region "Static Members"

#pragma warning disable 1591
    
        /// <summary>
        /// One schema object shared by every instance and every accessor in this class. A static
        /// field initializer runs before any instance constructor, so TableUtils already holds
        /// IssueTable.Instance when the constructors pass it to the base. Every Get, Set, Specified
        /// and Default member uses a column property on this object, such as IssueTitleColumn, to
        /// choose the field.
        /// </summary>
        public static readonly IssueTable TableUtils = IssueTable.Instance;
    
#pragma warning restore 1591

		#endregion
		
		#region "Convenience methods to get field names"
		
#pragma warning disable 1591

		/// <summary>
		/// Returns the column's ColumnValue without converting it. This lets a caller test IsNull
		/// or a null reference first, which the typed Get...FieldValue methods below do not do.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetIssueTitleValue()
		{
			return this.GetValue(TableUtils.IssueTitleColumn);
		}
			
		public string GetIssueTitleFieldValue()
		{
			// ToString is called directly on what GetValue returns. If that result were a null
			// reference, as the Specified properties allow for, this line would throw
			// NullReferenceException, so callers that may meet an unset column check
			// IssueTitleSpecified or use GetIssueTitleValue first.
			return this.GetValue(TableUtils.IssueTitleColumn).ToString();
		}
			
		/// <summary>
		/// Stores a ready-made ColumnValue as it is. Use this overload to copy a value, or a null
		/// value, from another record without converting it to string first.
		/// </summary>
		public void SetIssueTitleFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.IssueTitleColumn);
		}

		/// <summary>
		/// Wraps a plain string in a new ColumnValue before storing it. Text columns use this path,
		/// while the non-text columns further down route their string overloads through SetString
		/// instead.
		/// </summary>
		public void SetIssueTitleFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.IssueTitleColumn);
		}

		/// <summary>
		/// Raw ColumnValue for IssueDate. Use it, or IssueDateSpecified, before
		/// GetIssueDateFieldValue when the date may be unset.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetIssueDateValue()
		{
			return this.GetValue(TableUtils.IssueDateColumn);
		}
			
		/// <summary>
		/// Converts the stored value with ColumnValue.ToDateTime. How an unset or non-date value
		/// converts depends on ColumnValue, so check for null first when that matters.
		/// </summary>
		public System.DateTime GetIssueDateFieldValue()
		{
			return this.GetValue(TableUtils.IssueDateColumn).ToDateTime();
		}
			
		public void SetIssueDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.IssueDateColumn);
		}

		/// <summary>
		/// Date text goes to the base SetString together with the column, rather than into a
		/// ColumnValue string constructor as the text columns do. Any parsing of the text is
		/// therefore left to the base record and the column definition.
		/// </summary>
		public void SetIssueDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.IssueDateColumn);
		}

		/// <summary>
		/// Typed overload: the DateTime is wrapped in a ColumnValue and stored directly, so no
		/// string parsing is involved.
		/// </summary>
		public void SetIssueDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.IssueDateColumn);
		}

		/// <summary>
		/// Problem is a text column and follows the same four-method pattern as IssueTitle: raw
		/// get, string get, ColumnValue set, and string set wrapped in a new ColumnValue.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProblemValue()
		{
			return this.GetValue(TableUtils.ProblemColumn);
		}
			
		public string GetProblemFieldValue()
		{
			return this.GetValue(TableUtils.ProblemColumn).ToString();
		}
			
		public void SetProblemFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProblemColumn);
		}

		public void SetProblemFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProblemColumn);
		}

		/// <summary>
		/// CustomerContact is another text column with the same pattern. Its string setter wraps
		/// the text directly instead of calling SetString.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCustomerContactValue()
		{
			return this.GetValue(TableUtils.CustomerContactColumn);
		}
			
		public string GetCustomerContactFieldValue()
		{
			return this.GetValue(TableUtils.CustomerContactColumn).ToString();
		}
			
		public void SetCustomerContactFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CustomerContactColumn);
		}

		public void SetCustomerContactFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CustomerContactColumn);
		}

		/// <summary>
		/// CategoryID is read as an integer by the next method. This raw form is the way to see
		/// whether it is null before conversion.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCategoryIDValue()
		{
			return this.GetValue(TableUtils.CategoryIDColumn);
		}
			
		/// <summary>
		/// Converts with ColumnValue.ToInt32. Integer columns have setters that take double,
		/// decimal and long, so the conversion here decides how any stored fraction or wide value
		/// comes back as an int.
		/// </summary>
		public int GetCategoryIDFieldValue()
		{
			return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
		}
			
		public void SetCategoryIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// Numeric text such as "12" is handed to the base SetString with the column, so any
		/// parsing happens there and not in this class.
		/// </summary>
		public void SetCategoryIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// There is no int overload in this group. An int argument matches the long overload,
		/// because C# ranks the int-to-long conversion above int-to-double and int-to-decimal. For
		/// example, SetCategoryIDFieldValue(5) calls the long version below, while
		/// SetCategoryIDFieldValue(5.0) calls this one.
		/// </summary>
		public void SetCategoryIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// A decimal argument keeps its own ColumnValue constructor, so values such as 3m reach the
		/// base record as decimals and not as doubles.
		/// </summary>
		public void SetCategoryIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// Picks up int, short and long arguments, as shown above, and wraps them as long before
		/// storing.
		/// </summary>
		public void SetCategoryIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// SerialNo is stored as text, so unlike the ID columns it has only the ColumnValue and
		/// string setters, with no numeric overloads.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSerialNoValue()
		{
			return this.GetValue(TableUtils.SerialNoColumn);
		}
			
		public string GetSerialNoFieldValue()
		{
			return this.GetValue(TableUtils.SerialNoColumn).ToString();
		}
			
		public void SetSerialNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.SerialNoColumn);
		}

		public void SetSerialNoFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SerialNoColumn);
		}

		/// <summary>
		/// Resolution is a text column with the same accessor pattern as Problem.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetResolutionValue()
		{
			return this.GetValue(TableUtils.ResolutionColumn);
		}
			
		public string GetResolutionFieldValue()
		{
			return this.GetValue(TableUtils.ResolutionColumn).ToString();
		}
			
		public void SetResolutionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ResolutionColumn);
		}

		public void SetResolutionFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ResolutionColumn);
		}

		/// <summary>
		/// CloseDate has the same three-way set (ColumnValue, string through SetString, DateTime)
		/// as IssueDate. Use GetCloseDateValue when the date may not be filled in.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCloseDateValue()
		{
			return this.GetValue(TableUtils.CloseDateColumn);
		}
			
		public System.DateTime GetCloseDateFieldValue()
		{
			return this.GetValue(TableUtils.CloseDateColumn).ToDateTime();
		}
			
		public void SetCloseDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CloseDateColumn);
		}

		/// <summary>
		/// As with IssueDate, the text goes through the base SetString, so the conversion of a date
		/// string is not done here.
		/// </summary>
		public void SetCloseDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.CloseDateColumn);
		}

		public void SetCloseDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CloseDateColumn);
		}

		/// <summary>
		/// ID0 has only the two getters in this group. The ID0 property further down is the member
		/// in this class that writes it.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
			
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
			
		/// <summary>
		/// ProjectID repeats the integer pattern of CategoryID: a ToInt32 getter, a string setter
		/// through SetString, and double, decimal and long setters, with int arguments resolving to
		/// the long overload.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProjectIDValue()
		{
			return this.GetValue(TableUtils.ProjectIDColumn);
		}
			
		public int GetProjectIDFieldValue()
		{
			return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
		}
			
		public void SetProjectIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProjectIDColumn);
		}

		public void SetProjectIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ProjectIDColumn);
		}

		public void SetProjectIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProjectIDColumn);
		}

		public void SetProjectIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProjectIDColumn);
		}

		public void SetProjectIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProjectIDColumn);
		}

		/// <summary>
		/// ProductID uses the same integer accessor set as ProjectID.
		/// </summary>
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.ProductIDColumn);
		}

		/// <summary>
		/// CustomerID uses the same integer accessor set. The value is stored as a number on this
		/// record and is not checked here.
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CustomerIDColumn);
		}

		public void SetCustomerIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// SeverityID uses the same integer accessor set as the other ID columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSeverityIDValue()
		{
			return this.GetValue(TableUtils.SeverityIDColumn);
		}
			
		public int GetSeverityIDFieldValue()
		{
			return this.GetValue(TableUtils.SeverityIDColumn).ToInt32();
		}
			
		public void SetSeverityIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.SeverityIDColumn);
		}

		public void SetSeverityIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.SeverityIDColumn);
		}

		public void SetSeverityIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SeverityIDColumn);
		}

		public void SetSeverityIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SeverityIDColumn);
		}

		public void SetSeverityIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SeverityIDColumn);
		}

		/// <summary>
		/// StatusID uses the same integer accessor set. Read it through GetStatusIDValue when a
		/// null status must be told apart from a converted number.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetStatusIDValue()
		{
			return this.GetValue(TableUtils.StatusIDColumn);
		}
			
		public int GetStatusIDFieldValue()
		{
			return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
		}
			
		public void SetStatusIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.StatusIDColumn);
		}

		public void SetStatusIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.StatusIDColumn);
		}

		public void SetStatusIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.StatusIDColumn);
		}

		public void SetStatusIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.StatusIDColumn);
		}

		public void SetStatusIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.StatusIDColumn);
		}

		/// <summary>
		/// BranchID uses the same integer accessor set as the other ID columns.
		/// </summary>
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// UserName0 is a text column. Its string setter wraps the value in a new ColumnValue
		/// rather than calling SetString.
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.UserName0Column);
		}

		/// <summary>
		/// InsertedTime follows the date pattern: ToDateTime on read, and SetString for text or a
		/// ColumnValue for DateTime on write.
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// UpdatedTime follows the same date pattern as InsertedTime. This class does not fill it
		/// in automatically; any value comes from callers or from outside this class.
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
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// SupportRepresentative is an integer column despite its name, so it gets the ToInt32
		/// getter and the numeric setter overloads.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSupportRepresentativeValue()
		{
			return this.GetValue(TableUtils.SupportRepresentativeColumn);
		}
			
		public int GetSupportRepresentativeFieldValue()
		{
			return this.GetValue(TableUtils.SupportRepresentativeColumn).ToInt32();
		}
			
		public void SetSupportRepresentativeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.SupportRepresentativeColumn);
		}

		public void SetSupportRepresentativeFieldValue(string val)
		{
			this.SetString(val, TableUtils.SupportRepresentativeColumn);
		}

		public void SetSupportRepresentativeFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SupportRepresentativeColumn);
		}

		public void SetSupportRepresentativeFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SupportRepresentativeColumn);
		}

		public void SetSupportRepresentativeFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(v, TableUtils.SupportRepresentativeColumn);
		}

#pragma warning restore 1591

		#endregion
		
		#region "Convenience methods to set field values"
		
#pragma warning disable 1591
				
		/// <summary>
		/// The property is a second route to the same stored value as GetIssueTitleFieldValue and
		/// SetIssueTitleFieldValue(string). Both read and write through the same column, so a
		/// change made by either is seen by the other.
		/// </summary>
		public string IssueTitle
		{
			get
			{
				return this.GetValue(TableUtils.IssueTitleColumn).ToString();
			}
			set
			{
				// The setter wraps the assigned string in a new ColumnValue each time, so no
				// ColumnValue instance is shared between assignments.
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.IssueTitleColumn);
			}
		}
		
		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull is false. Check it
		/// before reading IssueTitle, since that getter converts without checking.
		/// </summary>
		public bool IssueTitleSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.IssueTitleColumn);   // v==null means not specified
				// Null reference gives false, a ColumnValue with IsNull true gives false, and any
				// other stored value gives true.
				return !(v == null || v.IsNull);
			}
		}
		
		/// <summary>
		/// Reads the default from the column schema on TableUtils, not from this row. It therefore
		/// returns the same string for every record, whatever has been stored.
		/// </summary>
		public string IssueTitleDefault
		{
			get
			{
				return TableUtils.IssueTitleColumn.DefaultValue;
			}
		}
		/// <summary>
		/// The date property calls ToDateTime on read and stores a ColumnValue built from the
		/// DateTime on write. It has no string path, unlike the setter that uses SetString.
		/// </summary>
		public System.DateTime IssueDate
		{
			get
			{
				return this.GetValue(TableUtils.IssueDateColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.IssueDateColumn);
			}
		}
		
		/// <summary>
		/// Call this before the IssueDate getter when the row may have no issue date, because that
		/// getter converts without a null check.
		/// </summary>
		public bool IssueDateSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.IssueDateColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		/// <summary>
		/// The default comes back as a string even though the column holds dates. Callers must
		/// convert it themselves before comparing it with IssueDate.
		/// </summary>
		public string IssueDateDefault
		{
			get
			{
				return TableUtils.IssueDateColumn.DefaultValue;
			}
		}
		public string Problem
		{
			get
			{
				return this.GetValue(TableUtils.ProblemColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.ProblemColumn);
			}
		}
		
		public bool ProblemSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ProblemColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string ProblemDefault
		{
			get
			{
				return TableUtils.ProblemColumn.DefaultValue;
			}
		}
		public string CustomerContact
		{
			get
			{
				return this.GetValue(TableUtils.CustomerContactColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.CustomerContactColumn);
			}
		}
		
		public bool CustomerContactSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.CustomerContactColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string CustomerContactDefault
		{
			get
			{
				return TableUtils.CustomerContactColumn.DefaultValue;
			}
		}
		/// <summary>
		/// The int property reads with ToInt32 and, on write, passes the int straight to a
		/// ColumnValue constructor. This differs from the Set method group, which has no int
		/// overload and sends int arguments through long.
		/// </summary>
		public int CategoryID
		{
			get
			{
				return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
			}
			set
			{
				// The assigned int becomes a new ColumnValue. Which ColumnValue constructor
				// receives it depends on ColumnValue's own overloads.
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.CategoryIDColumn);
			}
		}
		
		public bool CategoryIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.CategoryIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string CategoryIDDefault
		{
			get
			{
				return TableUtils.CategoryIDColumn.DefaultValue;
			}
		}
		public string SerialNo
		{
			get
			{
				return this.GetValue(TableUtils.SerialNoColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.SerialNoColumn);
			}
		}
		
		public bool SerialNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.SerialNoColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string SerialNoDefault
		{
			get
			{
				return TableUtils.SerialNoColumn.DefaultValue;
			}
		}
		public string Resolution
		{
			get
			{
				return this.GetValue(TableUtils.ResolutionColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.ResolutionColumn);
			}
		}
		
		public bool ResolutionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ResolutionColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string ResolutionDefault
		{
			get
			{
				return TableUtils.ResolutionColumn.DefaultValue;
			}
		}
		public System.DateTime CloseDate
		{
			get
			{
				return this.GetValue(TableUtils.CloseDateColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.CloseDateColumn);
			}
		}
		
		public bool CloseDateSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.CloseDateColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string CloseDateDefault
		{
			get
			{
				return TableUtils.CloseDateColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Unlike the method group above, the ID0 property has a setter, which stores an int in the
		/// ID0 column through SetValue.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Use this to tell an unset ID0 apart from a stored number before reading the ID0 getter,
		/// which converts with ToInt32.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ID0Column);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		/// <summary>
		/// Like every Default property here, this returns the schema's default text for ID0, not
		/// the current value of this row.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		public int ProjectID
		{
			get
			{
				return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.ProjectIDColumn);
			}
		}
		
		public bool ProjectIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ProjectIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string ProjectIDDefault
		{
			get
			{
				return TableUtils.ProjectIDColumn.DefaultValue;
			}
		}
		public int ProductID
		{
			get
			{
				return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.ProductIDColumn);
			}
		}
		
		public bool ProductIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ProductIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string ProductIDDefault
		{
			get
			{
				return TableUtils.ProductIDColumn.DefaultValue;
			}
		}
		public int CustomerID
		{
			get
			{
				return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.CustomerIDColumn);
			}
		}
		
		public bool CustomerIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.CustomerIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string CustomerIDDefault
		{
			get
			{
				return TableUtils.CustomerIDColumn.DefaultValue;
			}
		}
		public int SeverityID
		{
			get
			{
				return this.GetValue(TableUtils.SeverityIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.SeverityIDColumn);
			}
		}
		
		public bool SeverityIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.SeverityIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string SeverityIDDefault
		{
			get
			{
				return TableUtils.SeverityIDColumn.DefaultValue;
			}
		}
		public int StatusID
		{
			get
			{
				return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.StatusIDColumn);
			}
		}
		
		public bool StatusIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.StatusIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string StatusIDDefault
		{
			get
			{
				return TableUtils.StatusIDColumn.DefaultValue;
			}
		}
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.BranchIDColumn);
			}
		}
		
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.BranchIDColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Text property for UserName0. It reads through ToString on the ColumnValue, so check
		/// UserName0Specified first when the column may be unset.
		/// </summary>
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.UserName0Column);
			}
		}
		
		public bool UserName0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UserName0Column);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		/// <summary>
		/// Date property for InsertedTime. Reads convert with ToDateTime, so pair it with
		/// InsertedTimeSpecified when the value may be missing.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.InsertedTimeColumn);
			}
		}
		
		public bool InsertedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.InsertedTimeColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Date property for UpdatedTime, built the same way as InsertedTime.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.UpdatedTimeColumn);
			}
		}
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UpdatedTimeColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Integer property for SupportRepresentative. The value is stored and read as a number, so
		/// any lookup of what that number refers to happens outside this class.
		/// </summary>
		public int SupportRepresentative
		{
			get
			{
				return this.GetValue(TableUtils.SupportRepresentativeColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(v, TableUtils.SupportRepresentativeColumn);
			}
		}
		
		public bool SupportRepresentativeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.SupportRepresentativeColumn);   // v==null means not specified
				return !(v == null || v.IsNull);
			}
		}
		
		/// <summary>
		/// The schema default for SupportRepresentative, returned as a string like every other
		/// Default property.
		/// </summary>
		public string SupportRepresentativeDefault
		{
			get
			{
				return TableUtils.SupportRepresentativeColumn.DefaultValue;
			}
		}
		
#pragma warning restore 1591

		#endregion
    }
    
}
