/*
 * Gives typed access to one row of the MaterialSafetyDataSheetIngredient table. Every field read
 * and write goes through the base record's GetValue, SetValue or SetString, keyed by a column
 * object taken from the shared TableUtils table. Each column has two access styles:
 * Get/Set...FieldValue methods, and a property trio made of the value, a Specified flag and a
 * Default. Getters convert the stored ColumnValue with ToInt32, ToString or ToBoolean, and typed
 * setters wrap their input in a new ColumnValue before storing it. Both constructors are
 * protected, so records are created through a derived class, and both bind the record to
 * TableUtils.
 */
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="MaterialSafetyDataSheetIngredientRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named MaterialSafetyDataSheetIngredient.
  /// </summary>
  /// <remarks>
  /// Do not change this source code manually. To extend the methods in this class, modify the source code
  /// in the <see cref="MaterialSafetyDataSheetIngredientRecord"></see> class.
  /// </remarks>
  /// <creationdate>2/1/2023 10:10 AM</creationdate>
  /// <seealso cref="MaterialSafetyDataSheetIngredientRecord"></seealso>
  [System.Serializable]
  public class BaseMaterialSafetyDataSheetIngredientRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Static table object shared by all instances. Every column object used in this class comes
    /// from it, so replacing it would retarget every accessor at once. As a static field
    /// initializer it is assigned before any instance exists, which is why the constructors below
    /// can pass it to the base class.
    /// </summary>
    public static readonly MaterialSafetyDataSheetIngredientTable TableUtils = MaterialSafetyDataSheetIngredientTable.Instance;

    /// <summary>
    /// Creates a record with no row data yet, bound to this table's schema through TableUtils.
    /// </summary>
    protected BaseMaterialSafetyDataSheetIngredientRecord() : base(TableUtils) {}

    /// <summary>
    /// Builds this record from another PrimaryKeyRecord, passing TableUtils so the result is bound
    /// to this table's column definitions.
    /// </summary>
    protected BaseMaterialSafetyDataSheetIngredientRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
    
    #region Convenience methods to get/set values of fields based on their ordinal position in the record

      // These helper method are generated for backward compatibility purposes.

      // The recommended approach is to use the property for each database column
      //    except when it's necessary to work with ColumnValue objects directly

      // To use the properties for a column, use the code pattern " {column property} Field" where "{column property}" denotes the name of the database column.
    #region  ID0 Helpers
      
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // Returns the raw ColumnValue so callers can test IsNull before converting. This region has
      // getters only; the key is written through the ID0 property setter.
      return this.GetValue(TableUtils.ID0Column); // Special Case: Primary Key
    }

    public int GetID0FieldValue()
    {
      // ToInt32 is applied without a null check, so what it yields for an empty key is up to
      // ColumnValue. Test ID0Specified first when the key may be unset.
      return this.GetValue(TableUtils.ID0Column).ToInt32();  // Special Case: Primary Key
    }
    #endregion
    
    #region  MSDSID Helpers
      
    public BaseClasses.Data.ColumnValue GetMSDSIDValue()
    {
      // Raw access, useful when the caller needs to see a null before conversion.
      return this.GetValue(TableUtils.MSDSIDColumn);
    }

    public int GetMSDSIDFieldValue()
    {
      // Reads the column as int. A null value is handed to ToInt32 unchecked, as with the key.
      return this.GetValue(TableUtils.MSDSIDColumn).ToInt32();
    }

    public void SetMSDSIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.MSDSIDColumn);
    }
    /// <summary>
    /// Passes the text to the base record's SetString instead of wrapping it. The text columns
    /// below do it differently: their string overloads build a ColumnValue straight from the
    /// string.
    /// </summary>
    public void SetMSDSIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.MSDSIDColumn);
    }
    /// <summary>
    /// The double, decimal and long overloads each wrap their argument in a ColumnValue of that
    /// type, while the MSDSID property accepts only int. How a fractional or out-of-range value
    /// ends up in the int column is left to ColumnValue and SetValue.
    /// </summary>
    public void SetMSDSIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.MSDSIDColumn);
    }
    public void SetMSDSIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.MSDSIDColumn);
    }
    public void SetMSDSIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.MSDSIDColumn);
    }
    #endregion
    
    #region  IngredientCASNo Helpers
      
    public BaseClasses.Data.ColumnValue GetIngredientCASNoValue()
    {
      return this.GetValue(TableUtils.IngredientCASNoColumn);
    }

    public string GetIngredientCASNoFieldValue()
    {
      // Text columns are read with ToString on the stored ColumnValue. The same pattern is
      // repeated for every string column below.
      return this.GetValue(TableUtils.IngredientCASNoColumn).ToString();
    }

    public void SetIngredientCASNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.IngredientCASNoColumn);
    }
    public void SetIngredientCASNoFieldValue(string val)
    {
      // Wraps the string in a new ColumnValue and stores it. Unlike the MSDSID and flag columns,
      // SetString is not used here.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.IngredientCASNoColumn);
    }
    #endregion
    
    #region  ProductNumber Helpers
      
    public BaseClasses.Data.ColumnValue GetProductNumberValue()
    {
      return this.GetValue(TableUtils.ProductNumberColumn);
    }

    public string GetProductNumberFieldValue()
    {
      // Read as text, like the CAS number.
      return this.GetValue(TableUtils.ProductNumberColumn).ToString();
    }

    public void SetProductNumberFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProductNumberColumn);
    }
    public void SetProductNumberFieldValue(string val)
    {
      // Same wrap-then-store pattern as the other string setters.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.ProductNumberColumn);
    }
    #endregion
    
    #region  IngredientName Helpers
      
    public BaseClasses.Data.ColumnValue GetIngredientNameValue()
    {
      return this.GetValue(TableUtils.IngredientNameColumn);
    }

    public string GetIngredientNameFieldValue()
    {
      // Read as text via ToString.
      return this.GetValue(TableUtils.IngredientNameColumn).ToString();
    }

    public void SetIngredientNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.IngredientNameColumn);
    }
    public void SetIngredientNameFieldValue(string val)
    {
      // Wraps and stores the name unchanged.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.IngredientNameColumn);
    }
    #endregion
    
    #region  IngredientPercent Helpers
      
    public BaseClasses.Data.ColumnValue GetIngredientPercentValue()
    {
      return this.GetValue(TableUtils.IngredientPercentColumn);
    }

    public string GetIngredientPercentFieldValue()
    {
      // The percentage is read only as a string and can be set only from a string or ColumnValue.
      // Callers that need a number must parse the result themselves.
      return this.GetValue(TableUtils.IngredientPercentColumn).ToString();
    }

    public void SetIngredientPercentFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.IngredientPercentColumn);
    }
    public void SetIngredientPercentFieldValue(string val)
    {
      // No numeric overload exists for this column, so a value such as 12.5 has to be passed as
      // text, for example "12.5".
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.IngredientPercentColumn);
    }
    #endregion
    
    #region  OSHAPEL Helpers
      
    public BaseClasses.Data.ColumnValue GetOSHAPELValue()
    {
      return this.GetValue(TableUtils.OSHAPELColumn);
    }

    public string GetOSHAPELFieldValue()
    {
      // Read as text via ToString.
      return this.GetValue(TableUtils.OSHAPELColumn).ToString();
    }

    public void SetOSHAPELFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.OSHAPELColumn);
    }
    public void SetOSHAPELFieldValue(string val)
    {
      // Wraps and stores the string as given.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.OSHAPELColumn);
    }
    #endregion
    
    #region  ACGIHTLV Helpers
      
    public BaseClasses.Data.ColumnValue GetACGIHTLVValue()
    {
      return this.GetValue(TableUtils.ACGIHTLVColumn);
    }

    public string GetACGIHTLVFieldValue()
    {
      // Read as text via ToString.
      return this.GetValue(TableUtils.ACGIHTLVColumn).ToString();
    }

    public void SetACGIHTLVFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ACGIHTLVColumn);
    }
    public void SetACGIHTLVFieldValue(string val)
    {
      // Wraps and stores the string as given.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.ACGIHTLVColumn);
    }
    #endregion
    
    #region  IngredientDim Helpers
      
    public BaseClasses.Data.ColumnValue GetIngredientDimValue()
    {
      return this.GetValue(TableUtils.IngredientDimColumn);
    }

    public string GetIngredientDimFieldValue()
    {
      // Read as text via ToString.
      return this.GetValue(TableUtils.IngredientDimColumn).ToString();
    }

    public void SetIngredientDimFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.IngredientDimColumn);
    }
    public void SetIngredientDimFieldValue(string val)
    {
      // Wraps and stores the string as given.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.IngredientDimColumn);
    }
    #endregion
    
    #region  Sara313 Helpers
      
    public BaseClasses.Data.ColumnValue GetSara313Value()
    {
      return this.GetValue(TableUtils.Sara313Column);
    }

    public bool GetSara313FieldValue()
    {
      // Flag columns are read with ToBoolean. A null value reaches ToBoolean unchecked, so use
      // Sara313Specified to tell an unset flag apart from false.
      return this.GetValue(TableUtils.Sara313Column).ToBoolean();
    }

    public void SetSara313FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Sara313Column);
    }
    public void SetSara313FieldValue(string val)
    {
      // Like MSDSID, the string overload defers to SetString, so the text is converted by the base
      // record. The bool overload below wraps a typed value instead.
      this.SetString(val, TableUtils.Sara313Column);
    }
    public void SetSara313FieldValue(bool val)
    {
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      // Wraps the bool in a ColumnValue before storing it.
      this.SetValue(val2, TableUtils.Sara313Column);
    }
    #endregion
    
    #region  ExposureLimits Helpers
      
    public BaseClasses.Data.ColumnValue GetExposureLimitsValue()
    {
      return this.GetValue(TableUtils.ExposureLimitsColumn);
    }

    public string GetExposureLimitsFieldValue()
    {
      // Read as text via ToString.
      return this.GetValue(TableUtils.ExposureLimitsColumn).ToString();
    }

    public void SetExposureLimitsFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ExposureLimitsColumn);
    }
    public void SetExposureLimitsFieldValue(string val)
    {
      // Wraps and stores the string as given.
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val2, TableUtils.ExposureLimitsColumn);
    }
    #endregion
    
    #region  OzoneDepletingChemical Helpers
      
    public BaseClasses.Data.ColumnValue GetOzoneDepletingChemicalValue()
    {
      return this.GetValue(TableUtils.OzoneDepletingChemicalColumn);
    }

    public bool GetOzoneDepletingChemicalFieldValue()
    {
      // Second flag column, read with ToBoolean just like Sara313.
      return this.GetValue(TableUtils.OzoneDepletingChemicalColumn).ToBoolean();
    }

    public void SetOzoneDepletingChemicalFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.OzoneDepletingChemicalColumn);
    }
    public void SetOzoneDepletingChemicalFieldValue(string val)
    {
      // The text goes to SetString for conversion, as with the other flag and integer columns.
      this.SetString(val, TableUtils.OzoneDepletingChemicalColumn);
    }
    public void SetOzoneDepletingChemicalFieldValue(bool val)
    {
      BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
      // Typed bool path: wraps the value, then stores it.
      this.SetValue(val2, TableUtils.OzoneDepletingChemicalColumn);
    }
    #endregion
    
    #endregion

    #region Convenience properties to get/set values of fields


      // These properties are generated for backward compatibility purposes.

      // The recommended approach is to use the property for each database column
      //    except when it's necessary to work with ColumnValue objects directly

      // To use the properties for a column, use the code pattern " {column property} Field" where "{column property}" denotes the name of the database column.


    #region ID0
    
    public int ID0
    {
      // The getter converts with ToInt32. The setter wraps the int and writes it to the key
      // column, which is the only way this class writes the key.
      get { return GetValue(TableUtils.ID0Column).ToInt32();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ID0Column);}
    }

    public bool ID0Specified
    {
      get
      {
        // Shared pattern for every ...Specified property: fetch the raw ColumnValue without
        // converting it.
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // Reports false when GetValue returns null or a ColumnValue marked IsNull, and true for
        // any other value. This lets callers skip conversions that have no value to work on.
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string ID0Default
    {
      get
      {
        // Returns the schema default for the column as a string, whatever the column's type. It
        // reads the column definition, not this record's data.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    #endregion
    
    #region MSDSID
    
    public int MSDSID
    {
      // Integer read, same as GetMSDSIDFieldValue.
      get { return GetValue(TableUtils.MSDSIDColumn).ToInt32();}
      // The setter accepts int only. Wider numeric types go through the SetMSDSIDFieldValue
      // overloads.
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.MSDSIDColumn);}
    }

    public bool MSDSIDSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.MSDSIDColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string MSDSIDDefault
    {
      get
      {
        return TableUtils.MSDSIDColumn.DefaultValue;
      }
    }
    #endregion
    
    #region IngredientCASNo
    
    public string IngredientCASNo
    {
      // Property equivalent of GetIngredientCASNoFieldValue.
      get { return GetValue(TableUtils.IngredientCASNoColumn).ToString();}
      // Equivalent to SetIngredientCASNoFieldValue(string).
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.IngredientCASNoColumn);}
    }

    public bool IngredientCASNoSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.IngredientCASNoColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string IngredientCASNoDefault
    {
      get
      {
        return TableUtils.IngredientCASNoColumn.DefaultValue;
      }
    }
    #endregion
    
    #region ProductNumber
    
    public string ProductNumber
    {
      get { return GetValue(TableUtils.ProductNumberColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ProductNumberColumn);}
    }

    public bool ProductNumberSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ProductNumberColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string ProductNumberDefault
    {
      get
      {
        return TableUtils.ProductNumberColumn.DefaultValue;
      }
    }
    #endregion
    
    #region IngredientName
    
    public string IngredientName
    {
      get { return GetValue(TableUtils.IngredientNameColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.IngredientNameColumn);}
    }

    public bool IngredientNameSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.IngredientNameColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string IngredientNameDefault
    {
      get
      {
        return TableUtils.IngredientNameColumn.DefaultValue;
      }
    }
    #endregion
    
    #region IngredientPercent
    
    public string IngredientPercent
    {
      // Text read, as with the getter method. No numeric conversion is done.
      get { return GetValue(TableUtils.IngredientPercentColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.IngredientPercentColumn);}
    }

    public bool IngredientPercentSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.IngredientPercentColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string IngredientPercentDefault
    {
      get
      {
        return TableUtils.IngredientPercentColumn.DefaultValue;
      }
    }
    #endregion
    
    #region OSHAPEL
    
    public string OSHAPEL
    {
      get { return GetValue(TableUtils.OSHAPELColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.OSHAPELColumn);}
    }

    public bool OSHAPELSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.OSHAPELColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string OSHAPELDefault
    {
      get
      {
        return TableUtils.OSHAPELColumn.DefaultValue;
      }
    }
    #endregion
    
    #region ACGIHTLV
    
    public string ACGIHTLV
    {
      get { return GetValue(TableUtils.ACGIHTLVColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ACGIHTLVColumn);}
    }

    public bool ACGIHTLVSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ACGIHTLVColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string ACGIHTLVDefault
    {
      get
      {
        return TableUtils.ACGIHTLVColumn.DefaultValue;
      }
    }
    #endregion
    
    #region IngredientDim
    
    public string IngredientDim
    {
      get { return GetValue(TableUtils.IngredientDimColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.IngredientDimColumn);}
    }

    public bool IngredientDimSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.IngredientDimColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string IngredientDimDefault
    {
      get
      {
        return TableUtils.IngredientDimColumn.DefaultValue;
      }
    }
    #endregion
    
    #region Sara313
    
    public bool Sara313
    {
      // Same ToBoolean read as GetSara313FieldValue, so check Sara313Specified when an unset value
      // must not look like false.
      get { return GetValue(TableUtils.Sara313Column).ToBoolean();}
      // Wraps the bool and stores it, like the bool overload of SetSara313FieldValue.
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.Sara313Column);}
    }

    public bool Sara313Specified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.Sara313Column);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string Sara313Default
    {
      get
      {
        return TableUtils.Sara313Column.DefaultValue;
      }
    }
    #endregion
    
    #region ExposureLimits
    
    public string ExposureLimits
    {
      // Text read via ToString.
      get { return GetValue(TableUtils.ExposureLimitsColumn).ToString();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ExposureLimitsColumn);}
    }

    public bool ExposureLimitsSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ExposureLimitsColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string ExposureLimitsDefault
    {
      get
      {
        return TableUtils.ExposureLimitsColumn.DefaultValue;
      }
    }
    #endregion
    
    #region OzoneDepletingChemical
    
    public bool OzoneDepletingChemical
    {
      // Flag read via ToBoolean, same as GetOzoneDepletingChemicalFieldValue.
      get { return GetValue(TableUtils.OzoneDepletingChemicalColumn).ToBoolean();}
      set {ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.OzoneDepletingChemicalColumn);}
    }

    public bool OzoneDepletingChemicalSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.OzoneDepletingChemicalColumn);
        // Null or IsNull means the flag has no stored value, which is different from a stored
        // false.
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    
    public string OzoneDepletingChemicalDefault
    {
      get
      {
        // The schema default comes back as text even though the property itself is bool.
        return TableUtils.OzoneDepletingChemicalColumn.DefaultValue;
      }
    }
    #endregion
    
    #endregion
  }
}
