/*
 * Wraps one row of the Announcement table as a typed record built on PrimaryKeyRecord. Every read
 * and write goes through the shared column objects held by TableUtils. For each column there is a
 * raw getter that returns the stored ColumnValue, a typed getter that converts it with ToInt32,
 * ToString or ToDateTime, and setter overloads that either wrap the argument in a new ColumnValue
 * or hand a string to SetString. The region at the end repeats the same reads and writes as
 * properties. It also adds, for each column, a Specified flag that reports a null value and a
 * Default string taken from the column definition. Methods and properties for a column address the
 * same column object, so they work on the same stored value.
 */
namespace AlroLin.Business {
    using System;
    using System.Data;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    

    /// <summary>
    /// The generated superclass for the <see cref="AnnouncementRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named &quot;Announcement&quot;.
    /// The schema information consists of a hierarchy of column objects each of which
    /// corresponds to a field of the table or view.
    /// The record data is available in the corresponding properties provided
    /// by this and the derived class.
    /// This is a base record of <see cref="AnnouncementRecord"></see> please do not directly access or modify this class.
    /// <p>
    /// To modify data in the database, insert new records or delete records, and to access
    /// other records of the underlying view or table besides those that this class
    /// represents, access the methods of the underlying view or table.
    /// </p>    
    /// </summary>
    
    [Serializable]
    public class BaseAnnouncementRecord : BaseClasses.Data.PrimaryKeyRecord {

		/// <summary>
		/// Hands the shared TableUtils to the base so the record is bound to the Announcement
		/// column set; static field initializers run before any instance constructor, so the field
		/// is already assigned when it is passed here.
		/// </summary>
		protected BaseAnnouncementRecord() : base(TableUtils) {
		}

		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord while binding it to TableUtils; the
		/// base constructor decides what is taken over from record.
		/// </summary>
		protected BaseAnnouncementRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
		}

        /// <summary>
		/// This is a shortcut for retrieving the data from a database record via this helper class.
		/// </summary>
		public static readonly AnnouncementTable TableUtils = AnnouncementTable.Instance;
		
        
		/// <summary>
		/// Returns the stored ColumnValue without converting it, so callers can check IsNull before
		/// asking for an int.
		/// </summary>
		public ColumnValue GetID0Value() {
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// ID0 has no Set...FieldValue overloads in this class; the only writer for it here is the
		/// ID0 property setter further down.
		/// </summary>
		public int GetID0FieldValue() {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		public ColumnValue GetTypeIDValue() {
			return this.GetValue(TableUtils.TypeIDColumn);
		}
		
		/// <summary>
		/// Performs the same lookup as GetTypeIDValue and then converts the result with ToInt32.
		/// </summary>
		public int GetTypeIDFieldValue() {
			return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Stores the given ColumnValue as is, with no conversion.
		/// </summary>
		public void SetTypeIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TypeIDColumn);
		}
			
		/// <summary>
		/// Unlike the text columns, numeric and date columns send string input through SetString.
		/// For example, SetTypeIDFieldValue("5") passes "5" and TypeIDColumn to SetString, and any
		/// parsing is left to that method.
		/// </summary>
		public void SetTypeIDFieldValue(String val) {
			this.SetString(val, TableUtils.TypeIDColumn);
		}
			
		/// <summary>
		/// The double, decimal and long overloads wrap the argument in a ColumnValue of that type.
		/// Reads come back through ToInt32, so conversion to int happens only when
		/// GetTypeIDFieldValue or TypeID is called.
		/// </summary>
		public void SetTypeIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TypeIDColumn);
		}
		
		public void SetTypeIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TypeIDColumn);
		}
		
		public void SetTypeIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TypeIDColumn);
		}
		
		public ColumnValue GetSubjectValue() {
			return this.GetValue(TableUtils.SubjectColumn);
		}
		
		/// <summary>
		/// Text columns are read with ToString, so the result is whatever the stored ColumnValue
		/// renders.
		/// </summary>
		public string GetSubjectFieldValue() {
			return this.GetValue(TableUtils.SubjectColumn).ToString();
		}
		
		public void SetSubjectFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.SubjectColumn);
		}
			
		/// <summary>
		/// The string is wrapped directly in a ColumnValue rather than sent through SetString,
		/// since this column holds text.
		/// </summary>
		public void SetSubjectFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SubjectColumn);
		}
		
		public ColumnValue GetDate0Value() {
			return this.GetValue(TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Converted with ToDateTime; Date0Specified tells a null field apart from a converted
		/// value.
		/// </summary>
		public DateTime GetDate0FieldValue() {
			return this.GetValue(TableUtils.Date0Column).ToDateTime();
		}
		
		public void SetDate0FieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.Date0Column);
		}
			
		/// <summary>
		/// Date text goes through SetString with Date0Column, so its format is handled there and
		/// not here.
		/// </summary>
		public void SetDate0FieldValue(String val) {
			this.SetString(val, TableUtils.Date0Column);
		}
			
		/// <summary>
		/// The typed overload builds the ColumnValue from the DateTime itself, with no string step.
		/// </summary>
		public void SetDate0FieldValue(DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.Date0Column);
		}
		
		public ColumnValue GetExplanationValue() {
			return this.GetValue(TableUtils.ExplanationColumn);
		}
		
		/// <summary>
		/// Follows the Subject pattern: ToString on read and direct ColumnValue wrapping on write.
		/// </summary>
		public string GetExplanationFieldValue() {
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}
		
		public void SetExplanationFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ExplanationColumn);
		}
			
		public void SetExplanationFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ExplanationColumn);
		}
		
		public ColumnValue GetDepartmentIDValue() {
			return this.GetValue(TableUtils.DepartmentIDColumn);
		}
		
		/// <summary>
		/// DepartmentID, AnnounceByID and BranchID follow the TypeID pattern: an int getter plus
		/// ColumnValue, String, double, decimal and long setters.
		/// </summary>
		public int GetDepartmentIDFieldValue() {
			return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}
		
		public void SetDepartmentIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.DepartmentIDColumn);
		}
			
		public void SetDepartmentIDFieldValue(String val) {
			// As with TypeID, the string is routed through SetString rather than wrapped.
			this.SetString(val, TableUtils.DepartmentIDColumn);
		}
			
		public void SetDepartmentIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public ColumnValue GetAnnounceByIDValue() {
			return this.GetValue(TableUtils.AnnounceByIDColumn);
		}
		
		/// <summary>
		/// Converted with ToInt32, like the other ID columns.
		/// </summary>
		public int GetAnnounceByIDFieldValue() {
			return this.GetValue(TableUtils.AnnounceByIDColumn).ToInt32();
		}
		
		public void SetAnnounceByIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.AnnounceByIDColumn);
		}
			
		public void SetAnnounceByIDFieldValue(String val) {
			this.SetString(val, TableUtils.AnnounceByIDColumn);
		}
			
		public void SetAnnounceByIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AnnounceByIDColumn);
		}
		
		public void SetAnnounceByIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AnnounceByIDColumn);
		}
		
		public void SetAnnounceByIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AnnounceByIDColumn);
		}
		
		public ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Converted with ToInt32; BranchIDSpecified reports whether the field is null.
		/// </summary>
		public int GetBranchIDFieldValue() {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
			
		public void SetBranchIDFieldValue(String val) {
			this.SetString(val, TableUtils.BranchIDColumn);
		}
			
		public void SetBranchIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public ColumnValue GetUserName0Value() {
			return this.GetValue(TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// UserName0 is a text column, so reads use ToString and the String setter wraps the value
		/// directly.
		/// </summary>
		public string GetUserName0FieldValue() {
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		
		public void SetUserName0FieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.UserName0Column);
		}
			
		public void SetUserName0FieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UserName0Column);
		}
		
		public ColumnValue GetInsertedTimeValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// InsertedTime and UpdatedTime have the same shape as Date0. Nothing in this class fills
		/// them in, so they change only when one of their setters is called.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
			
		public void SetInsertedTimeFieldValue(String val) {
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
			
		public void SetInsertedTimeFieldValue(DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
		
		public ColumnValue GetUpdatedTimeValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Converted with ToDateTime, just as InsertedTime is.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
			
		public void SetUpdatedTimeFieldValue(String val) {
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
			
		public void SetUpdatedTimeFieldValue(DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
		

    #region Convenience methods to get/set values of fields

        // Property accessors

		public int ID0 {

			// Does the same lookup and conversion as GetID0FieldValue; the property and the method
			// both address ID0Column.
			get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			// Wraps the int in a new ColumnValue on each assignment.
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}

		public bool ID0Specified {

			// Returns false when GetValue yields null or a ColumnValue flagged IsNull, and true
			// otherwise. For example, if ID0 holds 7, val is non-null and not IsNull, so the
			// result is true.
			get {
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string ID0Default {

			// Returns the column's DefaultValue string from the schema, not this record's value,
			// and does not convert it to int. It comes from the shared column object, so every
			// record sees the same string.
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		public int TypeID {

			get {
				return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
			}

			// Behaves like SetTypeIDFieldValue with an int argument wrapped in a ColumnValue.
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.TypeIDColumn);
			}
		}

		public bool TypeIDSpecified {

			get {
				// Uses the same null test as ID0Specified, applied to TypeIDColumn.
				ColumnValue val = this.GetValue(TableUtils.TypeIDColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string TypeIDDefault {

			get {
				return TableUtils.TypeIDColumn.DefaultValue;
			}
		}
		public string Subject {

			get {
				return this.GetValue(TableUtils.SubjectColumn).ToString();
			}

			// Assigning null passes null to the ColumnValue constructor; SubjectSpecified can then
			// be used to see how it was stored.
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.SubjectColumn);
			}
		}

		public bool SubjectSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.SubjectColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string SubjectDefault {

			get {
				return TableUtils.SubjectColumn.DefaultValue;
			}
		}
		public DateTime Date0 {

			get {
				// Returns the same value as GetDate0FieldValue.
				return this.GetValue(TableUtils.Date0Column).ToDateTime();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.Date0Column);
			}
		}

		public bool Date0Specified {

			get {
				// Lets callers tell a missing date apart from whatever ToDateTime would return for
				// it.
				ColumnValue val = this.GetValue(TableUtils.Date0Column);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string Date0Default {

			get {
				// The default is raw text from the column definition and is not parsed into a
				// DateTime.
				return TableUtils.Date0Column.DefaultValue;
			}
		}
		public string Explanation {

			get {
				return this.GetValue(TableUtils.ExplanationColumn).ToString();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ExplanationColumn);
			}
		}

		public bool ExplanationSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string ExplanationDefault {

			get {
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}
		public int DepartmentID {

			get {
				// Reads DepartmentIDColumn and converts it with ToInt32, matching
				// GetDepartmentIDFieldValue.
				return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.DepartmentIDColumn);
			}
		}

		public bool DepartmentIDSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string DepartmentIDDefault {

			get {
				return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}
		public int AnnounceByID {

			get {
				// Reads AnnounceByIDColumn and converts it with ToInt32, matching
				// GetAnnounceByIDFieldValue.
				return this.GetValue(TableUtils.AnnounceByIDColumn).ToInt32();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.AnnounceByIDColumn);
			}
		}

		public bool AnnounceByIDSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.AnnounceByIDColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string AnnounceByIDDefault {

			get {
				return TableUtils.AnnounceByIDColumn.DefaultValue;
			}
		}
		public int BranchID {

			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}

			set {
				// Wraps the int in a new ColumnValue and stores it under BranchIDColumn.
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string BranchIDDefault {

			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		public string UserName0 {

			get {
				// Matches GetUserName0FieldValue.
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified {

			get {
				ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string UserName0Default {

			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		public DateTime InsertedTime {

			get {
				// Matches GetInsertedTimeFieldValue; check InsertedTimeSpecified first when the
				// field may be null.
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}

			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified {

			get {
				ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string InsertedTimeDefault {

			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		public DateTime UpdatedTime {

			get {
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}

			set {
				// Any DateTime is wrapped and stored; no range is checked here.
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified {

			get {
				// Applies the same null test as the other Specified properties, to
				// UpdatedTimeColumn.
				ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (val == null || val.IsNull)
					return false;

				return true;
			}
		}

		public string UpdatedTimeDefault {

			get {
				// Like every Default property here, returns schema text and not record data.
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		

    #endregion

	}
	
}
