namespace AlroLin.Business {
	using System;
	using System.Web;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	
	/// <summary>
	/// The generated superclass for the <see cref="VCARBySupplierRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not make changes here.  Add these changes to the <see cref="VCARBySupplierRecord"></see> class instead.
	/// <p>
	/// This class is used as a base class for the generated class.  This class is generated once and
	/// then saved.  It does not get overwritten.  To change behaviours modify the sub class instead.
	/// 
	/// </remarks>
	/// <seealso cref="VCARBySupplierRecord"/>
	[Serializable]
	public class BaseVCARBySupplierRecord : BaseClasses.Data.KeylessRecord {
		/// <summary>
		/// Binds the new record to the shared view instance through TableUtils. The cast to
		/// KeylessTable is required because the base constructor expects that type. The record has
		/// no key, so rows are not individually addressable.
		/// </summary>
		protected BaseVCARBySupplierRecord() : 
				base(((BaseClasses.Data.KeylessTable)(AlroLin.Business.BaseVCARBySupplierRecord.TableUtils))) {
		}
		
		/// <summary>
		/// Wraps an existing keyless record and binds it to the same shared view. Both constructors
		/// are protected, so records are built only through this class or a subclass.
		/// </summary>
		protected BaseVCARBySupplierRecord(BaseClasses.Data.KeylessRecord record) : 
				base(record, ((BaseClasses.Data.KeylessTable)(AlroLin.Business.BaseVCARBySupplierRecord.TableUtils))) {
		}
		
		/// <summary>
		/// A static readonly reference that is assigned once, when the type initializes. Every
		/// record and every column lookup below goes through this one view instance.
		/// </summary>
		public static readonly VCARBySupplierView TableUtils = VCARBySupplierView.Instance;
		
		// -------------------------------------------------------------------------------
        // High-level accessors for each ColumnValue object
        // -------------------------------------------------------------------------------
		/// <summary>
		/// This method returns the <see cref="ColumnValue"/> object out of the record for the SupplierCode field. Note:
		/// this method returns, not the field value, but an object.  If
		/// a field is null, then a NullReferenceException will be throw.) If null values are possible then,
		/// use <see cref="GetSupplierCodeFieldValue" /> instead.
		/// </summary>
		/// <returns>returns null, if the field is null</returns>
		public BaseClasses.Data.ColumnValue GetSupplierCodeValue() {
			// Returns the ColumnValue object itself, which may be null or may hold a database
			// null.
			return this.GetValue(TableUtils.SupplierCodeColumn);
		}
		
		
		/// <summary>
		/// This method is used to retrieve the value of the &apos;SupplierCode&apos; field.
		/// </summary>
		public string GetSupplierCodeFieldValue() {
			// ToString is called directly on the result, so a null ColumnValue throws a
			// NullReferenceException instead of returning null. Check SupplierCodeSpecified first
			// when the field may be absent.
			return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the SupplierCode field.
		/// </summary>
		/// <param name="val">The new value is specified as a ColumnValue object.  
		/// Be aware that getting records as One-To-One/Many-To-One can sometimes cause this value to be set to an unexpected object.
		/// if the passed in value is null, then the value returned from subsequent calls to get the value will be null.</param>
		public void SetSupplierCodeFieldValue(BaseClasses.Data.ColumnValue val) {
			// Stores the object as given, so a null argument leaves the field null for later
			// reads.
			this.SetValue(val, TableUtils.SupplierCodeColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the SupplierCode field.
		/// A <see cref="ColumnValue" /> object will be created using the string value specified.
		/// </summary>
		/// <param name="val">The new value specified as an object.
		/// This should only be set to a string for CHAR and VARCHAR fields,
		/// and SHORTDATE and SHORTTIME for date/time fields.  For all other data types
		/// DO NOT USE A STRING since it is ambiguous and can cause unexpected results depending on
		/// the current culture when the application is running. It is especially important to utilize the non-string
		/// setter methods with number-based fields. To set the value using strings see: <seealso cref="SetString"/></param>
		public void SetSupplierCodeFieldValue(string val) {
			// A text column, so the string is wrapped as is. No culture-dependent parsing happens
			// here, unlike the numeric string setters below.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.SupplierCodeColumn);
		}
		
		/// <summary>
		/// This method returns the <see cref="ColumnValue"/> object out of the record for the SupplierTitle field. Note:
		/// this method returns, not the field value, but an object.  If
		/// a field is null, then a NullReferenceException will be throw.) If null values are possible then,
		/// use <see cref="GetSupplierTitleFieldValue" /> instead.
		/// </summary>
		/// <returns>returns null, if the field is null</returns>
		public BaseClasses.Data.ColumnValue GetSupplierTitleValue() {
			// Returns the ColumnValue object itself, which may be null or may hold a database
			// null.
			return this.GetValue(TableUtils.SupplierTitleColumn);
		}
		
		
		/// <summary>
		/// This method is used to retrieve the value of the &apos;SupplierTitle&apos; field.
		/// </summary>
		public string GetSupplierTitleFieldValue() {
			// ToString is called directly on the result, so a null ColumnValue throws. Check
			// SupplierTitleSpecified first when the field may be absent.
			return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the SupplierTitle field.
		/// </summary>
		/// <param name="val">The new value is specified as a ColumnValue object.  
		/// Be aware that getting records as One-To-One/Many-To-One can sometimes cause this value to be set to an unexpected object.
		/// if the passed in value is null, then the value returned from subsequent calls to get the value will be null.</param>
		public void SetSupplierTitleFieldValue(BaseClasses.Data.ColumnValue val) {
			// Stores the object as given, so a null argument leaves the field null for later
			// reads.
			this.SetValue(val, TableUtils.SupplierTitleColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the SupplierTitle field.
		/// A <see cref="ColumnValue" /> object will be created using the string value specified.
		/// </summary>
		/// <param name="val">The new value specified as an object.
		/// This should only be set to a string for CHAR and VARCHAR fields,
		/// and SHORTDATE and SHORTTIME for date/time fields.  For all other data types
		/// DO NOT USE A STRING since it is ambiguous and can cause unexpected results depending on
		/// the current culture when the application is running. It is especially important to utilize the non-string
		/// setter methods with number-based fields. To set the value using strings see: <seealso cref="SetString"/></param>
		public void SetSupplierTitleFieldValue(string val) {
			// Text column, wrapped without parsing.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.SupplierTitleColumn);
		}
		
		/// <summary>
		/// This method returns the <see cref="ColumnValue"/> object out of the record for the CARCount field. Note:
		/// this method returns, not the field value, but an object.  If
		/// a field is null, then a NullReferenceException will be throw.) If null values are possible then,
		/// use <see cref="GetCARCountFieldValue" /> instead.
		/// </summary>
		/// <returns>returns null, if the field is null</returns>
		public BaseClasses.Data.ColumnValue GetCARCountValue() {
			// Returns the ColumnValue object itself, which may be null or may hold a database
			// null.
			return this.GetValue(TableUtils.CARCountColumn);
		}
		
		
		/// <summary>
		/// This method is used to retrieve the value of the &apos;CARCount&apos; field.
		/// </summary>
		public int GetCARCountFieldValue() {
			// Converts with ToInt32 on the returned object, so a null ColumnValue throws before
			// any conversion is attempted.
			return this.GetValue(TableUtils.CARCountColumn).ToInt32();
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the CARCount field.
		/// </summary>
		/// <param name="val">The new value is specified as a ColumnValue object.  
		/// Be aware that getting records as One-To-One/Many-To-One can sometimes cause this value to be set to an unexpected object.
		/// if the passed in value is null, then the value returned from subsequent calls to get the value will be null.</param>
		public void SetCARCountFieldValue(BaseClasses.Data.ColumnValue val) {
			// Stores the object as given, so a null argument leaves the field null for later
			// reads.
			this.SetValue(val, TableUtils.CARCountColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the CARCount field.
		/// A <see cref="ColumnValue" /> object will be created using the string value specified.
		/// </summary>
		/// <param name="val">The new value specified as an object.
		/// This should only be set to a string for CHAR and VARCHAR fields,
		/// and SHORTDATE and SHORTTIME for date/time fields.  For all other data types
		/// DO NOT USE A STRING since it is ambiguous and can cause unexpected results depending on
		/// the current culture when the application is running. It is especially important to utilize the non-string
		/// setter methods with number-based fields. To set the value using strings see: <seealso cref="SetString"/></param>
		public void SetCARCountFieldValue(string val) {
			// Uses SetString, not a ColumnValue built from the string, because this is a numeric
			// column. The text is interpreted through SetString, which is where culture can
			// matter.
			this.SetString(val, TableUtils.CARCountColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the CARCount field.
		/// A <see cref="ColumnValue" /> object will be created using the double value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a double</param>
		public void SetCARCountFieldValue(double val) {
			// Accepts a double for an int column. Whatever conversion the column applies happens
			// when the value is read through ToInt32, not here.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.CARCountColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the CARCount field.
		/// A <see cref="ColumnValue" /> object will be created using the decimal value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a decimal</param>
		public void SetCARCountFieldValue(decimal val) {
			// Accepts a decimal for an int column. The value is wrapped unchanged, and conversion
			// happens only on read.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.CARCountColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the CARCount field.
		/// A <see cref="ColumnValue" /> object will be created using the long value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a long</param>
		public void SetCARCountFieldValue(long val) {
			// Accepts a long for an int column. A value outside the Int32 range is stored as given
			// and only fails or converts when read through ToInt32.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.CARCountColumn);
		}
		
		/// <summary>
		/// This method returns the <see cref="ColumnValue"/> object out of the record for the BranchID field. Note:
		/// this method returns, not the field value, but an object.  If
		/// a field is null, then a NullReferenceException will be throw.) If null values are possible then,
		/// use <see cref="GetBranchIDFieldValue" /> instead.
		/// </summary>
		/// <returns>returns null, if the field is null</returns>
		public BaseClasses.Data.ColumnValue GetBranchIDValue() {
			// Returns the ColumnValue object itself, which may be null or may hold a database
			// null.
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		
		/// <summary>
		/// This method is used to retrieve the value of the &apos;BranchID&apos; field.
		/// </summary>
		public int GetBranchIDFieldValue() {
			// Converts with ToInt32 on the returned object, so a null ColumnValue throws.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the BranchID field.
		/// </summary>
		/// <param name="val">The new value is specified as a ColumnValue object.  
		/// Be aware that getting records as One-To-One/Many-To-One can sometimes cause this value to be set to an unexpected object.
		/// if the passed in value is null, then the value returned from subsequent calls to get the value will be null.</param>
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
			// Stores the object as given, so a null argument leaves the field null for later
			// reads.
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the BranchID field.
		/// A <see cref="ColumnValue" /> object will be created using the string value specified.
		/// </summary>
		/// <param name="val">The new value specified as an object.
		/// This should only be set to a string for CHAR and VARCHAR fields,
		/// and SHORTDATE and SHORTTIME for date/time fields.  For all other data types
		/// DO NOT USE A STRING since it is ambiguous and can cause unexpected results depending on
		/// the current culture when the application is running. It is especially important to utilize the non-string
		/// setter methods with number-based fields. To set the value using strings see: <seealso cref="SetString"/></param>
		public void SetBranchIDFieldValue(string val) {
			// Numeric column, so the text goes through SetString rather than being wrapped
			// directly.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the BranchID field.
		/// A <see cref="ColumnValue" /> object will be created using the double value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a double</param>
		public void SetBranchIDFieldValue(double val) {
			// Accepts a double for an int column. Conversion happens only when the value is read.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the BranchID field.
		/// A <see cref="ColumnValue" /> object will be created using the decimal value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a decimal</param>
		public void SetBranchIDFieldValue(decimal val) {
			// Accepts a decimal for an int column. Conversion happens only when the value is read.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the BranchID field.
		/// A <see cref="ColumnValue" /> object will be created using the long value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a long</param>
		public void SetBranchIDFieldValue(long val) {
			// Accepts a long for an int column. A value outside the Int32 range only fails or
			// converts when read.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// This method returns the <see cref="ColumnValue"/> object out of the record for the Percentage field. Note:
		/// this method returns, not the field value, but an object.  If
		/// a field is null, then a NullReferenceException will be throw.) If null values are possible then,
		/// use <see cref="GetPercentageFieldValue" /> instead.
		/// </summary>
		/// <returns>returns null, if the field is null</returns>
		public BaseClasses.Data.ColumnValue GetPercentageValue() {
			// Returns the ColumnValue object itself, which may be null or may hold a database
			// null.
			return this.GetValue(TableUtils.PercentageColumn);
		}
		
		
		/// <summary>
		/// This method is used to retrieve the value of the &apos;Percentage&apos; field.
		/// </summary>
		public int GetPercentageFieldValue() {
			// Percentage is read as a whole number through ToInt32, and a null ColumnValue throws.
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the Percentage field.
		/// </summary>
		/// <param name="val">The new value is specified as a ColumnValue object.  
		/// Be aware that getting records as One-To-One/Many-To-One can sometimes cause this value to be set to an unexpected object.
		/// if the passed in value is null, then the value returned from subsequent calls to get the value will be null.</param>
		public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val) {
			// Stores the object as given, so a null argument leaves the field null for later
			// reads.
			this.SetValue(val, TableUtils.PercentageColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the Percentage field.
		/// A <see cref="ColumnValue" /> object will be created using the string value specified.
		/// </summary>
		/// <param name="val">The new value specified as an object.
		/// This should only be set to a string for CHAR and VARCHAR fields,
		/// and SHORTDATE and SHORTTIME for date/time fields.  For all other data types
		/// DO NOT USE A STRING since it is ambiguous and can cause unexpected results depending on
		/// the current culture when the application is running. It is especially important to utilize the non-string
		/// setter methods with number-based fields. To set the value using strings see: <seealso cref="SetString"/></param>
		public void SetPercentageFieldValue(string val) {
			// Numeric column, so the text goes through SetString rather than being wrapped
			// directly.
			this.SetString(val, TableUtils.PercentageColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the Percentage field.
		/// A <see cref="ColumnValue" /> object will be created using the double value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a double</param>
		public void SetPercentageFieldValue(double val) {
			// Accepts a double, but reads return an int through ToInt32, so a fraction such as
			// 12.5 does not come back as 12.5.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.PercentageColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the Percentage field.
		/// A <see cref="ColumnValue" /> object will be created using the decimal value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a decimal</param>
		public void SetPercentageFieldValue(decimal val) {
			// Accepts a decimal. Reads still return an int, so a fraction does not come back
			// unchanged.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.PercentageColumn);
		}
		
		/// <summary>
		/// This method is used to set the underlying <see cref="ColumnValue" /> object for the Percentage field.
		/// A <see cref="ColumnValue" /> object will be created using the long value specified.
		/// </summary>
		/// <param name="val">The value as a specified as a long</param>
		public void SetPercentageFieldValue(long val) {
			// Accepts a long. A value outside the Int32 range only fails or converts when read.
			BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tempVal, TableUtils.PercentageColumn);
		}
		
		// -------------------------------------------------------------------------------
        // High-level accessors for each field.  You can access the value as an
        // underlying data type, check whether it has been specified and read the
        // column's default value.
        // -------------------------------------------------------------------------------
		
		/// <summary>
		/// This method is used to retrieve the value of the SupplierCode field.
		/// If this is called through an extended class, then it will call the overloaded getSupplierCodeFieldValue method in the extended class.
		/// </summary>
		/// <returns>The value of the field as a string</returns>
		public string SupplierCode {
			// Has the same null behaviour as GetSupplierCodeFieldValue: a missing value throws on
			// ToString.
			get {
				return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
			}
			// Wraps the string directly, like the string overload of SetSupplierCodeFieldValue.
			set {
				BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tempVal, TableUtils.SupplierCodeColumn);
			}
		}
		
		/// <summary>
		/// This method is used to determine if the SupplierCode field has been specified.
		/// This method is most commonly used with database records but can also be used with new records.
		/// 
		/// </summary>
		/// <returns>true if the field has been specified</returns>
		public bool SupplierCodeSpecified {
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			// An empty string still counts as specified.
			get {
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.SupplierCodeColumn);
				if ((value == null) || value.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the current default value for the SupplierCode field.
		/// 
		/// </summary>
		/// <returns>The current default value for the field</returns>
		public string SupplierCodeDefault {
			// Reads the column's default from the shared view, not from this record.
			get {
				return TableUtils.SupplierCodeColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the value of the SupplierTitle field.
		/// If this is called through an extended class, then it will call the overloaded getSupplierTitleFieldValue method in the extended class.
		/// </summary>
		/// <returns>The value of the field as a string</returns>
		public string SupplierTitle {
			// A missing value throws on ToString. Check SupplierTitleSpecified first when the
			// field may be absent.
			get {
				return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
			}
			// Wraps the string directly.
			set {
				BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tempVal, TableUtils.SupplierTitleColumn);
			}
		}
		
		/// <summary>
		/// This method is used to determine if the SupplierTitle field has been specified.
		/// This method is most commonly used with database records but can also be used with new records.
		/// 
		/// </summary>
		/// <returns>true if the field has been specified</returns>
		public bool SupplierTitleSpecified {
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			get {
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.SupplierTitleColumn);
				if ((value == null) || value.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the current default value for the SupplierTitle field.
		/// 
		/// </summary>
		/// <returns>The current default value for the field</returns>
		public string SupplierTitleDefault {
			// Reads the column's default from the shared view, not from this record.
			get {
				return TableUtils.SupplierTitleColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the value of the CARCount field.
		/// If this is called through an extended class, then it will call the overloaded getCARCountFieldValue method in the extended class.
		/// </summary>
		/// <returns>The value of the field as a int</returns>
		public int CARCount {
			// A missing value throws on ToInt32. Check CARCountSpecified first when the field may
			// be absent.
			get {
				return this.GetValue(TableUtils.CARCountColumn).ToInt32();
			}
			// Setting stores an int, so a value assigned here always reads back unchanged.
			set {
				BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tempVal, TableUtils.CARCountColumn);
			}
		}
		
		/// <summary>
		/// This method is used to determine if the CARCount field has been specified.
		/// This method is most commonly used with database records but can also be used with new records.
		/// 
		/// </summary>
		/// <returns>true if the field has been specified</returns>
		public bool CARCountSpecified {
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			// Zero counts as specified.
			get {
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.CARCountColumn);
				if ((value == null) || value.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the current default value for the CARCount field.
		/// 
		/// </summary>
		/// <returns>The current default value for the field</returns>
		public string CARCountDefault {
			// Returned as a string even though the column is numeric.
			get {
				return TableUtils.CARCountColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the value of the BranchID field.
		/// If this is called through an extended class, then it will call the overloaded getBranchIDFieldValue method in the extended class.
		/// </summary>
		/// <returns>The value of the field as a int</returns>
		public int BranchID {
			// A missing value throws on ToInt32. Check BranchIDSpecified first when the field may
			// be absent.
			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			// Setting stores an int directly.
			set {
				BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tempVal, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// This method is used to determine if the BranchID field has been specified.
		/// This method is most commonly used with database records but can also be used with new records.
		/// 
		/// </summary>
		/// <returns>true if the field has been specified</returns>
		public bool BranchIDSpecified {
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			get {
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.BranchIDColumn);
				if ((value == null) || value.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the current default value for the BranchID field.
		/// 
		/// </summary>
		/// <returns>The current default value for the field</returns>
		public string BranchIDDefault {
			// Returned as a string even though the column is numeric.
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the value of the Percentage field.
		/// If this is called through an extended class, then it will call the overloaded getPercentageFieldValue method in the extended class.
		/// </summary>
		/// <returns>The value of the field as a int</returns>
		public int Percentage {
			// A missing value throws on ToInt32. Check PercentageSpecified first when the field
			// may be absent.
			get {
				return this.GetValue(TableUtils.PercentageColumn).ToInt32();
			}
			// Setting stores an int directly.
			set {
				BaseClasses.Data.ColumnValue tempVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tempVal, TableUtils.PercentageColumn);
			}
		}
		
		/// <summary>
		/// This method is used to determine if the Percentage field has been specified.
		/// This method is most commonly used with database records but can also be used with new records.
		/// 
		/// </summary>
		/// <returns>true if the field has been specified</returns>
		public bool PercentageSpecified {
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			// Zero percent counts as specified.
			get {
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.PercentageColumn);
				if ((value == null) || value.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This method is used to retrieve the current default value for the Percentage field.
		/// 
		/// </summary>
		/// <returns>The current default value for the field</returns>
		public string PercentageDefault {
			// Returned as a string even though the column is numeric.
			get {
				return TableUtils.PercentageColumn.DefaultValue;
			}
		}
	}
}
