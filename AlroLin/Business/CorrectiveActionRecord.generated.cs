#region Using Directives

using System;
using System.ComponentModel;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;


#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="CorrectiveActionRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named 'CorrectiveAction'.
/// The schema information includes the table name, the table data type, column names, types, sizes,
/// primary keys, defaults, and constraints.
/// The record data includes the column data for each record in the table.
/// </summary>
/// <remarks>
/// The properties of this class <see cref="BaseCorrectiveActionRecord"></see> and the <see cref="CorrectiveActionRecord"></see> class
/// are generated to match the schema for the database table.
/// One instance of the <see cref="CorrectiveActionRecord"></see> class corresponds to a
/// single row of the 'CorrectiveAction' table or view.
/// To customize the behavior of this class, you may change the
/// code in the <see cref="CorrectiveActionRecord"></see> class.
/// </remarks>
/// <seealso cref="CorrectiveActionRecord" />
/// <seealso cref="CorrectiveActionTable" />
	[Serializable]
	public class BaseCorrectiveActionRecord : PrimaryKeyRecord
	{
    /// <summary>
    /// The table helper is passed to the base class so the record knows its table's columns before
    /// any value is read or written. TableUtils is a static field, so it is initialized before this
    /// constructor first runs.
    /// </summary>
    protected BaseCorrectiveActionRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing record, using the same table helper, so column lookups
    /// resolve against the CorrectiveAction schema.
    /// </summary>
    protected BaseCorrectiveActionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

		#region Convenience methods to get/set values of fields


		#region "GetValue" methods

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ID0.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ID0.</returns>
    public ColumnValue GetID0Value() {
      // Returns the raw ColumnValue, so callers can tell a database null apart from a stored 0.
      // GetID0FieldValue cannot do that.
      return GetValue(TableUtils.ID0Column);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ID0.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for ID0.</returns>
    public int GetID0FieldValue() {
      // A null ID0 and a stored 0 both come back as 0 here. Use ID0Specified when the difference
      // matters.
      return  GetValue(TableUtils.ID0Column).ToInt32();
		}


    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column CARNo.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for CARNo.</returns>
    public ColumnValue GetCARNoValue() {
      // Use this raw form when an unset CARNo has to be told apart from an empty one.
      return GetValue(TableUtils.CARNoColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column CARNo.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for CARNo.</returns>
    public string GetCARNoFieldValue() {
      // A null CARNo reads as an empty string, so an empty result does not prove the column holds
      // "".
      return GetValue(TableUtils.CARNoColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column CARNoColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the CARNo.</param>
    /// </summary>
    public void SetCARNoFieldValue(ColumnValue val) {
      // Passes the caller's ColumnValue straight through. This is the overload to use when the
      // column must be cleared rather than set to a value.
      SetValue(val, TableUtils.CARNoColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CARNo.
    /// <param name="val">A String value to store for CARNo.</param>
    /// </summary>
    public void SetCARNoFieldValue(string  val) {
      // CARNo is a text column, so the string is wrapped directly in a ColumnValue. The numeric
      // columns instead send their string overloads through SetString.
      SetValue( new ColumnValue( val), TableUtils.CARNoColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for CategoryID.</returns>
    public ColumnValue GetCategoryIDValue() {
      return GetValue(TableUtils.CategoryIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for CategoryID.</returns>
    public int GetCategoryIDFieldValue() {
      // A null category and a category of 0 both read as 0. Check CategoryIDSpecified before
      // treating 0 as a real key.
      return  GetValue(TableUtils.CategoryIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column CategoryIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the CategoryID.</param>
    /// </summary>
    public void SetCategoryIDFieldValue(ColumnValue val) {
      // The only CategoryID setter that takes a ColumnValue as given, so it is the way to store a
      // null in this integer column.
      SetValue(val, TableUtils.CategoryIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// <param name="val">A String value to store for CategoryID.</param>
    /// </summary>
    public void SetCategoryIDFieldValue(string  val) {
      // The text goes through SetString rather than being wrapped directly, because CategoryID
      // holds an integer and not text.
      SetString( val, TableUtils.CategoryIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// <param name="val">A Double value to store for CategoryID.</param>
    /// </summary>
    public void SetCategoryIDFieldValue(double  val) {
      // CategoryID is read back with ToInt32. A double written here is therefore read as an int,
      // not as the value that was passed.
      SetValue( new ColumnValue( val), TableUtils.CategoryIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// <param name="val">A Decimal value to store for CategoryID.</param>
    /// </summary>
    public void SetCategoryIDFieldValue(decimal  val) {
      // Like the double overload, this stores a decimal into a column that every getter reads with
      // ToInt32.
      SetValue( new ColumnValue( val), TableUtils.CategoryIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CategoryID.
    /// <param name="val">A Long value to store for CategoryID.</param>
    /// </summary>
    public void SetCategoryIDFieldValue(long  val) {
      // A long is wider than the int that every getter returns for this column.
      SetValue( new ColumnValue( val), TableUtils.CategoryIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for TypeID.</returns>
    public ColumnValue GetTypeIDValue() {
      return GetValue(TableUtils.TypeIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for TypeID.</returns>
    public int GetTypeIDFieldValue() {
      // A null TypeID reads as 0, the same as a stored 0. TypeIDSpecified tells the two apart.
      return  GetValue(TableUtils.TypeIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column TypeIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the TypeID.</param>
    /// </summary>
    public void SetTypeIDFieldValue(ColumnValue val) {
      // Pass a null ColumnValue here to clear TypeID. The int property cannot express null.
      SetValue(val, TableUtils.TypeIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// <param name="val">A String value to store for TypeID.</param>
    /// </summary>
    public void SetTypeIDFieldValue(string  val) {
      // The string goes through SetString because TypeID is an integer column.
      SetString( val, TableUtils.TypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// <param name="val">A Double value to store for TypeID.</param>
    /// </summary>
    public void SetTypeIDFieldValue(double  val) {
      // Values stored through the double, decimal and long overloads are read back with ToInt32.
      SetValue( new ColumnValue( val), TableUtils.TypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// <param name="val">A Decimal value to store for TypeID.</param>
    /// </summary>
    public void SetTypeIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.TypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column TypeID.
    /// <param name="val">A Long value to store for TypeID.</param>
    /// </summary>
    public void SetTypeIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.TypeIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column SubjectOfCAR.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for SubjectOfCAR.</returns>
    public ColumnValue GetSubjectOfCARValue() {
      return GetValue(TableUtils.SubjectOfCARColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column SubjectOfCAR.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for SubjectOfCAR.</returns>
    public string GetSubjectOfCARFieldValue() {
      // A null subject reads as an empty string, the same as an empty one.
      return GetValue(TableUtils.SubjectOfCARColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column SubjectOfCARColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the SubjectOfCAR.</param>
    /// </summary>
    public void SetSubjectOfCARFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.SubjectOfCARColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column SubjectOfCAR.
    /// <param name="val">A String value to store for SubjectOfCAR.</param>
    /// </summary>
    public void SetSubjectOfCARFieldValue(string  val) {
      // SubjectOfCAR is text, so the string is wrapped directly and not routed through SetString.
      SetValue( new ColumnValue( val), TableUtils.SubjectOfCARColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ActivatingDate.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ActivatingDate.</returns>
    public ColumnValue GetActivatingDateValue() {
      return GetValue(TableUtils.ActivatingDateColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ActivatingDate.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for ActivatingDate.</returns>
    public DateTime GetActivatingDateFieldValue() {
      // An unset ActivatingDate reads as DateTime.MinValue. Check ActivatingDateSpecified before
      // comparing or showing it, or a missing date will look like the earliest possible date.
      return  GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ActivatingDateColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ActivatingDate.</param>
    /// </summary>
    public void SetActivatingDateFieldValue(ColumnValue val) {
      // Use this overload with a null ColumnValue to clear the date. The DateTime overload always
      // supplies a value.
      SetValue(val, TableUtils.ActivatingDateColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActivatingDate.
    /// <param name="val">A String value to store for ActivatingDate.</param>
    /// </summary>
    public void SetActivatingDateFieldValue(string  val) {
      // Date text goes through SetString, not a direct wrap, because the column holds a DateTime.
      SetString( val, TableUtils.ActivatingDateColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActivatingDate.
    /// <param name="val">A DateTime value to store for ActivatingDate.</param>
    /// </summary>
    public void SetActivatingDateFieldValue(DateTime  val) {
      // A DateTime cannot be null. Writing DateTime.MinValue here stores that value rather than
      // clearing the column.
      SetValue( new ColumnValue( val), TableUtils.ActivatingDateColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ResponseRequiredDate.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ResponseRequiredDate.</returns>
    public ColumnValue GetResponseRequiredDateValue() {
      return GetValue(TableUtils.ResponseRequiredDateColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ResponseRequiredDate.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for ResponseRequiredDate.</returns>
    public DateTime GetResponseRequiredDateFieldValue() {
      // An unset due date reads as DateTime.MinValue. An overdue test such as ResponseRequiredDate
      // < now would be true for an unset date unless ResponseRequiredDateSpecified is checked
      // first.
      return  GetValue(TableUtils.ResponseRequiredDateColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ResponseRequiredDateColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ResponseRequiredDate.</param>
    /// </summary>
    public void SetResponseRequiredDateFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ResponseRequiredDateColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ResponseRequiredDate.
    /// <param name="val">A String value to store for ResponseRequiredDate.</param>
    /// </summary>
    public void SetResponseRequiredDateFieldValue(string  val) {
      // Parsed through SetString because the column is a DateTime.
      SetString( val, TableUtils.ResponseRequiredDateColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ResponseRequiredDate.
    /// <param name="val">A DateTime value to store for ResponseRequiredDate.</param>
    /// </summary>
    public void SetResponseRequiredDateFieldValue(DateTime  val) {
      SetValue( new ColumnValue( val), TableUtils.ResponseRequiredDateColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ResponseDate.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ResponseDate.</returns>
    public ColumnValue GetResponseDateValue() {
      return GetValue(TableUtils.ResponseDateColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ResponseDate.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for ResponseDate.</returns>
    public DateTime GetResponseDateFieldValue() {
      // A missing ResponseDate reads as DateTime.MinValue. Use ResponseDateSpecified to tell
      // whether a response has been recorded at all.
      return  GetValue(TableUtils.ResponseDateColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ResponseDateColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ResponseDate.</param>
    /// </summary>
    public void SetResponseDateFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ResponseDateColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ResponseDate.
    /// <param name="val">A String value to store for ResponseDate.</param>
    /// </summary>
    public void SetResponseDateFieldValue(string  val) {
      // Parsed through SetString because the column is a DateTime.
      SetString( val, TableUtils.ResponseDateColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ResponseDate.
    /// <param name="val">A DateTime value to store for ResponseDate.</param>
    /// </summary>
    public void SetResponseDateFieldValue(DateTime  val) {
      SetValue( new ColumnValue( val), TableUtils.ResponseDateColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ClosingDate.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ClosingDate.</returns>
    public ColumnValue GetClosingDateValue() {
      return GetValue(TableUtils.ClosingDateColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ClosingDate.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for ClosingDate.</returns>
    public DateTime GetClosingDateFieldValue() {
      // An open record with no ClosingDate reads as DateTime.MinValue, not as a null. Check
      // ClosingDateSpecified before treating the result as a real closing date.
      return  GetValue(TableUtils.ClosingDateColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ClosingDateColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ClosingDate.</param>
    /// </summary>
    public void SetClosingDateFieldValue(ColumnValue val) {
      // Pass a null ColumnValue to clear ClosingDate. The DateTime overload and the property
      // cannot do that.
      SetValue(val, TableUtils.ClosingDateColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ClosingDate.
    /// <param name="val">A String value to store for ClosingDate.</param>
    /// </summary>
    public void SetClosingDateFieldValue(string  val) {
      // Parsed through SetString because the column is a DateTime.
      SetString( val, TableUtils.ClosingDateColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ClosingDate.
    /// <param name="val">A DateTime value to store for ClosingDate.</param>
    /// </summary>
    public void SetClosingDateFieldValue(DateTime  val) {
      SetValue( new ColumnValue( val), TableUtils.ClosingDateColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column PartNo.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for PartNo.</returns>
    public ColumnValue GetPartNoValue() {
      return GetValue(TableUtils.PartNoColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column PartNo.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for PartNo.</returns>
    public string GetPartNoFieldValue() {
      // PartNo is text. A null reads as an empty string.
      return GetValue(TableUtils.PartNoColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column PartNoColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the PartNo.</param>
    /// </summary>
    public void SetPartNoFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.PartNoColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column PartNo.
    /// <param name="val">A String value to store for PartNo.</param>
    /// </summary>
    public void SetPartNoFieldValue(string  val) {
      // Wrapped directly because PartNo is a text column.
      SetValue( new ColumnValue( val), TableUtils.PartNoColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ConcernDetails.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ConcernDetails.</returns>
    public ColumnValue GetConcernDetailsValue() {
      return GetValue(TableUtils.ConcernDetailsColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ConcernDetails.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for ConcernDetails.</returns>
    public string GetConcernDetailsFieldValue() {
      // A null reads as an empty string. ConcernDetailsSpecified tells the two apart.
      return GetValue(TableUtils.ConcernDetailsColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ConcernDetailsColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ConcernDetails.</param>
    /// </summary>
    public void SetConcernDetailsFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ConcernDetailsColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ConcernDetails.
    /// <param name="val">A String value to store for ConcernDetails.</param>
    /// </summary>
    public void SetConcernDetailsFieldValue(string  val) {
      // Wrapped directly because ConcernDetails is a text column.
      SetValue( new ColumnValue( val), TableUtils.ConcernDetailsColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column RootCause.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for RootCause.</returns>
    public ColumnValue GetRootCauseValue() {
      return GetValue(TableUtils.RootCauseColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column RootCause.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for RootCause.</returns>
    public string GetRootCauseFieldValue() {
      // A null RootCause reads as an empty string.
      return GetValue(TableUtils.RootCauseColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column RootCauseColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the RootCause.</param>
    /// </summary>
    public void SetRootCauseFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.RootCauseColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RootCause.
    /// <param name="val">A String value to store for RootCause.</param>
    /// </summary>
    public void SetRootCauseFieldValue(string  val) {
      // Wrapped directly because RootCause is a text column.
      SetValue( new ColumnValue( val), TableUtils.RootCauseColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column CorrectiveAction.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for CorrectiveAction.</returns>
    public ColumnValue GetCorrectiveActionValue() {
      // The column shares its name with the table. The column object still comes from
      // TableUtils.CorrectiveActionColumn, not from the table itself.
      return GetValue(TableUtils.CorrectiveActionColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column CorrectiveAction.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for CorrectiveAction.</returns>
    public string GetCorrectiveActionFieldValue() {
      // A null reads as an empty string.
      return GetValue(TableUtils.CorrectiveActionColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column CorrectiveActionColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the CorrectiveAction.</param>
    /// </summary>
    public void SetCorrectiveActionFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.CorrectiveActionColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CorrectiveAction.
    /// <param name="val">A String value to store for CorrectiveAction.</param>
    /// </summary>
    public void SetCorrectiveActionFieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.CorrectiveActionColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column Review.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for Review.</returns>
    public ColumnValue GetReviewValue() {
      return GetValue(TableUtils.ReviewColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column Review.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for Review.</returns>
    public string GetReviewFieldValue() {
      // A null Review reads as an empty string.
      return GetValue(TableUtils.ReviewColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ReviewColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the Review.</param>
    /// </summary>
    public void SetReviewFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ReviewColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column Review.
    /// <param name="val">A String value to store for Review.</param>
    /// </summary>
    public void SetReviewFieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.ReviewColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for StatusID.</returns>
    public ColumnValue GetStatusIDValue() {
      return GetValue(TableUtils.StatusIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for StatusID.</returns>
    public int GetStatusIDFieldValue() {
      // A null StatusID and a stored 0 both read as 0. StatusIDSpecified tells them apart.
      return  GetValue(TableUtils.StatusIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column StatusIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the StatusID.</param>
    /// </summary>
    public void SetStatusIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.StatusIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// <param name="val">A String value to store for StatusID.</param>
    /// </summary>
    public void SetStatusIDFieldValue(string  val) {
      // Sent through SetString because StatusID is an integer column.
      SetString( val, TableUtils.StatusIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// <param name="val">A Double value to store for StatusID.</param>
    /// </summary>
    public void SetStatusIDFieldValue(double  val) {
      // StatusID is read back with ToInt32, whatever numeric type was written.
      SetValue( new ColumnValue( val), TableUtils.StatusIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// <param name="val">A Decimal value to store for StatusID.</param>
    /// </summary>
    public void SetStatusIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.StatusIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column StatusID.
    /// <param name="val">A Long value to store for StatusID.</param>
    /// </summary>
    public void SetStatusIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.StatusIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ActionTypeID.</returns>
    public ColumnValue GetActionTypeIDValue() {
      return GetValue(TableUtils.ActionTypeIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for ActionTypeID.</returns>
    public int GetActionTypeIDFieldValue() {
      // A null reads as 0. Check ActionTypeIDSpecified first.
      return  GetValue(TableUtils.ActionTypeIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ActionTypeIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ActionTypeID.</param>
    /// </summary>
    public void SetActionTypeIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ActionTypeIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// <param name="val">A String value to store for ActionTypeID.</param>
    /// </summary>
    public void SetActionTypeIDFieldValue(string  val) {
      // Sent through SetString because ActionTypeID is an integer column.
      SetString( val, TableUtils.ActionTypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// <param name="val">A Double value to store for ActionTypeID.</param>
    /// </summary>
    public void SetActionTypeIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.ActionTypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// <param name="val">A Decimal value to store for ActionTypeID.</param>
    /// </summary>
    public void SetActionTypeIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.ActionTypeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ActionTypeID.
    /// <param name="val">A Long value to store for ActionTypeID.</param>
    /// </summary>
    public void SetActionTypeIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.ActionTypeIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for PriorityID.</returns>
    public ColumnValue GetPriorityIDValue() {
      return GetValue(TableUtils.PriorityIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for PriorityID.</returns>
    public int GetPriorityIDFieldValue() {
      // A null PriorityID reads as 0.
      return  GetValue(TableUtils.PriorityIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column PriorityIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the PriorityID.</param>
    /// </summary>
    public void SetPriorityIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.PriorityIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// <param name="val">A String value to store for PriorityID.</param>
    /// </summary>
    public void SetPriorityIDFieldValue(string  val) {
      // Sent through SetString because PriorityID is an integer column.
      SetString( val, TableUtils.PriorityIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// <param name="val">A Double value to store for PriorityID.</param>
    /// </summary>
    public void SetPriorityIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.PriorityIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// <param name="val">A Decimal value to store for PriorityID.</param>
    /// </summary>
    public void SetPriorityIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.PriorityIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column PriorityID.
    /// <param name="val">A Long value to store for PriorityID.</param>
    /// </summary>
    public void SetPriorityIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.PriorityIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for DepartmentID.</returns>
    public ColumnValue GetDepartmentIDValue() {
      return GetValue(TableUtils.DepartmentIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for DepartmentID.</returns>
    public int GetDepartmentIDFieldValue() {
      // A null DepartmentID reads as 0.
      return  GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column DepartmentIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the DepartmentID.</param>
    /// </summary>
    public void SetDepartmentIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.DepartmentIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// <param name="val">A String value to store for DepartmentID.</param>
    /// </summary>
    public void SetDepartmentIDFieldValue(string  val) {
      // Sent through SetString because DepartmentID is an integer column.
      SetString( val, TableUtils.DepartmentIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// <param name="val">A Double value to store for DepartmentID.</param>
    /// </summary>
    public void SetDepartmentIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.DepartmentIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// <param name="val">A Decimal value to store for DepartmentID.</param>
    /// </summary>
    public void SetDepartmentIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.DepartmentIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column DepartmentID.
    /// <param name="val">A Long value to store for DepartmentID.</param>
    /// </summary>
    public void SetDepartmentIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.DepartmentIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for SupplierID.</returns>
    public ColumnValue GetSupplierIDValue() {
      return GetValue(TableUtils.SupplierIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for SupplierID.</returns>
    public int GetSupplierIDFieldValue() {
      // A null SupplierID reads as 0. Check SupplierIDSpecified before using the value as a key.
      return  GetValue(TableUtils.SupplierIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column SupplierIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the SupplierID.</param>
    /// </summary>
    public void SetSupplierIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.SupplierIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// <param name="val">A String value to store for SupplierID.</param>
    /// </summary>
    public void SetSupplierIDFieldValue(string  val) {
      // Sent through SetString because SupplierID is an integer column.
      SetString( val, TableUtils.SupplierIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// <param name="val">A Double value to store for SupplierID.</param>
    /// </summary>
    public void SetSupplierIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.SupplierIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// <param name="val">A Decimal value to store for SupplierID.</param>
    /// </summary>
    public void SetSupplierIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.SupplierIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column SupplierID.
    /// <param name="val">A Long value to store for SupplierID.</param>
    /// </summary>
    public void SetSupplierIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.SupplierIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for CustomerID.</returns>
    public ColumnValue GetCustomerIDValue() {
      return GetValue(TableUtils.CustomerIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for CustomerID.</returns>
    public int GetCustomerIDFieldValue() {
      // A null CustomerID reads as 0. Check CustomerIDSpecified before using the value as a key.
      return  GetValue(TableUtils.CustomerIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column CustomerIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the CustomerID.</param>
    /// </summary>
    public void SetCustomerIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.CustomerIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// <param name="val">A String value to store for CustomerID.</param>
    /// </summary>
    public void SetCustomerIDFieldValue(string  val) {
      // Sent through SetString because CustomerID is an integer column.
      SetString( val, TableUtils.CustomerIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// <param name="val">A Double value to store for CustomerID.</param>
    /// </summary>
    public void SetCustomerIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.CustomerIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// <param name="val">A Decimal value to store for CustomerID.</param>
    /// </summary>
    public void SetCustomerIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.CustomerIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column CustomerID.
    /// <param name="val">A Long value to store for CustomerID.</param>
    /// </summary>
    public void SetCustomerIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.CustomerIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ProductID.</returns>
    public ColumnValue GetProductIDValue() {
      return GetValue(TableUtils.ProductIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for ProductID.</returns>
    public int GetProductIDFieldValue() {
      // A null ProductID reads as 0.
      return  GetValue(TableUtils.ProductIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ProductIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ProductID.</param>
    /// </summary>
    public void SetProductIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ProductIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// <param name="val">A String value to store for ProductID.</param>
    /// </summary>
    public void SetProductIDFieldValue(string  val) {
      // Sent through SetString because ProductID is an integer column.
      SetString( val, TableUtils.ProductIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// <param name="val">A Double value to store for ProductID.</param>
    /// </summary>
    public void SetProductIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.ProductIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// <param name="val">A Decimal value to store for ProductID.</param>
    /// </summary>
    public void SetProductIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.ProductIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProductID.
    /// <param name="val">A Long value to store for ProductID.</param>
    /// </summary>
    public void SetProductIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.ProductIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ProcessID.</returns>
    public ColumnValue GetProcessIDValue() {
      return GetValue(TableUtils.ProcessIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for ProcessID.</returns>
    public int GetProcessIDFieldValue() {
      // A null ProcessID reads as 0.
      return  GetValue(TableUtils.ProcessIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ProcessIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ProcessID.</param>
    /// </summary>
    public void SetProcessIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ProcessIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// <param name="val">A String value to store for ProcessID.</param>
    /// </summary>
    public void SetProcessIDFieldValue(string  val) {
      // Sent through SetString because ProcessID is an integer column.
      SetString( val, TableUtils.ProcessIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// <param name="val">A Double value to store for ProcessID.</param>
    /// </summary>
    public void SetProcessIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.ProcessIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// <param name="val">A Decimal value to store for ProcessID.</param>
    /// </summary>
    public void SetProcessIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.ProcessIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ProcessID.
    /// <param name="val">A Long value to store for ProcessID.</param>
    /// </summary>
    public void SetProcessIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.ProcessIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for OriginatorsEmployeeID.</returns>
    public ColumnValue GetOriginatorsEmployeeIDValue() {
      return GetValue(TableUtils.OriginatorsEmployeeIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for OriginatorsEmployeeID.</returns>
    public int GetOriginatorsEmployeeIDFieldValue() {
      // A null OriginatorsEmployeeID reads as 0.
      return  GetValue(TableUtils.OriginatorsEmployeeIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column OriginatorsEmployeeIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the OriginatorsEmployeeID.</param>
    /// </summary>
    public void SetOriginatorsEmployeeIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.OriginatorsEmployeeIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// <param name="val">A String value to store for OriginatorsEmployeeID.</param>
    /// </summary>
    public void SetOriginatorsEmployeeIDFieldValue(string  val) {
      // Sent through SetString because OriginatorsEmployeeID is an integer column.
      SetString( val, TableUtils.OriginatorsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// <param name="val">A Double value to store for OriginatorsEmployeeID.</param>
    /// </summary>
    public void SetOriginatorsEmployeeIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.OriginatorsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// <param name="val">A Decimal value to store for OriginatorsEmployeeID.</param>
    /// </summary>
    public void SetOriginatorsEmployeeIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.OriginatorsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column OriginatorsEmployeeID.
    /// <param name="val">A Long value to store for OriginatorsEmployeeID.</param>
    /// </summary>
    public void SetOriginatorsEmployeeIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.OriginatorsEmployeeIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column OriginatorName.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for OriginatorName.</returns>
    public ColumnValue GetOriginatorNameValue() {
      return GetValue(TableUtils.OriginatorNameColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column OriginatorName.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for OriginatorName.</returns>
    public string GetOriginatorNameFieldValue() {
      // Stored separately from OriginatorsEmployeeID. Setting one column does not change the
      // other.
      return GetValue(TableUtils.OriginatorNameColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column OriginatorNameColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the OriginatorName.</param>
    /// </summary>
    public void SetOriginatorNameFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.OriginatorNameColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column OriginatorName.
    /// <param name="val">A String value to store for OriginatorName.</param>
    /// </summary>
    public void SetOriginatorNameFieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.OriginatorNameColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for RecipientsEmployeeID.</returns>
    public ColumnValue GetRecipientsEmployeeIDValue() {
      return GetValue(TableUtils.RecipientsEmployeeIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for RecipientsEmployeeID.</returns>
    public int GetRecipientsEmployeeIDFieldValue() {
      // A null RecipientsEmployeeID reads as 0.
      return  GetValue(TableUtils.RecipientsEmployeeIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column RecipientsEmployeeIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the RecipientsEmployeeID.</param>
    /// </summary>
    public void SetRecipientsEmployeeIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.RecipientsEmployeeIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// <param name="val">A String value to store for RecipientsEmployeeID.</param>
    /// </summary>
    public void SetRecipientsEmployeeIDFieldValue(string  val) {
      // Sent through SetString because RecipientsEmployeeID is an integer column.
      SetString( val, TableUtils.RecipientsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// <param name="val">A Double value to store for RecipientsEmployeeID.</param>
    /// </summary>
    public void SetRecipientsEmployeeIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.RecipientsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// <param name="val">A Decimal value to store for RecipientsEmployeeID.</param>
    /// </summary>
    public void SetRecipientsEmployeeIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.RecipientsEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RecipientsEmployeeID.
    /// <param name="val">A Long value to store for RecipientsEmployeeID.</param>
    /// </summary>
    public void SetRecipientsEmployeeIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.RecipientsEmployeeIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column RecipientName.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for RecipientName.</returns>
    public ColumnValue GetRecipientNameValue() {
      return GetValue(TableUtils.RecipientNameColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column RecipientName.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for RecipientName.</returns>
    public string GetRecipientNameFieldValue() {
      // Stored separately from RecipientsEmployeeID. Neither setter updates the other column.
      return GetValue(TableUtils.RecipientNameColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column RecipientNameColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the RecipientName.</param>
    /// </summary>
    public void SetRecipientNameFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.RecipientNameColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column RecipientName.
    /// <param name="val">A String value to store for RecipientName.</param>
    /// </summary>
    public void SetRecipientNameFieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.RecipientNameColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ManagersEmployeeID.</returns>
    public ColumnValue GetManagersEmployeeIDValue() {
      return GetValue(TableUtils.ManagersEmployeeIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for ManagersEmployeeID.</returns>
    public int GetManagersEmployeeIDFieldValue() {
      // A null ManagersEmployeeID reads as 0.
      return  GetValue(TableUtils.ManagersEmployeeIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ManagersEmployeeIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ManagersEmployeeID.</param>
    /// </summary>
    public void SetManagersEmployeeIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ManagersEmployeeIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// <param name="val">A String value to store for ManagersEmployeeID.</param>
    /// </summary>
    public void SetManagersEmployeeIDFieldValue(string  val) {
      // Sent through SetString because ManagersEmployeeID is an integer column.
      SetString( val, TableUtils.ManagersEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// <param name="val">A Double value to store for ManagersEmployeeID.</param>
    /// </summary>
    public void SetManagersEmployeeIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.ManagersEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// <param name="val">A Decimal value to store for ManagersEmployeeID.</param>
    /// </summary>
    public void SetManagersEmployeeIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.ManagersEmployeeIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ManagersEmployeeID.
    /// <param name="val">A Long value to store for ManagersEmployeeID.</param>
    /// </summary>
    public void SetManagersEmployeeIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.ManagersEmployeeIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column ManagerName.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for ManagerName.</returns>
    public ColumnValue GetManagerNameValue() {
      return GetValue(TableUtils.ManagerNameColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column ManagerName.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for ManagerName.</returns>
    public string GetManagerNameFieldValue() {
      // Stored separately from ManagersEmployeeID. Neither setter updates the other column.
      return GetValue(TableUtils.ManagerNameColumn).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column ManagerNameColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the ManagerName.</param>
    /// </summary>
    public void SetManagerNameFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ManagerNameColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column ManagerName.
    /// <param name="val">A String value to store for ManagerName.</param>
    /// </summary>
    public void SetManagerNameFieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.ManagerNameColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for BranchID.</returns>
    public ColumnValue GetBranchIDValue() {
      return GetValue(TableUtils.BranchIDColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// When the value is null, the return value is 0.
    /// </summary>
    /// <returns>An int value having the value of this BaseCorrectiveActionRecord for BranchID.</returns>
    public int GetBranchIDFieldValue() {
      // A null BranchID reads as 0.
      return  GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column BranchIDColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the BranchID.</param>
    /// </summary>
    public void SetBranchIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.BranchIDColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// <param name="val">A String value to store for BranchID.</param>
    /// </summary>
    public void SetBranchIDFieldValue(string  val) {
      // Sent through SetString because BranchID is an integer column.
      SetString( val, TableUtils.BranchIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// <param name="val">A Double value to store for BranchID.</param>
    /// </summary>
    public void SetBranchIDFieldValue(double  val) {
      SetValue( new ColumnValue( val), TableUtils.BranchIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// <param name="val">A Decimal value to store for BranchID.</param>
    /// </summary>
    public void SetBranchIDFieldValue(decimal  val) {
      SetValue( new ColumnValue( val), TableUtils.BranchIDColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column BranchID.
    /// <param name="val">A Long value to store for BranchID.</param>
    /// </summary>
    public void SetBranchIDFieldValue(long  val) {
      SetValue( new ColumnValue( val), TableUtils.BranchIDColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column UserName0.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for UserName0.</returns>
    public ColumnValue GetUserName0Value() {
      return GetValue(TableUtils.UserName0Column);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column UserName0.
    /// When the value is null, the return value is "".
    /// </summary>
    /// <returns>An string value having the value of this BaseCorrectiveActionRecord for UserName0.</returns>
    public string GetUserName0FieldValue() {
      // A null UserName0 reads as an empty string.
      return GetValue(TableUtils.UserName0Column).ToString();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column UserName0Column.
    /// <param name="val">A ColumnValue object containing the value to store for the UserName0.</param>
    /// </summary>
    public void SetUserName0FieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UserName0Column);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column UserName0.
    /// <param name="val">A String value to store for UserName0.</param>
    /// </summary>
    public void SetUserName0FieldValue(string  val) {
      SetValue( new ColumnValue( val), TableUtils.UserName0Column);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column InsertedTime.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for InsertedTime.</returns>
    public ColumnValue GetInsertedTimeValue() {
      return GetValue(TableUtils.InsertedTimeColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column InsertedTime.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for InsertedTime.</returns>
    public DateTime GetInsertedTimeFieldValue() {
      // An unset InsertedTime reads as DateTime.MinValue.
      return  GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column InsertedTimeColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the InsertedTime.</param>
    /// </summary>
    public void SetInsertedTimeFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.InsertedTimeColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column InsertedTime.
    /// <param name="val">A String value to store for InsertedTime.</param>
    /// </summary>
    public void SetInsertedTimeFieldValue(string  val) {
      // Parsed through SetString because the column is a DateTime.
      SetString( val, TableUtils.InsertedTimeColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column InsertedTime.
    /// <param name="val">A DateTime value to store for InsertedTime.</param>
    /// </summary>
    public void SetInsertedTimeFieldValue(DateTime  val) {
      SetValue( new ColumnValue( val), TableUtils.InsertedTimeColumn);
		}
		#endregion

    /// <summary>
    /// This method returns the ColumnValue object stored in this instance 
    /// of an CorrectiveActionRecord for the column UpdatedTime.
    /// </summary>
    /// <returns>A ColumnValue object having the value of this BaseCorrectiveActionRecord for UpdatedTime.</returns>
    public ColumnValue GetUpdatedTimeValue() {
      return GetValue(TableUtils.UpdatedTimeColumn);
		}

    /// <summary>
    /// This method returns the value stored in this instance 
    /// of an CorrectiveActionRecord for the column UpdatedTime.
    /// When the value is null, the return value is DateTime.MinValue.
    /// </summary>
    /// <returns>An DateTime value having the value of this BaseCorrectiveActionRecord for UpdatedTime.</returns>
    public DateTime GetUpdatedTimeFieldValue() {
      // An unset UpdatedTime reads as DateTime.MinValue.
      return  GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		#region "SetValue sets the value of the specified column"

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of a CorrectiveActionRecord for the column UpdatedTimeColumn.
    /// <param name="val">A ColumnValue object containing the value to store for the UpdatedTime.</param>
    /// </summary>
    public void SetUpdatedTimeFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UpdatedTimeColumn);
		}

    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column UpdatedTime.
    /// <param name="val">A String value to store for UpdatedTime.</param>
    /// </summary>
    public void SetUpdatedTimeFieldValue(string  val) {
      // Parsed through SetString because the column is a DateTime.
      SetString( val, TableUtils.UpdatedTimeColumn);
		}
    /// <summary>
    /// This method sets the value stored in the instance 
    /// of an CorrectiveActionRecord for the column UpdatedTime.
    /// <param name="val">A DateTime value to store for UpdatedTime.</param>
    /// </summary>
    public void SetUpdatedTimeFieldValue(DateTime  val) {
      SetValue( new ColumnValue( val), TableUtils.UpdatedTimeColumn);
		}
		#endregion

		#endregion

		#endregion
		#region "Convenience properties to get/set values of fields"


		/// <summary>
		/// A convenience property to get and set values of the int field ID0 in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int ID0  {
			get {
				// Same read as GetID0FieldValue: a null comes back as 0.
				return  GetValue(TableUtils.ID0Column).ToInt32()  ;
			}
			set {
        // An int cannot carry null, so this setter always writes a value. To clear the column, use
        // a ColumnValue setter.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ID0Column);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ID0 in the CorrectiveAction table is null.
		/// </summary>
		public bool ID0Specified  {
			get {
				ColumnValue val = GetValue(TableUtils.ID0Column);
        // Both checks are needed: GetValue may hand back no object at all, or an object marked as
        // a database null. Either case counts as not specified.
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ID0 field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ID0Default { get {
      // Returned as a string whatever the column type. For an int or DateTime column, the caller
      // has to convert it.
      return TableUtils.ID0Column.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field CARNo in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string CARNo  {
			get {
				// A null comes back as an empty string.
				return  GetValue(TableUtils.CARNoColumn).ToString()  ;
			}
			set {
        // Every assignment to the property goes through SetValue for CARNo.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CARNoColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field CARNo in the CorrectiveAction table is null.
		/// </summary>
		public bool CARNoSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.CARNoColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the CARNo field in the
		/// CorrectiveAction table.
		/// </summary>
		public string CARNoDefault { get {
      return TableUtils.CARNoColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field CategoryID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int CategoryID  {
			get {
				// A null comes back as 0, so the value alone cannot show that the column is unset.
				return  GetValue(TableUtils.CategoryIDColumn).ToInt32()  ;
			}
			set {
        // Always writes an int. There is no way to store null through this property.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CategoryIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field CategoryID in the CorrectiveAction table is null.
		/// </summary>
		public bool CategoryIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.CategoryIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the CategoryID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string CategoryIDDefault { get {
      return TableUtils.CategoryIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field TypeID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int TypeID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.TypeIDColumn).ToInt32()  ;
			}
			set {
        // Always writes an int. There is no way to store null through this property.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.TypeIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field TypeID in the CorrectiveAction table is null.
		/// </summary>
		public bool TypeIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.TypeIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the TypeID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string TypeIDDefault { get {
      return TableUtils.TypeIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field SubjectOfCAR in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string SubjectOfCAR  {
			get {
				return  GetValue(TableUtils.SubjectOfCARColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.SubjectOfCARColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field SubjectOfCAR in the CorrectiveAction table is null.
		/// </summary>
		public bool SubjectOfCARSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.SubjectOfCARColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the SubjectOfCAR field in the
		/// CorrectiveAction table.
		/// </summary>
		public string SubjectOfCARDefault { get {
      return TableUtils.SubjectOfCARColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field ActivatingDate in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime ActivatingDate  {
			get {
				// A null comes back as DateTime.MinValue.
				return  GetValue(TableUtils.ActivatingDateColumn).ToDateTime()  ;
			}
			set {
        // A DateTime is never null, so assigning DateTime.MinValue stores that date rather than
        // clearing the column.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ActivatingDateColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ActivatingDate in the CorrectiveAction table is null.
		/// </summary>
		public bool ActivatingDateSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ActivatingDateColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ActivatingDate field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ActivatingDateDefault { get {
      return TableUtils.ActivatingDateColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field ResponseRequiredDate in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime ResponseRequiredDate  {
			get {
				// A null comes back as DateTime.MinValue. Pair this with
				// ResponseRequiredDateSpecified before comparing it to another date.
				return  GetValue(TableUtils.ResponseRequiredDateColumn).ToDateTime()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ResponseRequiredDateColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ResponseRequiredDate in the CorrectiveAction table is null.
		/// </summary>
		public bool ResponseRequiredDateSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ResponseRequiredDateColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ResponseRequiredDate field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ResponseRequiredDateDefault { get {
      return TableUtils.ResponseRequiredDateColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field ResponseDate in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime ResponseDate  {
			get {
				// A null comes back as DateTime.MinValue.
				return  GetValue(TableUtils.ResponseDateColumn).ToDateTime()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ResponseDateColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ResponseDate in the CorrectiveAction table is null.
		/// </summary>
		public bool ResponseDateSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ResponseDateColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ResponseDate field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ResponseDateDefault { get {
      return TableUtils.ResponseDateColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field ClosingDate in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime ClosingDate  {
			get {
				// A null comes back as DateTime.MinValue. ClosingDateSpecified is the test for
				// whether a closing date exists.
				return  GetValue(TableUtils.ClosingDateColumn).ToDateTime()  ;
			}
			set {
        // Always writes a date. Clearing ClosingDate needs the ColumnValue setter.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ClosingDateColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ClosingDate in the CorrectiveAction table is null.
		/// </summary>
		public bool ClosingDateSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ClosingDateColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ClosingDate field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ClosingDateDefault { get {
      return TableUtils.ClosingDateColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field PartNo in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string PartNo  {
			get {
				return  GetValue(TableUtils.PartNoColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.PartNoColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field PartNo in the CorrectiveAction table is null.
		/// </summary>
		public bool PartNoSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.PartNoColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the PartNo field in the
		/// CorrectiveAction table.
		/// </summary>
		public string PartNoDefault { get {
      return TableUtils.PartNoColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field ConcernDetails in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string ConcernDetails  {
			get {
				return  GetValue(TableUtils.ConcernDetailsColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ConcernDetailsColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ConcernDetails in the CorrectiveAction table is null.
		/// </summary>
		public bool ConcernDetailsSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ConcernDetailsColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ConcernDetails field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ConcernDetailsDefault { get {
      return TableUtils.ConcernDetailsColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field RootCause in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string RootCause  {
			get {
				return  GetValue(TableUtils.RootCauseColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.RootCauseColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field RootCause in the CorrectiveAction table is null.
		/// </summary>
		public bool RootCauseSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.RootCauseColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the RootCause field in the
		/// CorrectiveAction table.
		/// </summary>
		public string RootCauseDefault { get {
      return TableUtils.RootCauseColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field CorrectiveAction in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string CorrectiveAction  {
			get {
				return  GetValue(TableUtils.CorrectiveActionColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CorrectiveActionColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field CorrectiveAction in the CorrectiveAction table is null.
		/// </summary>
		public bool CorrectiveActionSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.CorrectiveActionColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the CorrectiveAction field in the
		/// CorrectiveAction table.
		/// </summary>
		public string CorrectiveActionDefault { get {
      return TableUtils.CorrectiveActionColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field Review in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string Review  {
			get {
				return  GetValue(TableUtils.ReviewColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ReviewColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field Review in the CorrectiveAction table is null.
		/// </summary>
		public bool ReviewSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ReviewColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the Review field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ReviewDefault { get {
      return TableUtils.ReviewColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field StatusID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int StatusID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.StatusIDColumn).ToInt32()  ;
			}
			set {
        // Always writes an int. There is no way to store null through this property.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.StatusIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field StatusID in the CorrectiveAction table is null.
		/// </summary>
		public bool StatusIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.StatusIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the StatusID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string StatusIDDefault { get {
      return TableUtils.StatusIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field ActionTypeID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int ActionTypeID  {
			get {
				return  GetValue(TableUtils.ActionTypeIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ActionTypeIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ActionTypeID in the CorrectiveAction table is null.
		/// </summary>
		public bool ActionTypeIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ActionTypeIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ActionTypeID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ActionTypeIDDefault { get {
      return TableUtils.ActionTypeIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field PriorityID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int PriorityID  {
			get {
				return  GetValue(TableUtils.PriorityIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.PriorityIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field PriorityID in the CorrectiveAction table is null.
		/// </summary>
		public bool PriorityIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.PriorityIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the PriorityID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string PriorityIDDefault { get {
      return TableUtils.PriorityIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field DepartmentID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int DepartmentID  {
			get {
				return  GetValue(TableUtils.DepartmentIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.DepartmentIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field DepartmentID in the CorrectiveAction table is null.
		/// </summary>
		public bool DepartmentIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the DepartmentID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string DepartmentIDDefault { get {
      return TableUtils.DepartmentIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field SupplierID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int SupplierID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.SupplierIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.SupplierIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field SupplierID in the CorrectiveAction table is null.
		/// </summary>
		public bool SupplierIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.SupplierIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the SupplierID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string SupplierIDDefault { get {
      return TableUtils.SupplierIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field CustomerID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int CustomerID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.CustomerIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.CustomerIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field CustomerID in the CorrectiveAction table is null.
		/// </summary>
		public bool CustomerIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.CustomerIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the CustomerID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string CustomerIDDefault { get {
      return TableUtils.CustomerIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field ProductID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int ProductID  {
			get {
				return  GetValue(TableUtils.ProductIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ProductIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ProductID in the CorrectiveAction table is null.
		/// </summary>
		public bool ProductIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ProductIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ProductID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ProductIDDefault { get {
      return TableUtils.ProductIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field ProcessID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int ProcessID  {
			get {
				return  GetValue(TableUtils.ProcessIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ProcessIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ProcessID in the CorrectiveAction table is null.
		/// </summary>
		public bool ProcessIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ProcessIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ProcessID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ProcessIDDefault { get {
      return TableUtils.ProcessIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field OriginatorsEmployeeID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int OriginatorsEmployeeID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.OriginatorsEmployeeIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.OriginatorsEmployeeIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field OriginatorsEmployeeID in the CorrectiveAction table is null.
		/// </summary>
		public bool OriginatorsEmployeeIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.OriginatorsEmployeeIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the OriginatorsEmployeeID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string OriginatorsEmployeeIDDefault { get {
      return TableUtils.OriginatorsEmployeeIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field OriginatorName in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string OriginatorName  {
			get {
				return  GetValue(TableUtils.OriginatorNameColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.OriginatorNameColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field OriginatorName in the CorrectiveAction table is null.
		/// </summary>
		public bool OriginatorNameSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.OriginatorNameColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the OriginatorName field in the
		/// CorrectiveAction table.
		/// </summary>
		public string OriginatorNameDefault { get {
      return TableUtils.OriginatorNameColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field RecipientsEmployeeID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int RecipientsEmployeeID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.RecipientsEmployeeIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.RecipientsEmployeeIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field RecipientsEmployeeID in the CorrectiveAction table is null.
		/// </summary>
		public bool RecipientsEmployeeIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.RecipientsEmployeeIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the RecipientsEmployeeID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string RecipientsEmployeeIDDefault { get {
      return TableUtils.RecipientsEmployeeIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field RecipientName in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string RecipientName  {
			get {
				return  GetValue(TableUtils.RecipientNameColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.RecipientNameColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field RecipientName in the CorrectiveAction table is null.
		/// </summary>
		public bool RecipientNameSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.RecipientNameColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the RecipientName field in the
		/// CorrectiveAction table.
		/// </summary>
		public string RecipientNameDefault { get {
      return TableUtils.RecipientNameColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field ManagersEmployeeID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int ManagersEmployeeID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.ManagersEmployeeIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ManagersEmployeeIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ManagersEmployeeID in the CorrectiveAction table is null.
		/// </summary>
		public bool ManagersEmployeeIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ManagersEmployeeIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ManagersEmployeeID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ManagersEmployeeIDDefault { get {
      return TableUtils.ManagersEmployeeIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field ManagerName in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string ManagerName  {
			get {
				return  GetValue(TableUtils.ManagerNameColumn).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ManagerNameColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field ManagerName in the CorrectiveAction table is null.
		/// </summary>
		public bool ManagerNameSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.ManagerNameColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the ManagerName field in the
		/// CorrectiveAction table.
		/// </summary>
		public string ManagerNameDefault { get {
      return TableUtils.ManagerNameColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the int field BranchID in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public int BranchID  {
			get {
				// A null comes back as 0.
				return  GetValue(TableUtils.BranchIDColumn).ToInt32()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.BranchIDColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field BranchID in the CorrectiveAction table is null.
		/// </summary>
		public bool BranchIDSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the BranchID field in the
		/// CorrectiveAction table.
		/// </summary>
		public string BranchIDDefault { get {
      return TableUtils.BranchIDColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the String field UserName0 in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public string UserName0  {
			get {
				return  GetValue(TableUtils.UserName0Column).ToString()  ;
			}
			set {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.UserName0Column);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field UserName0 in the CorrectiveAction table is null.
		/// </summary>
		public bool UserName0Specified  {
			get {
				ColumnValue val = GetValue(TableUtils.UserName0Column);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the UserName0 field in the
		/// CorrectiveAction table.
		/// </summary>
		public string UserName0Default { get {
      return TableUtils.UserName0Column.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field InsertedTime in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime InsertedTime  {
			get {
				// A null comes back as DateTime.MinValue.
				return  GetValue(TableUtils.InsertedTimeColumn).ToDateTime()  ;
			}
			set {
        // Always writes a date. There is no way to store null through this property.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.InsertedTimeColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field InsertedTime in the CorrectiveAction table is null.
		/// </summary>
		public bool InsertedTimeSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the InsertedTime field in the
		/// CorrectiveAction table.
		/// </summary>
		public string InsertedTimeDefault { get {
      return TableUtils.InsertedTimeColumn.DefaultValue; } }
			
		/// <summary>
		/// A convenience property to get and set values of the DateTime field UpdatedTime in the CorrectiveAction table.
		/// This is the underlying strongly typed accessor.
		/// </summary>
    public DateTime UpdatedTime  {
			get {
				// A null comes back as DateTime.MinValue.
				return  GetValue(TableUtils.UpdatedTimeColumn).ToDateTime()  ;
			}
			set {
        // Always writes a date. There is no way to store null through this property.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.UpdatedTimeColumn);
      }
		}
		
		/// <summary>
		/// A convenience property to determine if the value of the field UpdatedTime in the CorrectiveAction table is null.
		/// </summary>
		public bool UpdatedTimeSpecified  {
			get {
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
        if (val != null && !val.IsNull)
          return true;
        return  false;
			}
		}

		/// <summary>
		/// A convenience property to get the defualt value of the UpdatedTime field in the
		/// CorrectiveAction table.
		/// </summary>
		public string UpdatedTimeDefault { get {
      return TableUtils.UpdatedTimeColumn.DefaultValue; } }
			
		#endregion


    #region "Utility methods"

    /// <summary>
    /// A single shared table helper serves every record, and the constructors pass it to the base
    /// class. Every column lookup in this class goes through it.
    /// </summary>
    public static readonly CorrectiveActionTable TableUtils = CorrectiveActionTable.Instance;
    

    #endregion

	}
}
