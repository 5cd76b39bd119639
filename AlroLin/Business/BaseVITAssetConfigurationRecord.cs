/*
 * Wraps one row of the asset configuration view as a keyless record and gives typed access to each
 * of its columns. Every accessor looks up its column through the shared static TableUtils view
 * instance. It then reads or writes through the inherited GetValue, SetValue or SetString calls,
 * so the row's data lives in the base record rather than in fields here. For each column there is
 * a raw ColumnValue getter, a converting FieldValue getter, setter overloads, and a property trio
 * of value, Specified flag and column default. The constructors hand TableUtils to the base class,
 * binding the record to that view's columns before any accessor runs.
 */
namespace AlroLin.Business
{
  #region Using Directives
  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  #endregion

  /// <summary>
  /// The generated superclass for the <see cref="VITAssetConfigurationRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="VITAssetConfigurationView"></see> class.
  /// </remarks>
  /// <seealso cref="VITAssetConfigurationView"></seealso>
  /// <seealso cref="VITAssetConfigurationRecord"></seealso>
  [Serializable]
  public class BaseVITAssetConfigurationRecord : KeylessRecord
  {

    #region Constructors

      /// <summary>
      /// Builds an empty record bound to the view's columns. It is protected, so outside code
      /// reaches it only through a derived class such as VITAssetConfigurationRecord, whose public
      /// parameterless constructor chains here.
      /// </summary>
      protected BaseVITAssetConfigurationRecord() : base(TableUtils)
      {
      }

      /// <summary>
      /// Builds a record from an existing keyless record, passing TableUtils as well so the new
      /// record uses this view's column set rather than whatever the source record was bound to.
      /// </summary>
      protected BaseVITAssetConfigurationRecord(KeylessRecord record) : base(record, TableUtils)
      {
      }
    #endregion

    #region Convenience Methods

      /// <summary>
      /// Returns the raw ColumnValue with no conversion, which lets a caller test IsNull before
      /// converting, the same test ID0Specified performs.
      /// </summary>
      public ColumnValue GetID0Value()
      {
        return this.GetValue(TableUtils.ID0Column);
      }
    
      /// <summary>
      /// Converts the stored value with ToInt32. The return type is a plain int that cannot express
      /// a missing value, so callers that must tell an absent ID0 apart should check ID0Specified
      /// first.
      /// </summary>
      public int GetID0FieldValue()
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }

      /// <summary>
      /// Stores the given ColumnValue as it is, keeping whatever state it carries, which suits
      /// copying a value read through GetID0Value from another record.
      /// </summary>
      public void SetID0FieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.ID0Column);
      }

      /// <summary>
      /// Unlike the text columns, a string for ID0 goes through SetString rather than being wrapped
      /// in a ColumnValue, leaving the interpretation of the text against the integer column to the
      /// base record.
      /// </summary>
      public void SetID0FieldValue(String val)
      {
        this.SetString(val, TableUtils.ID0Column);
      }

      /// <summary>
      /// The double, decimal and long overloads each wrap the number in a ColumnValue of that type
      /// and pass it on unchanged. No range check or rounding happens here, so a value such as 3.7,
      /// or a long above Int32.MaxValue, reaches SetValue as given, and only GetID0FieldValue's
      /// ToInt32 narrows it.
      /// </summary>
      public void SetID0FieldValue(double val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ID0Column);
      }
      public void SetID0FieldValue(decimal val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ID0Column);
      }
      public void SetID0FieldValue(long val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ID0Column);
      }

      public ColumnValue GetDescriptionValue()
      {
        return this.GetValue(TableUtils.DescriptionColumn);
      }
    
      /// <summary>
      /// Text getters call ToString on the ColumnValue, so how a null column renders is decided by
      /// ColumnValue, not by this class. DescriptionSpecified gives the explicit null test.
      /// </summary>
      public string GetDescriptionFieldValue()
      {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }

      public void SetDescriptionFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.DescriptionColumn);
      }

      /// <summary>
      /// Text columns wrap the string directly in a ColumnValue instead of calling SetString, which
      /// is the path used for ID0 and WarrantyDate.
      /// </summary>
      public void SetDescriptionFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.DescriptionColumn);
      }
      public ColumnValue GetModelNoValue()
      {
        return this.GetValue(TableUtils.ModelNoColumn);
      }
    
      public string GetModelNoFieldValue()
      {
        return this.GetValue(TableUtils.ModelNoColumn).ToString();
      }

      public void SetModelNoFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.ModelNoColumn);
      }

      public void SetModelNoFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ModelNoColumn);
      }
      public ColumnValue GetSerialNoValue()
      {
        return this.GetValue(TableUtils.SerialNoColumn);
      }
    
      public string GetSerialNoFieldValue()
      {
        // Same ToString conversion as the other text getters. An empty result does not by itself
        // show whether the column was null, so use SerialNoSpecified for that.
        return this.GetValue(TableUtils.SerialNoColumn).ToString();
      }

      public void SetSerialNoFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.SerialNoColumn);
      }

      public void SetSerialNoFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.SerialNoColumn);
      }
      public ColumnValue GetStatusValue()
      {
        return this.GetValue(TableUtils.StatusColumn);
      }
    
      public string GetStatusFieldValue()
      {
        return this.GetValue(TableUtils.StatusColumn).ToString();
      }

      public void SetStatusFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.StatusColumn);
      }

      public void SetStatusFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.StatusColumn);
      }
      public ColumnValue GetAssetTypeValue()
      {
        return this.GetValue(TableUtils.AssetTypeColumn);
      }
    
      public string GetAssetTypeFieldValue()
      {
        return this.GetValue(TableUtils.AssetTypeColumn).ToString();
      }

      public void SetAssetTypeFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.AssetTypeColumn);
      }

      public void SetAssetTypeFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.AssetTypeColumn);
      }
      public ColumnValue GetConfigurationItemValue()
      {
        return this.GetValue(TableUtils.ConfigurationItemColumn);
      }
    
      public string GetConfigurationItemFieldValue()
      {
        return this.GetValue(TableUtils.ConfigurationItemColumn).ToString();
      }

      public void SetConfigurationItemFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.ConfigurationItemColumn);
      }

      public void SetConfigurationItemFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ConfigurationItemColumn);
      }
      /// <summary>
      /// Reads the column exposed as ValueColumn. The name belongs to that column and is separate
      /// from the inherited GetValue method it calls.
      /// </summary>
      public ColumnValue GetValueValue()
      {
        return this.GetValue(TableUtils.ValueColumn);
      }
    
      public string GetValueFieldValue()
      {
        return this.GetValue(TableUtils.ValueColumn).ToString();
      }

      public void SetValueFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.ValueColumn);
      }

      public void SetValueFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ValueColumn);
      }
      public ColumnValue GetNoteValue()
      {
        return this.GetValue(TableUtils.NoteColumn);
      }
    
      public string GetNoteFieldValue()
      {
        return this.GetValue(TableUtils.NoteColumn).ToString();
      }

      public void SetNoteFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.NoteColumn);
      }

      public void SetNoteFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.NoteColumn);
      }
      public ColumnValue GetDepartmentNameValue()
      {
        return this.GetValue(TableUtils.DepartmentNameColumn);
      }
    
      public string GetDepartmentNameFieldValue()
      {
        return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
      }

      public void SetDepartmentNameFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.DepartmentNameColumn);
      }

      public void SetDepartmentNameFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.DepartmentNameColumn);
      }
      public ColumnValue GetSupplierTitleValue()
      {
        return this.GetValue(TableUtils.SupplierTitleColumn);
      }
    
      public string GetSupplierTitleFieldValue()
      {
        return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
      }

      public void SetSupplierTitleFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.SupplierTitleColumn);
      }

      public void SetSupplierTitleFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.SupplierTitleColumn);
      }
      public ColumnValue GetManufacturerTitleValue()
      {
        return this.GetValue(TableUtils.ManufacturerTitleColumn);
      }
    
      public string GetManufacturerTitleFieldValue()
      {
        return this.GetValue(TableUtils.ManufacturerTitleColumn).ToString();
      }

      public void SetManufacturerTitleFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.ManufacturerTitleColumn);
      }

      public void SetManufacturerTitleFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.ManufacturerTitleColumn);
      }
      public ColumnValue GetWarrantyDateValue()
      {
        return this.GetValue(TableUtils.WarrantyDateColumn);
      }
    
      /// <summary>
      /// Converts with ToDateTime. As with ID0, the DateTime result has no null form, so
      /// WarrantyDateSpecified is how a missing date is detected.
      /// </summary>
      public DateTime GetWarrantyDateFieldValue()
      {
        return this.GetValue(TableUtils.WarrantyDateColumn).ToDateTime();
      }

      public void SetWarrantyDateFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.WarrantyDateColumn);
      }

      /// <summary>
      /// String input goes through SetString, as with ID0, so the text is handed to the base record
      /// to interpret against the date column rather than being wrapped as text.
      /// </summary>
      public void SetWarrantyDateFieldValue(String val)
      {
        this.SetString(val, TableUtils.WarrantyDateColumn);
      }

      /// <summary>
      /// A DateTime is wrapped directly in a ColumnValue, skipping any string handling. The
      /// WarrantyDate property setter does the same.
      /// </summary>
      public void SetWarrantyDateFieldValue(DateTime val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.WarrantyDateColumn);
      }
      public ColumnValue GetBranchNameValue()
      {
        return this.GetValue(TableUtils.BranchNameColumn);
      }
    
      public string GetBranchNameFieldValue()
      {
        return this.GetValue(TableUtils.BranchNameColumn).ToString();
      }

      public void SetBranchNameFieldValue(ColumnValue val)
      {
        this.SetValue(val, TableUtils.BranchNameColumn);
      }

      /// <summary>
      /// Same wrapping path as the other text columns. The property region below mirrors these
      /// methods column by column.
      /// </summary>
      public void SetBranchNameFieldValue(String val)
      {
        ColumnValue cv = new ColumnValue(val);
        this.SetValue(cv, TableUtils.BranchNameColumn);
      }
    #endregion

    #region Public Properties
    /// <summary>
    /// The property setter wraps the int in a ColumnValue, while SetID0FieldValue(String) goes
    /// through SetString. Both write ID0Column, so values set either way are read back by the same
    /// getter.
    /// </summary>
    public int ID0
    {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ID0Column);}
    }
  
    /// <summary>
    /// The test covers both a null reference and a ColumnValue flagged IsNull, so either form of
    /// missing value reads as not specified.
    /// </summary>
    public bool ID0Specified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.ID0Column);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    /// <summary>
    /// Returns the column's DefaultValue as a string even though ID0 is read as an int, so callers
    /// must convert it themselves. It reports the column definition, not the record's current
    /// value.
    /// </summary>
    public string ID0Default
    {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    /// <summary>
    /// Reads and writes the same column as GetDescriptionFieldValue and
    /// SetDescriptionFieldValue(String), so a change made through either route is seen by the
    /// other.
    /// </summary>
    public string Description
    {
      get {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.DescriptionColumn);}
    }
  
    /// <summary>
    /// Same null-reference and IsNull test as ID0Specified, applied to the description column.
    /// </summary>
    public bool DescriptionSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string DescriptionDefault
    {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }
    public string ModelNo
    {
      get {
        return this.GetValue(TableUtils.ModelNoColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ModelNoColumn);}
    }
  
    public bool ModelNoSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.ModelNoColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string ModelNoDefault
    {
      get {
        return TableUtils.ModelNoColumn.DefaultValue;
      }
    }
    public string SerialNo
    {
      get {
        return this.GetValue(TableUtils.SerialNoColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.SerialNoColumn);}
    }
  
    public bool SerialNoSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.SerialNoColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string SerialNoDefault
    {
      get {
        return TableUtils.SerialNoColumn.DefaultValue;
      }
    }
    public string Status
    {
      get {
        return this.GetValue(TableUtils.StatusColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.StatusColumn);}
    }
  
    public bool StatusSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.StatusColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string StatusDefault
    {
      get {
        return TableUtils.StatusColumn.DefaultValue;
      }
    }
    public string AssetType
    {
      get {
        return this.GetValue(TableUtils.AssetTypeColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.AssetTypeColumn);}
    }
  
    public bool AssetTypeSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.AssetTypeColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string AssetTypeDefault
    {
      get {
        return TableUtils.AssetTypeColumn.DefaultValue;
      }
    }
    public string ConfigurationItem
    {
      get {
        return this.GetValue(TableUtils.ConfigurationItemColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ConfigurationItemColumn);}
    }
  
    public bool ConfigurationItemSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.ConfigurationItemColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string ConfigurationItemDefault
    {
      get {
        return TableUtils.ConfigurationItemColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Property for ValueColumn; ValueSpecified and ValueDefault below refer to the same column.
    /// </summary>
    public string Value
    {
      get {
        return this.GetValue(TableUtils.ValueColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ValueColumn);}
    }
  
    public bool ValueSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.ValueColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string ValueDefault
    {
      get {
        return TableUtils.ValueColumn.DefaultValue;
      }
    }
    public string Note
    {
      get {
        return this.GetValue(TableUtils.NoteColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.NoteColumn);}
    }
  
    public bool NoteSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.NoteColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string NoteDefault
    {
      get {
        return TableUtils.NoteColumn.DefaultValue;
      }
    }
    public string DepartmentName
    {
      get {
        return this.GetValue(TableUtils.DepartmentNameColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.DepartmentNameColumn);}
    }
  
    public bool DepartmentNameSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.DepartmentNameColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string DepartmentNameDefault
    {
      get {
        return TableUtils.DepartmentNameColumn.DefaultValue;
      }
    }
    public string SupplierTitle
    {
      get {
        return this.GetValue(TableUtils.SupplierTitleColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.SupplierTitleColumn);}
    }
  
    public bool SupplierTitleSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.SupplierTitleColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string SupplierTitleDefault
    {
      get {
        return TableUtils.SupplierTitleColumn.DefaultValue;
      }
    }
    public string ManufacturerTitle
    {
      get {
        return this.GetValue(TableUtils.ManufacturerTitleColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ManufacturerTitleColumn);}
    }
  
    public bool ManufacturerTitleSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.ManufacturerTitleColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    public string ManufacturerTitleDefault
    {
      get {
        return TableUtils.ManufacturerTitleColumn.DefaultValue;
      }
    }
    /// <summary>
    /// The getter converts with ToDateTime and the setter wraps the whole DateTime passed in,
    /// matching SetWarrantyDateFieldValue(DateTime).
    /// </summary>
    public DateTime WarrantyDate
    {
      get {
        return this.GetValue(TableUtils.WarrantyDateColumn).ToDateTime();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.WarrantyDateColumn);}
    }
  
    /// <summary>
    /// False when the warranty date is missing. Check this before reading WarrantyDate, whose
    /// DateTime result cannot show absence.
    /// </summary>
    public bool WarrantyDateSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.WarrantyDateColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    /// <summary>
    /// Like the other Default properties, returns the default as text, here for a date column, so
    /// any parsing is left to the caller.
    /// </summary>
    public string WarrantyDateDefault
    {
      get {
        return TableUtils.WarrantyDateColumn.DefaultValue;
      }
    }
    public string BranchName
    {
      get {
        return this.GetValue(TableUtils.BranchNameColumn).ToString();}
      set {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.BranchNameColumn);}
    }
  
    public bool BranchNameSpecified
    {
      get {
        ColumnValue cv = this.GetValue(TableUtils.BranchNameColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }
  
    /// <summary>
    /// Returns the branch column's default from its definition, not the value this record currently
    /// holds.
    /// </summary>
    public string BranchNameDefault
    {
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
    #endregion

    #region Table Utilities

    /// <summary>
    /// Shared read-only reference to the view singleton. Every accessor reads it and both
    /// constructors pass it to the base, so all records of this type use one column set. Being
    /// static readonly, it is assigned once when the type initializes, before any constructor can
    /// use it.
    /// </summary>
    public readonly static VITAssetConfigurationView TableUtils = VITAssetConfigurationView.Instance;
    #endregion
  }

}
