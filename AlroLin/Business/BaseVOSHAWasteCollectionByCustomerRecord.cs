/*
 * Wraps one keyless row of the vTORVOTRAWasteCollectionByCustomer view as a typed record. Every
 * column accessor, whether a Get/Set method pair or a property, goes through the inherited
 * GetValue, SetValue or SetString, keyed by a column object from the static TableUtils view
 * instance. Values are stored as ColumnValue and converted to string, double or int only when
 * read. The Specified properties test whether a column holds a non-null value. The Default
 * properties read the column's schema default and ignore the record's data.
 */
namespace AlroLin.Business
{
  #region Using directives

using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
#endregion

  /// <summary>
  /// The generated superclass for the <see cref="VOSHAWasteCollectionByCustomerRecord"></see> class.
  /// Provides access to the schema information and record data of a keyless row in the vTORVOTRAWasteCollectionByCustomer table.
  /// </summary>
  /// <remarks>
  /// Do not use the constructors to create a new (unsaved) record. This is not supported.
  /// </remarks>
  /// <seealso cref="VOSHAWasteCollectionByCustomerRecord" />
  /// <seealso cref="VOSHAWasteCollectionByCustomerView" />
  [System.Serializable]
  public class BaseVOSHAWasteCollectionByCustomerRecord : KeylessRecord
  {

    /// <summary>
    /// Binds a fresh record to the shared TableUtils schema; the class remarks say this must not be
    /// used to build a new unsaved row.
    /// </summary>
    protected BaseVOSHAWasteCollectionByCustomerRecord() : base(TableUtils)
    {
    }
    /// <summary>
    /// Hands an existing KeylessRecord to the base along with the same TableUtils schema, so the
    /// typed accessors below resolve columns against this view.
    /// </summary>
    protected BaseVOSHAWasteCollectionByCustomerRecord(KeylessRecord record) : base(record, TableUtils)
    {
    }

    #region Pre Defined Accessors
    
    /// <summary>
    /// Returns the raw ColumnValue without conversion, so a caller can test IsNull itself, as
    /// WasteCodeSpecified does.
    /// </summary>
    public ColumnValue GetWasteCodeValue()
    {
      return GetValue(TableUtils.WasteCodeColumn);
    }

    /// <summary>
    /// String form of the column, produced by the same ToString conversion the WasteCode property
    /// getter uses.
    /// </summary>
    public string GetWasteCodeFieldValue()
    {
      return GetValue(TableUtils.WasteCodeColumn).ToString();
    }

    /// <summary>
    /// Stores a caller-built ColumnValue as given, with no wrapping or conversion.
    /// </summary>
    public void SetWasteCodeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WasteCodeColumn);
    }

    /// <summary>
    /// Wraps the text in a new ColumnValue before storing it, the same path the WasteCode property
    /// setter takes.
    /// </summary>
    public void SetWasteCodeFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.WasteCodeColumn);
    }
    public ColumnValue GetWasteDescriptionValue()
    {
      return GetValue(TableUtils.WasteDescriptionColumn);
    }

    public string GetWasteDescriptionFieldValue()
    {
      return GetValue(TableUtils.WasteDescriptionColumn).ToString();
    }

    public void SetWasteDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WasteDescriptionColumn);
    }

    public void SetWasteDescriptionFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.WasteDescriptionColumn);
    }
    public ColumnValue GetCustomerCodeValue()
    {
      return GetValue(TableUtils.CustomerCodeColumn);
    }

    public string GetCustomerCodeFieldValue()
    {
      return GetValue(TableUtils.CustomerCodeColumn).ToString();
    }

    public void SetCustomerCodeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CustomerCodeColumn);
    }

    public void SetCustomerCodeFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.CustomerCodeColumn);
    }
    public ColumnValue GetCustomerTitleValue()
    {
      return GetValue(TableUtils.CustomerTitleColumn);
    }

    public string GetCustomerTitleFieldValue()
    {
      return GetValue(TableUtils.CustomerTitleColumn).ToString();
    }

    public void SetCustomerTitleFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CustomerTitleColumn);
    }

    public void SetCustomerTitleFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.CustomerTitleColumn);
    }
    /// <summary>
    /// Raw, unconverted value of the numeric Quantity column.
    /// </summary>
    public ColumnValue GetQuantityValue()
    {
      return GetValue(TableUtils.QuantityColumn);
    }

    public double GetQuantityFieldValue()
    {
      return GetValue(TableUtils.QuantityColumn).ToDouble();
    }

    public void SetQuantityFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.QuantityColumn);
    }

    /// <summary>
    /// Unlike the string setters of the text columns, this passes the raw text to the inherited
    /// SetString instead of wrapping it in a ColumnValue.
    /// </summary>
    public void SetQuantityFieldValue(string val)
    {
      SetString(val, TableUtils.QuantityColumn);
    }
    
    /// <summary>
    /// The double, decimal and long overloads each wrap their argument in a ColumnValue of that
    /// type; conversion to double happens only on read.
    /// </summary>
    public void SetQuantityFieldValue(double val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(decimal val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(long val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.QuantityColumn);
    }

    public ColumnValue GetUnitNameValue()
    {
      return GetValue(TableUtils.UnitNameColumn);
    }

    public string GetUnitNameFieldValue()
    {
      return GetValue(TableUtils.UnitNameColumn).ToString();
    }

    public void SetUnitNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UnitNameColumn);
    }

    public void SetUnitNameFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.UnitNameColumn);
    }
    public ColumnValue GetBranchIDValue()
    {
      return GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Reads BranchID through ToInt32, so callers always get an int regardless of which setter
    /// stored it.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Same SetString route as the Quantity string overload, rather than the ColumnValue wrapping
    /// the text columns use.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      SetString(val, TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Stores the double as is in an integer column; it is turned into an int only when read back
    /// through ToInt32.
    /// </summary>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.BranchIDColumn);
    }

    public ColumnValue GetBranchNameValue()
    {
      return GetValue(TableUtils.BranchNameColumn);
    }

    public string GetBranchNameFieldValue()
    {
      return GetValue(TableUtils.BranchNameColumn).ToString();
    }

    public void SetBranchNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchNameColumn);
    }

    public void SetBranchNameFieldValue(string val)
    {
      ColumnValue newVal = new ColumnValue(val);
      SetValue(newVal, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Property form of the WasteCode accessors, with the same string conversion on get and
    /// ColumnValue wrapping on set.
    /// </summary>
    public string WasteCode
    {
      get
      {
        return GetValue(TableUtils.WasteCodeColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.WasteCodeColumn);
      }
    }

    /// <summary>
    /// True only when GetValue returned an object whose IsNull is false. For example, a ColumnValue
    /// with IsNull true gives !(false || true), which is false.
    /// </summary>
    public bool WasteCodeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.WasteCodeColumn);
        return !(val == null || val.IsNull);
      }
    }

    /// <summary>
    /// Comes from the column definition in TableUtils, not from this row, so it is the same for
    /// every record.
    /// </summary>
    public string WasteCodeDefault
    {
      get
      {
        return TableUtils.WasteCodeColumn.DefaultValue;
      }
    }

    public string WasteDescription
    {
      get
      {
        return GetValue(TableUtils.WasteDescriptionColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.WasteDescriptionColumn);
      }
    }

    public bool WasteDescriptionSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.WasteDescriptionColumn);
        return !(val == null || val.IsNull);
      }
    }

    public string WasteDescriptionDefault
    {
      get
      {
        return TableUtils.WasteDescriptionColumn.DefaultValue;
      }
    }

    public string CustomerCode
    {
      get
      {
        return GetValue(TableUtils.CustomerCodeColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.CustomerCodeColumn);
      }
    }

    public bool CustomerCodeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.CustomerCodeColumn);
        return !(val == null || val.IsNull);
      }
    }

    public string CustomerCodeDefault
    {
      get
      {
        return TableUtils.CustomerCodeColumn.DefaultValue;
      }
    }

    public string CustomerTitle
    {
      get
      {
        return GetValue(TableUtils.CustomerTitleColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.CustomerTitleColumn);
      }
    }

    public bool CustomerTitleSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.CustomerTitleColumn);
        return !(val == null || val.IsNull);
      }
    }

    public string CustomerTitleDefault
    {
      get
      {
        return TableUtils.CustomerTitleColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Typed double view of Quantity; the setter wraps the double directly, bypassing the SetString
    /// path that the string overload uses.
    /// </summary>
    public double Quantity
    {
      get
      {
        return GetValue(TableUtils.QuantityColumn).ToDouble();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.QuantityColumn);
      }
    }

    /// <summary>
    /// Same null test as WasteCodeSpecified, applied to the Quantity column; a row with no quantity
    /// reports false here even though the Quantity getter still returns a double.
    /// </summary>
    public bool QuantitySpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.QuantityColumn);
        return !(val == null || val.IsNull);
      }
    }

    /// <summary>
    /// Returned as a string even though the column is numeric, because it passes through the
    /// column's DefaultValue text.
    /// </summary>
    public string QuantityDefault
    {
      get
      {
        return TableUtils.QuantityColumn.DefaultValue;
      }
    }

    public string UnitName
    {
      get
      {
        return GetValue(TableUtils.UnitNameColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.UnitNameColumn);
      }
    }

    public bool UnitNameSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.UnitNameColumn);
        return !(val == null || val.IsNull);
      }
    }

    public string UnitNameDefault
    {
      get
      {
        return TableUtils.UnitNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Typed int view of BranchID, read through ToInt32 and written by wrapping the int in a
    /// ColumnValue.
    /// </summary>
    public int BranchID
    {
      get
      {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        return !(val == null || val.IsNull);
      }
    }

    /// <summary>
    /// Text default of the integer BranchID column, taken straight from the column schema.
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    public string BranchName
    {
      get
      {
        return GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set
      {
        ColumnValue newVal = new ColumnValue(value);
        SetValue(newVal, TableUtils.BranchNameColumn);
      }
    }

    public bool BranchNameSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.BranchNameColumn);
        return !(val == null || val.IsNull);
      }
    }

    public string BranchNameDefault
    {
      get
      {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Single static view instance shared by every record of this type. Because it is a static
    /// field, it is initialized before any constructor runs, which the base(TableUtils) calls above
    /// depend on.
    /// </summary>
    public static readonly VOSHAWasteCollectionByCustomerView TableUtils = VOSHAWasteCollectionByCustomerView.Instance;
    #endregion
  }
}
