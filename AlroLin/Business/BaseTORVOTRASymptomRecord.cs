namespace AlroLin.Business
{
  #region BaseTORVOTRASymptomRecord

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRASymptomRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named TORVOTRASymptom.
  /// <p>This is the Data Representation class (Record Class) for the Table/View that allows the management of a
  /// single record in the [dbo].[TORVOTRASymptom] table</p>.
  /// </summary>
  /// <seealso cref="TORVOTRASymptomRecord"/>
  /// <seealso cref="TORVOTRASymptomTable"/>
  [System.Serializable]
  public class BaseTORVOTRASymptomRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    #region Constructors
    /// <summary>
    /// Binds the record to the shared TORVOTRASymptomTable metadata so column lookups below resolve
    /// against that table's definition.
    /// </summary>
    protected BaseTORVOTRASymptomRecord() : 
      base(TableUtils) {
    }

    /// <summary>
    /// Copies state from an existing primary-key record while keeping this table's metadata, so the
    /// copy reads the same columns.
    /// </summary>
    protected BaseTORVOTRASymptomRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
      base(record, TableUtils) {
    }
    #endregion
    #region Convenience methods to get/set values of fields
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return GetValue(TableUtils.ID0Column);
    }
    public int GetID0FieldValue() {
      // ToInt32 is applied to whatever the column holds; check ID0Specified first when the value
      // may be null.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    public BaseClasses.Data.ColumnValue GetSymptomDescriptionValue() {
      return GetValue(TableUtils.SymptomDescriptionColumn);
    }
    public string GetSymptomDescriptionFieldValue() {
      return GetValue(TableUtils.SymptomDescriptionColumn).ToString();
    }
    public void SetSymptomDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
      SetValue(val, TableUtils.SymptomDescriptionColumn);
    }
    public void SetSymptomDescriptionFieldValue(string val) {
      // The string is boxed into a ColumnValue as-is, so a null argument yields a null-valued
      // column rather than an empty string.
      BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue((object)val);
      SetValue(value, TableUtils.SymptomDescriptionColumn);
    }
    #endregion
    #region Underlying field accessors and modifiers
    /// <summary>This is a property setter and getter for the ID0 field.</summary>
    public int ID0 {
      get {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        // Writing ID0 sets the key column in memory only; nothing reaches the database until the
        // record is saved.
        BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue((object)value);
        SetValue(val, TableUtils.ID0Column);
      }
    }

    /// <summary>This is a property setter and getter for the ID0 field. It checks for nulls - returns False if the value is null.</summary>
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
        // A missing ColumnValue and a database null are treated alike, so both report the field as
        // not specified.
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
        // Reads the default from the column schema, not from this record, so it is the same for
        // every instance and is returned as a string.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>This is a property setter and getter for the SymptomDescription field.</summary>
    public string SymptomDescription {
      get {
        return GetValue(TableUtils.SymptomDescriptionColumn).ToString();
      }
      set {
        // Same boxing as SetSymptomDescriptionFieldValue(string); a null value is stored as a null
        // column value.
        BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue((object)value);
        SetValue(val, TableUtils.SymptomDescriptionColumn);
      }
    }

    /// <summary>This is a property setter and getter for the SymptomDescription field. It checks for nulls - returns False if the value is null.</summary>
    public bool SymptomDescriptionSpecified {
      get {
        BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SymptomDescriptionColumn);
        if (val == null || val.IsNull) {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    ///  This is a property getter for the SymptomDescription field. If the field is not specified (is null), it will return the default value.
    ///  Note that this method access the schema information to get the default value for the column.
    /// </summary>
    public string SymptomDescriptionDefault {
      get {
        return TableUtils.SymptomDescriptionColumn.DefaultValue;
      }
    }
    #endregion
    #region Table Utility instance
    /// <summary>
    /// Static instance of the Table Metadata object - can be used to get metadata information about the columns and keys in the table.
    /// </summary>
    public static readonly TORVOTRASymptomTable TableUtils = TORVOTRASymptomTable.Instance;

    #endregion

  }

  /// <summary>
  /// The record class for a single row of the TORVOTRASymptom table.
  /// </summary>
  [System.Serializable]
  public class TORVOTRASymptomRecord : BaseTORVOTRASymptomRecord
  {
    /// <summary>
    /// The base constructor is protected, so this public constructor is the way to create an empty
    /// symptom record.
    /// </summary>
    public TORVOTRASymptomRecord() {
    }
  }
  #endregion
}

namespace AlroLin.Data {
    using System;
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Business;

    /// <summary>
    ///  Provides  SQLServer specific implementations of data access functionality that is used to manage the records of a table.
    /// </summary>
    public class BaseITAssetIPAddressSqlTable : StoredProceduresSQLServerAdapter {
        public BaseITAssetIPAddressSqlTable() {}
        public BaseITAssetIPAddressSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
    }
    
    /// <summary>
    ///  Subclass of <see cref="BaseITAssetIPAddressSqlTable"/> that can hold custom functionality.
    /// </summary>
    public class ITAssetIPAddressSqlTable : BaseITAssetIPAddressSqlTable {
        public ITAssetIPAddressSqlTable() {}
    }
}
