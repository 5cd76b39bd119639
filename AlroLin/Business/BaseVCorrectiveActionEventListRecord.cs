#region Using Directives

using System;

#endregion

namespace AlroLin.Business {

  /// <summary>
  /// The generated superclass for the <see cref="VCorrectiveActionEventListRecord"/> class.
  /// </summary>
  /// <remarks>
  /// The methods in this class may be used to access the fields of a "current" <see cref="VCorrectiveActionEventListRecord">VCorrectiveActionEventListRecord</see>
  /// record as if it were a regular C# object. It may also be used as an argument in SELECT, UPDATE, INSERT and DELETE data
  /// operations.<br/>
  /// <br/>
  /// Example declaration and instantiation:
  /// <code>
  ///VCorrectiveActionEventListRecord VCorrectiveActionEventListRecord = new VCorrectiveActionEventListRecord();
  /// </code>
  /// </remarks>
  [Serializable]
  public class BaseVCorrectiveActionEventListRecord : BaseClasses.Data.KeylessRecord {

    #region Construction

    /// <summary>
    /// Constructs a new record object.
    /// </summary>
    protected BaseVCorrectiveActionEventListRecord()
        // Call base constructor
        : base(TableUtils) {}

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="record">
    /// The <see cref="BaseVCorrectiveActionEventListRecord"/> to make a copy of.
    /// </param>
    protected BaseVCorrectiveActionEventListRecord(BaseClasses.Data.KeylessRecord record)
        // Call generated base copy constructor
        : base(record, TableUtils) {}
    #endregion

    #region Object Members

    /// <summary>
    /// Returns the value object for <see cref="RecIDValue">RecIDValue</see>.
    /// </summary>
    /// <returns>
    /// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="RecIDValue">RecIDValue</see>.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetRecIDValue() {
      // Returns the stored ColumnValue itself, so a caller can test IsNull before converting,
      // which the typed getters below do not allow.
      return this.GetValue(TableUtils.RecIDColumn);
    }
            /// <summary>
    /// Returns the field value for <see cref="RecIDValue">RecIDValue</see>.
    /// </summary>
    /// <returns>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="RecIDValue">RecIDValue</see>,
    ///          or null, if the value is not-specified.
    /// </returns>
    public int GetRecIDFieldValue() {
      // Converts with ToInt32 without checking for null first, so an unspecified RecID comes back
      // as whatever ToInt32 yields for a null value rather than as null; check RecIDSpecified
      // first when the difference matters.
      return this.GetValue(TableUtils.RecIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets new column value for <see cref="RecIDValue">RecIDValue</see>.
    /// </summary>
    /// <param name="val">The value to assign to <see cref="RecIDValue">RecIDValue</see></param>
    public void SetRecIDFieldValue(BaseClasses.Data.ColumnValue val) {
    	// Stores the caller's ColumnValue as given, with no conversion, so any null state or type
    	// it carries goes straight into the record.
    	this.SetValue(val, TableUtils.RecIDColumn);
    }

		/// <summary>
		/// Sets new string value for <see cref="RecIDValue">RecIDValue</see> within the conditions enforced by the 
		/// provided <see cref="BaseClasses.Data.ColumnValue"/>.
		/// </summary>
		/// <param name="val">A String-typed field value to assign to <see cref="RecIDValue">RecIDValue</see></param>
		public void SetRecIDFieldValue(string val) {
			// Passes the raw text to SetString, which parses it for the integer column, unlike the
			// string setters for CARNo and similar columns, which wrap the text in a ColumnValue
			// directly.
			this.SetString(val, TableUtils.RecIDColumn);
		}

		/// <summary>
		/// Sets new string value for <see cref="RecIDValue">RecIDValue</see> within the conditions enforced by the 
		/// provided <see cref="BaseClasses.Data.ColumnValue"/>.
		/// </summary>
		/// <param name="val">A Double-typed field value to assign to <see cref="RecIDValue">RecIDValue</see></param>
		public void SetRecIDFieldValue(double val) {
      // A double is wrapped as it stands; any narrowing to the int column is left to the record
      // layer, so a fraction such as 3.7 is not rounded here.
      BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vVal, TableUtils.RecIDColumn);
		}

		/// <summary>
		/// Sets new string value for <see cref="RecIDValue">RecIDValue</see> within the conditions enforced by the 
		/// provided <see cref="BaseClasses.Data.ColumnValue"/>.
		/// </summary>
		/// <param name="val">A Decimal-typed field value to assign to <see cref="RecIDValue">RecIDValue</see></param>
		public void SetRecIDFieldValue(decimal val) {
      // The decimal overload follows the double one: it wraps the value and leaves fitting it to
      // the int column to the record layer.
      BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vVal, TableUtils.RecIDColumn);
		}

    /// <summary>
    /// Sets new 64-bit integer value for <see cref="RecIDValue">RecIDValue</see>.
    /// </summary>
    /// <param name="val">A Long-typed value to assign to <see cref="RecIDValue">RecIDValue</see></param>
    public void SetRecIDFieldValue(long val) {
      // A long above Int32.MaxValue (2147483647) is accepted here, but reading it back through
      // GetRecIDFieldValue or RecID converts it with ToInt32.
      BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
    	this.SetValue(vVal, TableUtils.RecIDColumn);
    }

	/// <summary>
	/// Returns the value object for <see cref="CARNoValue">CARNoValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="CARNoValue">CARNoValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetCARNoValue() {
		// CARNo is a text column, so only ColumnValue and string setters exist for it, with no
		// numeric overloads.
		return this.GetValue(TableUtils.CARNoColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="CARNoValue">CARNoValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="CARNoValue">CARNoValue</see>, or null, if the value is not-specified.
	/// </returns>
	public string GetCARNoFieldValue() {
		// ToString is called on the fetched value without a null check, so an unspecified CARNo
		// does not have to come back as a null string; use CARNoSpecified to tell an empty value
		// from a missing one.
		return this.GetValue(TableUtils.CARNoColumn).ToString();
	}
	/// <summary>
	/// Sets new column value for <see cref="CARNoValue">CARNoValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="CARNoValue">CARNoValue</see></param>
	public void SetCARNoFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.CARNoColumn);
	}

			/// <summary>
	/// Sets new string value for <see cref="CARNoValue">CARNoValue</see> within the conditions 
	/// enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A String-typed field value to assign to <see cref="CARNoValue">CARNoValue</see></param>
	public void SetCARNoFieldValue(string val) {
        // The text is wrapped in a ColumnValue directly instead of going through SetString, so it
        // is stored as text with no parsing.
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.CARNoColumn);
	}

	/// <summary>
	/// Returns the value object for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetSubjectOfCARValue() {
		return this.GetValue(TableUtils.SubjectOfCARColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="SubjectOfCARValue">SubjectOfCARValue</see>, or null, if the value is not-specified.
	/// </returns>
	public string GetSubjectOfCARFieldValue() {
		// As with CARNo, ToString hides whether the value was null; SubjectOfCARSpecified reports
		// that.
		return this.GetValue(TableUtils.SubjectOfCARColumn).ToString();
	}
	/// <summary>
	/// Sets new column value for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="SubjectOfCARValue">SubjectOfCARValue</see></param>
	public void SetSubjectOfCARFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.SubjectOfCARColumn);
	}

			/// <summary>
	/// Sets new string value for <see cref="SubjectOfCARValue">SubjectOfCARValue</see> within the conditions 
	/// enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A String-typed field value to assign to <see cref="SubjectOfCARValue">SubjectOfCARValue</see></param>
	public void SetSubjectOfCARFieldValue(string val) {
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.SubjectOfCARColumn);
	}

	/// <summary>
	/// Returns the value object for <see cref="RecipientNameValue">RecipientNameValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="RecipientNameValue">RecipientNameValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetRecipientNameValue() {
		return this.GetValue(TableUtils.RecipientNameColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="RecipientNameValue">RecipientNameValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="RecipientNameValue">RecipientNameValue</see>, or null, if the value is not-specified.
	/// </returns>
	public string GetRecipientNameFieldValue() {
		// ToString hides null here too; RecipientNameSpecified is the check for a missing value.
		return this.GetValue(TableUtils.RecipientNameColumn).ToString();
	}
	/// <summary>
	/// Sets new column value for <see cref="RecipientNameValue">RecipientNameValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="RecipientNameValue">RecipientNameValue</see></param>
	public void SetRecipientNameFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.RecipientNameColumn);
	}

			/// <summary>
	/// Sets new string value for <see cref="RecipientNameValue">RecipientNameValue</see> within the conditions 
	/// enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A String-typed field value to assign to <see cref="RecipientNameValue">RecipientNameValue</see></param>
	public void SetRecipientNameFieldValue(string val) {
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.RecipientNameColumn);
	}

	/// <summary>
	/// Returns the value object for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetActivatingDateValue() {
		return this.GetValue(TableUtils.ActivatingDateColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="ActivatingDateValue">ActivatingDateValue</see>, or null, if the value is not-specified.
	/// </returns>
	public DateTime GetActivatingDateFieldValue() {
		// ToDateTime returns a non-nullable DateTime, so a null activating date cannot come back
		// as null; test ActivatingDateSpecified before trusting the result.
		return this.GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
	}

	/// <summary>
	/// Sets new column value for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="ActivatingDateValue">ActivatingDateValue</see></param>
	public void SetActivatingDateFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.ActivatingDateColumn);
	}
			/// <summary>
	/// Sets new string value for <see cref="ActivatingDateValue">ActivatingDateValue</see> within the 
	/// conditions enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A DateTime-typed value to assign to <see cref="ActivatingDateValue">ActivatingDateValue</see></param>
	public void SetActivatingDateFieldValue(string val) {
		// SetString parses the text into the date column, so the accepted text format is decided
		// by the record layer, not here.
		this.SetString(val, TableUtils.ActivatingDateColumn);
	}

		/// <summary>
	/// Sets new DateTime value for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
	/// </summary>
	/// <param name="val">A DateTime-typed value to assign to <see cref="ActivatingDateValue">ActivatingDateValue</see></param>
	public void SetActivatingDateFieldValue(DateTime val) {
        // A DateTime is a value type, so this overload can never set the column to null; use the
        // ColumnValue overload for that.
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.ActivatingDateColumn);
	}

	/// <summary>
	/// Returns the value object for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetConcernDetailsValue() {
		return this.GetValue(TableUtils.ConcernDetailsColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="ConcernDetailsValue">ConcernDetailsValue</see>, or null, if the value is not-specified.
	/// </returns>
	public string GetConcernDetailsFieldValue() {
		// ToString hides null; ConcernDetailsSpecified reports whether the details are present.
		return this.GetValue(TableUtils.ConcernDetailsColumn).ToString();
	}
	/// <summary>
	/// Sets new column value for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="ConcernDetailsValue">ConcernDetailsValue</see></param>
	public void SetConcernDetailsFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.ConcernDetailsColumn);
	}

			/// <summary>
	/// Sets new string value for <see cref="ConcernDetailsValue">ConcernDetailsValue</see> within the 
	/// conditions enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A String-typed field value to assign to <see cref="ConcernDetailsValue">ConcernDetailsValue</see></param>
	public void SetConcernDetailsFieldValue(string val) {
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.ConcernDetailsColumn);
	}

	/// <summary>
	/// Returns the value object for <see cref="BranchIDValue">BranchIDValue</see>.
	/// </summary>
	/// <returns>
	/// The <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="BranchIDValue">BranchIDValue</see>.
	/// </returns>
	public BaseClasses.Data.ColumnValue GetBranchIDValue() {
		return this.GetValue(TableUtils.BranchIDColumn);
	}
			/// <summary>
	/// Returns the field value for <see cref="BranchIDValue">BranchIDValue</see>.
	/// </summary>
	/// <returns>
	/// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for 
	///          <see cref="BranchIDValue">BranchIDValue</see>, or null, if the value is not-specified.
	/// </returns>
	public int GetBranchIDFieldValue() {
		// Like RecID, BranchID is read with ToInt32, so a null branch cannot come back as null;
		// test BranchIDSpecified first.
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets new column value for <see cref="BranchIDValue">BranchIDValue</see>.
	/// </summary>
	/// <param name="val">The value to assign to <see cref="BranchIDValue">BranchIDValue</see></param>
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
		this.SetValue(val, TableUtils.BranchIDColumn);
	}
			/// <summary>
	/// Sets new string value for <see cref="BranchIDValue">BranchIDValue</see> within the conditions 
	/// enforced by the provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A String-typed field value to assign to <see cref="BranchIDValue">BranchIDValue</see></param>
	public void SetBranchIDFieldValue(string val) {
		// The text is parsed into the int column by SetString, matching the RecID string setter.
		this.SetString(val, TableUtils.BranchIDColumn);
	}

		/// <summary>
	/// Sets new string value for <see cref="BranchIDValue">BranchIDValue</see> within the conditions enforced by the 
	/// provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A Double-typed field value to assign to <see cref="BranchIDValue">BranchIDValue</see></param>
	public void SetBranchIDFieldValue(double val) {
        // The double is passed on unconverted; fitting it to the int column is left to the record
        // layer.
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchIDColumn);
	}

		/// <summary>
	/// Sets new string value for <see cref="BranchIDValue">BranchIDValue</see> within the conditions enforced by the 
	/// provided <see cref="BaseClasses.Data.ColumnValue"/>.
	/// </summary>
	/// <param name="val">A Decimal-typed field value to assign to <see cref="BranchIDValue">BranchIDValue</see></param>
	public void SetBranchIDFieldValue(decimal val) {
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.BranchIDColumn);
	}

    /// <summary>
    /// Sets new 64-bit integer value for <see cref="BranchIDValue">BranchIDValue</see>.
    /// </summary>
    /// <param name="val">A Long-typed value to assign to <see cref="BranchIDValue">BranchIDValue</see></param>
    public void SetBranchIDFieldValue(long val) {
        // Values wider than Int32 can be stored here but are read back through ToInt32.
        BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
        this.SetValue(vVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="RecIDValue">RecIDValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="RecIDSpecified">RecIDSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="RecIDValue">RecIDValue</see>.
    /// </value>
    public int RecID {
      get {
        // Reads the same column as GetRecIDFieldValue and converts it the same way, so the two
        // always return the same value.
        return this.GetValue(TableUtils.RecIDColumn).ToInt32();
      }
      set {
        // An int is a value type, so this setter always stores a non-null value; clearing the
        // column needs SetRecIDFieldValue with a ColumnValue.
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.RecIDColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="RecIDValue">RecIDValue</see> is specified or non-NULL.
    /// </summary>
    public bool RecIDSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.RecIDColumn);
        // A column that was never loaded can return null from GetValue, while a loaded database
        // NULL has IsNull set; both count as not specified.
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="RecIDValue">RecIDValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string RecIDDefault {
      get {
        // The default comes from the column metadata on the shared view instance, not from this
        // record, so every instance returns the same value.
        return TableUtils.RecIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="CARNoValue">CARNoValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="CARNoSpecified">CARNoSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="CARNoValue">CARNoValue</see>.
    /// </value>
    public string CARNo {
      get {
        return this.GetValue(TableUtils.CARNoColumn).ToString();
      }
      set {
        // Assigning a null string still creates a ColumnValue; whether that ends up as a database
        // NULL depends on the ColumnValue constructor.
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.CARNoColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="CARNoValue">CARNoValue</see> is specified or non-NULL.
    /// </summary>
    public bool CARNoSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.CARNoColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="CARNoValue">CARNoValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string CARNoDefault {
      get {
        return TableUtils.CARNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="SubjectOfCARSpecified">SubjectOfCARSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>.
    /// </value>
    public string SubjectOfCAR {
      get {
        return this.GetValue(TableUtils.SubjectOfCARColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.SubjectOfCARColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="SubjectOfCARValue">SubjectOfCARValue</see> is specified or non-NULL.
    /// </summary>
    public bool SubjectOfCARSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.SubjectOfCARColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="SubjectOfCARValue">SubjectOfCARValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string SubjectOfCARDefault {
      get {
        return TableUtils.SubjectOfCARColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="RecipientNameValue">RecipientNameValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="RecipientNameSpecified">RecipientNameSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="RecipientNameValue">RecipientNameValue</see>.
    /// </value>
    public string RecipientName {
      get {
        return this.GetValue(TableUtils.RecipientNameColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.RecipientNameColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="RecipientNameValue">RecipientNameValue</see> is specified or non-NULL.
    /// </summary>
    public bool RecipientNameSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.RecipientNameColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="RecipientNameValue">RecipientNameValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string RecipientNameDefault {
      get {
        return TableUtils.RecipientNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="ActivatingDateSpecified">ActivatingDateSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="ActivatingDateValue">ActivatingDateValue</see>.
    /// </value>
    public DateTime ActivatingDate {
      get {
        // The DateTime type cannot carry null, so a null column surfaces as whatever ToDateTime
        // yields for a null value.
        return this.GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
      }
      set {
        // A DateTime assignment always stores a concrete value, never null.
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.ActivatingDateColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="ActivatingDateValue">ActivatingDateValue</see> is specified or non-NULL.
    /// </summary>
    public bool ActivatingDateSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.ActivatingDateColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="ActivatingDateValue">ActivatingDateValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string ActivatingDateDefault {
      get {
        return TableUtils.ActivatingDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="ConcernDetailsSpecified">ConcernDetailsSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>.
    /// </value>
    public string ConcernDetails {
      get {
        return this.GetValue(TableUtils.ConcernDetailsColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.ConcernDetailsColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="ConcernDetailsValue">ConcernDetailsValue</see> is specified or non-NULL.
    /// </summary>
    public bool ConcernDetailsSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.ConcernDetailsColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="ConcernDetailsValue">ConcernDetailsValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string ConcernDetailsDefault {
      get {
        return TableUtils.ConcernDetailsColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Sets or gets the field value for <see cref="BranchIDValue">BranchIDValue</see>.
    /// </summary>
    /// <remarks>
    /// This value will be <c>null</c>, if the value is not-specified.
    /// </remarks>
    /// <seealso cref="BranchIDSpecified">BranchIDSpecified</seealso>
    /// <seealso cref="BaseClasses.Data.ColumnValue.Value">ColumnValue.Value</seealso>
    /// <value>
    /// The value of the <see cref="BaseClasses.Data.ColumnValue"/> for <see cref="BranchIDValue">BranchIDValue</see>.
    /// </value>
    public int BranchID {
      get {
        // This is the same read as GetBranchIDFieldValue, so it behaves the same way when the
        // value is null.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue vValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(vValue, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Gets whether or not the field value <see cref="BranchIDValue">BranchIDValue</see> is specified or non-NULL.
    /// </summary>
    public bool BranchIDSpecified {
      get {
        BaseClasses.Data.ColumnValue vVal = this.GetValue(TableUtils.BranchIDColumn);
        if ((vVal == null) || vVal.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the default value for <see cref="BranchIDValue">BranchIDValue</see>, or <c>null</c> if the default value
    /// should be null.
    /// </summary>
    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    #endregion

    #region Class Constants

    /// <summary>
    /// The metadata object for the <see cref="VCorrectiveActionEventListRecord"/> class.
    /// </summary>
    public static readonly AlroLin.Business.VCorrectiveActionEventListView TableUtils =
        AlroLin.Business.VCorrectiveActionEventListView.Instance;

    #endregion
  }
}
