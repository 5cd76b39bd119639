/*
 * Gives typed access to one supplier contact row made of eight text columns, from SupplierCode
 * through Notes. Each column has the same set of members: a getter that returns the raw
 * ColumnValue, a getter that converts it with ToString, setters that take a ColumnValue or a
 * string, and a property with matching Specified and Default members. All of them go through the
 * base record's GetValue and SetValue, keyed by a column object from the static TableUtils
 * descriptor, so the record's data lives in the base class. Both constructors are protected, so
 * instances come from SupplierContactRecord.
 */
namespace AlroLin.Business {

#region "BaseSupplierContactRecord class" 

  [System.Serializable]
  public class BaseSupplierContactRecord : BaseClasses.Data.PrimaryKeyRecord {

  #region "Constructors"

    /// <summary>
    /// The descriptor passed to the base is the static TableUtils field, which is already
    /// initialized before any instance constructor runs.
    /// </summary>
    protected BaseSupplierContactRecord() : 
        base (BaseSupplierContactRecord.TableUtils) {
    }

    /// <summary>
    /// Takes on the data of another PrimaryKeyRecord and ties it to this table's descriptor.
    /// SupplierContactRecord exposes only the parameterless form.
    /// </summary>
    protected BaseSupplierContactRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
        base(record, TableUtils) {
    }

  #endregion


  #region "Convenience methods to get field values by name"
    
    
    /// <summary>
    /// Returns the raw ColumnValue for callers that need to test IsNull; the FieldValue variant
    /// below converts it with ToString.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetSupplierCodeValue() {
      return this.GetValue(TableUtils.SupplierCodeColumn);
    }
    
    public string GetSupplierCodeFieldValue() {
      
      return this.GetValue(TableUtils.SupplierCodeColumn).ToString();    
    }

    /// <summary>
    /// Takes a ready-made ColumnValue, so a value read from another record can be stored without
    /// first being turned into text.
    /// </summary>
    public void SetSupplierCodeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.SupplierCodeColumn);
    }

    /// <summary>
    /// Wraps the string in a new ColumnValue before storing it. The SupplierCode property setter
    /// does the same, so both paths store the value the same way.
    /// </summary>
    public void SetSupplierCodeFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.SupplierCodeColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetContactNameValue() {
      return this.GetValue(TableUtils.ContactNameColumn);
    }
    
    public string GetContactNameFieldValue() {
      
      return this.GetValue(TableUtils.ContactNameColumn).ToString();    
    }

    public void SetContactNameFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.ContactNameColumn);
    }

    public void SetContactNameFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.ContactNameColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetPositionValue() {
      return this.GetValue(TableUtils.PositionColumn);
    }
    
    public string GetPositionFieldValue() {
      
      return this.GetValue(TableUtils.PositionColumn).ToString();    
    }

    public void SetPositionFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.PositionColumn);
    }

    public void SetPositionFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.PositionColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetDepartmentValue() {
      return this.GetValue(TableUtils.DepartmentColumn);
    }
    
    public string GetDepartmentFieldValue() {
      
      return this.GetValue(TableUtils.DepartmentColumn).ToString();    
    }

    public void SetDepartmentFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.DepartmentColumn);
    }

    public void SetDepartmentFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.DepartmentColumn);
    }
    
    /// <summary>
    /// Telephone, Fax and Email follow the same pattern as the columns above. Nothing in this class
    /// parses or checks their text before it reaches SetValue.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetTelephoneValue() {
      return this.GetValue(TableUtils.TelephoneColumn);
    }
    
    public string GetTelephoneFieldValue() {
      
      return this.GetValue(TableUtils.TelephoneColumn).ToString();    
    }

    public void SetTelephoneFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.TelephoneColumn);
    }

    public void SetTelephoneFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.TelephoneColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetFaxValue() {
      return this.GetValue(TableUtils.FaxColumn);
    }
    
    public string GetFaxFieldValue() {
      
      return this.GetValue(TableUtils.FaxColumn).ToString();    
    }

    public void SetFaxFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.FaxColumn);
    }

    public void SetFaxFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.FaxColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetEmailValue() {
      return this.GetValue(TableUtils.EmailColumn);
    }
    
    public string GetEmailFieldValue() {
      
      return this.GetValue(TableUtils.EmailColumn).ToString();    
    }

    public void SetEmailFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.EmailColumn);
    }

    public void SetEmailFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.EmailColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNotesValue() {
      return this.GetValue(TableUtils.NotesColumn);
    }
    
    public string GetNotesFieldValue() {
      
      return this.GetValue(TableUtils.NotesColumn).ToString();    
    }

    public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NotesColumn);
    }

    public void SetNotesFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.NotesColumn);
    }

  #endregion

  #region "Convenience methods to get/set values of fields by Property of each field"
    /// <summary>
    /// Property form of the same column: get converts with ToString and set wraps the value in a
    /// ColumnValue, matching GetSupplierCodeFieldValue and SetSupplierCodeFieldValue(string).
    /// </summary>
    public string SupplierCode {
      get {
        return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.SupplierCodeColumn);
      }
    }
    
    /// <summary>
    /// Lets a caller tell a stored value from an absent or null one, which the string getter alone
    /// does not show. It is false when GetValue returns null or when the value's IsNull is set.
    /// </summary>
    public bool SupplierCodeSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.SupplierCodeColumn);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Returns the column's default text from the shared descriptor, so it is the same for every
    /// record.
    /// </summary>
    public string SupplierCodeDefault {
      get {
        return TableUtils.SupplierCodeColumn.DefaultValue;
      }
    }
    public string ContactName {
      get {
        return this.GetValue(TableUtils.ContactNameColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.ContactNameColumn);
      }
    }
    
    public bool ContactNameSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ContactNameColumn);
        return val != null && !val.IsNull;
      }
    }

    public string ContactNameDefault {
      get {
        return TableUtils.ContactNameColumn.DefaultValue;
      }
    }
    public string Position {
      get {
        return this.GetValue(TableUtils.PositionColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.PositionColumn);
      }
    }
    
    public bool PositionSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PositionColumn);
        return val != null && !val.IsNull;
      }
    }

    public string PositionDefault {
      get {
        return TableUtils.PositionColumn.DefaultValue;
      }
    }
    public string Department {
      get {
        return this.GetValue(TableUtils.DepartmentColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.DepartmentColumn);
      }
    }
    
    public bool DepartmentSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DepartmentColumn);
        return val != null && !val.IsNull;
      }
    }

    public string DepartmentDefault {
      get {
        return TableUtils.DepartmentColumn.DefaultValue;
      }
    }
    public string Telephone {
      get {
        return this.GetValue(TableUtils.TelephoneColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.TelephoneColumn);
      }
    }
    
    public bool TelephoneSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.TelephoneColumn);
        return val != null && !val.IsNull;
      }
    }

    public string TelephoneDefault {
      get {
        return TableUtils.TelephoneColumn.DefaultValue;
      }
    }
    public string Fax {
      get {
        return this.GetValue(TableUtils.FaxColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.FaxColumn);
      }
    }
    
    public bool FaxSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.FaxColumn);
        return val != null && !val.IsNull;
      }
    }

    public string FaxDefault {
      get {
        return TableUtils.FaxColumn.DefaultValue;
      }
    }
    public string Email {
      get {
        return this.GetValue(TableUtils.EmailColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.EmailColumn);
      }
    }
    
    public bool EmailSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.EmailColumn);
        return val != null && !val.IsNull;
      }
    }

    public string EmailDefault {
      get {
        return TableUtils.EmailColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Notes uses the same get and set path as the other seven text columns.
    /// </summary>
    public string Notes {
      get {
        return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.NotesColumn);
      }
    }
    
    /// <summary>
    /// Like the other Specified members, this is worked out on each call from the value stored at
    /// that moment; nothing is cached.
    /// </summary>
    public bool NotesSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NotesColumn);
        return val != null && !val.IsNull;
      }
    }

    public string NotesDefault {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
  #endregion

  #region "Class constants"
    /// <summary>
    /// Single shared descriptor. Because it is static, it is not part of a serialized record.
    /// </summary>
    public static readonly SupplierContactTable TableUtils = SupplierContactTable.Instance;
  #endregion
  }
#endregion

}
