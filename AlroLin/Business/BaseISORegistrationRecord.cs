using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ISORegistrationRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named
  /// 'IS o_ Registration'.
  /// The connection details (name, location, etc.) of that table or view is provided
  /// by an associated .NET user control or web page.
  /// </summary>
  /// <remarks>
  /// Custom applications should not use this class or its derivatives to directly
  /// access database tables and views. The data access components generally will not
  /// work without additional support from the aforementioned user control or web page.
  ///  
  /// When used with its associated .NET user control or web page, an instance of this class
  /// or its derivatives represents a single record from the underlying database table or
  /// view. To access an individual field, use the <b>GetValue</b> method together with
  /// the static fields on the <see cref="ISORegistrationTable"/>. Also see <see cref="BaseISORegistrationRecord#TableUtils"/>.
  /// 
  /// Use the BaseClasses.Data.BaseTable.CreateRecord(), BaseClasses.Data.BaseTable.GetRecord(), and 
  /// BaseClasses.Data.BaseTable.GetRecordData() methods to create instances of this class.
  /// </remarks>
  /// <seealso cref="ISORegistrationTable"/>
  /// <seealso cref="BaseISORegistrationRecord#TableUtils"/>
  [Serializable]
  public class BaseISORegistrationRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// One table instance is shared by every record of this type. All column lookups below go
    /// through it, so every record resolves the same column objects.
    /// </summary>
    public readonly static ISORegistrationTable TableUtils = ISORegistrationTable.Instance;

    /// <summary>
    /// A new record is bound to the shared table metadata. Fields stay unset until a setter runs or
    /// the record is filled by the table helpers.
    /// </summary>
    protected BaseISORegistrationRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Wraps an existing primary-key record under this table's metadata. The values are read
    /// through the same column objects as any other record of this type.
    /// </summary>
    protected BaseISORegistrationRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #region Convenience methods to get field names

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ID0"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      // Returns the raw column value, so a caller can test IsNull before converting. The typed
      // getter below cannot show that the field is null.
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="int"></see>
    /// for the database column <see cref="TableUtils.ID0"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public int GetID0FieldValue()
    {
      // ID0 has getters here but no SetID0FieldValue method. Writes to it go only through the ID0
      // property setter or the base SetValue.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.UserName0"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetUserName0Value()
    {
      return GetValue(TableUtils.UserName0Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.UserName0"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetUserName0FieldValue()
    {
      // A string getter. If the field may be null, check UserName0Specified first rather than
      // relying on the converted text.
      return GetValue(TableUtils.UserName0Column).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.UserName0"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetUserName0FieldValue(ColumnValue val)
    {
      // The ColumnValue overload stores the value as given. It lets a caller pass a value already
      // marked null, which the string overload cannot express directly.
      SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.UserName0"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetUserName0FieldValue(string val)
    {
      // The plain string is wrapped in a ColumnValue before storing, the same path the UserName0
      // property setter takes.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Password"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetPasswordValue()
    {
      return GetValue(TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Password"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetPasswordFieldValue()
    {
      // Read the same way as the other text columns. Nothing in this class changes the value
      // between storage and return.
      return GetValue(TableUtils.PasswordColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Password"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetPasswordFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Password"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetPasswordFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored exactly as passed. No transformation happens in this class before SetValue.
      SetValue(colVal, TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Email"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetEmailValue()
    {
      return GetValue(TableUtils.EmailColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Email"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetEmailFieldValue()
    {
      // A null field cannot be told apart here from other text. Use EmailSpecified when the
      // difference matters.
      return GetValue(TableUtils.EmailColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Email"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetEmailFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmailColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Email"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetEmailFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // The Email setter overloads and the Email property all end in SetValue on the same column,
      // so they can be mixed freely.
      SetValue(colVal, TableUtils.EmailColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.RecruiterCode"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetRecruiterCodeValue()
    {
      return GetValue(TableUtils.RecruiterCodeColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.RecruiterCode"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetRecruiterCodeFieldValue()
    {
      // Recruiter code is read as text. Any meaning given to its content belongs to callers, not
      // to this record.
      return GetValue(TableUtils.RecruiterCodeColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.RecruiterCode"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetRecruiterCodeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RecruiterCodeColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.RecruiterCode"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetRecruiterCodeFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Wrapped and stored as text. No check against other records happens in this class.
      SetValue(colVal, TableUtils.RecruiterCodeColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.RecruiterName"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetRecruiterNameValue()
    {
      return GetValue(TableUtils.RecruiterNameColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.RecruiterName"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetRecruiterNameFieldValue()
    {
      // Read as text. It follows the same null rules as the other string columns.
      return GetValue(TableUtils.RecruiterNameColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.RecruiterName"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetRecruiterNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RecruiterNameColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.RecruiterName"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetRecruiterNameFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored independently of RecruiterCode. This class does not keep the two recruiter fields
      // consistent with each other.
      SetValue(colVal, TableUtils.RecruiterNameColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Street"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetStreetValue()
    {
      return GetValue(TableUtils.StreetColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Street"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetStreetFieldValue()
    {
      // First address line, returned as text.
      return GetValue(TableUtils.StreetColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Street"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetStreetFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.StreetColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Street"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetStreetFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Each address field is set on its own. Setting Street leaves Street2, State and City
      // untouched.
      SetValue(colVal, TableUtils.StreetColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Street2"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetStreet2Value()
    {
      return GetValue(TableUtils.Street2Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Street2"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetStreet2FieldValue()
    {
      // Second address line. It follows the same text and null rules as Street.
      return GetValue(TableUtils.Street2Column).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Street2"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetStreet2FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.Street2Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Street2"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetStreet2FieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored on its own column. Clearing it does not affect Street.
      SetValue(colVal, TableUtils.Street2Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.State"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetStateValue()
    {
      return GetValue(TableUtils.StateColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.State"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetStateFieldValue()
    {
      // State is read as free text. No list of allowed values is applied here.
      return GetValue(TableUtils.StateColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.State"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetStateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.StateColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.State"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetStateFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored as passed. No validation happens in this class.
      SetValue(colVal, TableUtils.StateColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.City"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetCityValue()
    {
      return GetValue(TableUtils.CityColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.City"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetCityFieldValue()
    {
      // City is read as text.
      return GetValue(TableUtils.CityColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.City"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetCityFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CityColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.City"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetCityFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored as passed on the City column.
      SetValue(colVal, TableUtils.CityColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Telephone"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetTelephoneValue()
    {
      return GetValue(TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Telephone"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetTelephoneFieldValue()
    {
      // Telephone is a text column. Telephone2 below is handled through binary conversions
      // instead.
      return GetValue(TableUtils.TelephoneColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Telephone"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetTelephoneFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Telephone"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetTelephoneFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored as text on the Telephone column.
      SetValue(colVal, TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Telephone2"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetTelephone2Value()
    {
      // The raw value is the most direct way to read Telephone2 without choosing a conversion.
      return GetValue(TableUtils.Telephone2Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="byte[]?"></see>
    /// for the database column <see cref="TableUtils.Telephone2"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public byte[] GetTelephone2FieldValue()
    {
      // Converts the column to a byte array with ToBinary. The return type here differs from the
      // string used by every other contact field.
      return GetValue(TableUtils.Telephone2Column).ToBinary();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Telephone2"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetTelephone2FieldValue(ColumnValue val)
    {
      // Stores a prepared ColumnValue on Telephone2 unchanged.
      SetValue(val, TableUtils.Telephone2Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Telephone2"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetTelephone2FieldValue(string val)
    {
      // The string overload hands the text to SetString instead of wrapping it in a ColumnValue.
      // Turning the text into the column's stored form is left to the base class.
      SetString(val, TableUtils.Telephone2Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bytes[]?</c>
    /// for the database column <see cref="TableUtils.Telephone2"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bytes[]?</c></param>
    public void SetTelephone2FieldValue(byte[] val)
    {
      // The byte-array overload wraps the array directly, the same path the Telephone2 property
      // setter takes.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.Telephone2Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Fax"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetFaxValue()
    {
      return GetValue(TableUtils.FaxColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Fax"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetFaxFieldValue()
    {
      // Fax is read as text, like Telephone.
      return GetValue(TableUtils.FaxColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Fax"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetFaxFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.FaxColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Fax"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetFaxFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored as text on the Fax column.
      SetValue(colVal, TableUtils.FaxColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO9000"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetISO9000Value()
    {
      // The raw value keeps any null. The bool getter below cannot carry null.
      return GetValue(TableUtils.ISO9000Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="bool?"></see>
    /// for the database column <see cref="TableUtils.ISO9000"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public bool GetISO9000FieldValue()
    {
      // Returns a plain bool, so a null field cannot be seen here. Check ISO9000Specified first
      // when null and false must be told apart.
      return GetValue(TableUtils.ISO9000Column).ToBoolean();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO9000"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetISO9000FieldValue(ColumnValue val)
    {
      // A ColumnValue can carry null, which the bool overload cannot.
      SetValue(val, TableUtils.ISO9000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.ISO9000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetISO9000FieldValue(string val)
    {
      // Text such as a form entry goes to SetString, which handles conversion to the flag column.
      // The bool overload wraps an already typed value instead.
      SetString(val, TableUtils.ISO9000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bool?</c>
    /// for the database column <see cref="TableUtils.ISO9000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bool?</c></param>
    public void SetISO9000FieldValue(bool val)
    {
      // Wraps a typed bool. This overload cannot clear the field to null.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.ISO9000Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO14000"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetISO14000Value()
    {
      // The raw value for the ISO14000 flag, null included.
      return GetValue(TableUtils.ISO14000Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="bool?"></see>
    /// for the database column <see cref="TableUtils.ISO14000"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public bool GetISO14000FieldValue()
    {
      // A plain bool, with the same null caveat as ISO9000. Use ISO14000Specified to detect a null
      // field.
      return GetValue(TableUtils.ISO14000Column).ToBoolean();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO14000"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetISO14000FieldValue(ColumnValue val)
    {
      // Stores a prepared value, null included.
      SetValue(val, TableUtils.ISO14000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.ISO14000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetISO14000FieldValue(string val)
    {
      // Text input goes through SetString for conversion, as with the other flag columns.
      SetString(val, TableUtils.ISO14000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bool?</c>
    /// for the database column <see cref="TableUtils.ISO14000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bool?</c></param>
    public void SetISO14000FieldValue(bool val)
    {
      // A typed bool is wrapped directly. This overload never stores null.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.ISO14000Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO22000"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetISO22000Value()
    {
      // The raw value for the ISO22000 flag.
      return GetValue(TableUtils.ISO22000Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="bool?"></see>
    /// for the database column <see cref="TableUtils.ISO22000"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public bool GetISO22000FieldValue()
    {
      // A plain bool. Pair it with ISO22000Specified when null matters.
      return GetValue(TableUtils.ISO22000Column).ToBoolean();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO22000"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetISO22000FieldValue(ColumnValue val)
    {
      // Stores a prepared value as given.
      SetValue(val, TableUtils.ISO22000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.ISO22000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetISO22000FieldValue(string val)
    {
      // Text input is converted by SetString.
      SetString(val, TableUtils.ISO22000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bool?</c>
    /// for the database column <see cref="TableUtils.ISO22000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bool?</c></param>
    public void SetISO22000FieldValue(bool val)
    {
      // Wraps the bool, so this overload cannot store null.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.ISO22000Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO27000"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetISO27000Value()
    {
      // The raw value for the ISO27000 flag.
      return GetValue(TableUtils.ISO27000Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="bool?"></see>
    /// for the database column <see cref="TableUtils.ISO27000"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public bool GetISO27000FieldValue()
    {
      // A plain bool. Pair it with ISO27000Specified when null matters.
      return GetValue(TableUtils.ISO27000Column).ToBoolean();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.ISO27000"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetISO27000FieldValue(ColumnValue val)
    {
      // Stores a prepared value as given.
      SetValue(val, TableUtils.ISO27000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.ISO27000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetISO27000FieldValue(string val)
    {
      // Text input is converted by SetString.
      SetString(val, TableUtils.ISO27000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bool?</c>
    /// for the database column <see cref="TableUtils.ISO27000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bool?</c></param>
    public void SetISO27000FieldValue(bool val)
    {
      // Wraps the bool, so this overload cannot store null.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.ISO27000Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.OSHAS18000"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetOSHAS18000Value()
    {
      // The raw value for the OSHAS18000 flag. The name is used exactly as the column defines it.
      return GetValue(TableUtils.OSHAS18000Column);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="bool?"></see>
    /// for the database column <see cref="TableUtils.OSHAS18000"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public bool GetOSHAS18000FieldValue()
    {
      // A plain bool. Pair it with OSHAS18000Specified when null matters.
      return GetValue(TableUtils.OSHAS18000Column).ToBoolean();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.OSHAS18000"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetOSHAS18000FieldValue(ColumnValue val)
    {
      // Stores a prepared value as given.
      SetValue(val, TableUtils.OSHAS18000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.OSHAS18000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetOSHAS18000FieldValue(string val)
    {
      // Text input is converted by SetString.
      SetString(val, TableUtils.OSHAS18000Column);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>bool?</c>
    /// for the database column <see cref="TableUtils.OSHAS18000"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>bool?</c></param>
    public void SetOSHAS18000FieldValue(bool val)
    {
      // Wraps the bool, so this overload cannot store null.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.OSHAS18000Column);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Web"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetWebValue()
    {
      // Web is read as text, without any format check.
      return GetValue(TableUtils.WebColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Web"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public string GetWebFieldValue()
    {
      return GetValue(TableUtils.WebColumn).ToString();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.Web"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetWebFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WebColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.Web"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetWebFieldValue(string val)
    {
      ColumnValue colVal = new ColumnValue(val);
      // Stored as passed on the Web column.
      SetValue(colVal, TableUtils.WebColumn);
    }

    /// <summary>
    /// Fetches the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.InsertedTime"/> from
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    public ColumnValue GetInsertedTimeValue()
    {
      // The raw time value. Use it or InsertedTimeSpecified to detect an unset time.
      return GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Convenience method to get the field value as an <see cref="DateTime?"></see>
    /// for the database column <see cref="TableUtils.InsertedTime"/> from
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    public DateTime GetInsertedTimeFieldValue()
    {
      // Returns a non-nullable DateTime, so an unset time cannot be represented in the result.
      // Check InsertedTimeSpecified before trusting the value.
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// Assigns the field value as <see cref="ColumnValue"></see> for the
    /// database column <see cref="TableUtils.InsertedTime"/> to 
    /// the specified <see cref="BaseClasses.Data.DataAccess.BaseLimbo"/>.
    /// </summary>
    /// <param name="val">The field value as a <see cref="ColumnValue"/></param>
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      // Stores a prepared value, which may carry null.
      SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <see cref="string"></see>
    /// for the database column <see cref="TableUtils.InsertedTime"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as a <c>string</c></param>
    public void SetInsertedTimeFieldValue(string val)
    {
      // Text dates go through SetString, which handles parsing to the column's type. No parsing
      // happens in this class.
      SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Convenience method to assign the field value as <c>DateTime?</c>
    /// for the database column <see cref="TableUtils.InsertedTime"/> to 
    /// the specified <see cref="BaseISORegistrationRecord"/>.
    /// </summary>
    /// <param name="val">The field value as <c>DateTime?</c></param>
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      // Wraps a typed DateTime. The time is stored as given, with no conversion between time zones
      // here.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.InsertedTimeColumn);
    }

    #endregion

    #region Convenience properties to get and set column values

    /// <summary>
    /// Returns true if the ID0 field is <i>specified</i> (not null). The ID0 field can be 
    /// set to any value by using its corresponding setter property <see cref="ID0"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as an <see cref="int"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public int ID0
    {
      get
      {
        // ID0 is read as a non-nullable int. For a record whose key has not been assigned, use
        // ID0Specified to find out.
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set 
      {
        // The property setter is the only typed way in this class to write ID0. There is no
        // matching SetID0FieldValue method.
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Returns true if the ID0 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        // Both checks are needed. GetValue may yield no object at all, or an object marked as
        // null, and either counts as unspecified.
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // The null test comes first so IsNull is never read on a missing value.
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the ID0 field.
    /// </summary>
    public string ID0Default
    {
      get
      {
        // Defaults come from the column metadata as text for every column, whatever its type.
        // Callers must convert them themselves.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the UserName0 field is <i>specified</i> (not null). The UserName0 field can be 
    /// set to any value by using its corresponding setter property <see cref="UserName0"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string UserName0
    {
      get
      {
        // Same conversion as GetUserName0FieldValue. The property and the method are
        // interchangeable.
        return GetValue(TableUtils.UserName0Column).ToString();
      }
      set 
      {
        // Same path as SetUserName0FieldValue(string).
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// Returns true if the UserName0 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool UserName0Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.UserName0Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the UserName0 field.
    /// </summary>
    public string UserName0Default
    {
      get
      {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Password field is <i>specified</i> (not null). The Password field can be 
    /// set to any value by using its corresponding setter property <see cref="Password"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Password
    {
      get
      {
        // Same conversion as GetPasswordFieldValue.
        return GetValue(TableUtils.PasswordColumn).ToString();
      }
      set 
      {
        // Stored exactly as assigned, through the same path as SetPasswordFieldValue(string).
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.PasswordColumn);
      }
    }

    /// <summary>
    /// Returns true if the Password field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool PasswordSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.PasswordColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Password field.
    /// </summary>
    public string PasswordDefault
    {
      get
      {
        return TableUtils.PasswordColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Email field is <i>specified</i> (not null). The Email field can be 
    /// set to any value by using its corresponding setter property <see cref="Email"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Email
    {
      get
      {
        // Same conversion as GetEmailFieldValue.
        return GetValue(TableUtils.EmailColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.EmailColumn);
      }
    }

    /// <summary>
    /// Returns true if the Email field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool EmailSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.EmailColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Email field.
    /// </summary>
    public string EmailDefault
    {
      get
      {
        return TableUtils.EmailColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the RecruiterCode field is <i>specified</i> (not null). The RecruiterCode field can be 
    /// set to any value by using its corresponding setter property <see cref="RecruiterCode"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string RecruiterCode
    {
      get
      {
        // Same conversion as GetRecruiterCodeFieldValue.
        return GetValue(TableUtils.RecruiterCodeColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.RecruiterCodeColumn);
      }
    }

    /// <summary>
    /// Returns true if the RecruiterCode field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool RecruiterCodeSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.RecruiterCodeColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the RecruiterCode field.
    /// </summary>
    public string RecruiterCodeDefault
    {
      get
      {
        return TableUtils.RecruiterCodeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the RecruiterName field is <i>specified</i> (not null). The RecruiterName field can be 
    /// set to any value by using its corresponding setter property <see cref="RecruiterName"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string RecruiterName
    {
      get
      {
        return GetValue(TableUtils.RecruiterNameColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.RecruiterNameColumn);
      }
    }

    /// <summary>
    /// Returns true if the RecruiterName field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool RecruiterNameSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.RecruiterNameColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the RecruiterName field.
    /// </summary>
    public string RecruiterNameDefault
    {
      get
      {
        return TableUtils.RecruiterNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Street field is <i>specified</i> (not null). The Street field can be 
    /// set to any value by using its corresponding setter property <see cref="Street"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Street
    {
      get
      {
        return GetValue(TableUtils.StreetColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.StreetColumn);
      }
    }

    /// <summary>
    /// Returns true if the Street field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool StreetSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.StreetColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Street field.
    /// </summary>
    public string StreetDefault
    {
      get
      {
        return TableUtils.StreetColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Street2 field is <i>specified</i> (not null). The Street2 field can be 
    /// set to any value by using its corresponding setter property <see cref="Street2"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Street2
    {
      get
      {
        return GetValue(TableUtils.Street2Column).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.Street2Column);
      }
    }

    /// <summary>
    /// Returns true if the Street2 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool Street2Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.Street2Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Street2 field.
    /// </summary>
    public string Street2Default
    {
      get
      {
        return TableUtils.Street2Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the State field is <i>specified</i> (not null). The State field can be 
    /// set to any value by using its corresponding setter property <see cref="State"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string State
    {
      get
      {
        return GetValue(TableUtils.StateColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.StateColumn);
      }
    }

    /// <summary>
    /// Returns true if the State field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool StateSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.StateColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the State field.
    /// </summary>
    public string StateDefault
    {
      get
      {
        return TableUtils.StateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the City field is <i>specified</i> (not null). The City field can be 
    /// set to any value by using its corresponding setter property <see cref="City"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string City
    {
      get
      {
        return GetValue(TableUtils.CityColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.CityColumn);
      }
    }

    /// <summary>
    /// Returns true if the City field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool CitySpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.CityColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the City field.
    /// </summary>
    public string CityDefault
    {
      get
      {
        return TableUtils.CityColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Telephone field is <i>specified</i> (not null). The Telephone field can be 
    /// set to any value by using its corresponding setter property <see cref="Telephone"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Telephone
    {
      get
      {
        return GetValue(TableUtils.TelephoneColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.TelephoneColumn);
      }
    }

    /// <summary>
    /// Returns true if the Telephone field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool TelephoneSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.TelephoneColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Telephone field.
    /// </summary>
    public string TelephoneDefault
    {
      get
      {
        return TableUtils.TelephoneColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Telephone2 field is <i>specified</i> (not null). The Telephone2 field can be 
    /// set to any value by using its corresponding setter property <see cref="Telephone2"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="byte[]?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public byte[] Telephone2
    {
      get
      {
        // Reads through ToBinary, matching GetTelephone2FieldValue. The type is byte[], not
        // string.
        return GetValue(TableUtils.Telephone2Column).ToBinary();
      }
      set 
      {
        // Wraps the byte array, matching the byte[] overload of SetTelephone2FieldValue.
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.Telephone2Column);
      }
    }

    /// <summary>
    /// Returns true if the Telephone2 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool Telephone2Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.Telephone2Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Telephone2 field.
    /// </summary>
    public string Telephone2Default
    {
      get
      {
        // The default is returned as text even though the property itself is a byte array.
        return TableUtils.Telephone2Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Fax field is <i>specified</i> (not null). The Fax field can be 
    /// set to any value by using its corresponding setter property <see cref="Fax"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Fax
    {
      get
      {
        return GetValue(TableUtils.FaxColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.FaxColumn);
      }
    }

    /// <summary>
    /// Returns true if the Fax field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool FaxSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.FaxColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Fax field.
    /// </summary>
    public string FaxDefault
    {
      get
      {
        return TableUtils.FaxColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the ISO9000 field is <i>specified</i> (not null). The ISO9000 field can be 
    /// set to any value by using its corresponding setter property <see cref="ISO9000"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="bool?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public bool ISO9000
    {
      get
      {
        // A plain bool. A null flag cannot be seen here, so use ISO9000Specified for that.
        return GetValue(TableUtils.ISO9000Column).ToBoolean();
      }
      set 
      {
        // A typed bool is always stored, so assigning through this property never clears the
        // field.
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.ISO9000Column);
      }
    }

    /// <summary>
    /// Returns true if the ISO9000 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool ISO9000Specified
    {
      get
      {
        // This is the only property that tells a null flag apart from a stored value.
        ColumnValue val = GetValue(TableUtils.ISO9000Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the ISO9000 field.
    /// </summary>
    public string ISO9000Default
    {
      get
      {
        // The default is text from the column metadata, not a bool.
        return TableUtils.ISO9000Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the ISO14000 field is <i>specified</i> (not null). The ISO14000 field can be 
    /// set to any value by using its corresponding setter property <see cref="ISO14000"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="bool?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public bool ISO14000
    {
      get
      {
        // A plain bool. Use ISO14000Specified to detect null.
        return GetValue(TableUtils.ISO14000Column).ToBoolean();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.ISO14000Column);
      }
    }

    /// <summary>
    /// Returns true if the ISO14000 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool ISO14000Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.ISO14000Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the ISO14000 field.
    /// </summary>
    public string ISO14000Default
    {
      get
      {
        return TableUtils.ISO14000Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the ISO22000 field is <i>specified</i> (not null). The ISO22000 field can be 
    /// set to any value by using its corresponding setter property <see cref="ISO22000"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="bool?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public bool ISO22000
    {
      get
      {
        // A plain bool. Use ISO22000Specified to detect null.
        return GetValue(TableUtils.ISO22000Column).ToBoolean();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.ISO22000Column);
      }
    }

    /// <summary>
    /// Returns true if the ISO22000 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool ISO22000Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.ISO22000Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the ISO22000 field.
    /// </summary>
    public string ISO22000Default
    {
      get
      {
        return TableUtils.ISO22000Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the ISO27000 field is <i>specified</i> (not null). The ISO27000 field can be 
    /// set to any value by using its corresponding setter property <see cref="ISO27000"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="bool?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public bool ISO27000
    {
      get
      {
        // A plain bool. Use ISO27000Specified to detect null.
        return GetValue(TableUtils.ISO27000Column).ToBoolean();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.ISO27000Column);
      }
    }

    /// <summary>
    /// Returns true if the ISO27000 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool ISO27000Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.ISO27000Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the ISO27000 field.
    /// </summary>
    public string ISO27000Default
    {
      get
      {
        return TableUtils.ISO27000Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the OSHAS18000 field is <i>specified</i> (not null). The OSHAS18000 field can be 
    /// set to any value by using its corresponding setter property <see cref="OSHAS18000"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="bool?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public bool OSHAS18000
    {
      get
      {
        // A plain bool. Use OSHAS18000Specified to detect null.
        return GetValue(TableUtils.OSHAS18000Column).ToBoolean();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.OSHAS18000Column);
      }
    }

    /// <summary>
    /// Returns true if the OSHAS18000 field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool OSHAS18000Specified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.OSHAS18000Column);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the OSHAS18000 field.
    /// </summary>
    public string OSHAS18000Default
    {
      get
      {
        return TableUtils.OSHAS18000Column.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the Web field is <i>specified</i> (not null). The Web field can be 
    /// set to any value by using its corresponding setter property <see cref="Web"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="string"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public string Web
    {
      get
      {
        return GetValue(TableUtils.WebColumn).ToString();
      }
      set 
      {
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.WebColumn);
      }
    }

    /// <summary>
    /// Returns true if the Web field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool WebSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.WebColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the Web field.
    /// </summary>
    public string WebDefault
    {
      get
      {
        return TableUtils.WebColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Returns true if the InsertedTime field is <i>specified</i> (not null). The InsertedTime field can be 
    /// set to any value by using its corresponding setter property <see cref="InsertedTime"/>
    /// and as well be erased by calling <see cref="BaseClasses.Data.BaseRecord.StringToNull"/>.<p /> 
    /// Convenience method to retrieve the field value as a <see cref="DateTime?"></see>.
    /// Returns the value identified by the database column when this <see cref="BaseISORegistrationRecord"/> 
    /// was fetched from the underlying database.
    /// </summary>
    public DateTime InsertedTime
    {
      get
      {
        // A non-nullable DateTime. An unset time must be detected through InsertedTimeSpecified.
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set 
      {
        // The assigned time is stored as given. Nothing in this class sets it automatically on
        // insert.
        ColumnValue colVal = new ColumnValue(value);
        SetValue(colVal, TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Returns true if the InsertedTime field is specified (not null).
    /// See also <see cref="RecordIdentifier"></see> for more information.
    /// </summary>
    public bool InsertedTimeSpecified
    {
      get
      {
        // A missing value and a value marked null both count as unspecified.
        ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
        return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Returns the default value for the InsertedTime field.
    /// </summary>
    public string InsertedTimeDefault
    {
      get
      {
        // The default is text from the column metadata, not a DateTime.
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    #endregion

  }

}
