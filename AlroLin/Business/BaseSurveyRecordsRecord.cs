/*
 * Typed access to one row of the Survey_Records table. Each column gets a property, a NULL check,
 * raw and typed getters, a default-value getter and, for all columns but ID0, overloaded setters.
 * All of these go through the base record's GetValue, SetValue or SetString with the matching
 * column object taken from the shared TableUtils table. Reads convert the stored ColumnValue to
 * int, string or DateTime on every call and keep no copy here. So a value set through one accessor
 * is seen at once by every other accessor for the same column. Both constructors give the base the
 * same table object that the accessors look their columns up on.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
    using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using AlroLin.Business;

	/// <summary>
	/// The generated superclass for the <see cref="SurveyRecordsRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// Provides access to the schema information and record data of a database table or view named &quot;Survey_Records&quot;.
	/// The following lists the database columns of this table and their Business Object added.
	/// <list type="table"><listheader><term>
	/// Database column name</term><description>
	/// Associated data record property</description></listheader>
	/// <item><term>
	///	ID0</term><description>
	/// ID0Column</description></item>
	/// <item><term>
	///	SurveyID</term><description>
	/// SurveyIDColumn</description></item>
	/// <item><term>
	///	Description</term><description>
	/// DescriptionColumn</description></item>
	/// <item><term>
	///	AnswerDate</term><description>
	/// AnswerDateColumn</description></item>
	/// <item><term>
	///	EmployeeID</term><description>
	/// EmployeeIDColumn</description></item>
	/// <item><term>
	///	CustomerID</term><description>
	/// CustomerIDColumn</description></item>
	/// <item><term>
	///	SupplierID</term><description>
	/// SupplierIDColumn</description></item>
	/// <item><term>
	///	ProductID</term><description>
	/// ProductIDColumn</description></item>
	/// <item><term>
	///	DepartmentID</term><description>
	/// DepartmentIDColumn</description></item>
	/// <item><term>
	///	Notes</term><description>
	/// NotesColumn</description></item>
	/// <item><term>
	///	BranchID</term><description>
	/// BranchIDColumn</description></item>
	/// <item><term>
	///	UserName0</term><description>
	/// UserName0Column</description></item>
	/// <item><term>
	///	InsertedTime</term><description>
	/// InsertedTimeColumn</description></item>
	/// <item><term>
	///	UpdatedTime</term><description>
	/// UpdatedTimeColumn</description></item>
	/// </list></remarks>
	/// <seealso cref="SurveyRecordsRecord"></seealso>
	[Serializable]
	public class BaseSurveyRecordsRecord : PrimaryKeyRecord
	{
	
		/// <summary>
		/// Shared by every instance and by both constructors. Each accessor below takes its column
		/// object from this table, so all records of this class read and write through the same
		/// column definitions from SurveyRecordsTable.Instance.
		/// </summary>
		public static readonly SurveyRecordsTable TableUtils = SurveyRecordsTable.Instance;
				
		// constructors
		
		protected BaseSurveyRecordsRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds this record over an existing PrimaryKeyRecord by passing it to the base together
		/// with the Survey_Records table. The parameterless constructor above passes only the
		/// table. What is kept from the source record is decided by the base class.
		/// </summary>
		protected BaseSurveyRecordsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// public properties, getters, setters for columns

		#region ID0
		
		public int ID0
		{
			// Reads the ID0 column and converts it to int with ToInt32 on every access. There is
			// no NULL branch here, so check ID0Specified first when the column may be NULL.
			get { return GetValue(TableUtils.ID0Column).ToInt32(); }
			// Wraps the int in a new ColumnValue and stores it under the ID0 column. ID0 has no
			// SetID0FieldValue overloads in this class, so this setter is its only typed write
			// path here.
			set { SetValue(new ColumnValue(value), TableUtils.ID0Column); }
		}
		
 		// Checks if the value is NULL
		public bool ID0Specified { get { return !((object) (GetValue(TableUtils.ID0Column)) == null || GetValue(TableUtils.ID0Column).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetID0Value()
		{
			// Returns the stored ColumnValue without conversion, so a caller can test IsNull or
			// choose its own conversion instead of ToInt32.
			return GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Gives the same int as the ID0 property getter, through the same GetValue and ToInt32
		/// call, in method form.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		// default value getter
		
		public string ID0Default { get { return TableUtils.ID0Column.DefaultValue; } }

		#endregion
		
		#region SurveyID
		
		/// <summary>
		/// SurveyID follows the pattern shared by the other int columns (EmployeeID, CustomerID,
		/// SupplierID, ProductID, DepartmentID, BranchID): property, Specified check, raw and typed
		/// getters, and setters taking ColumnValue, string, double, Decimal or Int64.
		/// </summary>
		public int SurveyID
		{
			get { return GetValue(TableUtils.SurveyIDColumn).ToInt32(); }
			// Wraps the int in a new ColumnValue before storing it. This is the same path the
			// double, Decimal and Int64 overloads below take.
			set { SetValue(new ColumnValue(value), TableUtils.SurveyIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool SurveyIDSpecified { get { return !((object) (GetValue(TableUtils.SurveyIDColumn)) == null || GetValue(TableUtils.SurveyIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetSurveyIDValue()
		{
			// Raw read of the column, for callers that must tell NULL apart from a number before
			// converting.
			return GetValue(TableUtils.SurveyIDColumn);
		}
		
		public int GetSurveyIDFieldValue()
		{
			return GetValue(TableUtils.SurveyIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetSurveyIDFieldValue(ColumnValue val)
		{
			// Passes the given ColumnValue straight to the base with no wrapping or conversion
			// here.
			SetValue(val, TableUtils.SurveyIDColumn);
		}
		
		public void SetSurveyIDFieldValue(string val)
		{
			// Hands the text to the base SetString together with the column, so any parsing of the
			// string into the int column happens there. The string setters of the text columns
			// instead wrap their value in a ColumnValue directly.
			SetString(val, TableUtils.SurveyIDColumn);
		}
		
		public void SetSurveyIDFieldValue(double val)
		{
			// The double is wrapped as given, with no rounding or range check toward the int
			// column in this method. For example, 2.5 reaches SetValue as 2.5.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SurveyIDColumn);
		}
		
		public void SetSurveyIDFieldValue(Decimal val)
		{
			// The Decimal is wrapped as given. Any narrowing to the int column happens past
			// SetValue, not in this method.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SurveyIDColumn);
		}
		
		public void SetSurveyIDFieldValue(Int64 val)
		{
			// The Int64 is wrapped without a range check here. For example, 3000000000, which is
			// above Int32.MaxValue, is passed to SetValue unchanged.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SurveyIDColumn);
		}
		
		// default value getter
		
		public string SurveyIDDefault { get { return TableUtils.SurveyIDColumn.DefaultValue; } }

		#endregion
		
		#region Description
		
		/// <summary>
		/// Description, like Notes and UserName0, has setters only for ColumnValue and string.
		/// </summary>
		public string Description
		{
			// Converts the stored value with ToString. To tell a NULL column from text, check
			// DescriptionSpecified rather than this result.
			get { return GetValue(TableUtils.DescriptionColumn).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.DescriptionColumn); }
		}
		
 		// Checks if the value is NULL
		public bool DescriptionSpecified { get { return !((object) (GetValue(TableUtils.DescriptionColumn)) == null || GetValue(TableUtils.DescriptionColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetDescriptionValue()
		{
			return GetValue(TableUtils.DescriptionColumn);
		}
		
		public string GetDescriptionFieldValue()
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		
		// SetValue Typed accessors
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}
		
		public void SetDescriptionFieldValue(string val)
		{
			// The string is wrapped in a ColumnValue and stored with SetValue, not passed to
			// SetString as the int and DateTime columns do.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DescriptionColumn);
		}
		
		// default value getter
		
		public string DescriptionDefault { get { return TableUtils.DescriptionColumn.DefaultValue; } }

		#endregion
		
		#region AnswerDate
		
		/// <summary>
		/// AnswerDate, like InsertedTime and UpdatedTime, has setters for ColumnValue, string and
		/// DateTime.
		/// </summary>
		public DateTime AnswerDate
		{
			// Converts the stored value with ToDateTime on each read. Check AnswerDateSpecified
			// first when the column may be NULL, since there is no NULL handling in this getter.
			get { return GetValue(TableUtils.AnswerDateColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.AnswerDateColumn); }
		}
		
 		// Checks if the value is NULL
		public bool AnswerDateSpecified { get { return !((object) (GetValue(TableUtils.AnswerDateColumn)) == null || GetValue(TableUtils.AnswerDateColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetAnswerDateValue()
		{
			return GetValue(TableUtils.AnswerDateColumn);
		}
		
		public DateTime GetAnswerDateFieldValue()
		{
			return GetValue(TableUtils.AnswerDateColumn).ToDateTime();
		}
		
		// SetValue Typed accessors
		public void SetAnswerDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AnswerDateColumn);
		}
		
		public void SetAnswerDateFieldValue(string val)
		{
			// Date text goes to the base SetString, so the string is turned into a date by that
			// method, not here.
			SetString(val, TableUtils.AnswerDateColumn);
		}
		
		public void SetAnswerDateFieldValue(DateTime val)
		{
			// The DateTime is wrapped as given and stored with no adjustment in this method.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.AnswerDateColumn);
		}
		
		// default value getter
		
		public string AnswerDateDefault { get { return TableUtils.AnswerDateColumn.DefaultValue; } }

		#endregion
		
		#region EmployeeID
		
		/// <summary>
		/// EmployeeID uses the same int-column accessors as SurveyID. Each setter overload ends in
		/// the base SetValue or SetString with EmployeeIDColumn.
		/// </summary>
		public int EmployeeID
		{
			get { return GetValue(TableUtils.EmployeeIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.EmployeeIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool EmployeeIDSpecified { get { return !((object) (GetValue(TableUtils.EmployeeIDColumn)) == null || GetValue(TableUtils.EmployeeIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetEmployeeIDValue()
		{
			return GetValue(TableUtils.EmployeeIDColumn);
		}
		
		public int GetEmployeeIDFieldValue()
		{
			return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetEmployeeIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(Int64 val)
		{
			// The Int64 is wrapped without a range check in this method.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		
		// default value getter
		
		public string EmployeeIDDefault { get { return TableUtils.EmployeeIDColumn.DefaultValue; } }

		#endregion
		
		#region CustomerID
		
		/// <summary>
		/// CustomerID uses the same int-column accessors as SurveyID, all bound to
		/// CustomerIDColumn.
		/// </summary>
		public int CustomerID
		{
			get { return GetValue(TableUtils.CustomerIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.CustomerIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool CustomerIDSpecified { get { return !((object) (GetValue(TableUtils.CustomerIDColumn)) == null || GetValue(TableUtils.CustomerIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetCustomerIDValue()
		{
			return GetValue(TableUtils.CustomerIDColumn);
		}
		
		public int GetCustomerIDFieldValue()
		{
			return GetValue(TableUtils.CustomerIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetCustomerIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CustomerIDColumn);
		}
		
		public void SetCustomerIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.CustomerIDColumn);
		}
		
		public void SetCustomerIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		
		public void SetCustomerIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		
		public void SetCustomerIDFieldValue(Int64 val)
		{
			// No narrowing to int happens here. The Int64 reaches SetValue as given.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		
		// default value getter
		
		public string CustomerIDDefault { get { return TableUtils.CustomerIDColumn.DefaultValue; } }

		#endregion
		
		#region SupplierID
		
		/// <summary>
		/// SupplierID uses the same int-column accessors as SurveyID, all bound to
		/// SupplierIDColumn.
		/// </summary>
		public int SupplierID
		{
			get { return GetValue(TableUtils.SupplierIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.SupplierIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool SupplierIDSpecified { get { return !((object) (GetValue(TableUtils.SupplierIDColumn)) == null || GetValue(TableUtils.SupplierIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetSupplierIDValue()
		{
			return GetValue(TableUtils.SupplierIDColumn);
		}
		
		public int GetSupplierIDFieldValue()
		{
			return GetValue(TableUtils.SupplierIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetSupplierIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		
		// default value getter
		
		public string SupplierIDDefault { get { return TableUtils.SupplierIDColumn.DefaultValue; } }

		#endregion
		
		#region ProductID
		
		/// <summary>
		/// ProductID uses the same int-column accessors as SurveyID, all bound to ProductIDColumn.
		/// </summary>
		public int ProductID
		{
			get { return GetValue(TableUtils.ProductIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.ProductIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool ProductIDSpecified { get { return !((object) (GetValue(TableUtils.ProductIDColumn)) == null || GetValue(TableUtils.ProductIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetProductIDValue()
		{
			return GetValue(TableUtils.ProductIDColumn);
		}
		
		public int GetProductIDFieldValue()
		{
			return GetValue(TableUtils.ProductIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetProductIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ProductIDColumn);
		}
		
		public void SetProductIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.ProductIDColumn);
		}
		
		public void SetProductIDFieldValue(double val)
		{
			// For example, 7.9 is passed to SetValue as 7.9. No rounding toward the int column
			// happens in this method.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ProductIDColumn);
		}
		
		public void SetProductIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ProductIDColumn);
		}
		
		public void SetProductIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ProductIDColumn);
		}
		
		// default value getter
		
		public string ProductIDDefault { get { return TableUtils.ProductIDColumn.DefaultValue; } }

		#endregion
		
		#region DepartmentID
		
		/// <summary>
		/// DepartmentID uses the same int-column accessors as SurveyID, all bound to
		/// DepartmentIDColumn.
		/// </summary>
		public int DepartmentID
		{
			get { return GetValue(TableUtils.DepartmentIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.DepartmentIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool DepartmentIDSpecified { get { return !((object) (GetValue(TableUtils.DepartmentIDColumn)) == null || GetValue(TableUtils.DepartmentIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetDepartmentIDValue()
		{
			return GetValue(TableUtils.DepartmentIDColumn);
		}
		
		public int GetDepartmentIDFieldValue()
		{
			return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetDepartmentIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		// default value getter
		
		public string DepartmentIDDefault { get { return TableUtils.DepartmentIDColumn.DefaultValue; } }

		#endregion
		
		#region Notes
		
		/// <summary>
		/// Notes is a text column with the same accessor set as Description, bound to NotesColumn.
		/// </summary>
		public string Notes
		{
			// Converts with ToString on each read. NotesSpecified is the way to tell NULL from
			// text.
			get { return GetValue(TableUtils.NotesColumn).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.NotesColumn); }
		}
		
 		// Checks if the value is NULL
		public bool NotesSpecified { get { return !((object) (GetValue(TableUtils.NotesColumn)) == null || GetValue(TableUtils.NotesColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetNotesValue()
		{
			return GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			return GetValue(TableUtils.NotesColumn).ToString();
		}
		
		// SetValue Typed accessors
		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}
		
		public void SetNotesFieldValue(string val)
		{
			// The string is wrapped in a ColumnValue and stored with SetValue, not routed through
			// SetString.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.NotesColumn);
		}
		
		// default value getter
		
		public string NotesDefault { get { return TableUtils.NotesColumn.DefaultValue; } }

		#endregion
		
		#region BranchID
		
		/// <summary>
		/// BranchID uses the same int-column accessors as SurveyID, all bound to BranchIDColumn.
		/// </summary>
		public int BranchID
		{
			get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.BranchIDColumn); }
		}
		
 		// Checks if the value is NULL
		public bool BranchIDSpecified { get { return !((object) (GetValue(TableUtils.BranchIDColumn)) == null || GetValue(TableUtils.BranchIDColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		// SetValue Typed accessors
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val)
		{
			// Text goes to the base SetString for parsing into the int column.
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		// default value getter
		
		public string BranchIDDefault { get { return TableUtils.BranchIDColumn.DefaultValue; } }

		#endregion
		
		#region UserName0
		
		/// <summary>
		/// UserName0 is a text column with the same accessor set as Description, bound to
		/// UserName0Column.
		/// </summary>
		public string UserName0
		{
			get { return GetValue(TableUtils.UserName0Column).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.UserName0Column); }
		}
		
 		// Checks if the value is NULL
		public bool UserName0Specified { get { return !((object) (GetValue(TableUtils.UserName0Column)) == null || GetValue(TableUtils.UserName0Column).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}
		
		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		
		// SetValue Typed accessors
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}
		
		public void SetUserName0FieldValue(string val)
		{
			// The string is wrapped in a ColumnValue and stored with SetValue, not routed through
			// SetString.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.UserName0Column);
		}
		
		// default value getter
		
		public string UserName0Default { get { return TableUtils.UserName0Column.DefaultValue; } }

		#endregion
		
		#region InsertedTime
		
		/// <summary>
		/// InsertedTime has the same DateTime accessors as AnswerDate. Nothing in this class fills
		/// it or UpdatedTime on its own, so both change only when a caller sets them.
		/// </summary>
		public DateTime InsertedTime
		{
			get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn); }
		}
		
 		// Checks if the value is NULL
		public bool InsertedTimeSpecified { get { return !((object) (GetValue(TableUtils.InsertedTimeColumn)) == null || GetValue(TableUtils.InsertedTimeColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		// SetValue Typed accessors
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(string val)
		{
			// Date text goes to the base SetString, which turns it into the column's value.
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
		
		// default value getter
		
		public string InsertedTimeDefault { get { return TableUtils.InsertedTimeColumn.DefaultValue; } }

		#endregion
		
		#region UpdatedTime
		
		/// <summary>
		/// UpdatedTime has the same DateTime accessors as AnswerDate, all bound to
		/// UpdatedTimeColumn.
		/// </summary>
		public DateTime UpdatedTime
		{
			get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn); }
		}
		
 		// Checks if the value is NULL
		public bool UpdatedTimeSpecified { get { return !((object) (GetValue(TableUtils.UpdatedTimeColumn)) == null || GetValue(TableUtils.UpdatedTimeColumn).IsNull); } }
			
		// GetValue Typed accessors
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		public DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		// SetValue Typed accessors
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(string val)
		{
			// Date text goes to the base SetString, which turns it into the column's value.
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			// The DateTime is wrapped as given and stored under UpdatedTimeColumn with no
			// adjustment in this method.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
		
		// default value getter
		
		public string UpdatedTimeDefault { get { return TableUtils.UpdatedTimeColumn.DefaultValue; } }

		#endregion
		

	}  // End of class

}  // End of namespace
