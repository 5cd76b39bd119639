using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  #region BaseMailNoticeRulesRecord Base Class

  /// <summary>
  /// The BaseMailNoticeRulesRecord type implements the base record for
  /// the <see cref="MailNoticeRules"/> MailNoticeRulesTable.
  /// </summary>
  /// <remarks>
  /// Inherited by the <see cref="AlroLin.Business.MailNoticeRulesRecord"/> class.
  /// </remarks>
  [Serializable]
  public class BaseMailNoticeRulesRecord : PrimaryKeyRecord
  {
    #region Constructors

    /// <summary>
    /// Supports the generated code and is not intended to be used directly by user code.
    /// </summary>
    /// <remarks>
    /// This constructor is used internally by the framework to create a single (default) record.
    /// </remarks>
    protected BaseMailNoticeRulesRecord() : base(TableUtils as PrimaryKeyTable) {}

    /// <summary>
    ///  Supports the generated code and is not intended to be used directly by user code.
    /// </summary>
    /// <param name="record">A base record for modification.</param>
    protected BaseMailNoticeRulesRecord(PrimaryKeyRecord record) : base(record, TableUtils as PrimaryKeyTable) {}

    #endregion

    #region Public Methods
    #region GetID0Value - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>ID0</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>ID0</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetID0Value()
    {
      // Returns the ColumnValue itself rather than a converted value, so callers can tell a
      // database NULL apart from a real zero through HasValue or IsNull. The ID0 property getter
      // cannot make that distinction.
      return base.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>ID0</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>ID0</b> column, as a System.Int32.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetID0Value">GetID0Value</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Generated .NET user object classes perform field-level data type conversions where necessary before returning library
    /// object values.  For example, the database defines this field as type 'numeric'.  In
    /// the database 'numeric' is returned as type 'double' whereas in the generated .NET library object it is returned as int.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public int GetID0FieldValue()
    {
      // The conversion happens on every read; nothing is cached, so each call reflects the latest
      // SetValue on this record. A NULL ID0 comes back as 0, the same as a stored 0, so use
      // GetID0Value or ID0Specified when the difference matters.
      return base.GetValue(TableUtils.ID0Column).ToInt32();
    }
    #endregion

    #region GetRuleIDValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>RuleID</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetRuleIDValue()
    {
      // Use this form when RuleID may be NULL; the int getters fold NULL into 0.
      return base.GetValue(TableUtils.RuleIDColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>RuleID</b> column, as a System.Int32.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetRuleIDValue">GetRuleIDValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Generated .NET user object classes perform field-level data type conversions where necessary before returning library
    /// object values.  For example, the database defines this field as type 'numeric'.  In
    /// the database 'numeric' is returned as type 'double' whereas in the generated .NET library object it is returned as int.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public int GetRuleIDFieldValue()
    {
      // RuleID is read as int even though the column is numeric. A NULL reads as 0, so 0 cannot
      // serve as a "no rule" marker unless RuleIDSpecified is checked as well.
      return base.GetValue(TableUtils.RuleIDColumn).ToInt32();
    }
    #endregion

    #region SetRuleIDFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetRuleIDFieldValue(ColumnValue val)
    {
      // The ColumnValue is stored as given. Passing one that represents NULL clears the column,
      // and RuleIDSpecified then reports false.
      base.SetValue(val, TableUtils.RuleIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetRuleIDFieldValue(string val)
    {
      // For this numeric column, strings go through SetString rather than a plain ColumnValue
      // wrapper. The text is handed over as text, so a value such as "12" is taken as a string to
      // be interpreted for the column, not stored as a string literal.
      base.SetString(val, TableUtils.RuleIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetRuleIDFieldValue(double val)
    {
      // The double is wrapped as is. Whether a fractional value such as 3.7 keeps its fraction
      // when stored is decided by ColumnValue and the column type, not here; reads through RuleID
      // always come back as int.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.RuleIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetRuleIDFieldValue(decimal val)
    {
      // Decimal overload, kept next to the double one so callers holding a decimal do not need a
      // narrowing cast to reach the column.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.RuleIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>RuleID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetRuleIDFieldValue(long val)
    {
      // The long overload allows values above Int32 range to be stored. Reading such a value back
      // through GetRuleIDFieldValue still goes through ToInt32.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.RuleIDColumn);
    }
    #endregion

    #region GetActionValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>Action</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>Action</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetActionValue()
    {
      // Action is text. This form is the only way to tell NULL from an empty string, because the
      // string getters return string.Empty for NULL.
      return base.GetValue(TableUtils.ActionColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>Action</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>Action</b> column, as a System.String.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetActionValue">GetActionValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Although the real value type returned by the data layer is an object,
    /// the value is known to be a string and the method is typed as such.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public string GetActionFieldValue()
    {
      // ToString on the ColumnValue gives string.Empty for NULL, so an empty Action and an unset
      // Action read the same here.
      return base.GetValue(TableUtils.ActionColumn).ToString();
    }
    #endregion

    #region SetActionFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>Action</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetActionFieldValue(ColumnValue val)
    {
      // Stores the ColumnValue directly; this is the overload to use for an explicit NULL.
      base.SetValue(val, TableUtils.ActionColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>Action</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetActionFieldValue(string val)
    {
      // Text columns wrap the string in a ColumnValue instead of using SetString, because no
      // parsing is wanted; the exact characters are kept. Contrast with the numeric and date
      // columns, whose string overloads call SetString.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.ActionColumn);
    }
    #endregion

    #region GetNotesValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>Notes</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>Notes</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetNotesValue()
    {
      // Use this when Notes may be NULL and the caller must not treat NULL as empty text.
      return base.GetValue(TableUtils.NotesColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>Notes</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>Notes</b> column, as a System.String.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetNotesValue">GetNotesValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Although the real value type returned by the data layer is an object,
    /// the value is known to be a string and the method is typed as such.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public string GetNotesFieldValue()
    {
      // NULL Notes reads as string.Empty.
      return base.GetValue(TableUtils.NotesColumn).ToString();
    }
    #endregion

    #region SetNotesFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>Notes</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetNotesFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.NotesColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>Notes</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetNotesFieldValue(string val)
    {
      // Stored verbatim, with no trimming or parsing of the text.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.NotesColumn);
    }
    #endregion

    #region GetBranchIDValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>BranchID</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetBranchIDValue()
    {
      // Use this form to detect a NULL BranchID; the int getter reports it as 0.
      return base.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>BranchID</b> column, as a System.Int32.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetBranchIDValue">GetBranchIDValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Generated .NET user object classes perform field-level data type conversions where necessary before returning library
    /// object values.  For example, the database defines this field as type 'numeric'.  In
    /// the database 'numeric' is returned as type 'double' whereas in the generated .NET library object it is returned as int.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public int GetBranchIDFieldValue()
    {
      // A NULL BranchID returns 0, which is indistinguishable from branch 0 unless
      // BranchIDSpecified is also checked.
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    #endregion

    #region SetBranchIDFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetBranchIDFieldValue(string val)
    {
      // As with RuleID, string input for this numeric column goes through SetString so it is
      // interpreted for the column type rather than stored as text.
      base.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetBranchIDFieldValue(double val)
    {
      // Whether the fractional part of a double survives is left to ColumnValue and the column
      // type; the BranchID getter always returns int.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>BranchID</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetBranchIDFieldValue(long val)
    {
      // A long above Int32 range can be stored here, but reading it back goes through ToInt32.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }
    #endregion

    #region GetUserName0Value - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>UserName0</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>UserName0</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetUserName0Value()
    {
      // Only this form separates a NULL UserName0 from an empty string.
      return base.GetValue(TableUtils.UserName0Column);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>UserName0</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>UserName0</b> column, as a System.String.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetUserName0Value">GetUserName0Value</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Although the real value type returned by the data layer is an object,
    /// the value is known to be a string and the method is typed as such.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public string GetUserName0FieldValue()
    {
      // NULL reads as string.Empty.
      return base.GetValue(TableUtils.UserName0Column).ToString();
    }
    #endregion

    #region SetUserName0FieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>UserName0</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetUserName0FieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Sets the current value of the <b>UserName0</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetUserName0FieldValue(string val)
    {
      // Stored verbatim, with no parsing.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.UserName0Column);
    }
    #endregion

    #region GetInsertedTimeValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>InsertedTime</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>InsertedTime</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetInsertedTimeValue()
    {
      // Use this form to detect a NULL InsertedTime; the DateTime getter cannot, because a NULL
      // comes back as DateTime.MinValue.
      return base.GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>InsertedTime</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>InsertedTime</b> column, as a System.DateTime.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetInsertedTimeValue">GetInsertedTimeValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Although the real value type returned by the data layer is an object,
    /// the value is known to be a System.DateTime and the method is typed as such.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public DateTime GetInsertedTimeFieldValue()
    {
      // A NULL value comes back as DateTime.MinValue rather than an exception, so comparisons such
      // as "inserted before X" will wrongly match unset rows unless InsertedTimeSpecified is
      // checked first.
      return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    #endregion

    #region SetInsertedTimeFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>InsertedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>InsertedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetInsertedTimeFieldValue(string val)
    {
      // String input for this date column goes through SetString, so the text is interpreted as a
      // date for the column and is not stored as raw text.
      base.SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>InsertedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      // The DateTime is wrapped as given; no conversion to local or universal time happens here.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.InsertedTimeColumn);
    }
    #endregion

    #region GetUpdatedTimeValue - field accessor
    /// <summary>
    /// Gets a copy of the current value of the <b>UpdatedTime</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>UpdatedTime</b> column, as a ColumnValue object.</returns>
    /// <remarks>
    /// Use the <c>HasValue</c> property on the returned value to determine if the value passed from the record is NULL.
    /// </remarks>
    public ColumnValue GetUpdatedTimeValue()
    {
      // Use this form to detect a NULL UpdatedTime.
      return base.GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Gets a copy of the current value of the <b>UpdatedTime</b> column as represented in the record fields.
    /// </summary>
    /// <returns>The current value from the record as (copy of) the <b>UpdatedTime</b> column, as a System.DateTime.</returns>
    /// <remarks>
    /// Callers of this method must handle NULL values.  Use the <see cref="GetUpdatedTimeValue">GetUpdatedTimeValue</see> method if the
    /// target column is nullable.
    ///
    /// <para>
    /// Although the real value type returned by the data layer is an object,
    /// the value is known to be a System.DateTime and the method is typed as such.
    /// </para>
    /// <para>
    /// If the requested field can be returned without casting, then it is merely boxed as an
    /// object and returned.  NOTE: Sing a boxed object as a return value greatly
    /// reduces performance in ASP.NET applications and is strongly discouraged.  Methods
    /// that return literal types (or the structs based on literal types) are encouraged.
    /// </para>
    /// <para>
    /// The data type details and return type description can be found in the Code Notes section
    /// of the <see cref="MailNoticeRulesRecord"/> class.
    /// </para>
    /// </remarks>
    public DateTime GetUpdatedTimeFieldValue()
    {
      // A NULL value comes back as DateTime.MinValue, which sorts before every real timestamp.
      return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    #endregion

    #region SetUpdatedTimeFieldValue(ColumnValue) - field mutator
    /// <summary>
    /// Sets the current value of the <b>UpdatedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>UpdatedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetUpdatedTimeFieldValue(string val)
    {
      // As with InsertedTime, the text is interpreted as a date for the column.
      base.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Sets the current value of the <b>UpdatedTime</b> column as represented in the record fields.
    /// </summary>
    /// <param name="val">The new value used to set this column's value.</param>
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      // The value is stored as given. This record never sets UpdatedTime by itself, so callers
      // that save changes decide whether to refresh it.
      ColumnValue cVal = new ColumnValue(val);
      base.SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }
    #endregion
    #endregion

    #region Public Properties

    /// <summary>
    /// The name to the corresponding Table class.
    /// </summary>
    public static readonly MailNoticeRulesTable TableUtils = MailNoticeRulesTable.Instance;

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>ID0</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.Int32.  A null field value will be returned as 0.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public int ID0
    {
      get
      {
        return GetID0FieldValue();
      }

      set
      {
        // ID0 has no SetID0FieldValue overloads; this property setter is the only typed way to
        // assign it in this class. Assigning 0 stores a real 0, so ID0Specified becomes true.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>ID0</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val = base.GetValue(TableUtils.ID0Column);
        // The null check comes first so that a record which has never received a value for the
        // column reports false instead of throwing. Both a missing value and a database NULL count
        // as "not specified".
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>ID0</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string ID0Default
    {
      get
      {
        // The default comes from the column definition as a string, not typed as int. Callers must
        // convert it themselves, and it may be empty.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>RuleID</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.Int32.  A null field value will be returned as 0.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    ///
    /// <para>
    /// Generated .NET user object applications perform unidirectional data type conversions where necessary
    /// to and from the database records.  For example, the database defines this field as type 'numeric'.  In
    /// the database 'numeric' is seen as type 'double' whereas in the generated .NET library object it is typed as int.
    /// </para>
    ///
    /// <para>
    /// If the field value is assigned using a literal value, then no conversion is performed, and the value is
    /// simply stored as the literal value.
    /// </para>
    ///
    /// </remarks>
    public int RuleID
    {
      get
      {
        return GetRuleIDFieldValue();
      }

      set
      {
        // Assigning through the property always stores a non-null int. To store NULL, use
        // SetRuleIDFieldValue with a NULL ColumnValue.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.RuleIDColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>RuleID</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool RuleIDSpecified
    {
      get
      {
        // Checked the same way as ID0Specified: both a missing value and a NULL give false.
        ColumnValue val = base.GetValue(TableUtils.RuleIDColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>RuleID</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string RuleIDDefault
    {
      get
      {
        return TableUtils.RuleIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>Action</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.String.  A null field value will be returned as <c>string.Empty</c>.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public string Action
    {
      get
      {
        return GetActionFieldValue();
      }

      set
      {
        // Assigning null here wraps the null reference in a ColumnValue. How that is persisted is
        // decided by ColumnValue, not by this record.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.ActionColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>Action</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool ActionSpecified
    {
      get
      {
        // An empty string counts as specified; only a missing value or a NULL gives false.
        ColumnValue val = base.GetValue(TableUtils.ActionColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>Action</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string ActionDefault
    {
      get
      {
        return TableUtils.ActionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>Notes</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.String.  A null field value will be returned as <c>string.Empty</c>.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public string Notes
    {
      get
      {
        return GetNotesFieldValue();
      }

      set
      {
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.NotesColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>Notes</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool NotesSpecified
    {
      get
      {
        // An empty Notes string still counts as specified.
        ColumnValue val = base.GetValue(TableUtils.NotesColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>Notes</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string NotesDefault
    {
      get
      {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>BranchID</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.Int32.  A null field value will be returned as 0.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public int BranchID
    {
      get
      {
        return GetBranchIDFieldValue();
      }

      set
      {
        // The property setter stores an int, so it cannot clear BranchID to NULL; use
        // SetBranchIDFieldValue with a NULL ColumnValue for that.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>BranchID</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool BranchIDSpecified
    {
      get
      {
        // A false result means the BranchID getter is reporting 0 for a value that is not really
        // there.
        ColumnValue val = base.GetValue(TableUtils.BranchIDColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>BranchID</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>UserName0</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.String.  A null field value will be returned as <c>string.Empty</c>.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public string UserName0
    {
      get
      {
        return GetUserName0FieldValue();
      }

      set
      {
        // Assigning null wraps the null reference; ColumnValue decides how it is persisted.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>UserName0</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool UserName0Specified
    {
      get
      {
        // An empty user name counts as specified.
        ColumnValue val = base.GetValue(TableUtils.UserName0Column);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>UserName0</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string UserName0Default
    {
      get
      {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>InsertedTime</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.DateTime.  A null field value will be returned as <c>DateTime.MinValue</c>.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public System.DateTime InsertedTime
    {
      get
      {
        return GetInsertedTimeFieldValue();
      }

      set
      {
        // A DateTime is a value type, so this setter always stores a concrete time, never NULL.
        // Assigning default(DateTime) stores DateTime.MinValue as a real value.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>InsertedTime</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool InsertedTimeSpecified
    {
      get
      {
        // Check this before trusting InsertedTime; a false result means the getter returned
        // DateTime.MinValue for a missing value.
        ColumnValue val = base.GetValue(TableUtils.InsertedTimeColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>InsertedTime</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string InsertedTimeDefault
    {
      get
      {
        // The default is returned as schema text, not as a DateTime, and may be empty.
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Provides direct read/write access to the column value represented by the corresponding
    /// fields in the record object.  This property represents the <b>UpdatedTime</b>
    /// column.
    /// </summary>
    /// <value>
    /// The underlying field value will be converted to a System.DateTime.  A null field value will be returned as <c>DateTime.MinValue</c>.
    /// </value>
    /// <remarks>
    /// To modify a record value, you may assign a new value directly to this property.
    /// Any column value maybe set to null by assigning the value to DBNull.Value.  You may also use the 
    /// <see cref="BaseClasses.Data.BaseRecord.SetString">SetString</see> method to modify the value of this property.
    /// </remarks>
    public System.DateTime UpdatedTime
    {
      get
      {
        return GetUpdatedTimeFieldValue();
      }

      set
      {
        // Always stores a concrete time; to clear the column, pass a NULL ColumnValue to
        // SetUpdatedTimeFieldValue.
        ColumnValue cVal = new ColumnValue(value);
        base.SetValue(cVal, TableUtils.UpdatedTimeColumn);
      }
    }

    /// <summary>
    /// Provides a strong-typed unbound field for automation.
    ///
    /// <para>This <see langword="bool"/> property is used to specify if the field for column <b>UpdatedTime</b> should be persisted.
    /// In cases such as stored procedure inserts, only columns that have <see langword="true"/> set in this field
    /// will be persisted.</para>
    /// </summary>
    public bool UpdatedTimeSpecified
    {
      get
      {
        // A false result means the UpdatedTime getter returned DateTime.MinValue for a missing
        // value.
        ColumnValue val = base.GetValue(TableUtils.UpdatedTimeColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Provides a strong-typed column default value.
    ///
    /// <para>
    /// This <see langword="string"/> property returns the default value assigned to the column <b>UpdatedTime</b>.
    /// In most all cases this will be String.Empty.  This is defined in the database schema.
    /// </para>
    /// </summary>
    public string UpdatedTimeDefault
    {
      get
      {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }

    #endregion
  }
  #endregion
}
