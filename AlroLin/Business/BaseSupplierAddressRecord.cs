/*
 * Represents one row of the supplier address table as a serializable record built on
 * PrimaryKeyRecord, with typed access to each address column. Every accessor looks up its column
 * through the shared TableUtils object and then calls the inherited GetValue or SetValue, so the
 * record holds the values while the table object holds the column metadata. Each column has four
 * methods: a raw ColumnValue read, a string read through ToString, and setters that take a
 * ColumnValue or a string wrapped in a new ColumnValue. Each column also has a string property, a
 * Specified flag and a Default property. The constructors are protected, so instances come from a
 * derived class.
 */
namespace AlroLin.Business
{
  using System.Web;
  
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  
  

/// <summary>
/// Marked serializable so record values can be serialized; TableUtils is static and is therefore
/// not written out with each record.
/// </summary>
[System.Serializable]
public class BaseSupplierAddressRecord : PrimaryKeyRecord
{

		/// <summary>
		/// Shared table object that supplies every column key used below; all records of this type
		/// point at the same SupplierAddressTable.Instance.
		/// </summary>
		public static readonly SupplierAddressTable TableUtils = SupplierAddressTable.Instance;

    /// <summary>
    /// Creates an empty record bound to the supplier address table; it is protected, so only
    /// derived types such as SupplierAddressRecord can call it.
    /// </summary>
    protected BaseSupplierAddressRecord() : base(TableUtils) { }
    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord and binds it to this table's column
    /// metadata.
    /// </summary>
    protected BaseSupplierAddressRecord(PrimaryKeyRecord record) : base(record, TableUtils) { }

		/// <summary>
		/// Returns the raw ColumnValue, which still shows whether the column is null; the string
		/// forms below do not.
		/// </summary>
		public ColumnValue GetSupplierCodeValue()
		{
			return GetValue(TableUtils.SupplierCodeColumn);
		}

		/// <summary>
		/// Returns the same text as the SupplierCode property getter. Because it goes through
		/// ToString, it cannot report a null column, so check SupplierCodeSpecified for that.
		/// </summary>
		public string GetSupplierCodeFieldValue()
		{
			return GetValue(TableUtils.SupplierCodeColumn).ToString();
		}
		/// <summary>
		/// Stores a ColumnValue the caller built, unchanged. For example, a value read from another
		/// record with GetSupplierCodeValue can be copied across without a round trip through a
		/// string.
		/// </summary>
		public void SetSupplierCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SupplierCodeColumn);
		}

		/// <summary>
		/// Wraps the string in a new ColumnValue before storing it, which is the same path the
		/// SupplierCode property setter takes.
		/// </summary>
		public void SetSupplierCodeFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.SupplierCodeColumn);
		}

		/// <summary>
		/// The address title accessors follow the same four-method pattern as SupplierCode; only
		/// the column key differs.
		/// </summary>
		public ColumnValue GetAddressTitleValue()
		{
			return GetValue(TableUtils.AddressTitleColumn);
		}

		public string GetAddressTitleFieldValue()
		{
			return GetValue(TableUtils.AddressTitleColumn).ToString();
		}
		public void SetAddressTitleFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AddressTitleColumn);
		}

		public void SetAddressTitleFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.AddressTitleColumn);
		}

		public ColumnValue GetStreetValue()
		{
			return GetValue(TableUtils.StreetColumn);
		}

		public string GetStreetFieldValue()
		{
			return GetValue(TableUtils.StreetColumn).ToString();
		}
		public void SetStreetFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StreetColumn);
		}

		public void SetStreetFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.StreetColumn);
		}

		/// <summary>
		/// The second street line has its own column key, Street2Column, so setting it never
		/// touches the value under StreetColumn.
		/// </summary>
		public ColumnValue GetStreet2Value()
		{
			return GetValue(TableUtils.Street2Column);
		}

		public string GetStreet2FieldValue()
		{
			return GetValue(TableUtils.Street2Column).ToString();
		}
		public void SetStreet2FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.Street2Column);
		}

		public void SetStreet2FieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.Street2Column);
		}

		/// <summary>
		/// The state accessors read and write StateColumn in the same way as the other columns.
		/// </summary>
		public ColumnValue GetStateValue()
		{
			return GetValue(TableUtils.StateColumn);
		}

		public string GetStateFieldValue()
		{
			return GetValue(TableUtils.StateColumn).ToString();
		}
		public void SetStateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StateColumn);
		}

		public void SetStateFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.StateColumn);
		}

		public ColumnValue GetCityValue()
		{
			return GetValue(TableUtils.CityColumn);
		}

		public string GetCityFieldValue()
		{
			return GetValue(TableUtils.CityColumn).ToString();
		}
		public void SetCityFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CityColumn);
		}

		public void SetCityFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.CityColumn);
		}

		/// <summary>
		/// There are two separate telephone columns; these methods use TelephoneColumn, while
		/// Telephone2Column has its own set below.
		/// </summary>
		public ColumnValue GetTelephoneValue()
		{
			return GetValue(TableUtils.TelephoneColumn);
		}

		public string GetTelephoneFieldValue()
		{
			return GetValue(TableUtils.TelephoneColumn).ToString();
		}
		public void SetTelephoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TelephoneColumn);
		}

		public void SetTelephoneFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.TelephoneColumn);
		}

		public ColumnValue GetTelephone2Value()
		{
			return GetValue(TableUtils.Telephone2Column);
		}

		public string GetTelephone2FieldValue()
		{
			return GetValue(TableUtils.Telephone2Column).ToString();
		}
		public void SetTelephone2FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.Telephone2Column);
		}

		public void SetTelephone2FieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.Telephone2Column);
		}

		public ColumnValue GetFaxValue()
		{
			return GetValue(TableUtils.FaxColumn);
		}

		public string GetFaxFieldValue()
		{
			return GetValue(TableUtils.FaxColumn).ToString();
		}
		public void SetFaxFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.FaxColumn);
		}

		public void SetFaxFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.FaxColumn);
		}

		/// <summary>
		/// The zip code is handled as text here: the string setter wraps whatever string it is
		/// given in a ColumnValue.
		/// </summary>
		public ColumnValue GetZipCodeValue()
		{
			return GetValue(TableUtils.ZipCodeColumn);
		}

		public string GetZipCodeFieldValue()
		{
			return GetValue(TableUtils.ZipCodeColumn).ToString();
		}
		public void SetZipCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ZipCodeColumn);
		}

		public void SetZipCodeFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.ZipCodeColumn);
		}

		/// <summary>
		/// The country accessors are the last of the method groups; the properties below repeat the
		/// same columns.
		/// </summary>
		public ColumnValue GetCountryValue()
		{
			return GetValue(TableUtils.CountryColumn);
		}

		public string GetCountryFieldValue()
		{
			return GetValue(TableUtils.CountryColumn).ToString();
		}
		public void SetCountryFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CountryColumn);
		}

		public void SetCountryFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.CountryColumn);
		}

  
		/// <summary>
		/// Property form of the supplier code. Its getter reads through ToString and its setter
		/// wraps the value in a new ColumnValue, matching GetSupplierCodeFieldValue and the string
		/// setter.
		/// </summary>
		public string SupplierCode
		{
			get {
				return GetValue(TableUtils.SupplierCodeColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.SupplierCodeColumn);
			}
		}

		/// <summary>
		/// Returns true only when the column holds a non-null value. Both a missing ColumnValue
		/// (null) and one whose IsNull is set give false.
		/// </summary>
		public bool SupplierCodeSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.SupplierCodeColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Reads the column's declared default from the table metadata rather than from this
		/// record, so the result is the same for every record.
		/// </summary>
		public string SupplierCodeDefault { get { return TableUtils.SupplierCodeColumn.DefaultValue; } }

		public string AddressTitle
		{
			get {
				return GetValue(TableUtils.AddressTitleColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.AddressTitleColumn);
			}
		}

		public bool AddressTitleSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.AddressTitleColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string AddressTitleDefault { get { return TableUtils.AddressTitleColumn.DefaultValue; } }

		/// <summary>
		/// The Street property shares StreetColumn with GetStreetFieldValue and
		/// SetStreetFieldValue, so a change made through either path is seen by the other.
		/// </summary>
		public string Street
		{
			get {
				return GetValue(TableUtils.StreetColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.StreetColumn);
			}
		}

		public bool StreetSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.StreetColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string StreetDefault { get { return TableUtils.StreetColumn.DefaultValue; } }

		public string Street2
		{
			get {
				return GetValue(TableUtils.Street2Column).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.Street2Column);
			}
		}

		/// <summary>
		/// Reports whether the second street line is set, using the same null and IsNull test as
		/// the other Specified flags.
		/// </summary>
		public bool Street2Specified
		{
			get {
				ColumnValue val = GetValue(TableUtils.Street2Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string Street2Default { get { return TableUtils.Street2Column.DefaultValue; } }

		public string State
		{
			get {
				return GetValue(TableUtils.StateColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.StateColumn);
			}
		}

		public bool StateSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.StateColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string StateDefault { get { return TableUtils.StateColumn.DefaultValue; } }

		public string City
		{
			get {
				return GetValue(TableUtils.CityColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.CityColumn);
			}
		}

		public bool CitySpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.CityColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string CityDefault { get { return TableUtils.CityColumn.DefaultValue; } }

		public string Telephone
		{
			get {
				return GetValue(TableUtils.TelephoneColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.TelephoneColumn);
			}
		}

		public bool TelephoneSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.TelephoneColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string TelephoneDefault { get { return TableUtils.TelephoneColumn.DefaultValue; } }

		/// <summary>
		/// The property for the second telephone number is keyed by Telephone2Column, which is
		/// separate from Telephone.
		/// </summary>
		public string Telephone2
		{
			get {
				return GetValue(TableUtils.Telephone2Column).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.Telephone2Column);
			}
		}

		public bool Telephone2Specified
		{
			get {
				ColumnValue val = GetValue(TableUtils.Telephone2Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string Telephone2Default { get { return TableUtils.Telephone2Column.DefaultValue; } }

		public string Fax
		{
			get {
				return GetValue(TableUtils.FaxColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.FaxColumn);
			}
		}

		public bool FaxSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.FaxColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string FaxDefault { get { return TableUtils.FaxColumn.DefaultValue; } }

		/// <summary>
		/// The zip code property reads and writes ZipCodeColumn, the same column the ZipCode
		/// methods use.
		/// </summary>
		public string ZipCode
		{
			get {
				return GetValue(TableUtils.ZipCodeColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.ZipCodeColumn);
			}
		}

		public bool ZipCodeSpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.ZipCodeColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ZipCodeDefault { get { return TableUtils.ZipCodeColumn.DefaultValue; } }

		public string Country
		{
			get {
				return GetValue(TableUtils.CountryColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.CountryColumn);
			}
		}

		/// <summary>
		/// Returns false when the country column is absent or null, even though the Country getter
		/// still returns a string in that case.
		/// </summary>
		public bool CountrySpecified
		{
			get {
				ColumnValue val = GetValue(TableUtils.CountryColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// The country default comes from CountryColumn metadata and does not depend on what this
		/// record holds.
		/// </summary>
		public string CountryDefault { get { return TableUtils.CountryColumn.DefaultValue; } }

}
	
}
