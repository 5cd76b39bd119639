namespace AlroLin.Business {
	/// <summary>
	/// The generated superclass for the <see cref="ApplicantInterviewRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named ApplicantInterview.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	/// <para>
	/// This class is not intended to be instantiated directly.  Instead, the <see cref="ApplicantInterviewRecord"/> class 
	/// should be instantiated and used as its subclass.
	/// </para>
	/// </remarks>
	/// <seealso cref="ApplicantInterviewRecord"/>
	[System.Serializable]
	public class BaseApplicantInterviewRecord : BaseClasses.Data.PrimaryKeyRecord
	{

		/// <summary>
		/// Every record shares this single table instance; the column objects used by every getter
		/// and setter below come from it, so a column lookup here never varies per record.
		/// </summary>
		public readonly static ApplicantInterviewTable TableUtils = ApplicantInterviewTable.Instance;

		#region Constructors

		/// <summary>
		/// Protected so that only subclasses create records; the new record is bound to the shared
		/// table schema and starts with no column values set.
		/// </summary>
		protected BaseApplicantInterviewRecord() : base(TableUtils) {
		}
		
		/// <summary>
		/// Builds a record from an existing primary-key record, still bound to the same table
		/// schema, so values read from that record map onto these columns.
		/// </summary>
		protected BaseApplicantInterviewRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {
		}
		#endregion

		#region Convenience methods to get/set values of fields
		#region "ID0"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "ID" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetID0Value() {
			// ID0 has only getters in this region; writes go through the ID0 property setter
			// below.
			return this.GetValue(TableUtils.ID0Column);
		}
		/// <summary>
		/// Convenience function to get the C# value of "ID" column for the Record as a <see cref="System.Int32"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The 32-bit signed integer value of column "ID" of this Record.</returns>
		public System.Int32 GetID0FieldValue() {
			// ToInt32 is called on the column value without a null check, so a null ID reaches the
			// conversion as is; check ID0Specified first where the value may be missing.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}		
 		
		#endregion

		#region "ApplicantID"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Applicant ID" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetApplicantIDValue() {
			return this.GetValue(TableUtils.ApplicantIDColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Applicant ID" column for the Record as a <see cref="System.Int32"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The 32-bit signed integer value of column "Applicant ID" of this Record.</returns>
		public System.Int32 GetApplicantIDFieldValue() {
			// No null check before ToInt32; use ApplicantIDSpecified first when the applicant may
			// not be set.
			return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
		}

		/// <summary>
		/// Convenience function to set the value of "Applicant ID" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetApplicantIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Applicant ID" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetApplicantIDFieldValue(string val) {
			// The string goes through SetString rather than a ColumnValue constructor, so text
			// such as "42" is handled by the base record's string parsing for this integer column.
			this.SetString(val, TableUtils.ApplicantIDColumn);	
		}

		/// <summary>
		/// Convenience function to set the value of "Applicant ID" column in this Record from a <see cref="System.Double"/>
		/// </summary>
		public void SetApplicantIDFieldValue(double val) {
			// A double is wrapped as given; converting it to the integer column is left to the
			// base record when the value is stored or read.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.ApplicantIDColumn);
		}
		
		/// <summary>
		/// Convenience function to set the value of "Applicant ID" column in this Record from a <see cref="System.Decimal"/>
		/// </summary>
		public void SetApplicantIDFieldValue(decimal val) {
			// A decimal is wrapped as given, with the same deferred conversion as the double
			// overload.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.ApplicantIDColumn);
		}
		
		/// <summary>
		/// Convenience function to set the value of "Applicant ID" column in this Record from a <see cref="System.Int64"/>
		/// </summary>
		public void SetApplicantIDFieldValue(long val) {
			// A long is wrapped as given; a value outside the 32-bit range is not rejected here.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.ApplicantIDColumn);
		}
		#endregion

		#region "InterviewDate"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Date of Interview" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetInterviewDateValue() {
			return this.GetValue(TableUtils.InterviewDateColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Date of Interview" column for the Record as a <see cref="System.DateTime"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The date and time value of column "Date of Interview" of this Record.</returns>
		public System.DateTime GetInterviewDateFieldValue() {
			// No null check before ToDateTime; test InterviewDateSpecified first if the date may
			// be empty.
			return this.GetValue(TableUtils.InterviewDateColumn).ToDateTime();
		}

		/// <summary>
		/// Convenience function to set the value of "Date of Interview" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetInterviewDateFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.InterviewDateColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Date of Interview" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetInterviewDateFieldValue(string val) {
			// Parsing of the text into a date is done by SetString, so the accepted date formats
			// are the base record's, not this method's.
			this.SetString(val, TableUtils.InterviewDateColumn);	
		}

		/// <summary>
		/// Convenience function to set the value of "Date of Interview" column in this Record from a <see cref="System.DateTime"/>
		/// </summary>
		public void SetInterviewDateFieldValue(System.DateTime val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.InterviewDateColumn);
		}
		#endregion

		#region "Title"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Title" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetTitleValue() {
			return this.GetValue(TableUtils.TitleColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Title" column for the Record as a <see cref="System.String"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The string value of column "Title" of this Record.</returns>
		public System.String GetTitleFieldValue() {
			// ToString on the column value is returned directly; the result for a null column
			// comes from ColumnValue, so use TitleSpecified to tell null from text.
			return this.GetValue(TableUtils.TitleColumn).ToString();
		}

		/// <summary>
		/// Convenience function to set the value of "Title" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetTitleFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.TitleColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Title" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetTitleFieldValue(string val) {
			// Unlike the integer and date columns, text columns wrap the string directly in a
			// ColumnValue instead of calling SetString.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.TitleColumn);
		}
		#endregion

		#region "Explanations"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Explanations" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetExplanationsValue() {
			return this.GetValue(TableUtils.ExplanationsColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Explanations" column for the Record as a <see cref="System.String"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The string value of column "Explanations" of this Record.</returns>
		public System.String GetExplanationsFieldValue() {
			// As with Title, a null Explanations value is whatever ColumnValue.ToString yields;
			// check ExplanationsSpecified when that matters.
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		/// <summary>
		/// Convenience function to set the value of "Explanations" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Explanations" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetExplanationsFieldValue(string val) {
			// The string is wrapped as given, with no trimming or length check here.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.ExplanationsColumn);
		}
		#endregion

		#region "BranchID"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Branch ID" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Branch ID" column for the Record as a <see cref="System.Int32"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The 32-bit signed integer value of column "Branch ID" of this Record.</returns>
		public System.Int32 GetBranchIDFieldValue() {
			// No null check before ToInt32; use BranchIDSpecified first when the branch may be
			// unset.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// Convenience function to set the value of "Branch ID" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Branch ID" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetBranchIDFieldValue(string val) {
			// The text is parsed by SetString for this integer column, as with the applicant ID.
			this.SetString(val, TableUtils.BranchIDColumn);	
		}

		/// <summary>
		/// Convenience function to set the value of "Branch ID" column in this Record from a <see cref="System.Double"/>
		/// </summary>
		public void SetBranchIDFieldValue(double val) {
			// Doubles, decimals and longs are wrapped as given; the integer conversion happens
			// later in the base record.
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Convenience function to set the value of "Branch ID" column in this Record from a <see cref="System.Decimal"/>
		/// </summary>
		public void SetBranchIDFieldValue(decimal val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Convenience function to set the value of "Branch ID" column in this Record from a <see cref="System.Int64"/>
		/// </summary>
		public void SetBranchIDFieldValue(long val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.BranchIDColumn);
		}
		#endregion

		#region "UserName0"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "UserName" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetUserName0Value() {
			return this.GetValue(TableUtils.UserName0Column);
		}
		/// <summary>
		/// Convenience function to get the C# value of "UserName" column for the Record as a <see cref="System.String"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The string value of column "UserName" of this Record.</returns>
		public System.String GetUserName0FieldValue() {
			// Returned without a null check; use UserName0Specified to tell a null user name
			// apart.
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// Convenience function to set the value of "UserName" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Convenience function to set the value of "UserName" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetUserName0FieldValue(string val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.UserName0Column);
		}
		#endregion

		#region "InsertedTime"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Inserted" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Inserted" column for the Record as a <see cref="System.DateTime"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The date and time value of column "Inserted" of this Record.</returns>
		public System.DateTime GetInsertedTimeFieldValue() {
			// No null check before ToDateTime; check InsertedTimeSpecified when the insert time
			// may be missing.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Convenience function to set the value of "Inserted" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
			// Nothing here fills the inserted time automatically; callers that want it recorded
			// must set it.
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Inserted" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetInsertedTimeFieldValue(string val) {
			this.SetString(val, TableUtils.InsertedTimeColumn);	
		}

		/// <summary>
		/// Convenience function to set the value of "Inserted" column in this Record from a <see cref="System.DateTime"/>
		/// </summary>
		public void SetInsertedTimeFieldValue(System.DateTime val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.InsertedTimeColumn);
		}
		#endregion

		#region "UpdatedTime"
		
		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object representing
		/// the value of "Upd" column for this record.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		/// <summary>
		/// Convenience function to get the C# value of "Upd" column for the Record as a <see cref="System.DateTime"/>
		/// For nullable columns, consider calling a version of this method that assigns default values for nulls.
		/// </summary>
		/// <returns>The date and time value of column "Upd" of this Record.</returns>
		public System.DateTime GetUpdatedTimeFieldValue() {
			// No null check before ToDateTime; check UpdatedTimeSpecified when the update time may
			// be missing.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Convenience function to set the value of "Upd" column in this Record based on an
		/// object of type <see cref="BaseClasses.Data.ColumnValue"/>
		/// </summary>
		/// <returns></returns>
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
			// The update time is not refreshed by any setter in this class, so callers must set it
			// on each change.
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Convenience function to set the value of "Upd" column in this Record from a <see cref="System.String"/>
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val) {
			this.SetString(val, TableUtils.UpdatedTimeColumn);	
		}

		/// <summary>
		/// Convenience function to set the value of "Upd" column in this Record from a <see cref="System.DateTime"/>
		/// </summary>
		public void SetUpdatedTimeFieldValue(System.DateTime val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.UpdatedTimeColumn);
		}
		#endregion

		#endregion

		#region Public Properties
			
		/// <summary>
		/// This property provides strongly typed access to the value of the "ID" column of type <see cref="System.Int32"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The 32-bit signed integer value of "ID"</value>
		public virtual System.Int32 ID0{ 
			get {
				// Reading this property behaves the same as GetID0FieldValue, including for a null
				// value.
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}  

			set {
				// The property setter is the only write path for ID0 in this class; the get and
				// set methods above have no ID0 setter.
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.ID0Column);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "ID" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "ID" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool ID0Specified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ID0Column);
				// Although the summary mentions empty strings, this test only checks for a missing
				// or null value, so an empty string still counts as specified.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "ID" column.
		/// </summary>
		public virtual string ID0Default { 
			get {
				// The default comes from the column schema as a string, not converted to the
				// property's type.
				return TableUtils.ID0Column.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "ApplicantID" column of type <see cref="System.Int32"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The 32-bit signed integer value of "Applicant ID"</value>
		public virtual System.Int32 ApplicantID{ 
			get {
				return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.ApplicantIDColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Applicant ID" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Applicant ID" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool ApplicantIDSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ApplicantIDColumn);
				// Checks only for a missing or null value; an empty value is not tested here.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "ApplicantID" column.
		/// </summary>
		public virtual string ApplicantIDDefault { 
			get {
				return TableUtils.ApplicantIDColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "InterviewDate" column of type <see cref="System.DateTime"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The date and time value of "Date of Interview"</value>
		public virtual System.DateTime InterviewDate{ 
			get {
				return this.GetValue(TableUtils.InterviewDateColumn).ToDateTime();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.InterviewDateColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Date of Interview" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Date of Interview" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool InterviewDateSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.InterviewDateColumn);
				// Checks only for a missing or null value before a date read would be attempted.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "InterviewDate" column.
		/// </summary>
		public virtual string InterviewDateDefault { 
			get {
				return TableUtils.InterviewDateColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "Title" column of type <see cref="System.String"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The string value of "Title"</value>
		public virtual System.String Title{ 
			get {
				return this.GetValue(TableUtils.TitleColumn).ToString();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.TitleColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Title" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Title" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool TitleSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.TitleColumn);
				// An empty Title string is reported as specified, since only null is tested.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "Title" column.
		/// </summary>
		public virtual string TitleDefault { 
			get {
				return TableUtils.TitleColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "Explanations" column of type <see cref="System.String"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The string value of "Explanations"</value>
		public virtual System.String Explanations{ 
			get {
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.ExplanationsColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Explanations" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Explanations" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool ExplanationsSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ExplanationsColumn);
				// An empty Explanations string is reported as specified, since only null is
				// tested.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "Explanations" column.
		/// </summary>
		public virtual string ExplanationsDefault { 
			get {
				return TableUtils.ExplanationsColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "BranchID" column of type <see cref="System.Int32"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The 32-bit signed integer value of "Branch ID"</value>
		public virtual System.Int32 BranchID{ 
			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.BranchIDColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Branch ID" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Branch ID" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool BranchIDSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.BranchIDColumn);
				// Checks only for a missing or null value before an integer read would be
				// attempted.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "BranchID" column.
		/// </summary>
		public virtual string BranchIDDefault { 
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "UserName" column of type <see cref="System.String"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The string value of "UserName"</value>
		public virtual System.String UserName0{ 
			get {
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.UserName0Column);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "UserName" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "UserName" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool UserName0Specified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.UserName0Column);
				// An empty user name is reported as specified, since only null is tested.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "UserName0" column.
		/// </summary>
		public virtual string UserName0Default { 
			get {
				return TableUtils.UserName0Column.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "InsertedTime" column of type <see cref="System.DateTime"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The date and time value of "Inserted"</value>
		public virtual System.DateTime InsertedTime{ 
			get {
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.InsertedTimeColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Inserted" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Inserted" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool InsertedTimeSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.InsertedTimeColumn);
				// Checks only for a missing or null value before a date read would be attempted.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "InsertedTime" column.
		/// </summary>
		public virtual string InsertedTimeDefault { 
			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			} 
		} 
		
		/// <summary>
		/// This property provides strongly typed access to the value of the "UpdatedTime" column of type <see cref="System.DateTime"/> in the <see cref="ApplicantInterviewRecord"/>.
		/// </summary>
		/// <value>The date and time value of "Upd"</value>
		public virtual System.DateTime UpdatedTime{ 
			get {
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}  

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.UpdatedTimeColumn);
			} 
		} 
		
		/// <summary>
		/// Checks whether the column "Upd" contains a null or a valid value.
		/// </summary>
		/// <value>Returns <c>true</c> if column "Upd" contains a valid value (not null and if string then not empty) and <c>false</c> if it doesn't.</value>
		public virtual bool UpdatedTimeSpecified { 
			get {
				BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.UpdatedTimeColumn);
				// Checks only for a missing or null value before a date read would be attempted.
				return c != null && !c.IsNull;
			} 
		} 

		/// <summary>
		/// Returns the default value for the "UpdatedTime" column.
		/// </summary>
		public virtual string UpdatedTimeDefault { 
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			} 
		} 
		#endregion
	}
}
