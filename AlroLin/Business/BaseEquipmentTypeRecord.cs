#region Using Directives

#endregion // Using Directives

namespace AlroLin.Business {
  #region BaseEquipmentTypeRecord Class

  /// <summary>
  /// The generated base class for EquipmentTypeRecord objects.
  /// </summary>
  /// <remarks>
  /// This table provides all the methods to insert, update, delete, and
  /// get records from the database. The methods work with one record or multiple
  /// records. This class cannot be used by itself. The derived class,
  /// <see cref="EquipmentTypeRecord"/>, should always be used.
  /// </remarks>
  /// <seealso cref="EquipmentTypeRecord"/>
  /// <seealso cref="EquipmentTypeTable"/>
  /// <seealso cref="Business.EquipmentTypeRecord"/>
  /// <seealso cref="Business.EquipmentTypeTable"/>
  [System.Serializable]
  public class BaseEquipmentTypeRecord : BaseClasses.Data.PrimaryKeyRecord {
    
#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseEquipmentTypeRecord"/>
    /// class with default values. Protected - this class can only be used from
    /// derived classes.
    /// </summary>
    protected BaseEquipmentTypeRecord() : base((BaseClasses.Data.PrimaryKeyTable)TableUtils) {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="BaseEquipmentTypeRecord"/>
    /// class with default values and a reference to the parent data page that will
    /// allow data to be retrieved lazily. Protected - this class can only be used
    /// from derived classes.
    /// </summary>
    /// <param name="record">An <see cref="BaseEquipmentTypeRecord"/>
    /// instance which will serve as the parent container for this record.</param>
    protected BaseEquipmentTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils) {}
#endregion
    
#region Public Static Fields

    /// <summary>
    /// A reference to the <see cref="EquipmentTypeTable"/> instance
    /// that can be used to perform operations on the underlying data store.
    /// </summary>
    public static readonly EquipmentTypeTable TableUtils = EquipmentTypeTable.Instance;
#endregion
    
#region Public Methods

    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetID0Value() {
      // Returns the raw wrapper, so a caller can test IsNull before converting; the typed getter
      // below gives no such chance.
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Gets the value of the Id field in the database as a <see cref="int"/>.
    /// </summary>
    /// <returns></returns>
    public int GetID0FieldValue() {
      // There is no setter pair for ID0 among these methods, only the property below; the Id is
      // read here as an int through ToInt32.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column).ToInt32();
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetTypeCodeValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn);
    }
    
    /// <summary>
    /// Gets the value of the TypeCode field in the database as a <see cref="string"/>.
    /// </summary>
    /// <returns></returns>
    public string GetTypeCodeFieldValue() {
      // ToString on the column value is what every string getter here returns, so a null database
      // value reaches the caller in whatever form ColumnValue gives it, not as a C# null.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn).ToString();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetTypeCodeFieldValue(BaseClasses.Data.ColumnValue val) {
      // Passing a ColumnValue lets a caller store a null wrapper directly, which the string
      // overload below cannot express on its own.
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn);
    }
    
    ///<summary>
    ///Sets <see cref="string"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetTypeCodeFieldValue(string val) {
      // The string is wrapped first so that every overload ends in the same base SetValue call
      // with the same column.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetTypeNameValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn);
    }
    
    /// <summary>
    /// Gets the value of the TypeName field in the database as a <see cref="string"/>.
    /// </summary>
    /// <returns></returns>
    public string GetTypeNameFieldValue() {
      // Same conversion rule as TypeCode: test TypeNameSpecified when null and empty text must be
      // told apart.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn).ToString();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetTypeNameFieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn);
    }
    
    ///<summary>
    ///Sets <see cref="string"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetTypeNameFieldValue(string val) {
      // Wraps the string in a ColumnValue before handing it to the base record, matching the
      // TypeCode setter.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetNotesValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.NotesColumn);
    }
    
    /// <summary>
    /// Gets the value of the Notes field in the database as a <see cref="string"/>.
    /// </summary>
    /// <returns></returns>
    public string GetNotesFieldValue() {
      // Notes is read the same way as the other string fields, so a null and an empty note look
      // alike unless NotesSpecified is checked.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.NotesColumn).ToString();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.NotesColumn);
    }
    
    ///<summary>
    ///Sets <see cref="string"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetNotesFieldValue(string val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.NotesColumn);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetBranchIDValue() {
      // Use this raw form when BranchID may be null, because the int getter must yield a number in
      // every case.
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Gets the value of the BranchID field in the database as a <see cref="int"/>.
    /// </summary>
    /// <returns></returns>
    public int GetBranchIDFieldValue() {
      // ToInt32 always returns an int, so a missing branch cannot be seen here; check
      // BranchIDSpecified first.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn).ToInt32();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Sets <see cref="string"/> into the underlying field.
    /// </summary>
    /// <param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetBranchIDFieldValue(string val) {
      // Unlike the other overloads, this one goes through SetString, so the text is left for the
      // base record to turn into the column's type rather than wrapped as-is.
      this.SetString(val, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    ///<summary>
    ///Sets <see cref="double"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="double"/>.</param>
    public void SetBranchIDFieldValue(double val) {
      // Double, decimal and long are all accepted for an int column; each is wrapped unchanged and
      // narrowing is left to the base record and the database.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    ///<summary>
    ///Sets <see cref="decimal"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="decimal"/>.</param>
    public void SetBranchIDFieldValue(decimal val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    ///<summary>
    ///Sets <see cref="long"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="long"/>.</param>
    public void SetBranchIDFieldValue(long val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetUserName0Value() {
      // The field is named UserName0 in code while its summary calls it UserName; the column is
      // reached only through TableUtils.UserName0Column.
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Gets the value of the UserName field in the database as a <see cref="string"/>.
    /// </summary>
    /// <returns></returns>
    public string GetUserName0FieldValue() {
      // Same string rule as the other text fields: a null name is not told apart here from an
      // empty one.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UserName0Column).ToString();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.UserName0Column);
    }
    
    ///<summary>
    ///Sets <see cref="string"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetUserName0FieldValue(string val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Gets the value of the InsertedTime field in the database as a <see cref="System.DateTime"/>.
    /// </summary>
    /// <returns></returns>
    public System.DateTime GetInsertedTimeFieldValue() {
      // ToDateTime always yields a DateTime, so a record with no insert time needs
      // InsertedTimeSpecified to be recognised.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Sets <see cref="string"/> into the underlying field.
    /// </summary>
    /// <param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetInsertedTimeFieldValue(string val) {
      // Text goes through SetString, leaving date parsing to the base record instead of this
      // class.
      this.SetString(val, (BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
    }
    
    ///<summary>
    ///Sets <see cref="System.DateTime"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="System.DateTime"/>.</param>
    public void SetInsertedTimeFieldValue(System.DateTime val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
    }
    
    /// <summary>
    /// Gets the value of the UpdatedTime field in the database as a <see cref="System.DateTime"/>.
    /// </summary>
    /// <returns></returns>
    public System.DateTime GetUpdatedTimeFieldValue() {
      // As with InsertedTime, use UpdatedTimeSpecified to tell a stored time from a missing one.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
    }
    
    /// <summary>
    /// Sets <see cref="string"/> into the underlying field.
    /// </summary>
    /// <param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetUpdatedTimeFieldValue(string val) {
      // Text is passed to SetString, so its parsing follows the base record's rules, not DateTime
      // parsing in this class.
      this.SetString(val, (BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
    }
    
    ///<summary>
    ///Sets <see cref="System.DateTime"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="System.DateTime"/>.</param>
    public void SetUpdatedTimeFieldValue(System.DateTime val) {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
    }
#endregion


#region Public Properties

    /// <summary>
    /// Gets or sets the value of the Id field in the database as a <see cref="int"/>.
    /// </summary>
    public int ID0 {
      get {
        // The property and GetID0FieldValue read the same column in the same way; a change to one
        // should be made in both.
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        // ID0 can be set only through this property, since no SetID0FieldValue method is present.
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column);
        // Both a missing wrapper and a wrapper holding Null count as not specified.
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string ID0Default {
      get {
        // This is the column's default as a string from the table metadata, not a value read from
        // this record.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the TypeCode field in the database as a <see cref="string"/>.
    /// </summary>
    public string TypeCode {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool TypeCodeSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeCodeColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string TypeCodeDefault {
      get {
        return TableUtils.TypeCodeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the TypeName field in the database as a <see cref="string"/>.
    /// </summary>
    public string TypeName {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool TypeNameSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.TypeNameColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string TypeNameDefault {
      get {
        return TableUtils.TypeNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Notes field in the database as a <see cref="string"/>.
    /// </summary>
    public string Notes {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.NotesColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.NotesColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool NotesSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.NotesColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string NotesDefault {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the BranchID field in the database as a <see cref="int"/>.
    /// </summary>
    public int BranchID {
      get {
        // Reads the same column as GetBranchIDFieldValue, with the same lack of a null marker.
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool BranchIDSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.BranchIDColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the UserName field in the database as a <see cref="string"/>.
    /// </summary>
    public string UserName0 {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UserName0Column).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.UserName0Column);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool UserName0Specified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UserName0Column);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string UserName0Default {
      get {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the InsertedTime field in the database as a <see cref="System.DateTime"/>.
    /// </summary>
    public System.DateTime InsertedTime {
      get {
        // Reads the same column as GetInsertedTimeFieldValue; check InsertedTimeSpecified when the
        // value may be missing.
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool InsertedTimeSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.InsertedTimeColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string InsertedTimeDefault {
      get {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the UpdatedTime field in the database as a <see cref="System.DateTime"/>.
    /// </summary>
    public System.DateTime UpdatedTime {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool UpdatedTimeSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.UpdatedTimeColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string UpdatedTimeDefault {
      get {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
#endregion
  } // End of BaseEquipmentTypeRecord Class
  #endregion
} // End of namespace
