/*
 * Wraps one row of the vDocumentList table as a record with ID, parentID, Category, AssetType,
 * TopicName, Status and DocumentDate columns. The concrete VDocumentListRecord is declared first
 * and derives from the abstract BaseVDocumentListRecord below it. The base class holds all column
 * access through the static TableUtils table object. The Get methods only read, while the typed
 * properties can also write and skip writes that would not change the stored value.
 */
namespace AlroLin.Business
{
  #region Using Directives

  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Collections;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Resources;
  using BaseClasses.Utils;
  using AlroLin;
    
  #endregion Using Directives

  /// <summary>
  /// The 'VDocumentList' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'vDocumentList' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable()]
  public class VDocumentListRecord : BaseVDocumentListRecord
  {

    #region Class Constructors
    /// <summary>
    /// Public parameterless constructor. It runs the protected base constructor that binds the
    /// shared table object.
    /// </summary>
    public VDocumentListRecord()
    {
    }
    #endregion

    #region Foreign Keys


    #endregion

    #region Child Lists


    #endregion


  } // End of VDocumentListRecord: BaseVDocumentListRecord

  #region BaseVDocumentListRecord Record Class
  /// <summary>
  /// The 'VDocumentList' base record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'vDocumentList' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable()]
  public abstract class BaseVDocumentListRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    /// <summary>
    /// Assigned once during type initialization and shared by all records; the constructors and
    /// every accessor depend on it.
    /// </summary>
    public static readonly VDocumentListTable TableUtils = VDocumentListTable.Instance;

    #region Constructors
    protected BaseVDocumentListRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord together with the shared table object.
    /// </summary>
    protected BaseVDocumentListRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    #endregion

    #region Convenience methods to get/set values of fields/columns

    /// <summary>
    /// Each column here has only a raw ColumnValue getter and a converted getter. Writing is done
    /// through the properties further down.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetIDValue()
    {
      return this.GetValue(TableUtils.IDColumn);
    }

    public int GetIDFieldValue()
    {
      return this.GetValue( TableUtils.IDColumn).ToInt32();
    }


    public BaseClasses.Data.ColumnValue GetparentIDValue()
    {
      return this.GetValue(TableUtils.parentIDColumn);
    }

    public int GetparentIDFieldValue()
    {
      return this.GetValue( TableUtils.parentIDColumn).ToInt32();
    }

    public BaseClasses.Data.ColumnValue GetCategoryValue()
    {
      return this.GetValue(TableUtils.CategoryColumn);
    }

    public string GetCategoryFieldValue()
    {
      return this.GetValue( TableUtils.CategoryColumn).ToString();
    }

    public BaseClasses.Data.ColumnValue GetAssetTypeValue()
    {
      return this.GetValue(TableUtils.AssetTypeColumn);
    }

    public string GetAssetTypeFieldValue()
    {
      return this.GetValue( TableUtils.AssetTypeColumn).ToString();
    }

    public BaseClasses.Data.ColumnValue GetTopicNameValue()
    {
      return this.GetValue(TableUtils.TopicNameColumn);
    }


    public string GetTopicNameFieldValue()
    {
      return this.GetValue( TableUtils.TopicNameColumn).ToString();
    }

    public BaseClasses.Data.ColumnValue GetStatusValue()
    {
      return this.GetValue(TableUtils.StatusColumn);
    }


    public string GetStatusFieldValue()
    {
      return this.GetValue( TableUtils.StatusColumn).ToString();
    }

    public BaseClasses.Data.ColumnValue GetDocumentDateValue()
    {
      return this.GetValue(TableUtils.DocumentDateColumn);
    }


    /// <summary>
    /// Converts DocumentDate with ToDateTime. Check DocumentDateSpecified first when the column may
    /// be null, since a DateTime result cannot show that.
    /// </summary>
    public System.DateTime GetDocumentDateFieldValue()
    {
      return this.GetValue(TableUtils.DocumentDateColumn).ToDateTime();
    }

    #endregion

    #region Default Values

    public System.Int32 ID {
      get {
        return GetValue(TableUtils.IDColumn).ToInt32();
      }
      set {
        // Writes only when ID is unspecified or holds a different value. The && keeps the ToInt32
        // getter from running until IDSpecified has found a non-null value.
        if(this.IDSpecified && this.ID == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.IDColumn);
      }
    }

    public bool IDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.IDColumn);
        return !(val == null || val.IsNull);
      }
    }


    public System.Int32 parentID {
      get {
        return GetValue(TableUtils.parentIDColumn).ToInt32();
      }
      set {
        if(this.parentIDSpecified && this.parentID == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.parentIDColumn);
      }
    }

    public bool parentIDSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.parentIDColumn);
        return !(val == null || val.IsNull);
      }
    }

    /// <summary>
    /// The only Default companion in this class. It returns parentID's default from the table
    /// metadata as a string.
    /// </summary>
    public string parentIDDefault {
      get {
        return TableUtils.parentIDColumn.DefaultValue;
      }
    }

    public System.String Category {
      get {
        return GetValue(TableUtils.CategoryColumn).ToString();
      }
      set {
        // The string setters compare the current ToString text with the new value and return when
        // they match. Unlike the int and date setters, they do not check Specified first.
        // AssetType, TopicName and Status follow the same rule.
        if(this.Category == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.CategoryColumn);
      }
    }

    /// <summary>
    /// True only when a ColumnValue is stored and is not flagged IsNull.
    /// </summary>
    public bool CategorySpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
        return !(val == null || val.IsNull);
      }
    }


    public System.String AssetType {
      get {
        return GetValue(TableUtils.AssetTypeColumn).ToString();
      }
      set {
        if(this.AssetType == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.AssetTypeColumn);
      }
    }

    public bool AssetTypeSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.AssetTypeColumn);
        return !(val == null || val.IsNull);
      }
    }


    public System.String TopicName {
      get {
        return GetValue(TableUtils.TopicNameColumn).ToString();
      }
      set {
        if(this.TopicName == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.TopicNameColumn);
      }
    }

    public bool TopicNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.TopicNameColumn);
        return !(val == null || val.IsNull);
      }
    }


    public System.String Status {
      get {
        return GetValue(TableUtils.StatusColumn).ToString();
      }
      set {
        if(this.Status == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.StatusColumn);
      }
    }

    public bool StatusSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.StatusColumn);
        return !(val == null || val.IsNull);
      }
    }


    public System.DateTime DocumentDate {
      get {
        return GetValue(TableUtils.DocumentDateColumn).ToDateTime();
      }
      set {
        // Uses the same guard as ID. DateTime equality compares the whole value, so a different
        // time on the same day still writes.
        if(this.DocumentDateSpecified && this.DocumentDate == value)
          return;
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DocumentDateColumn);
      }
    }

    public bool DocumentDateSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.DocumentDateColumn);
        return !(val == null || val.IsNull);
      }
    }

    #endregion

  }
  #endregion
}
