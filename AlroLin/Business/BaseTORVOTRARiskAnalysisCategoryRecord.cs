namespace AlroLin.Business
{
  #region BaseTORVOTRARiskAnalysisCategoryRecord

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRARiskAnalysisCategoryRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named TORVOTRA_RiskAnalysisCategory.
  /// <p>This is the Data Representation class (Record Class) for the Table/View that allows the management of a
  /// single record in the [dbo].[TORVOTRA_RiskAnalysisCategory] table</p>.
  /// </summary>
  /// <seealso cref="TORVOTRARiskAnalysisCategoryRecord"/>
  /// <seealso cref="TORVOTRARiskAnalysisCategoryTable"/>
  [System.Serializable]
  public class BaseTORVOTRARiskAnalysisCategoryRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    #region Constructors
    /// <summary>
    /// Binds this record to the shared TORVOTRARiskAnalysisCategoryTable metadata used by every
    /// accessor below.
    /// </summary>
    protected BaseTORVOTRARiskAnalysisCategoryRecord() : 
      base(TableUtils) {
    }

    protected BaseTORVOTRARiskAnalysisCategoryRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
      base(record, TableUtils) {
    }
    #endregion
    #region Convenience methods to get/set values of fields
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return GetValue(TableUtils.ID0Column);
    }
    public int GetID0FieldValue() {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    public BaseClasses.Data.ColumnValue GetPARENT_IDValue() {
      return GetValue(TableUtils.PARENT_IDColumn);
    }
    public int GetPARENT_IDFieldValue() {
      // Converts to int without a null check; call PARENT_IDSpecified first when the parent may be
      // missing.
      return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
    }
    public void SetPARENT_IDFieldValue(BaseClasses.Data.ColumnValue val) {
      SetValue(val, TableUtils.PARENT_IDColumn);
    }
    public void SetPARENT_IDFieldValue(string val) {
      // The string goes through SetString, so it is parsed by the number column, unlike the string
      // setters of the string columns, which box the value as-is.
      SetString(val, TableUtils.PARENT_IDColumn);
    }
    public void SetPARENT_IDFieldValue(double val) {
      // The double, decimal and long overloads store the value without narrowing it; narrowing to
      // int happens only when it is read back through ToInt32.
      BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue((object)val);
      SetValue(value, TableUtils.PARENT_IDColumn);
    }
    public void SetPARENT_IDFieldValue(decimal val) {
      BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue((object)val);
      SetValue(value, TableUtils.PARENT_IDColumn);
    }
    public void SetPARENT_IDFieldValue(long val) {
      BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue((object)val);
      SetValue(value, TableUtils.PARENT_IDColumn);
    }
    public BaseClasses.Data.ColumnValue GetCategoryValue() {
      return GetValue(TableUtils.CategoryColumn);
    }
    public string GetCategoryFieldValue() {
      return GetValue(TableUtils.CategoryColumn).ToString();
    }
    public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val) {
      SetValue(val, TableUtils.CategoryColumn);
    }
    public void SetCategoryFieldValue(string val) {
      BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue((object)val);
      SetValue(value, TableUtils.CategoryColumn);
    }
    #endregion
    #region Underlying field accessors and modifiers
    /// <summary>This is a property setter and getter for the ID0 field.</summary>
    public int ID0 {
      get {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue((object)value);
        SetValue(val, TableUtils.ID0Column);
      }
    }

    /// <summary>This is a property setter and getter for the ID0 field. It checks for nulls - returns False if the value is null.</summary>
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
        if (val == null || val.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    ///  This is a property getter for the ID0 field. If the field is not specified (is null), it will return the default value.
    ///  Note that this method access the schema information to get the default value for the column.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }


    /// <summary>This is a property setter and getter for the PARENT_ID field.</summary>
    public int PARENT_ID {
      get {
        return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
      }
      set {
        // The int is boxed directly, so a null parent cannot be set through this property; use
        // SetPARENT_IDFieldValue with a null ColumnValue.
        BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue((object)value);
        SetValue(val, TableUtils.PARENT_IDColumn);
      }
    }

    /// <summary>This is a property setter and getter for the PARENT_ID field. It checks for nulls - returns False if the value is null.</summary>
    public bool PARENT_IDSpecified {
      get {
        BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PARENT_IDColumn);
        // Both a missing ColumnValue and a database null count as not specified, which is the way
        // to tell a missing parent from the value 0.
        if (val == null || val.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    ///  This is a property getter for the PARENT_ID field. If the field is not specified (is null), it will return the default value.
    ///  Note that this method access the schema information to get the default value for the column.
    /// </summary>
    public string PARENT_IDDefault {
      get {
        // Schema-level default as a string; the framework does not apply it automatically when
        // this getter is read.
        return TableUtils.PARENT_IDColumn.DefaultValue;
      }
    }


    /// <summary>This is a property setter and getter for the Category field.</summary>
    public string Category {
      get {
        return GetValue(TableUtils.CategoryColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue((object)value);
        SetValue(val, TableUtils.CategoryColumn);
      }
    }

    /// <summary>This is a property setter and getter for the Category field. It checks for nulls - returns False if the value is null.</summary>
    public bool CategorySpecified {
      get {
        BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CategoryColumn);
        if (val == null || val.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    ///  This is a property getter for the Category field. If the field is not specified (is null), it will return the default value.
    ///  Note that this method access the schema information to get the default value for the column.
    /// </summary>
    public string CategoryDefault {
      get {
        return TableUtils.CategoryColumn.DefaultValue;
      }
    }
    #endregion
    #region Table Utility instance
    /// <summary>
    /// Static instance of the Table Metadata object - can be used to get metadata information about the columns and keys in the table.
    /// </summary>
    public static readonly TORVOTRARiskAnalysisCategoryTable TableUtils = TORVOTRARiskAnalysisCategoryTable.Instance;

    #endregion
  }
  #endregion
}
