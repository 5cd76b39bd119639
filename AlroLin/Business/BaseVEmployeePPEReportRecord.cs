// This class is "generated" and will be overwritten.
// Your customizations should be made in VEmployeePPEReportRecord.cs

using System;
using System.Data;
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
#region "BaseVEmployeePPEReportRecord_Base Class"

  /// <summary>
  /// The generated superclass for the <see cref="VEmployeePPEReportRecord"></see> class.
  /// Do not change this class since any changes made here will be 
  /// overwritten by the next code generation.
  ///	Make all your customizations in the <see cref="VEmployeePPEReportRecord"></see> class instead.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.
  /// </remarks>
  /// <seealso cref="VEmployeePPEReportRecord"></seealso>
  /// 
  [Serializable]
  public class BaseVEmployeePPEReportRecord : KeylessRecord
  {

    /// <summary>
    /// Every record of this class and its subclass shares this one view object, so all column
    /// lookups below go through the same column definitions. Replacing it with a per-record
    /// instance would let records disagree about which columns exist.
    /// </summary>
    public static readonly VEmployeePPEReportView TableUtils = VEmployeePPEReportView.Instance;

    #region "Constructors"
		
    /// <summary>
    /// The view object is passed as a KeylessTable, so the base record treats these rows as having
    /// no primary key. Rows are identified only by their column values.
    /// </summary>
    protected BaseVEmployeePPEReportRecord() : base((KeylessTable)TableUtils)
    {
    }

    /// <summary>
    /// Wraps an existing keyless record in this typed class and binds it to the same shared view.
    /// The field accessors below then read the values that record already holds.
    /// </summary>
    protected BaseVEmployeePPEReportRecord(KeylessRecord record) : base (record, (KeylessTable)TableUtils)
    {
    }

    #endregion

    #region "Convenience methods to get/set values of fields"

    #region "EmployeeNo"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column EmployeeNo.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column EmployeeNo in the generic type value.</returns>
    public ColumnValue GetEmployeeNoValue()
    {
      // Returns the raw ColumnValue without conversion, so a caller can test IsNull before
      // choosing a typed read. This is the only accessor here that does not turn a missing value
      // into text.
      return this.GetValue(TableUtils.EmployeeNoColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "EmployeeNo".
    /// </summary>
    /// <returns>the value of the field "EmployeeNo" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetEmployeeNoFieldValue()
    {
      // Because ToString is applied directly, a database null and an empty string look the same to
      // the caller. Use EmployeeNoSpecified when the difference matters.
      return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "EmployeeNo".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetEmployeeNoFieldValue(ColumnValue val)
    {
      // The ColumnValue is stored as given, so a caller can write an explicit null value through
      // this overload.
      this.SetValue(val,TableUtils.EmployeeNoColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "EmployeeNo".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetEmployeeNoFieldValue(String val)
    {
      // The string is wrapped as it is, with no parsing. This fits a text column, unlike the date
      // and numeric fields below, which use SetString.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.EmployeeNoColumn);
    }

    #endregion

    #region "FullName"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column FullName.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column FullName in the generic type value.</returns>
    public ColumnValue GetFullNameValue()
    {
      // Raw value of FullName; check IsNull on it to tell a missing name from an empty one.
      return this.GetValue(TableUtils.FullNameColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "FullName".
    /// </summary>
    /// <returns>the value of the field "FullName" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetFullNameFieldValue()
    {
      // Null and empty both come back as text here; FullNameSpecified separates them.
      return this.GetValue(TableUtils.FullNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "FullName".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetFullNameFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.FullNameColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "FullName".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetFullNameFieldValue(String val)
    {
      // Wrapped without parsing because FullName is a text column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.FullNameColumn);
    }

    #endregion

    #region "JobCode"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column JobCode.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column JobCode in the generic type value.</returns>
    public ColumnValue GetJobCodeValue()
    {
      // Raw JobCode value; the only way to see a database null directly.
      return this.GetValue(TableUtils.JobCodeColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "JobCode".
    /// </summary>
    /// <returns>the value of the field "JobCode" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetJobCodeFieldValue()
    {
      // Null and empty JobCode both read as text here.
      return this.GetValue(TableUtils.JobCodeColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "JobCode".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetJobCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.JobCodeColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "JobCode".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetJobCodeFieldValue(String val)
    {
      // Wrapped without parsing because JobCode is a text column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.JobCodeColumn);
    }

    #endregion

    #region "JobName"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column JobName.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column JobName in the generic type value.</returns>
    public ColumnValue GetJobNameValue()
    {
      // Raw JobName value, unconverted.
      return this.GetValue(TableUtils.JobNameColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "JobName".
    /// </summary>
    /// <returns>the value of the field "JobName" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetJobNameFieldValue()
    {
      // Null and empty JobName both read as text here.
      return this.GetValue(TableUtils.JobNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "JobName".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetJobNameFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.JobNameColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "JobName".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetJobNameFieldValue(String val)
    {
      // Wrapped without parsing because JobName is a text column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.JobNameColumn);
    }

    #endregion

    #region "HireStartDate"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column HireStartDate.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column HireStartDate in the generic type value.</returns>
    public ColumnValue GetHireStartDateValue()
    {
      // Use this, or HireStartDateSpecified, before calling the DateTime getter on a row that may
      // lack a hire date, since that getter throws on null.
      return this.GetValue(TableUtils.HireStartDateColumn);
    }

    /// <summary>
    /// Returns a <see cref="DateTime">DateTime</see> representation of the field "HireStartDate".
    /// </summary>
    /// <returns>the value of the field "HireStartDate" as a <see cref="DateTime">DateTime</see>.
    /// </returns>
    /// <remarks>
    /// An exception will be thrown if the value is null or can not be converted
    /// to a <see cref="DateTime">DateTime</see>.
    /// </remarks>
    public DateTime GetHireStartDateFieldValue()
    {
      // ToDateTime throws when the column is null, so a missing hire date surfaces as an exception
      // rather than a default date.
      return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value of the field "HireStartDate".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetHireStartDateFieldValue(ColumnValue val)
    {
      // Passing a null ColumnValue here is the way to clear the hire date; the DateTime overload
      // cannot express a missing value.
      this.SetValue(val,TableUtils.HireStartDateColumn);
    }

    /// <summary>
    /// Sets the value of the field "HireStartDate".
    /// </summary>
    /// <param name="val">The string value to save in this field. An exception will be thrown if the string can not be converted
    ///		to the appropriate type for this field.</param>
    public void SetHireStartDateFieldValue(String val)
    {
      // Unlike the text fields, the string goes through SetString, which converts it to the
      // column's date type. Text that cannot be converted throws here instead of being stored.
      this.SetString(val,TableUtils.HireStartDateColumn);
    }

		/// <summary>
    /// Sets the value of the field "HireStartDate".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetHireStartDateFieldValue(System.DateTime val)
    {
      // A DateTime value type can never be null, so this overload always stores an actual date.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.HireStartDateColumn);
    }

    #endregion

    #region "PPEDescription"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column PPEDescription.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column PPEDescription in the generic type value.</returns>
    public ColumnValue GetPPEDescriptionValue()
    {
      // Raw PPEDescription value, unconverted.
      return this.GetValue(TableUtils.PPEDescriptionColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "PPEDescription".
    /// </summary>
    /// <returns>the value of the field "PPEDescription" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetPPEDescriptionFieldValue()
    {
      // Null and empty descriptions both read as text here.
      return this.GetValue(TableUtils.PPEDescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "PPEDescription".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetPPEDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.PPEDescriptionColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "PPEDescription".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetPPEDescriptionFieldValue(String val)
    {
      // Wrapped without parsing because PPEDescription is a text column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.PPEDescriptionColumn);
    }

    #endregion

    #region "SerialNo"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column SerialNo.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column SerialNo in the generic type value.</returns>
    public ColumnValue GetSerialNoValue()
    {
      // Raw SerialNo value, unconverted.
      return this.GetValue(TableUtils.SerialNoColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "SerialNo".
    /// </summary>
    /// <returns>the value of the field "SerialNo" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetSerialNoFieldValue()
    {
      // Null and empty SerialNo both read as text here; SerialNoSpecified separates them.
      return this.GetValue(TableUtils.SerialNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "SerialNo".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetSerialNoFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.SerialNoColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "SerialNo".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetSerialNoFieldValue(String val)
    {
      // Wrapped as text with no parsing, so a serial number keeps any leading zeros or letters it
      // has.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.SerialNoColumn);
    }

    #endregion

    #region "DebitDate"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column DebitDate.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column DebitDate in the generic type value.</returns>
    public ColumnValue GetDebitDateValue()
    {
      // Check this raw value, or DebitDateSpecified, before the DateTime getter, which throws on
      // null.
      return this.GetValue(TableUtils.DebitDateColumn);
    }

    /// <summary>
    /// Returns a <see cref="DateTime">DateTime</see> representation of the field "DebitDate".
    /// </summary>
    /// <returns>the value of the field "DebitDate" as a <see cref="DateTime">DateTime</see>.
    /// </returns>
    /// <remarks>
    /// An exception will be thrown if the value is null or can not be converted
    /// to a <see cref="DateTime">DateTime</see>.
    /// </remarks>
    public DateTime GetDebitDateFieldValue()
    {
      // ToDateTime throws when DebitDate is null.
      return this.GetValue(TableUtils.DebitDateColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value of the field "DebitDate".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetDebitDateFieldValue(ColumnValue val)
    {
      // Passing a null ColumnValue here is the only way to clear DebitDate.
      this.SetValue(val,TableUtils.DebitDateColumn);
    }

    /// <summary>
    /// Sets the value of the field "DebitDate".
    /// </summary>
    /// <param name="val">The string value to save in this field. An exception will be thrown if the string can not be converted
    ///		to the appropriate type for this field.</param>
    public void SetDebitDateFieldValue(String val)
    {
      // Parsed through SetString into the column's date type; text that cannot be converted
      // throws.
      this.SetString(val,TableUtils.DebitDateColumn);
    }

		/// <summary>
    /// Sets the value of the field "DebitDate".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetDebitDateFieldValue(System.DateTime val)
    {
      // This overload always stores an actual date, never null.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.DebitDateColumn);
    }

    #endregion

    #region "BranchID"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column BranchID.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column BranchID in the generic type value.</returns>
    public ColumnValue GetBranchIDValue()
    {
      // Raw BranchID value; test IsNull here before reading it as an int.
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Returns a <see cref="Int32">Int32</see> representation of the field "BranchID".
    /// </summary>
    /// <returns>the value of the field "BranchID" as a <see cref="Int32">Int32</see>.
    /// </returns>
    /// <remarks>
    /// An exception will be thrown if the value is null or can not be converted
    /// to a <see cref="Int32">Int32</see>.
    /// </remarks>
    public int GetBranchIDFieldValue()
    {
      // ToInt32 throws when BranchID is null or cannot be converted, so rows without a branch must
      // be checked first.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value of the field "BranchID".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      // Passing a null ColumnValue here is the way to clear BranchID.
      this.SetValue(val,TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the value of the field "BranchID".
    /// </summary>
    /// <param name="val">The string value to save in this field. An exception will be thrown if the string can not be converted
    ///		to the appropriate type for this field.</param>
    public void SetBranchIDFieldValue(String val)
    {
      // Parsed through SetString into the column's numeric type, so text that is not a number
      // throws here.
      this.SetString(val,TableUtils.BranchIDColumn);
    }

		/// <summary>
    /// Sets the value of the field "BranchID".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetBranchIDFieldValue(System.Double val)
    {
      // Stores the double as given; reading it back goes through ToInt32 in the getter.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.BranchIDColumn);
    }

		/// <summary>
    /// Sets the value of the field "BranchID".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetBranchIDFieldValue(System.Decimal val)
    {
      // Stores the decimal as given; reading it back goes through ToInt32 in the getter.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.BranchIDColumn);
    }

		/// <summary>
    /// Sets the value of the field "BranchID".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetBranchIDFieldValue(System.Int64 val)
    {
      // Stores the Int64 as given; reading it back goes through ToInt32 in the getter, so the
      // stored value must fit in an int to read back.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.BranchIDColumn);
    }

    #endregion

    #region "BranchName"

      /// <summary>
    /// This method is a convenience method to get a <see cref="ColumnValue">ColumnValue</see> for the column BranchName.
    /// For more information about column values, see <see cref="ColumnValue"/>.
    /// </summary>
    /// <returns>A <see cref="ColumnValue">ColumnValue</see> that represents the value of the column BranchName in the generic type value.</returns>
    public ColumnValue GetBranchNameValue()
    {
      // Raw BranchName value, unconverted.
      return this.GetValue(TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Returns a string representation of the field "BranchName".
    /// </summary>
    /// <returns>the value of the field "BranchName" as a string</returns>
    /// <remarks>The return value may be an empty string but can't be null.
    /// No type conversion is performed by this method.</remarks>
    public string GetBranchNameFieldValue()
    {
      // Null and empty BranchName both read as text here.
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the field "BranchName".
    /// </summary>
    /// <param name="val">The 
    ///     <see cref="ColumnValue">ColumnValue</see> to 
    ///     to use when setting the value of this field in the database.</param>
    public void SetBranchNameFieldValue(ColumnValue val)
    {
      this.SetValue(val,TableUtils.BranchNameColumn);
    }
		
    /// <summary>
    /// Sets the value of the field "BranchName".
    /// </summary>
    /// <param name="val">The value to save in this field. The value will be converted into
    ///		a <see cref="ColumnValue">ColumnValue</see>.</param>
    public void SetBranchNameFieldValue(String val)
    {
      // Wrapped without parsing because BranchName is a text column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal,TableUtils.BranchNameColumn);
    }

    #endregion

    #endregion

    #region "Convenience properties to get/set values of fields"

    #region "EmployeeNo"

    /// <summary>
    /// This is a property setter and getter for the EmployeeNo column in the VEmployeePPEReport view.
    /// </summary>
    public  string EmployeeNo
    {
      // Same conversion as GetEmployeeNoFieldValue, so a null reads back as text, not as a C#
      // null.
      get {
        return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
      }
      // Stores value wrapped without parsing; assigning null wraps a null string.
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.EmployeeNoColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "EmployeeNo" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool EmployeeNoSpecified
    {
      // Treats a missing ColumnValue and one that holds a database null the same way, so this is
      // false in both cases.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.EmployeeNoColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the EmployeeNo field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string EmployeeNoDefault {
      // Comes from the column definition, not from this row, so it is the same for every record.
      // It may be null when the column has no default.
      get {
        return TableUtils.EmployeeNoColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the FullName column in the VEmployeePPEReport view.
    /// </summary>
    public  string FullName
    {
      // Null and empty names are indistinguishable through this getter.
      get {
        return this.GetValue(TableUtils.FullNameColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.FullNameColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "FullName" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool FullNameSpecified
    {
      // False both when no value object exists and when it holds a null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.FullNameColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the FullName field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string FullNameDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.FullNameColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the JobCode column in the VEmployeePPEReport view.
    /// </summary>
    public  string JobCode
    {
      // Null and empty JobCode both read as text through this getter.
      get {
        return this.GetValue(TableUtils.JobCodeColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.JobCodeColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "JobCode" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool JobCodeSpecified
    {
      // False for both an absent value and a database null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.JobCodeColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the JobCode field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string JobCodeDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.JobCodeColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the JobName column in the VEmployeePPEReport view.
    /// </summary>
    public  string JobName
    {
      // Null and empty JobName both read as text through this getter.
      get {
        return this.GetValue(TableUtils.JobNameColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.JobNameColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "JobName" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool JobNameSpecified
    {
      // False for both an absent value and a database null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.JobNameColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the JobName field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string JobNameDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.JobNameColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the HireStartDate column in the VEmployeePPEReport view.
    /// </summary>
    public  System.DateTime HireStartDate
    {
      // Throws on a null hire date; check HireStartDateSpecified first.
      get {
        return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
      }
      // Because DateTime is a value type, this setter cannot clear the field; use
      // SetHireStartDateFieldValue with a ColumnValue for that.
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.HireStartDateColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "HireStartDate" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool HireStartDateSpecified
    {
      // The guard to use before reading HireStartDate, whose getter throws on null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.HireStartDateColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the HireStartDate field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string HireStartDateDefault {
      // Returned as the column's unparsed default string, not as a DateTime; a caller must convert
      // it.
      get {
        return TableUtils.HireStartDateColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the PPEDescription column in the VEmployeePPEReport view.
    /// </summary>
    public  string PPEDescription
    {
      // Null and empty descriptions both read as text through this getter.
      get {
        return this.GetValue(TableUtils.PPEDescriptionColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.PPEDescriptionColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "PPEDescription" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool PPEDescriptionSpecified
    {
      // False for both an absent value and a database null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.PPEDescriptionColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the PPEDescription field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string PPEDescriptionDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.PPEDescriptionColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the SerialNo column in the VEmployeePPEReport view.
    /// </summary>
    public  string SerialNo
    {
      // Null and empty SerialNo both read as text through this getter.
      get {
        return this.GetValue(TableUtils.SerialNoColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.SerialNoColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "SerialNo" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool SerialNoSpecified
    {
      // False for both an absent value and a database null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.SerialNoColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the SerialNo field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string SerialNoDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.SerialNoColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the DebitDate column in the VEmployeePPEReport view.
    /// </summary>
    public  System.DateTime DebitDate
    {
      // Throws on a null DebitDate; check DebitDateSpecified first.
      get {
        return this.GetValue(TableUtils.DebitDateColumn).ToDateTime();
      }
      // Cannot clear the field, since DateTime is never null.
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.DebitDateColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "DebitDate" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool DebitDateSpecified
    {
      // The guard to use before reading DebitDate, whose getter throws on null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.DebitDateColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the DebitDate field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string DebitDateDefault {
      // Returned as the column's unparsed default string, not as a DateTime.
      get {
        return TableUtils.DebitDateColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the BranchID column in the VEmployeePPEReport view.
    /// </summary>
    public  int BranchID
    {
      // Throws on a null or non-integer BranchID; check BranchIDSpecified first.
      get {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      // An int can never be null, so this always stores a number and cannot clear the field.
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.BranchIDColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "BranchID" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool BranchIDSpecified
    {
      // The guard to use before reading BranchID, whose getter throws on null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the BranchID field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string BranchIDDefault {
      // Returned as the column's unparsed default string, not as an int; a caller must parse it.
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
						
    /// <summary>
    /// This is a property setter and getter for the BranchName column in the VEmployeePPEReport view.
    /// </summary>
    public  string BranchName
    {
      // Null and empty BranchName both read as text through this getter.
      get {
        return this.GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal,TableUtils.BranchNameColumn);
      }
    }
					
    /// <summary>
    /// Indicates whether the "BranchName" field has been set.
    /// </summary>
    /// <returns>
    /// True if the field has been set, False otherwise.
    /// </returns>
    public bool BranchNameSpecified
    {
      // False for both an absent value and a database null.
      get {
        ColumnValue cVal = this.GetValue(TableUtils.BranchNameColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }

    /// <summary>
    /// This method returns the default value for the BranchName field.
    ///	Note: If the field has no default value, then Null is returned.
    /// </summary>
    public string BranchNameDefault {
      // Column-level default shared by every record; may be null.
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
						#endregion

    #endregion
  }

#endregion

}
