namespace AlroLin.Business {
  using System;
  using System.Data;
  using System.Data.Common;
  using BaseClasses.Data;

  /// <summary>
  /// The definition of the base class for the TORVOTRARegistrationRecord class
  /// </summary>
  /// <remarks>
  /// Normally you should not modify this file as it is a base
  /// class that may be regenerated in the future.  Your customizations
  /// should go in the TORVOTRARegistrationRecord class.
  /// </remarks>
  [Serializable]
  public class BaseTORVOTRARegistrationRecord : PrimaryKeyRecord {

#region Constructors
    
    /// <summary>
    /// Constructor for BaseTORVOTRARegistrationRecord.
    /// </summary>
    protected BaseTORVOTRARegistrationRecord() : base(TableUtils) {
    }
    
    /// <summary>
    /// Constructor for BaseTORVOTRARegistrationRecord.
    /// </summary>
    protected BaseTORVOTRARegistrationRecord(PrimaryKeyRecord record)
        : base(record, TableUtils) {
    }
    
#endregion // Constructors

#region Table And Column Access Methods
    
    /// <summary>
    /// Returns an TORVOTRARegistrationTable instance that provides the metadata for the columns of this record.
    /// </summary>
    public static readonly TORVOTRARegistrationTable TableUtils = TORVOTRARegistrationTable.Instance;
    
#endregion // Table And Column Access Methods

#region Column Access Methods
    
#region ID0
    /// <summary>
    /// Returns a ColumnValue instance for the ID0 column.
    /// </summary>
    /// <returns>The ColumnValue for ID0 column.</returns>
    public ColumnValue GetID0Value() {
      // Returns the ColumnValue itself so callers can test IsNull before converting it.
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Returns the value for the ID0 column as a int.
    /// </summary>
    /// <returns>The value for the ID0 column as a int.</returns>
    public int GetID0FieldValue() {
      // Same conversion as the ID0 property getter; both read the ID0 column and call ToInt32 on
      // it.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    

    /// <summary>
    /// Sets the ID0 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the ID0 column.</param>
    public int ID0 {
      // ID0 has no SetID0FieldValue overloads, so this property setter is the only way this class
      // writes the ID0 column.
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        // The int is wrapped in a new ColumnValue on each assignment; reading back goes through
        // ToInt32.
        this.SetValue(new ColumnValue(value),
                      TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Returns true if the ID0 column has been specified.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue value = GetValue(TableUtils.ID0Column);
        // A missing ColumnValue and one that holds a database null are both treated as not
        // specified; any other stored value, including zero, counts as specified.
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the ID0 column.
    /// </summary>
    public string ID0Default {
      get {
        // The default is always returned as a string, even though ID0 is read as an int, so
        // callers must parse it before comparing with ID0.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    

#endregion

#region UserName0
    /// <summary>
    /// Returns a ColumnValue instance for the UserName0 column.
    /// </summary>
    /// <returns>The ColumnValue for UserName0 column.</returns>
    public ColumnValue GetUserName0Value() {
      return this.GetValue(TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Returns the value for the UserName0 column as a string.
    /// </summary>
    /// <returns>The value for the UserName0 column as a string.</returns>
    public string GetUserName0FieldValue() {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    
    /// <summary>
    /// Sets the UserName0 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the UserName0 column.</param>
    public void SetUserName0FieldValue(ColumnValue value) {
      // The ColumnValue is passed through as given, which allows a prepared value, including a
      // null one, to be stored without conversion.
      this.SetValue(value, TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Sets the UserName0 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the UserName0 column.</param>
    public void SetUserName0FieldValue(string value) {
      // The string is wrapped in a new ColumnValue; this writes the same column as the UserName0
      // property setter.
      this.SetValue(new ColumnValue(value), TableUtils.UserName0Column);
    }
    

    /// <summary>
    /// Sets the UserName0 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the UserName0 column.</param>
    public string UserName0 {
      get {
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// Returns true if the UserName0 column has been specified.
    /// </summary>
    public bool UserName0Specified {
      get {
        ColumnValue value = GetValue(TableUtils.UserName0Column);
        // A missing ColumnValue and one holding a null both count as not specified; an empty
        // string that is not null still counts as specified.
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the UserName0 column.
    /// </summary>
    public string UserName0Default {
      get {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }
    

#endregion

#region Password
    /// <summary>
    /// Returns a ColumnValue instance for the Password column.
    /// </summary>
    /// <returns>The ColumnValue for Password column.</returns>
    public ColumnValue GetPasswordValue() {
      return this.GetValue(TableUtils.PasswordColumn);
    }
    
    /// <summary>
    /// Returns the value for the Password column as a string.
    /// </summary>
    /// <returns>The value for the Password column as a string.</returns>
    public string GetPasswordFieldValue() {
      return this.GetValue(TableUtils.PasswordColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Password column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Password column.</param>
    public void SetPasswordFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.PasswordColumn);
    }
    
    /// <summary>
    /// Sets the Password column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Password column.</param>
    public void SetPasswordFieldValue(string value) {
      // The string is wrapped in a new ColumnValue and stored as is; no transformation of the text
      // takes place in this class.
      this.SetValue(new ColumnValue(value), TableUtils.PasswordColumn);
    }
    

    /// <summary>
    /// Sets the Password column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Password column.</param>
    public string Password {
      get {
        // The getter returns the stored column text through ToString, the same as
        // GetPasswordFieldValue.
        return this.GetValue(TableUtils.PasswordColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.PasswordColumn);
      }
    }

    /// <summary>
    /// Returns true if the Password column has been specified.
    /// </summary>
    public bool PasswordSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.PasswordColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Password column.
    /// </summary>
    public string PasswordDefault {
      get {
        return TableUtils.PasswordColumn.DefaultValue;
      }
    }
    

#endregion

#region Email
    /// <summary>
    /// Returns a ColumnValue instance for the Email column.
    /// </summary>
    /// <returns>The ColumnValue for Email column.</returns>
    public ColumnValue GetEmailValue() {
      return this.GetValue(TableUtils.EmailColumn);
    }
    
    /// <summary>
    /// Returns the value for the Email column as a string.
    /// </summary>
    /// <returns>The value for the Email column as a string.</returns>
    public string GetEmailFieldValue() {
      return this.GetValue(TableUtils.EmailColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Email column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Email column.</param>
    public void SetEmailFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.EmailColumn);
    }
    
    /// <summary>
    /// Sets the Email column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Email column.</param>
    public void SetEmailFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.EmailColumn);
    }
    

    /// <summary>
    /// Sets the Email column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Email column.</param>
    public string Email {
      get {
        return this.GetValue(TableUtils.EmailColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.EmailColumn);
      }
    }

    /// <summary>
    /// Returns true if the Email column has been specified.
    /// </summary>
    public bool EmailSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.EmailColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Email column.
    /// </summary>
    public string EmailDefault {
      get {
        return TableUtils.EmailColumn.DefaultValue;
      }
    }
    

#endregion

#region RecruiterCode
    /// <summary>
    /// Returns a ColumnValue instance for the RecruiterCode column.
    /// </summary>
    /// <returns>The ColumnValue for RecruiterCode column.</returns>
    public ColumnValue GetRecruiterCodeValue() {
      return this.GetValue(TableUtils.RecruiterCodeColumn);
    }
    
    /// <summary>
    /// Returns the value for the RecruiterCode column as a string.
    /// </summary>
    /// <returns>The value for the RecruiterCode column as a string.</returns>
    public string GetRecruiterCodeFieldValue() {
      return this.GetValue(TableUtils.RecruiterCodeColumn).ToString();
    }
    
    /// <summary>
    /// Sets the RecruiterCode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterCode column.</param>
    public void SetRecruiterCodeFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.RecruiterCodeColumn);
    }
    
    /// <summary>
    /// Sets the RecruiterCode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterCode column.</param>
    public void SetRecruiterCodeFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.RecruiterCodeColumn);
    }
    

    /// <summary>
    /// Sets the RecruiterCode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterCode column.</param>
    public string RecruiterCode {
      get {
        return this.GetValue(TableUtils.RecruiterCodeColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.RecruiterCodeColumn);
      }
    }

    /// <summary>
    /// Returns true if the RecruiterCode column has been specified.
    /// </summary>
    public bool RecruiterCodeSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.RecruiterCodeColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the RecruiterCode column.
    /// </summary>
    public string RecruiterCodeDefault {
      get {
        return TableUtils.RecruiterCodeColumn.DefaultValue;
      }
    }
    

#endregion

#region RecruiterName
    /// <summary>
    /// Returns a ColumnValue instance for the RecruiterName column.
    /// </summary>
    /// <returns>The ColumnValue for RecruiterName column.</returns>
    public ColumnValue GetRecruiterNameValue() {
      return this.GetValue(TableUtils.RecruiterNameColumn);
    }
    
    /// <summary>
    /// Returns the value for the RecruiterName column as a string.
    /// </summary>
    /// <returns>The value for the RecruiterName column as a string.</returns>
    public string GetRecruiterNameFieldValue() {
      return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
    }
    
    /// <summary>
    /// Sets the RecruiterName column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterName column.</param>
    public void SetRecruiterNameFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.RecruiterNameColumn);
    }
    
    /// <summary>
    /// Sets the RecruiterName column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterName column.</param>
    public void SetRecruiterNameFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.RecruiterNameColumn);
    }
    

    /// <summary>
    /// Sets the RecruiterName column to the specified value.
    /// </summary>
    /// <param name="value">The value for the RecruiterName column.</param>
    public string RecruiterName {
      get {
        return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.RecruiterNameColumn);
      }
    }

    /// <summary>
    /// Returns true if the RecruiterName column has been specified.
    /// </summary>
    public bool RecruiterNameSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.RecruiterNameColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the RecruiterName column.
    /// </summary>
    public string RecruiterNameDefault {
      get {
        return TableUtils.RecruiterNameColumn.DefaultValue;
      }
    }
    

#endregion

#region Street
    /// <summary>
    /// Returns a ColumnValue instance for the Street column.
    /// </summary>
    /// <returns>The ColumnValue for Street column.</returns>
    public ColumnValue GetStreetValue() {
      return this.GetValue(TableUtils.StreetColumn);
    }
    
    /// <summary>
    /// Returns the value for the Street column as a string.
    /// </summary>
    /// <returns>The value for the Street column as a string.</returns>
    public string GetStreetFieldValue() {
      return this.GetValue(TableUtils.StreetColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Street column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street column.</param>
    public void SetStreetFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.StreetColumn);
    }
    
    /// <summary>
    /// Sets the Street column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street column.</param>
    public void SetStreetFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.StreetColumn);
    }
    

    /// <summary>
    /// Sets the Street column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street column.</param>
    public string Street {
      get {
        return this.GetValue(TableUtils.StreetColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.StreetColumn);
      }
    }

    /// <summary>
    /// Returns true if the Street column has been specified.
    /// </summary>
    public bool StreetSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.StreetColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Street column.
    /// </summary>
    public string StreetDefault {
      get {
        return TableUtils.StreetColumn.DefaultValue;
      }
    }
    

#endregion

#region Street2
    /// <summary>
    /// Returns a ColumnValue instance for the Street2 column.
    /// </summary>
    /// <returns>The ColumnValue for Street2 column.</returns>
    public ColumnValue GetStreet2Value() {
      return this.GetValue(TableUtils.Street2Column);
    }
    
    /// <summary>
    /// Returns the value for the Street2 column as a string.
    /// </summary>
    /// <returns>The value for the Street2 column as a string.</returns>
    public string GetStreet2FieldValue() {
      return this.GetValue(TableUtils.Street2Column).ToString();
    }
    
    /// <summary>
    /// Sets the Street2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street2 column.</param>
    public void SetStreet2FieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.Street2Column);
    }
    
    /// <summary>
    /// Sets the Street2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street2 column.</param>
    public void SetStreet2FieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.Street2Column);
    }
    

    /// <summary>
    /// Sets the Street2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Street2 column.</param>
    public string Street2 {
      get {
        return this.GetValue(TableUtils.Street2Column).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.Street2Column);
      }
    }

    /// <summary>
    /// Returns true if the Street2 column has been specified.
    /// </summary>
    public bool Street2Specified {
      get {
        ColumnValue value = GetValue(TableUtils.Street2Column);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Street2 column.
    /// </summary>
    public string Street2Default {
      get {
        return TableUtils.Street2Column.DefaultValue;
      }
    }
    

#endregion

#region State
    /// <summary>
    /// Returns a ColumnValue instance for the State column.
    /// </summary>
    /// <returns>The ColumnValue for State column.</returns>
    public ColumnValue GetStateValue() {
      return this.GetValue(TableUtils.StateColumn);
    }
    
    /// <summary>
    /// Returns the value for the State column as a string.
    /// </summary>
    /// <returns>The value for the State column as a string.</returns>
    public string GetStateFieldValue() {
      return this.GetValue(TableUtils.StateColumn).ToString();
    }
    
    /// <summary>
    /// Sets the State column to the specified value.
    /// </summary>
    /// <param name="value">The value for the State column.</param>
    public void SetStateFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.StateColumn);
    }
    
    /// <summary>
    /// Sets the State column to the specified value.
    /// </summary>
    /// <param name="value">The value for the State column.</param>
    public void SetStateFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.StateColumn);
    }
    

    /// <summary>
    /// Sets the State column to the specified value.
    /// </summary>
    /// <param name="value">The value for the State column.</param>
    public string State {
      get {
        return this.GetValue(TableUtils.StateColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.StateColumn);
      }
    }

    /// <summary>
    /// Returns true if the State column has been specified.
    /// </summary>
    public bool StateSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.StateColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the State column.
    /// </summary>
    public string StateDefault {
      get {
        return TableUtils.StateColumn.DefaultValue;
      }
    }
    

#endregion

#region City
    /// <summary>
    /// Returns a ColumnValue instance for the City column.
    /// </summary>
    /// <returns>The ColumnValue for City column.</returns>
    public ColumnValue GetCityValue() {
      return this.GetValue(TableUtils.CityColumn);
    }
    
    /// <summary>
    /// Returns the value for the City column as a string.
    /// </summary>
    /// <returns>The value for the City column as a string.</returns>
    public string GetCityFieldValue() {
      return this.GetValue(TableUtils.CityColumn).ToString();
    }
    
    /// <summary>
    /// Sets the City column to the specified value.
    /// </summary>
    /// <param name="value">The value for the City column.</param>
    public void SetCityFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.CityColumn);
    }
    
    /// <summary>
    /// Sets the City column to the specified value.
    /// </summary>
    /// <param name="value">The value for the City column.</param>
    public void SetCityFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.CityColumn);
    }
    

    /// <summary>
    /// Sets the City column to the specified value.
    /// </summary>
    /// <param name="value">The value for the City column.</param>
    public string City {
      get {
        return this.GetValue(TableUtils.CityColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.CityColumn);
      }
    }

    /// <summary>
    /// Returns true if the City column has been specified.
    /// </summary>
    public bool CitySpecified {
      get {
        ColumnValue value = GetValue(TableUtils.CityColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the City column.
    /// </summary>
    public string CityDefault {
      get {
        return TableUtils.CityColumn.DefaultValue;
      }
    }
    

#endregion

#region Telephone
    /// <summary>
    /// Returns a ColumnValue instance for the Telephone column.
    /// </summary>
    /// <returns>The ColumnValue for Telephone column.</returns>
    public ColumnValue GetTelephoneValue() {
      return this.GetValue(TableUtils.TelephoneColumn);
    }
    
    /// <summary>
    /// Returns the value for the Telephone column as a string.
    /// </summary>
    /// <returns>The value for the Telephone column as a string.</returns>
    public string GetTelephoneFieldValue() {
      return this.GetValue(TableUtils.TelephoneColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Telephone column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone column.</param>
    public void SetTelephoneFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.TelephoneColumn);
    }
    
    /// <summary>
    /// Sets the Telephone column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone column.</param>
    public void SetTelephoneFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.TelephoneColumn);
    }
    

    /// <summary>
    /// Sets the Telephone column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone column.</param>
    public string Telephone {
      get {
        return this.GetValue(TableUtils.TelephoneColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.TelephoneColumn);
      }
    }

    /// <summary>
    /// Returns true if the Telephone column has been specified.
    /// </summary>
    public bool TelephoneSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.TelephoneColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Telephone column.
    /// </summary>
    public string TelephoneDefault {
      get {
        return TableUtils.TelephoneColumn.DefaultValue;
      }
    }
    

#endregion

#region Telephone2
    /// <summary>
    /// Returns a ColumnValue instance for the Telephone2 column.
    /// </summary>
    /// <returns>The ColumnValue for Telephone2 column.</returns>
    public ColumnValue GetTelephone2Value() {
      return this.GetValue(TableUtils.Telephone2Column);
    }
    
    /// <summary>
    /// Returns the value for the Telephone2 column as a byte[].
    /// </summary>
    /// <returns>The value for the Telephone2 column as a byte[].</returns>
    public byte[] GetTelephone2FieldValue() {
      // Telephone2 is read as binary, unlike the other contact numbers, so callers get a byte
      // array and must convert it themselves to show it as text.
      return this.GetValue(TableUtils.Telephone2Column).ToBinary();
    }
    
    /// <summary>
    /// Sets the Telephone2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone2 column.</param>
    public void SetTelephone2FieldValue(ColumnValue value) {
      // The ColumnValue is stored as given, with no conversion to or from binary.
      this.SetValue(value, TableUtils.Telephone2Column);
    }
    
    /// <summary>
    /// Sets the Telephone2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone2 column.</param>
    public void SetTelephone2FieldValue(string value) {
      // This overload goes through SetString rather than wrapping the text in a ColumnValue, so
      // the text is handed to the base record to convert for a binary column instead of being
      // stored as a string value.
      this.SetString(value, TableUtils.Telephone2Column);
    }
    
    /// <summary>
    /// Sets the Telephone2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone2 column.</param>
    public void SetTelephone2FieldValue(byte[] value) {
      // Raw bytes are wrapped unchanged; this is the overload to use when the caller already holds
      // the binary form of Telephone2.
      this.SetValue(new ColumnValue(value), TableUtils.Telephone2Column);
    }
    

    /// <summary>
    /// Sets the Telephone2 column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Telephone2 column.</param>
    public byte[] Telephone2 {
      // The getter returns the same byte array form as GetTelephone2FieldValue; the setter takes
      // bytes only, so text must go through SetTelephone2FieldValue(string).
      get {
        return this.GetValue(TableUtils.Telephone2Column).ToBinary();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.Telephone2Column);
      }
    }

    /// <summary>
    /// Returns true if the Telephone2 column has been specified.
    /// </summary>
    public bool Telephone2Specified {
      get {
        ColumnValue value = GetValue(TableUtils.Telephone2Column);
        // Specified only checks that a non-null ColumnValue is present; a stored empty byte array
        // still counts as specified.
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Telephone2 column.
    /// </summary>
    public string Telephone2Default {
      get {
        // The default is a string, while the Telephone2 value itself is read and written as bytes.
        return TableUtils.Telephone2Column.DefaultValue;
      }
    }
    

#endregion

#region Fax
    /// <summary>
    /// Returns a ColumnValue instance for the Fax column.
    /// </summary>
    /// <returns>The ColumnValue for Fax column.</returns>
    public ColumnValue GetFaxValue() {
      return this.GetValue(TableUtils.FaxColumn);
    }
    
    /// <summary>
    /// Returns the value for the Fax column as a string.
    /// </summary>
    /// <returns>The value for the Fax column as a string.</returns>
    public string GetFaxFieldValue() {
      return this.GetValue(TableUtils.FaxColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Fax column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Fax column.</param>
    public void SetFaxFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.FaxColumn);
    }
    
    /// <summary>
    /// Sets the Fax column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Fax column.</param>
    public void SetFaxFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.FaxColumn);
    }
    

    /// <summary>
    /// Sets the Fax column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Fax column.</param>
    public string Fax {
      get {
        return this.GetValue(TableUtils.FaxColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.FaxColumn);
      }
    }

    /// <summary>
    /// Returns true if the Fax column has been specified.
    /// </summary>
    public bool FaxSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.FaxColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Fax column.
    /// </summary>
    public string FaxDefault {
      get {
        return TableUtils.FaxColumn.DefaultValue;
      }
    }
    

#endregion

#region NACECode
    /// <summary>
    /// Returns a ColumnValue instance for the NACECode column.
    /// </summary>
    /// <returns>The ColumnValue for NACECode column.</returns>
    public ColumnValue GetNACECodeValue() {
      // Returns the raw ColumnValue, for callers that need to check IsNull before converting the
      // NACECode value.
      return this.GetValue(TableUtils.NACECodeColumn);
    }
    
    /// <summary>
    /// Returns the value for the NACECode column as a string.
    /// </summary>
    /// <returns>The value for the NACECode column as a string.</returns>
    public string GetNACECodeFieldValue() {
      return this.GetValue(TableUtils.NACECodeColumn).ToString();
    }
    
    /// <summary>
    /// Sets the NACECode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the NACECode column.</param>
    public void SetNACECodeFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.NACECodeColumn);
    }
    
    /// <summary>
    /// Sets the NACECode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the NACECode column.</param>
    public void SetNACECodeFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.NACECodeColumn);
    }
    

    /// <summary>
    /// Sets the NACECode column to the specified value.
    /// </summary>
    /// <param name="value">The value for the NACECode column.</param>
    public string NACECode {
      get {
        return this.GetValue(TableUtils.NACECodeColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.NACECodeColumn);
      }
    }

    /// <summary>
    /// Returns true if the NACECode column has been specified.
    /// </summary>
    public bool NACECodeSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.NACECodeColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the NACECode column.
    /// </summary>
    public string NACECodeDefault {
      get {
        return TableUtils.NACECodeColumn.DefaultValue;
      }
    }
    

#endregion

#region HazardClass
    /// <summary>
    /// Returns a ColumnValue instance for the HazardClass column.
    /// </summary>
    /// <returns>The ColumnValue for HazardClass column.</returns>
    public ColumnValue GetHazardClassValue() {
      // Returns the raw ColumnValue, for callers that need to check IsNull before converting the
      // HazardClass value.
      return this.GetValue(TableUtils.HazardClassColumn);
    }
    
    /// <summary>
    /// Returns the value for the HazardClass column as a string.
    /// </summary>
    /// <returns>The value for the HazardClass column as a string.</returns>
    public string GetHazardClassFieldValue() {
      return this.GetValue(TableUtils.HazardClassColumn).ToString();
    }
    
    /// <summary>
    /// Sets the HazardClass column to the specified value.
    /// </summary>
    /// <param name="value">The value for the HazardClass column.</param>
    public void SetHazardClassFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.HazardClassColumn);
    }
    
    /// <summary>
    /// Sets the HazardClass column to the specified value.
    /// </summary>
    /// <param name="value">The value for the HazardClass column.</param>
    public void SetHazardClassFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.HazardClassColumn);
    }
    

    /// <summary>
    /// Sets the HazardClass column to the specified value.
    /// </summary>
    /// <param name="value">The value for the HazardClass column.</param>
    public string HazardClass {
      get {
        return this.GetValue(TableUtils.HazardClassColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.HazardClassColumn);
      }
    }

    /// <summary>
    /// Returns true if the HazardClass column has been specified.
    /// </summary>
    public bool HazardClassSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.HazardClassColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the HazardClass column.
    /// </summary>
    public string HazardClassDefault {
      get {
        return TableUtils.HazardClassColumn.DefaultValue;
      }
    }
    

#endregion

#region Web
    /// <summary>
    /// Returns a ColumnValue instance for the Web column.
    /// </summary>
    /// <returns>The ColumnValue for Web column.</returns>
    public ColumnValue GetWebValue() {
      return this.GetValue(TableUtils.WebColumn);
    }
    
    /// <summary>
    /// Returns the value for the Web column as a string.
    /// </summary>
    /// <returns>The value for the Web column as a string.</returns>
    public string GetWebFieldValue() {
      return this.GetValue(TableUtils.WebColumn).ToString();
    }
    
    /// <summary>
    /// Sets the Web column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Web column.</param>
    public void SetWebFieldValue(ColumnValue value) {
      this.SetValue(value, TableUtils.WebColumn);
    }
    
    /// <summary>
    /// Sets the Web column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Web column.</param>
    public void SetWebFieldValue(string value) {
      this.SetValue(new ColumnValue(value), TableUtils.WebColumn);
    }
    

    /// <summary>
    /// Sets the Web column to the specified value.
    /// </summary>
    /// <param name="value">The value for the Web column.</param>
    public string Web {
      get {
        return this.GetValue(TableUtils.WebColumn).ToString();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.WebColumn);
      }
    }

    /// <summary>
    /// Returns true if the Web column has been specified.
    /// </summary>
    public bool WebSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.WebColumn);
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the Web column.
    /// </summary>
    public string WebDefault {
      get {
        return TableUtils.WebColumn.DefaultValue;
      }
    }
    

#endregion

#region InsertedTime
    /// <summary>
    /// Returns a ColumnValue instance for the InsertedTime column.
    /// </summary>
    /// <returns>The ColumnValue for InsertedTime column.</returns>
    public ColumnValue GetInsertedTimeValue() {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Returns the value for the InsertedTime column as a DateTime.
    /// </summary>
    /// <returns>The value for the InsertedTime column as a DateTime.</returns>
    public DateTime GetInsertedTimeFieldValue() {
      // Reads the column with ToDateTime, the same conversion the InsertedTime property uses.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    /// <summary>
    /// Sets the InsertedTime column to the specified value.
    /// </summary>
    /// <param name="value">The value for the InsertedTime column.</param>
    public void SetInsertedTimeFieldValue(ColumnValue value) {
      // The ColumnValue is stored as given, without the string conversion used by the string
      // overload.
      this.SetValue(value, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Sets the InsertedTime column to the specified value.
    /// </summary>
    /// <param name="value">The value for the InsertedTime column.</param>
    public void SetInsertedTimeFieldValue(string value) {
      // Text input goes through SetString so the base record converts it for the DateTime column,
      // rather than storing the raw string as the value.
      this.SetString(value, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Sets the InsertedTime column to the specified value.
    /// </summary>
    /// <param name="value">The value for the InsertedTime column.</param>
    public void SetInsertedTimeFieldValue(DateTime value) {
      // A DateTime is wrapped directly, so no text conversion takes place on this path.
      this.SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
    }
    

    /// <summary>
    /// Sets the InsertedTime column to the specified value.
    /// </summary>
    /// <param name="value">The value for the InsertedTime column.</param>
    public DateTime InsertedTime {
      // The getter converts the stored value with ToDateTime; the setter wraps a DateTime directly
      // and never goes through the string conversion used by SetInsertedTimeFieldValue(string).
      get {
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        this.SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Returns true if the InsertedTime column has been specified.
    /// </summary>
    public bool InsertedTimeSpecified {
      get {
        ColumnValue value = GetValue(TableUtils.InsertedTimeColumn);
        // Specified reflects only whether a non-null value is stored; it does not check the date
        // itself.
        if (value != null && !value.IsNull) return true;
        return false;
      }
    }

    /// <summary>
    /// Returns the default value for the InsertedTime column.
    /// </summary>
    public string InsertedTimeDefault {
      get {
        // The default comes back as a string, not a DateTime, so it must be parsed before it can
        // be compared with InsertedTime.
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

#endregion
#endregion
  }
}
