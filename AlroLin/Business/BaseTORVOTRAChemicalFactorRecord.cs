#region Using Directives

#endregion // Using Directives

namespace AlroLin.Business {
  #region BaseTORVOTRAChemicalFactorRecord Class

  /// <summary>
  /// The generated base class for TORVOTRAChemicalFactorRecord objects.
  /// </summary>
  /// <remarks>
  /// This table provides all the methods to insert, update, delete, and
  /// get records from the database. The methods work with one record or multiple
  /// records. This class cannot be used by itself. The derived class,
  /// <see cref="TORVOTRAChemicalFactorRecord"/>, should always be used.
  /// </remarks>
  /// <seealso cref="TORVOTRAChemicalFactorRecord"/>
  /// <seealso cref="TORVOTRAChemicalFactorTable"/>
  /// <seealso cref="Business.TORVOTRAChemicalFactorRecord"/>
  /// <seealso cref="Business.TORVOTRAChemicalFactorTable"/>
  [System.Serializable]
  public class BaseTORVOTRAChemicalFactorRecord : BaseClasses.Data.PrimaryKeyRecord {
    
#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseTORVOTRAChemicalFactorRecord"/>
    /// class with default values. Protected - this class can only be used from
    /// derived classes.
    /// </summary>
    protected BaseTORVOTRAChemicalFactorRecord() : base((BaseClasses.Data.PrimaryKeyTable)TableUtils) {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="BaseTORVOTRAChemicalFactorRecord"/>
    /// class with default values and a reference to the parent data page that will
    /// allow data to be retrieved lazily. Protected - this class can only be used
    /// from derived classes.
    /// </summary>
    /// <param name="record">An <see cref="BaseTORVOTRAChemicalFactorRecord"/>
    /// instance which will serve as the parent container for this record.</param>
    protected BaseTORVOTRAChemicalFactorRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils) {}
#endregion
    
#region Public Static Fields

    /// <summary>
    /// A reference to the <see cref="TORVOTRAChemicalFactorTable"/> instance
    /// that can be used to perform operations on the underlying data store.
    /// </summary>
    public static readonly TORVOTRAChemicalFactorTable TableUtils = TORVOTRAChemicalFactorTable.Instance;
#endregion
    
#region Public Methods

    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Gets the value of the Id field in the database as a <see cref="int"/>.
    /// </summary>
    /// <returns></returns>
    public int GetID0FieldValue() {
      // Like the equipment type record, this class offers no SetID0FieldValue method; ID0 is
      // written only through its property.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column).ToInt32();
    }
    
    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnValue"/> object for the
    /// underlying field.
    /// </summary>
    /// <returns></returns>
    public BaseClasses.Data.ColumnValue GetChemicalFactorValue() {
      return base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn);
    }
    
    /// <summary>
    /// Gets the value of the ChemicalFactor field in the database as a <see cref="string"/>.
    /// </summary>
    /// <returns></returns>
    public string GetChemicalFactorFieldValue() {
      // ToString is what the getter returns, so a null ChemicalFactor reads like any other string
      // value; use ChemicalFactorSpecified to tell them apart.
      return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn).ToString();
    }
    
    ///<summary>
    ///Sets <see cref="BaseClasses.Data.ColumnValue"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field wrapped as a <see cref="BaseClasses.Data.ColumnValue"/>.</param>
    public void SetChemicalFactorFieldValue(BaseClasses.Data.ColumnValue val) {
      // Taking a ColumnValue lets a caller store a null wrapper, which the string overload cannot
      // express on its own.
      base.SetValue(val, (BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn);
    }
    
    ///<summary>
    ///Sets <see cref="string"/> into the underlying field.
    ///</summary>
    ///<param name="val">The new value for the field as a <see cref="string"/>.</param>
    public void SetChemicalFactorFieldValue(string val) {
      // The string is wrapped first so both overloads end in the same base SetValue call with the
      // same column.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn);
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
      // Notes follows the same null rule here as in the equipment type record.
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
#endregion


#region Public Properties

    /// <summary>
    /// Gets or sets the value of the Id field in the database as a <see cref="int"/>.
    /// </summary>
    public int ID0 {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ID0Column).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        // The ID0 setter writes the key column directly; the shown code makes no check on whether
        // the record is already saved.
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
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the ChemicalFactor field in the database as a <see cref="string"/>.
    /// </summary>
    public string ChemicalFactor {
      get {
        return this.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cVal, (BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the underlying field's value in the database is not <see cref="BaseClasses.Data.ColumnValue.Null"/>.
    /// </summary>
    public bool ChemicalFactorSpecified {
      get {
        BaseClasses.Data.ColumnValue val = base.GetValue((BaseClasses.Data.BaseColumn)TableUtils.ChemicalFactorColumn);
        return val != null && ! val.IsNull;
      }
    }
    
    /// <summary>
    /// Gets the string that represents the default value for the underlying column.
    /// </summary>
    public string ChemicalFactorDefault {
      get {
        // This is the column's default as a string from the table metadata, not a value read from
        // this record.
        return TableUtils.ChemicalFactorColumn.DefaultValue;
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
#endregion
  } // End of BaseTORVOTRAChemicalFactorRecord Class
  #endregion
} // End of namespace
