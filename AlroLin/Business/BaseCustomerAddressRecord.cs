/*
 * Wraps one row of the CustomerAddress table and exposes each column through typed getters and
 * setters that read and write via the PrimaryKeyRecord base class's GetValue, SetValue and
 * SetString. Each call is keyed by a column object from the shared CustomerAddressTable singleton.
 * Each column has a raw accessor returning a ColumnValue and a typed one that converts with
 * ToInt32, ToString or ToDateTime. Setters pass a ColumnValue through, wrap a typed value in a new
 * ColumnValue, or, for integer and date columns, hand a raw string to SetString. The properties at
 * the end repeat this per column and add Specified and Default helpers.
 */
namespace AlroLin.Business
{
  #region Using Directives
  using System;
  using System.Data;
  using System.Data.Common;
  using BaseClasses.Data;
  #endregion

	/// <summary>
  /// The generated superclass for the <see cref="CustomerAddressRecord"></see> class.
  /// </summary>
  /// <remarks>
	/// Provides access to all the columns in the <b>CustomerAddress</b> table directly
	/// (which the referenced <see cref="CustomerAddressRecord"/> class inherits).
	///
  /// This class is not intended to be instantiated directly.
  /// To obtain an instance of this class, use the methods of the <see cref="CustomerAddressTable"/> class.
  /// </remarks>
  /// <seealso cref="CustomerAddressRecord"></seealso>
  [Serializable]
  public class BaseCustomerAddressRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Hides the base class's TableUtils with the CustomerAddress singleton, so every column lookup
    /// in this class resolves against that one shared table object. The constructors also pass it
    /// to the base class, which ties the stored values to the same column definitions.
    /// </summary>
    public new static readonly CustomerAddressTable TableUtils = CustomerAddressTable.Instance;

    #region Constructors

    /// <summary>
    /// Creates an empty record bound to the CustomerAddress table; it is protected, so only derived
    /// classes can call it.
    /// </summary>
    protected BaseCustomerAddressRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord and rebinds it to the CustomerAddress
    /// table through TableUtils.
    /// </summary>
    protected BaseCustomerAddressRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion

    #region Column accessors

    /// <summary>
    /// Returns the stored ColumnValue untouched, so callers can inspect IsNull before converting,
    /// which the typed getter below does not do.
    /// </summary>
    public ColumnValue GetID0Value()
    {
			return base.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Converts the key column to int with ToInt32. This column has no Set...FieldValue overloads;
    /// it can be written only through the ID0 property setter further down.
    /// </summary>
    public int GetID0FieldValue()
    {
      return base.GetValue(TableUtils.ID0Column).ToInt32();
    }

    // CustomerID
    public ColumnValue GetCustomerIDValue()
    {
			// Raw access to the CustomerID column, read through base.GetValue so a subclass
			// override of GetValue is bypassed.
			return base.GetValue(TableUtils.CustomerIDColumn);
    }

    /// <summary>
    /// Typed read of CustomerID; whatever ToInt32 does with a null or non-numeric stored value
    /// passes straight to the caller.
    /// </summary>
    public int GetCustomerIDFieldValue()
    {
      return base.GetValue(TableUtils.CustomerIDColumn).ToInt32();
    }
    /// <summary>
    /// Stores the given ColumnValue as is, with no wrapping or conversion, making this the most
    /// direct setter for the column.
    /// </summary>
    public void SetCustomerIDFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.CustomerIDColumn);
    }

		/// <summary>
		/// Unlike the string-column setters, this passes the raw text to base.SetString instead of
		/// wrapping it in a ColumnValue, leaving the string's interpretation to the base class.
		/// </summary>
		public void SetCustomerIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		/// Wraps the double in a new ColumnValue before storing it; for example, 3.0 becomes
		/// ColumnValue(3.0) and is stored against the integer CustomerID column without any
		/// rounding here.
		/// </summary>
		public void SetCustomerIDFieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.CustomerIDColumn);
		}

    /// <summary>
    /// Same wrapping as the double overload, but keeps the decimal type inside the ColumnValue.
    /// </summary>
    public void SetCustomerIDFieldValue(decimal val)
    {
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.CustomerIDColumn);
    }

    /// <summary>
    /// Wraps a long, so a caller holding 42L stores ColumnValue(42L) without a cast to int at this
    /// point.
    /// </summary>
    public void SetCustomerIDFieldValue(long val)
    {
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.CustomerIDColumn);
    }

    /// <summary>
    /// Raw access to AddressTitle; use it when a stored null must be told apart from text.
    /// </summary>
    public ColumnValue GetAddressTitleValue()
    {
			return base.GetValue(TableUtils.AddressTitleColumn);
    }

    /// <summary>
    /// Returns the column's text via ColumnValue.ToString, so the result depends on how ToString
    /// renders the stored value.
    /// </summary>
    public string GetAddressTitleFieldValue()
    {
      return base.GetValue(TableUtils.AddressTitleColumn).ToString();
    }
    public void SetAddressTitleFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.AddressTitleColumn);
    }

		/// <summary>
		/// For text columns the string is wrapped in a ColumnValue directly rather than routed
		/// through SetString as the numeric and date columns do.
		/// </summary>
		public void SetAddressTitleFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.AddressTitleColumn);
		}

    /// <summary>
    /// Street, Street2, State, City, Telephone, Telephone2, Fax, ZipCode, Country and UserName0
    /// follow the same four-method pattern as AddressTitle: raw get, ToString get, ColumnValue set
    /// and wrapped string set.
    /// </summary>
    public ColumnValue GetStreetValue()
    {
			return base.GetValue(TableUtils.StreetColumn);
    }

    public string GetStreetFieldValue()
    {
      return base.GetValue(TableUtils.StreetColumn).ToString();
    }
    /// <summary>
    /// Passes the caller's ColumnValue through unchanged.
    /// </summary>
    public void SetStreetFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.StreetColumn);
    }

		public void SetStreetFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.StreetColumn);
		}

    /// <summary>
    /// Raw access to the second street line.
    /// </summary>
    public ColumnValue GetStreet2Value()
    {
			return base.GetValue(TableUtils.Street2Column);
    }

    public string GetStreet2FieldValue()
    {
      return base.GetValue(TableUtils.Street2Column).ToString();
    }
    public void SetStreet2FieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.Street2Column);
    }

		public void SetStreet2FieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.Street2Column);
		}

    /// <summary>
    /// Raw access to the State column.
    /// </summary>
    public ColumnValue GetStateValue()
    {
			return base.GetValue(TableUtils.StateColumn);
    }

    public string GetStateFieldValue()
    {
      return base.GetValue(TableUtils.StateColumn).ToString();
    }
    public void SetStateFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.StateColumn);
    }

		public void SetStateFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.StateColumn);
		}

    /// <summary>
    /// Raw access to the City column.
    /// </summary>
    public ColumnValue GetCityValue()
    {
			return base.GetValue(TableUtils.CityColumn);
    }

    public string GetCityFieldValue()
    {
      return base.GetValue(TableUtils.CityColumn).ToString();
    }
    public void SetCityFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.CityColumn);
    }

		public void SetCityFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.CityColumn);
		}

    /// <summary>
    /// Raw access to the Telephone column.
    /// </summary>
    public ColumnValue GetTelephoneValue()
    {
			return base.GetValue(TableUtils.TelephoneColumn);
    }

    public string GetTelephoneFieldValue()
    {
      return base.GetValue(TableUtils.TelephoneColumn).ToString();
    }
    public void SetTelephoneFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.TelephoneColumn);
    }

		public void SetTelephoneFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.TelephoneColumn);
		}

    /// <summary>
    /// Raw access to the second telephone column.
    /// </summary>
    public ColumnValue GetTelephone2Value()
    {
			return base.GetValue(TableUtils.Telephone2Column);
    }

    public string GetTelephone2FieldValue()
    {
      return base.GetValue(TableUtils.Telephone2Column).ToString();
    }
    public void SetTelephone2FieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.Telephone2Column);
    }

		public void SetTelephone2FieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.Telephone2Column);
		}

    /// <summary>
    /// Raw access to the Fax column.
    /// </summary>
    public ColumnValue GetFaxValue()
    {
			return base.GetValue(TableUtils.FaxColumn);
    }

    public string GetFaxFieldValue()
    {
      return base.GetValue(TableUtils.FaxColumn).ToString();
    }
    public void SetFaxFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.FaxColumn);
    }

		public void SetFaxFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.FaxColumn);
		}

    /// <summary>
    /// Stored as text, so any formatting in the value, such as leading zeros, is kept by the string
    /// setter below.
    /// </summary>
    public ColumnValue GetZipCodeValue()
    {
			return base.GetValue(TableUtils.ZipCodeColumn);
    }

    public string GetZipCodeFieldValue()
    {
      return base.GetValue(TableUtils.ZipCodeColumn).ToString();
    }
    public void SetZipCodeFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.ZipCodeColumn);
    }

		public void SetZipCodeFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.ZipCodeColumn);
		}

    /// <summary>
    /// Raw access to the Country column.
    /// </summary>
    public ColumnValue GetCountryValue()
    {
			return base.GetValue(TableUtils.CountryColumn);
    }

    public string GetCountryFieldValue()
    {
      return base.GetValue(TableUtils.CountryColumn).ToString();
    }
    public void SetCountryFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.CountryColumn);
    }

		public void SetCountryFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.CountryColumn);
		}

    /// <summary>
    /// BranchID mirrors CustomerID: an integer column with a SetString path for text and wrapping
    /// overloads for double, decimal and long.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
			return base.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    public void SetBranchIDFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.BranchIDColumn);
    }

		/// <summary>
		/// Raw text goes to base.SetString, as it does for the other integer and date columns.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.BranchIDColumn);
		}

    public void SetBranchIDFieldValue(decimal val)
    {
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Raw access to the UserName0 column.
    /// </summary>
    public ColumnValue GetUserName0Value()
    {
			return base.GetValue(TableUtils.UserName0Column);
    }

    public string GetUserName0FieldValue()
    {
      return base.GetValue(TableUtils.UserName0Column).ToString();
    }
    public void SetUserName0FieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.UserName0Column);
    }

		public void SetUserName0FieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.UserName0Column);
		}

    /// <summary>
    /// InsertedTime and UpdatedTime are date columns: their typed getters call ToDateTime, and
    /// their string setters use SetString.
    /// </summary>
    public ColumnValue GetInsertedTimeValue()
    {
			return base.GetValue(TableUtils.InsertedTimeColumn);
    }

    public DateTime GetInsertedTimeFieldValue()
    {
      return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.InsertedTimeColumn);
    }

		/// <summary>
		/// Text is handed to base.SetString rather than parsed here into a DateTime.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Wraps the DateTime in a ColumnValue, keeping its Kind and ticks as given.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.InsertedTimeColumn);
		}

    public ColumnValue GetUpdatedTimeValue()
    {
			return base.GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Converts with ToDateTime; what it returns for a null stored value depends on ColumnValue.
    /// </summary>
    public DateTime GetUpdatedTimeFieldValue()
    {
      return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
			base.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

		/// <summary>
		/// Same SetString route as InsertedTime.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue colVal = new ColumnValue(val);
			base.SetValue(colVal, TableUtils.UpdatedTimeColumn);
		}

    #endregion

		#region Convenience methods to get/set values
		/// <summary>
		/// The property reads through this.GetValue rather than base.GetValue. If GetValue is
		/// virtual, a subclass override applies here but not in the Get...Value methods above.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
        // The setter wraps the int in a ColumnValue, giving this key column a write path that the
        // accessor region lacks.
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns true only when a value object exists and is not flagged IsNull, so both an unset
		/// slot and an explicit database null count as not specified.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        return (val != null) && (val.IsNull == false);
      }
		}

    /// <summary>
    /// Returns the column definition's DefaultValue as a string, without reading the record's
    /// current value or converting it to int.
    /// </summary>
    public string ID0Default
    {
      get
      {
				return TableUtils.ID0Column.DefaultValue;
      }
    }

		/// <summary>
		/// The int setter wraps the value, for example CustomerID = 7 stores ColumnValue(7).
		/// </summary>
		public int CustomerID
		{
			get
			{
				return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.CustomerIDColumn);
			}
		}

		/// <summary>
		/// Check this before reading CustomerID, because the int getter cannot show a null.
		/// </summary>
		public bool CustomerIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.CustomerIDColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string CustomerIDDefault
    {
      get
      {
				return TableUtils.CustomerIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// Setting null is passed straight into new ColumnValue(null), so how a null string is
		/// stored depends on that constructor.
		/// </summary>
		public string AddressTitle
		{
			get
			{
				return this.GetValue(TableUtils.AddressTitleColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.AddressTitleColumn);
			}
		}

		/// <summary>
		/// False for a stored null; an empty string is not checked here.
		/// </summary>
		public bool AddressTitleSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.AddressTitleColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string AddressTitleDefault
    {
      get
      {
				return TableUtils.AddressTitleColumn.DefaultValue;
      }
    }

		/// <summary>
		/// Street, Street2, State, City, Telephone, Telephone2, Fax, ZipCode, Country and UserName0
		/// each repeat this property trio: typed value, Specified check and column default.
		/// </summary>
		public string Street
		{
			get
			{
				return this.GetValue(TableUtils.StreetColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.StreetColumn);
			}
		}

		/// <summary>
		/// Same null test as the other Specified properties.
		/// </summary>
		public bool StreetSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.StreetColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string StreetDefault
    {
      get
      {
				return TableUtils.StreetColumn.DefaultValue;
      }
    }

		public string Street2
		{
			get
			{
				return this.GetValue(TableUtils.Street2Column).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.Street2Column);
			}
		}

		public bool Street2Specified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.Street2Column);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string Street2Default
    {
      get
      {
				return TableUtils.Street2Column.DefaultValue;
      }
    }

		public string State
		{
			get
			{
				return this.GetValue(TableUtils.StateColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.StateColumn);
			}
		}

		public bool StateSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.StateColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string StateDefault
    {
      get
      {
				return TableUtils.StateColumn.DefaultValue;
      }
    }

		public string City
		{
			get
			{
				return this.GetValue(TableUtils.CityColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.CityColumn);
			}
		}

		public bool CitySpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.CityColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string CityDefault
    {
      get
      {
				return TableUtils.CityColumn.DefaultValue;
      }
    }

		public string Telephone
		{
			get
			{
				return this.GetValue(TableUtils.TelephoneColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.TelephoneColumn);
			}
		}

		public bool TelephoneSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.TelephoneColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string TelephoneDefault
    {
      get
      {
				return TableUtils.TelephoneColumn.DefaultValue;
      }
    }

		public string Telephone2
		{
			get
			{
				return this.GetValue(TableUtils.Telephone2Column).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.Telephone2Column);
			}
		}

		public bool Telephone2Specified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.Telephone2Column);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string Telephone2Default
    {
      get
      {
        return TableUtils.Telephone2Column.DefaultValue;
      }
    }

		public string Fax
		{
			get
			{
				return this.GetValue(TableUtils.FaxColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.FaxColumn);
			}
		}

		public bool FaxSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.FaxColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string FaxDefault
    {
      get
      {
        return TableUtils.FaxColumn.DefaultValue;
      }
    }

		public string ZipCode
		{
			get
			{
				return this.GetValue(TableUtils.ZipCodeColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.ZipCodeColumn);
			}
		}

		public bool ZipCodeSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.ZipCodeColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string ZipCodeDefault
    {
      get
      {
        return TableUtils.ZipCodeColumn.DefaultValue;
      }
    }

		public string Country
		{
			get
			{
				return this.GetValue(TableUtils.CountryColumn).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.CountryColumn);
			}
		}

		public bool CountrySpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.CountryColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    public string CountryDefault
    {
      get
      {
        return TableUtils.CountryColumn.DefaultValue;
      }
    }

		/// <summary>
		/// Integer property for BranchID, converted with ToInt32 on read and wrapped as an int on
		/// write.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// Lets callers tell a missing branch from a stored value, which the int getter alone
		/// cannot show.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    /// <summary>
    /// The default comes back as the column's string DefaultValue, not as an int.
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.UserName0Column);
        return (val != null) && (val.IsNull == false);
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
		/// DateTime property; the setter stores the DateTime exactly as passed, with no conversion
		/// to another time zone.
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}

		/// <summary>
		/// Check before reading InsertedTime, because ToDateTime on a null value has no null to
		/// return in a DateTime.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
        return (val != null) && (val.IsNull == false);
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
		/// Same read and write path as InsertedTime, against the UpdatedTime column.
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
        ColumnValue val = new ColumnValue(value);
          this.SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}

		/// <summary>
		/// Uses the same null and IsNull test as every other Specified property.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
        return (val != null) && (val.IsNull == false);
      }
		}

    /// <summary>
    /// Returns the column definition's default text for UpdatedTime.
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
}
