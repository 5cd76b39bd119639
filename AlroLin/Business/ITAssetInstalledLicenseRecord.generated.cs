using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business 
{

  /// <summary>
  /// The generated superclass for the <see cref="ITAssetInstalledLicenseRecord"></see> class.
  /// 
  /// </summary>
  /// <remarks>
  /// <p>This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="ITAssetInstalledLicenseTable">ITAssetInstalledLicenseTable</see> class.</p>
  /// <p>The family of methods Get/SetXXXX() and Get/SetXXXXValue() provide access to
  /// the fields in the database.  For the Get/SetXXXXValue() methods, a ColumnValue
  /// object is used.  A ColumnValue object contains both the value of the field and
  /// the name of the associated field.  This can be used to manipulate fields where the
  /// field name varies depending one which table is being used.  For example:</p>
  /// <p><code>
  /// public void SetID(BaseTable fromTable, BaseRecord rec)
  /// {
  /// ColumnValue id = rec.GetValue(fromTable.PrimaryKey.Name);
  /// this.SetID(id);
  /// }
  /// </code></p>
  /// <p>See the BaseRecord class for more information about ColumnValue objects.</p>
  /// </remarks>
  /// <seealso cref="BaseClasses.Data.BaseRecord"/>
  
  [Serializable]
  public class BaseITAssetInstalledLicenseRecord : PrimaryKeyRecord
  {
    
    #region Constructors
    
    /// <summary>
    /// Create a new record.
    /// </summary>
    protected BaseITAssetInstalledLicenseRecord() : 
        base(TableUtils)
    {
    }

    /// <summary>
    /// Copy Constructor
    /// </summary>
    protected BaseITAssetInstalledLicenseRecord(PrimaryKeyRecord record) : 
        base(record, TableUtils)
    {
    }
    
    #endregion

    #region GetValue, GetField, and SetValue Methods

    #region ID0

    /// <summary>
    /// Get the column value representing the ID0 column.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      // Returns the ColumnValue wrapper rather than a converted value, so callers can tell a NULL
      // column apart from a real value before converting it.
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Get the value of the ID0 column as an int.
    /// </summary>
    /// <returns>Value of the column.</returns>
    public int GetID0FieldValue()
    {
      // ID0 has a getter but no setter in this family; the ID0 property further down is the only
      // member here that writes it.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    #endregion

    #region AssetID

    /// <summary>
    /// Get the column value representing the AssetID column.
    /// </summary>
    public ColumnValue GetAssetIDValue()
    {
      return this.GetValue(TableUtils.AssetIDColumn);
    }

    /// <summary>
    /// Get the value of the AssetID column as an int.
    /// </summary>
    /// <returns>Value of the column.</returns>
    public int GetAssetIDFieldValue()
    {
      // Converts through ToInt32 without checking IsNull first, so read AssetIDSpecified
      // beforehand when a NULL column has to be told apart from a stored number.
      return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
    }

    /// <summary>
    /// Set the value of the AssetID column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetAssetIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AssetIDColumn);
    }

    /// <summary>
    /// Set the value of the AssetID column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetAssetIDFieldValue(String val)
    {
     // The string overload hands the text to SetString, which does the parsing for this integer
     // column; the double, decimal and long overloads build a ColumnValue directly instead.
     this.SetString(val, TableUtils.AssetIDColumn);
    }

    /// <summary>
    /// Set the value of the AssetID column from an double.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetAssetIDFieldValue(double val)
    {
      // The double, decimal and long overloads all store through a ColumnValue built from the
      // given value; conversion to the column's integer type is left to SetValue and the column
      // definition.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AssetIDColumn);
    }

    /// <summary>
    /// Set the value of the AssetID column from an decimal.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetAssetIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AssetIDColumn);
    }

    /// <summary>
    /// Set the value of the AssetID column from an long.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetAssetIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AssetIDColumn);
    }
    #endregion
	
    #region SoftwareInventoryID

    /// <summary>
    /// Get the column value representing the SoftwareInventoryID column.
    /// </summary>
    public ColumnValue GetSoftwareInventoryIDValue()
    {
      return this.GetValue(TableUtils.SoftwareInventoryIDColumn);
    }

    /// <summary>
    /// Get the value of the SoftwareInventoryID column as an int.
    /// </summary>
    /// <returns>Value of the column.</returns>
    public int GetSoftwareInventoryIDFieldValue()
    {
      // Same as AssetID: reads the value as an int with no null check, so test
      // SoftwareInventoryIDSpecified first when NULL matters.
      return this.GetValue(TableUtils.SoftwareInventoryIDColumn).ToInt32();
    }

    /// <summary>
    /// Set the value of the SoftwareInventoryID column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetSoftwareInventoryIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SoftwareInventoryIDColumn);
    }

    /// <summary>
    /// Set the value of the SoftwareInventoryID column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetSoftwareInventoryIDFieldValue(String val)
    {
     // Text goes through SetString, just as for AssetID, so a string that does not parse is
     // handled there and not in this method.
     this.SetString(val, TableUtils.SoftwareInventoryIDColumn);
    }

    /// <summary>
    /// Set the value of the SoftwareInventoryID column from an double.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetSoftwareInventoryIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.SoftwareInventoryIDColumn);
    }

    /// <summary>
    /// Set the value of the SoftwareInventoryID column from an decimal.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetSoftwareInventoryIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.SoftwareInventoryIDColumn);
    }

    /// <summary>
    /// Set the value of the SoftwareInventoryID column from an long.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetSoftwareInventoryIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.SoftwareInventoryIDColumn);
    }
    #endregion
	
    #region InstallationDate

    /// <summary>
    /// Get the column value representing the InstallationDate column.
    /// </summary>
    public ColumnValue GetInstallationDateValue()
    {
      return this.GetValue(TableUtils.InstallationDateColumn);
    }

    /// <summary>
    /// Get the value of the InstallationDate column as a DateTime.
    /// </summary>
    /// <returns>Value of the column.</returns>
    public DateTime GetInstallationDateFieldValue()
    {
      // No null check is made before ToDateTime; use InstallationDateSpecified to find out whether
      // a date is actually stored.
      return this.GetValue(TableUtils.InstallationDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Set the value of the InstallationDate column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetInstallationDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InstallationDateColumn);
    }

    /// <summary>
    /// Set the value of the InstallationDate column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetInstallationDateFieldValue(String val)
    {
     // The date is parsed from text by SetString, so the accepted formats are whatever SetString
     // supports.
     this.SetString(val, TableUtils.InstallationDateColumn);
    }

    /// <summary>
    /// Set the value of the InstallationDate column from an DateTime.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetInstallationDateFieldValue(DateTime val)
    {
      // Wraps the DateTime in a ColumnValue so that every InstallationDate write goes through
      // SetValue against the same column.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InstallationDateColumn);
    }
    #endregion
	
    #region ProductKey

    /// <summary>
    /// Get the column value representing the ProductKey column.
    /// </summary>
    public ColumnValue GetProductKeyValue()
    {
      return this.GetValue(TableUtils.ProductKeyColumn);
    }

    /// <summary>
    /// Get the value of the ProductKey column as a String.
    /// This is a special form for String columns.
    /// If the value is NULL, an empty String is returned.
    /// </summary>
    /// <returns>Value of the column or "".</returns>
    public String GetProductKeyFieldValue()
    {
      // ToString on the column value gives the text form, and the summary above says a NULL column
      // comes back as an empty string; to tell NULL from an empty key, use ProductKeySpecified.
      return this.GetValue(TableUtils.ProductKeyColumn).ToString();
    }
    
    /// <summary>
    /// Set the value of the ProductKey column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetProductKeyFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProductKeyColumn);
    }

    /// <summary>
    /// Set the value of the ProductKey column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetProductKeyFieldValue(String val)
    {
      // String columns are stored through a ColumnValue here, while the ID and date columns route
      // their string overloads through SetString.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProductKeyColumn);
    }
    #endregion
	
    #region ActivationCode

    /// <summary>
    /// Get the column value representing the ActivationCode column.
    /// </summary>
    public ColumnValue GetActivationCodeValue()
    {
      return this.GetValue(TableUtils.ActivationCodeColumn);
    }

    /// <summary>
    /// Get the value of the ActivationCode column as a String.
    /// This is a special form for String columns.
    /// If the value is NULL, an empty String is returned.
    /// </summary>
    /// <returns>Value of the column or "".</returns>
    public String GetActivationCodeFieldValue()
    {
      // As with ProductKey, an empty result does not show whether the column is NULL or holds
      // empty text; ActivationCodeSpecified is the way to check.
      return this.GetValue(TableUtils.ActivationCodeColumn).ToString();
    }
    
    /// <summary>
    /// Set the value of the ActivationCode column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetActivationCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ActivationCodeColumn);
    }

    /// <summary>
    /// Set the value of the ActivationCode column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetActivationCodeFieldValue(String val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ActivationCodeColumn);
    }
    #endregion
	
    #region Notes

    /// <summary>
    /// Get the column value representing the Notes column.
    /// </summary>
    public ColumnValue GetNotesValue()
    {
      return this.GetValue(TableUtils.NotesColumn);
    }

    /// <summary>
    /// Get the value of the Notes column as a String.
    /// This is a special form for String columns.
    /// If the value is NULL, an empty String is returned.
    /// </summary>
    /// <returns>Value of the column or "".</returns>
    public String GetNotesFieldValue()
    {
      // Same string rule as ProductKey and ActivationCode; NotesSpecified tells whether the column
      // holds a value at all.
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    
    /// <summary>
    /// Set the value of the Notes column using a ColumnValue object.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NotesColumn);
    }

    /// <summary>
    /// Set the value of the Notes column from an string.
    /// </summary>
    /// <param name="val">The value to store.</param>
    public void SetNotesFieldValue(String val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.NotesColumn);
    }
    #endregion
	
     #endregion 
     
    #region Public Properties

    /// <summary>
    /// Get or set the ID0 column value.
    /// </summary>
    public int ID0
    {
      get
      {
        // The property and GetID0FieldValue both read through the same ToInt32 conversion, so they
        // return the same number for the same record.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        // This is the only writer of ID0 shown in this class.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }
    /// <summary>
    /// Return true if the ID0 column holds a value, otherwise false.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
        
        // A missing ColumnValue and one marked IsNull both count as not specified, so callers need
        // only this one flag rather than two checks.
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the ID0 column, as a string.
    /// </summary>
    public string ID0Default
    {
      get
      {
        // Returns the default declared on the column definition as a string; it is not converted
        // to int and is not the value currently held by the record.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the AssetID column value.
    /// </summary>
    public int AssetID
    {
      get
      {
        return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
      }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.AssetIDColumn);
      }
    }
    /// <summary>
    /// Return true if the AssetID column holds a value, otherwise false.
    /// </summary>
    public bool AssetIDSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.AssetIDColumn);
        
        // The same rule as ID0Specified, applied to AssetID: a null wrapper or a NULL value both
        // mean the column is not set.
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the AssetID column, as a string.
    /// </summary>
    public string AssetIDDefault
    {
      get
      {
        return TableUtils.AssetIDColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the SoftwareInventoryID column value.
    /// </summary>
    public int SoftwareInventoryID
    {
      get
      {
        return this.GetValue(TableUtils.SoftwareInventoryIDColumn).ToInt32();
      }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.SoftwareInventoryIDColumn);
      }
    }
    /// <summary>
    /// Return true if the SoftwareInventoryID column holds a value, otherwise false.
    /// </summary>
    public bool SoftwareInventoryIDSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.SoftwareInventoryIDColumn);
        
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the SoftwareInventoryID column, as a string.
    /// </summary>
    public string SoftwareInventoryIDDefault
    {
      get
      {
        return TableUtils.SoftwareInventoryIDColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the InstallationDate column value.
    /// </summary>
    public DateTime InstallationDate
    {
      get
      {
        // Identical to GetInstallationDateFieldValue; the property and the method are two routes
        // to the same conversion.
        return this.GetValue(TableUtils.InstallationDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.InstallationDateColumn);
      }
    }
    /// <summary>
    /// Return true if the InstallationDate column holds a value, otherwise false.
    /// </summary>
    public bool InstallationDateSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.InstallationDateColumn);
        
        // This check is the way to tell whether InstallationDate was really stored, because the
        // getter above always produces some DateTime.
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the InstallationDate column, as a string.
    /// </summary>
    public string InstallationDateDefault
    {
      get
      {
        // The default is kept as text, so it has to be parsed before it can be compared with
        // InstallationDate.
        return TableUtils.InstallationDateColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the ProductKey column value.
    /// </summary>
    public string ProductKey
    {
      get
      {
        // The getter returns text even when the column is NULL, so check ProductKeySpecified to
        // learn whether a key is really stored.
        return this.GetValue(TableUtils.ProductKeyColumn).ToString();
      }
      set
      {
        // Assigning null here still wraps it in a ColumnValue and passes it on to SetValue; what
        // SetValue stores for it decides the outcome.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ProductKeyColumn);
      }
    }
    /// <summary>
    /// Return true if the ProductKey column holds a value, otherwise false.
    /// </summary>
    public bool ProductKeySpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.ProductKeyColumn);
        
        // For string columns this flag is the only way to tell a NULL column from one holding
        // empty text.
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the ProductKey column, as a string.
    /// </summary>
    public string ProductKeyDefault
    {
      get
      {
        return TableUtils.ProductKeyColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the ActivationCode column value.
    /// </summary>
    public string ActivationCode
    {
      get
      {
        // The getter returns text whether or not the column is NULL; ActivationCodeSpecified tells
        // the two cases apart.
        return this.GetValue(TableUtils.ActivationCodeColumn).ToString();
      }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ActivationCodeColumn);
      }
    }
    /// <summary>
    /// Return true if the ActivationCode column holds a value, otherwise false.
    /// </summary>
    public bool ActivationCodeSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.ActivationCodeColumn);
        
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the ActivationCode column, as a string.
    /// </summary>
    public string ActivationCodeDefault
    {
      get
      {
        return TableUtils.ActivationCodeColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Get or set the Notes column value.
    /// </summary>
    public string Notes
    {
      get
      {
        // The getter returns text whether or not the column is NULL; NotesSpecified tells the two
        // cases apart.
        return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.NotesColumn);
      }
    }
    /// <summary>
    /// Return true if the Notes column holds a value, otherwise false.
    /// </summary>
    public bool NotesSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.NotesColumn);
        
        if (cVal == null || cVal.IsNull)
          return false;

        return true;
      }
    }
    
    /// <summary>
    /// Return the default value specified for the Notes column, as a string.
    /// </summary>
    public string NotesDefault
    {
      get
      {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
        
    #endregion

    #region Private Members

    
    // member variable for the ITAssetInstalledLicenseTable instance
    public readonly static ITAssetInstalledLicenseTable TableUtils = ITAssetInstalledLicenseTable.Instance;
    
    #endregion
  }
}
