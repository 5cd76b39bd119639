/*
 * Wraps one row of the physician table as a typed record. For each column it offers a raw
 * ColumnValue getter, a converted getter, one or more setters, and a property trio of value,
 * Specified flag and Default text. Every member finds its column through the shared static
 * TableUtils and then reads or writes through the inherited GetValue, SetValue and SetString, so
 * the values themselves live in the base record. Numeric and date columns accept several input
 * types on write, but are turned into int or DateTime only when read. Both constructors are
 * protected, so instances come only from subclasses.
 */
using AlroLin.Business;

namespace AlroLin.Business {
  
  /// <summary>
  /// Static fields are not part of instance serialization, so TableUtils is not written out. A
  /// deserialized record still reaches its table through the static field, as a new one does.
  /// </summary>
  [System.Serializable]
  public class BaseTORVOTRAPhysicianRecord : BaseClasses.Data.PrimaryKeyRecord {
    
    
    /// <summary>
    /// Set once when the type is initialized and shared by every record. Both constructors pass it
    /// to the base class, and every accessor below takes its column objects from it, so each record
    /// is bound to this one table.
    /// </summary>
    public static readonly TORVOTRAPhysicianTable TableUtils = TORVOTRAPhysicianTable.Instance;
    
    
    // Constructors
    protected BaseTORVOTRAPhysicianRecord() : 
            base(TableUtils) {
    }
    
    /// <summary>
    /// Takes an existing PrimaryKeyRecord and passes it to the base constructor together with this
    /// table's TableUtils. The result reads and writes through the physician table's column objects
    /// like any other record of this class.
    /// </summary>
    protected BaseTORVOTRAPhysicianRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
            base(record, TableUtils) {
    }
    
    // Column Value Access Methods
    public BaseClasses.Data.ColumnValue GetID0Value() {
      // Returns the ColumnValue object itself, unconverted, so a caller can test it for null or
      // IsNull before choosing a conversion.
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Calls ToInt32 on whatever GetValue returns, with no null or IsNull test. Check ID0Specified
    /// first when the column may be empty.
    /// </summary>
    public int GetID0FieldValue() {
      // ID0 has no Set…FieldValue overloads in this class; the ID0 property setter is its only
      // write path here.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public BaseClasses.Data.ColumnValue GetFullNameValue() {
      // Raw form of FullName, for callers that need to see an empty column rather than its string
      // conversion.
      return this.GetValue(TableUtils.FullNameColumn);
    }
    
    public string GetFullNameFieldValue() {
      // The string comes from ToString on the stored ColumnValue, so an empty column still goes
      // through that conversion instead of being reported as missing.
      return this.GetValue(TableUtils.FullNameColumn).ToString();
    }
    
    public void SetFullNameFieldValue(BaseClasses.Data.ColumnValue val) {
      // The caller's ColumnValue instance is passed to SetValue as is, with no new wrapper built
      // around it.
      this.SetValue(val, TableUtils.FullNameColumn);
    }

    public void SetFullNameFieldValue(string val) {
      // Text is wrapped directly in a new ColumnValue. The numeric and date columns below send
      // text through SetString instead.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.FullNameColumn);
    }

    public BaseClasses.Data.ColumnValue GetTitleValue() {
      // Same raw-read pattern as GetFullNameValue, applied to the Title column.
      return this.GetValue(TableUtils.TitleColumn);
    }
    
    public string GetTitleFieldValue() {
      // Title is read through ToString, like the other text columns.
      return this.GetValue(TableUtils.TitleColumn).ToString();
    }
    
    public void SetTitleFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.TitleColumn);
    }

    public void SetTitleFieldValue(string val) {
      // Wraps the text in a ColumnValue before storing it, so no SetString path is used for this
      // text column.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.TitleColumn);
    }

    public BaseClasses.Data.ColumnValue GetSpecialityIDValue() {
      // Raw form of SpecialityID; test IsNull on it before reading the int form.
      return this.GetValue(TableUtils.SpecialityIDColumn);
    }
    
    public int GetSpecialityIDFieldValue() {
      // Converts with ToInt32 on the stored value without a null guard; SpecialityIDSpecified
      // performs that check.
      return this.GetValue(TableUtils.SpecialityIDColumn).ToInt32();
    }
    
    public void SetSpecialityIDFieldValue(BaseClasses.Data.ColumnValue val) {
      // Passes a ready-made ColumnValue straight through, bypassing the typed overloads below.
      this.SetValue(val, TableUtils.SpecialityIDColumn);
    }

    public void SetSpecialityIDFieldValue(string val) {
      // Raw text goes to the inherited SetString rather than into a new ColumnValue, so turning
      // the text into the column's type is left to the base class.
      this.SetString(val, TableUtils.SpecialityIDColumn);
    }

    public void SetSpecialityIDFieldValue(double val) {
      // Builds a ColumnValue from the double as given. Narrowing to int happens only when the
      // value is read back through ToInt32.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.SpecialityIDColumn);
    }

    public void SetSpecialityIDFieldValue(decimal val) {
      // Like the double overload, the decimal is stored as given, and only the later ToInt32 read
      // turns it into an int.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.SpecialityIDColumn);
    }

    public void SetSpecialityIDFieldValue(long val) {
      // Example: SetSpecialityIDFieldValue(12L) stores a ColumnValue built from the long 12.
      // GetSpecialityIDFieldValue or the SpecialityID property later passes it through ToInt32.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.SpecialityIDColumn);
    }

    public BaseClasses.Data.ColumnValue GetDegreeValue() {
      return this.GetValue(TableUtils.DegreeColumn);
    }
    
    public string GetDegreeFieldValue() {
      // Degree is read through ToString.
      return this.GetValue(TableUtils.DegreeColumn).ToString();
    }
    
    public void SetDegreeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.DegreeColumn);
    }

    public void SetDegreeFieldValue(string val) {
      // Wraps the text in a ColumnValue, as the other string columns do.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DegreeColumn);
    }

    public BaseClasses.Data.ColumnValue GetMedicarePINValue() {
      return this.GetValue(TableUtils.MedicarePINColumn);
    }
    
    public string GetMedicarePINFieldValue() {
      // MedicarePIN is held and returned as text, via ToString on the stored value.
      return this.GetValue(TableUtils.MedicarePINColumn).ToString();
    }
    
    public void SetMedicarePINFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.MedicarePINColumn);
    }

    public void SetMedicarePINFieldValue(string val) {
      // Stores the text as given, wrapped in a ColumnValue.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.MedicarePINColumn);
    }

    public BaseClasses.Data.ColumnValue GetChampusPINValue() {
      return this.GetValue(TableUtils.ChampusPINColumn);
    }
    
    public string GetChampusPINFieldValue() {
      // Read through ToString, in the same way as MedicarePIN.
      return this.GetValue(TableUtils.ChampusPINColumn).ToString();
    }
    
    public void SetChampusPINFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.ChampusPINColumn);
    }

    public void SetChampusPINFieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ChampusPINColumn);
    }

    public BaseClasses.Data.ColumnValue GetOtherPINValue() {
      return this.GetValue(TableUtils.OtherPINColumn);
    }
    
    public string GetOtherPINFieldValue() {
      // Read through ToString, in the same way as the two other PIN columns.
      return this.GetValue(TableUtils.OtherPINColumn).ToString();
    }
    
    public void SetOtherPINFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.OtherPINColumn);
    }

    public void SetOtherPINFieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.OtherPINColumn);
    }

    public BaseClasses.Data.ColumnValue GetPhone1Value() {
      return this.GetValue(TableUtils.Phone1Column);
    }
    
    public string GetPhone1FieldValue() {
      // Phone1 is read through ToString on the stored value.
      return this.GetValue(TableUtils.Phone1Column).ToString();
    }
    
    public void SetPhone1FieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.Phone1Column);
    }

    public void SetPhone1FieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.Phone1Column);
    }

    public BaseClasses.Data.ColumnValue GetPhone2Value() {
      return this.GetValue(TableUtils.Phone2Column);
    }
    
    public string GetPhone2FieldValue() {
      // Phone2 is read through ToString on the stored value.
      return this.GetValue(TableUtils.Phone2Column).ToString();
    }
    
    public void SetPhone2FieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.Phone2Column);
    }

    public void SetPhone2FieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.Phone2Column);
    }

    public BaseClasses.Data.ColumnValue GetEmailValue() {
      return this.GetValue(TableUtils.EmailColumn);
    }
    
    public string GetEmailFieldValue() {
      // Email is read through ToString on the stored value.
      return this.GetValue(TableUtils.EmailColumn).ToString();
    }
    
    public void SetEmailFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.EmailColumn);
    }

    public void SetEmailFieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.EmailColumn);
    }

    public BaseClasses.Data.ColumnValue GetNotesValue() {
      return this.GetValue(TableUtils.NotesColumn);
    }
    
    public string GetNotesFieldValue() {
      // Notes is read through ToString on the stored value.
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    
    public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NotesColumn);
    }

    public void SetNotesFieldValue(string val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.NotesColumn);
    }

    public BaseClasses.Data.ColumnValue GetBranchIDValue() {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
    
    public int GetBranchIDFieldValue() {
      // Converts with ToInt32 without a null guard; BranchIDSpecified performs that check.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val) {
      // As with SpecialityID, text goes to SetString and is not wrapped, leaving conversion to the
      // base class.
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val) {
      // The double, decimal and long overloads store the value as given; BranchID is narrowed to
      // int only when read through ToInt32.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public BaseClasses.Data.ColumnValue GetUserName0Value() {
      return this.GetValue(TableUtils.UserName0Column);
    }
    
    public string GetUserName0FieldValue() {
      // UserName0 is read through ToString on the stored value.
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    
    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.UserName0Column);
    }

    public void SetUserName0FieldValue(string val) {
      // Wraps the text in a ColumnValue before storing it.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.UserName0Column);
    }

    public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
    
    public System.DateTime GetInsertedTimeFieldValue() {
      // Converts with ToDateTime on whatever GetValue returns. Check InsertedTimeSpecified first
      // when the column may be empty.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    public void SetInsertedTimeFieldValue(string val) {
      // Date text goes to SetString, so parsing it into a date is left to the base class.
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    public void SetInsertedTimeFieldValue(System.DateTime val) {
      // Wraps a DateTime directly, skipping any text parsing.
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
    }

    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    public System.DateTime GetUpdatedTimeFieldValue() {
      // Reads through ToDateTime, with the same lack of a null guard as GetInsertedTimeFieldValue.
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val) {
      // Nothing in this class fills InsertedTime or UpdatedTime by itself; a caller must set them
      // through these setters or the properties.
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(System.DateTime val) {
      BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
    }

    // Column Properties
    public int ID0 {
      get {
        // Same read path as GetID0FieldValue, exposed as a property.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        // Wraps the int in a new ColumnValue. This is the only way this class writes ID0.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ID0Column);
      }
    }
    
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ID0Column);
        // The null test comes first so that IsNull is never called on a null reference. Both a
        // null result and an IsNull value count as not specified.
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string ID0Default {
      get {
        // Returns the column's DefaultValue as text, without conversion, even though ID0 itself is
        // an int.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    
    public string FullName {
      get {
        // Equivalent to GetFullNameFieldValue; both read through GetValue and ToString.
        return this.GetValue(TableUtils.FullNameColumn).ToString();
      }
      set {
        // Same effect as SetFullNameFieldValue(string): the value is wrapped in a ColumnValue and
        // stored.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.FullNameColumn);
      }
    }
    
    public bool FullNameSpecified {
      get {
        // Reports false for a null or IsNull value. FullName above would still return a string in
        // that case.
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.FullNameColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string FullNameDefault {
      get {
        // The default is read from the column definition, not from this record's stored value.
        return TableUtils.FullNameColumn.DefaultValue;
      }
    }
    
    public string Title {
      get {
        // Equivalent to GetTitleFieldValue.
        return this.GetValue(TableUtils.TitleColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.TitleColumn);
      }
    }
    
    public bool TitleSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.TitleColumn);
        // Title counts as specified only when the stored value is neither null nor IsNull.
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string TitleDefault {
      get {
        return TableUtils.TitleColumn.DefaultValue;
      }
    }
    
    public int SpecialityID {
      get {
        // Same ToInt32 read as GetSpecialityIDFieldValue; check SpecialityIDSpecified before
        // relying on it.
        return this.GetValue(TableUtils.SpecialityIDColumn).ToInt32();
      }
      set {
        // The property takes an int and wraps it directly; other numeric types go through the
        // SetSpecialityIDFieldValue overloads.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.SpecialityIDColumn);
      }
    }
    
    public bool SpecialityIDSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.SpecialityIDColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string SpecialityIDDefault {
      get {
        // Returns the column's DefaultValue as text, not as an int.
        return TableUtils.SpecialityIDColumn.DefaultValue;
      }
    }
    
    public string Degree {
      get {
        return this.GetValue(TableUtils.DegreeColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.DegreeColumn);
      }
    }
    
    public bool DegreeSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.DegreeColumn);
        // Uses the same null-then-IsNull order as every other Specified property in this class.
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string DegreeDefault {
      get {
        return TableUtils.DegreeColumn.DefaultValue;
      }
    }
    
    public string MedicarePIN {
      get {
        // Equivalent to GetMedicarePINFieldValue.
        return this.GetValue(TableUtils.MedicarePINColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.MedicarePINColumn);
      }
    }
    
    public bool MedicarePINSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.MedicarePINColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string MedicarePINDefault {
      get {
        return TableUtils.MedicarePINColumn.DefaultValue;
      }
    }
    
    public string ChampusPIN {
      get {
        // Equivalent to GetChampusPINFieldValue.
        return this.GetValue(TableUtils.ChampusPINColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ChampusPINColumn);
      }
    }
    
    public bool ChampusPINSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ChampusPINColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string ChampusPINDefault {
      get {
        return TableUtils.ChampusPINColumn.DefaultValue;
      }
    }
    
    public string OtherPIN {
      get {
        // Equivalent to GetOtherPINFieldValue.
        return this.GetValue(TableUtils.OtherPINColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.OtherPINColumn);
      }
    }
    
    public bool OtherPINSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.OtherPINColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string OtherPINDefault {
      get {
        return TableUtils.OtherPINColumn.DefaultValue;
      }
    }
    
    public string Phone1 {
      get {
        // Equivalent to GetPhone1FieldValue.
        return this.GetValue(TableUtils.Phone1Column).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.Phone1Column);
      }
    }
    
    public bool Phone1Specified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.Phone1Column);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string Phone1Default {
      get {
        return TableUtils.Phone1Column.DefaultValue;
      }
    }
    
    public string Phone2 {
      get {
        // Equivalent to GetPhone2FieldValue.
        return this.GetValue(TableUtils.Phone2Column).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.Phone2Column);
      }
    }
    
    public bool Phone2Specified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.Phone2Column);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string Phone2Default {
      get {
        return TableUtils.Phone2Column.DefaultValue;
      }
    }
    
    public string Email {
      get {
        // Equivalent to GetEmailFieldValue.
        return this.GetValue(TableUtils.EmailColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.EmailColumn);
      }
    }
    
    public bool EmailSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.EmailColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string EmailDefault {
      get {
        return TableUtils.EmailColumn.DefaultValue;
      }
    }
    
    public string Notes {
      get {
        // Equivalent to GetNotesFieldValue.
        return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.NotesColumn);
      }
    }
    
    public bool NotesSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.NotesColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string NotesDefault {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
    
    public int BranchID {
      get {
        // Same ToInt32 read as GetBranchIDFieldValue.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        // Wraps the int directly; other numeric types go through the SetBranchIDFieldValue
        // overloads.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.BranchIDColumn);
      }
    }
    
    public bool BranchIDSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.BranchIDColumn);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string BranchIDDefault {
      get {
        // Returns the column's DefaultValue as text, not as an int.
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    
    public string UserName0 {
      get {
        // Equivalent to GetUserName0FieldValue.
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.UserName0Column);
      }
    }
    
    public bool UserName0Specified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UserName0Column);
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string UserName0Default {
      get {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }
    
    public System.DateTime InsertedTime {
      get {
        // Same ToDateTime read as GetInsertedTimeFieldValue, with no guard for an empty column.
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        // Wraps the DateTime directly; SetInsertedTimeFieldValue(string) is the text path.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.InsertedTimeColumn);
        // Use this check before reading InsertedTime, since that getter converts without testing
        // for null.
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string InsertedTimeDefault {
      get {
        // The default comes back as text from the column definition, not as a DateTime.
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }
    
    public System.DateTime UpdatedTime {
      get {
        // Same ToDateTime read as GetUpdatedTimeFieldValue.
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
        // Wraps the DateTime directly, like the InsertedTime setter.
        BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified {
      get {
        BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UpdatedTimeColumn);
        // Same null-then-IsNull order as the other Specified properties; a false result means
        // UpdatedTime should not be read.
        if ((v == null)  
              || v.IsNull) {
          return false;
        }
        return true;
      }
    }
    
    public string UpdatedTimeDefault {
      get {
        // Returns the column's DefaultValue as text, like every Default property in this class.
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
  }
}
