using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="HaccpPlanRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directory.  To obtain an instance of this class,
/// use the methods of the <see cref="HaccpPlanTable"/> class.
/// </remarks>
/// <seealso cref="HaccpPlanTable"></seealso>
/// <seealso cref="HaccpPlanRecord"></seealso>
[Serializable]
public class BaseHaccpPlanRecord : PrimaryKeyRecord
{


#region Static Members

    /// <summary>
    /// Every record of this type shares the one table singleton, so column metadata and default
    /// values are read from a single place rather than per instance.
    /// </summary>
    public static readonly HaccpPlanTable TableUtils = HaccpPlanTable.Instance;



#endregion

#region Constructors

        
		/// <summary>
		/// New, unsaved records are bound to the shared table so that each column lookup below
		/// resolves against it.
		/// </summary>
		protected BaseHaccpPlanRecord() : base(TableUtils)
		{
		}
    
        /// <summary>
        /// Wraps an existing record's values under this table's column definitions; the passed
        /// record supplies the data and TableUtils supplies the schema.
        /// </summary>
        protected BaseHaccpPlanRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }
#endregion

#region Public Properties


    /// <summary>
    /// Reads through ToInt32, so the getter cannot report a missing value; check ID0Specified first
    /// when null and zero must be told apart.
    /// </summary>
    public int ID0 {
      get {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.ID0Column);
      }
    }




    /// <summary>
    /// False both when no ColumnValue is held for the column and when the held value is a database
    /// null.
    /// </summary>
    public bool ID0Specified { 
      get {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    /// <summary>
    /// Returns the column's configured default as text, not a typed value, so callers must convert
    /// it themselves.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }


    /// <summary>
    /// ToString on the stored value gives a string even for a null column, so use
    /// DescriptionSpecified to detect a value that was never set.
    /// </summary>
    public string Description {
      get {
        return GetValue(TableUtils.DescriptionColumn).ToString();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.DescriptionColumn);
      }
    }




    public bool DescriptionSpecified { 
      get {
        ColumnValue val = GetValue(TableUtils.DescriptionColumn);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string DescriptionDefault {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }


    /// <summary>
    /// A null date column still converts through ToDateTime here, so DateTime results alone do not
    /// show whether a date was stored.
    /// </summary>
    public System.DateTime Date0 {
      get {
        return GetValue(TableUtils.Date0Column).ToDateTime();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.Date0Column);
      }
    }




    public bool Date0Specified { 
      get {
        ColumnValue val = GetValue(TableUtils.Date0Column);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string Date0Default {
      get {
        return TableUtils.Date0Column.DefaultValue;
      }
    }


    public string ProductCode {
      get {
        return GetValue(TableUtils.ProductCodeColumn).ToString();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.ProductCodeColumn);
      }
    }




    public bool ProductCodeSpecified { 
      get {
        ColumnValue val = GetValue(TableUtils.ProductCodeColumn);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string ProductCodeDefault {
      get {
        return TableUtils.ProductCodeColumn.DefaultValue;
      }
    }


    /// <summary>
    /// As with ID0, a null ProcessID comes back as an int, so test ProcessIDSpecified before
    /// trusting the number.
    /// </summary>
    public int ProcessID {
      get {
        return GetValue(TableUtils.ProcessIDColumn).ToInt32();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.ProcessIDColumn);
      }
    }




    public bool ProcessIDSpecified { 
      get {
        ColumnValue val = GetValue(TableUtils.ProcessIDColumn);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string ProcessIDDefault {
      get {
        return TableUtils.ProcessIDColumn.DefaultValue;
      }
    }


    public string StorageAndDistribution {
      get {
        return GetValue(TableUtils.StorageAndDistributionColumn).ToString();
      }
      
      set {
        SetValue(new ColumnValue(value), TableUtils.StorageAndDistributionColumn);
      }
    }




    public bool StorageAndDistributionSpecified { 
      get {
        ColumnValue val = GetValue(TableUtils.StorageAndDistributionColumn);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string StorageAndDistributionDefault {
      get {
        return TableUtils.StorageAndDistributionColumn.DefaultValue;
      }
    }



#endregion



#region Convenience methods to get/set values of certain fields.

#region ID0

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetID0Value()
    {
      // Returns the raw ColumnValue so callers can inspect IsNull before converting.
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the ID0 field value</returns>
    public int GetID0FieldValue()
    {
      // Gives the same result as the ID0 property getter.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
#endregion
    
#region Description

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetDescriptionValue()
    {
      return GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the Description field value</returns>
    public string GetDescriptionFieldValue()
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DescriptionColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetDescriptionFieldValue(string val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.DescriptionColumn);
    }
    
#endregion
    
#region Date0

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetDate0Value()
    {
      return GetValue(TableUtils.Date0Column);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the Date0 field value</returns>
    public System.DateTime GetDate0FieldValue()
    {
      return GetValue(TableUtils.Date0Column).ToDateTime();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetDate0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetDate0FieldValue(string val)
    {
      // SetString hands text parsing to the base record, unlike the string overloads of the text
      // columns, which wrap the string in a ColumnValue as is.
      SetString(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetDate0FieldValue(System.DateTime val)
    {
      // Wraps the DateTime directly, so no string parsing or culture rules apply on this path.
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.Date0Column);
    }
    
#endregion
    
#region ProductCode

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetProductCodeValue()
    {
      return GetValue(TableUtils.ProductCodeColumn);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the ProductCode field value</returns>
    public string GetProductCodeFieldValue()
    {
      return GetValue(TableUtils.ProductCodeColumn).ToString();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProductCodeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ProductCodeColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProductCodeFieldValue(string val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ProductCodeColumn);
    }
    
#endregion
    
#region ProcessID

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetProcessIDValue()
    {
      return GetValue(TableUtils.ProcessIDColumn);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the ProcessID field value</returns>
    public int GetProcessIDFieldValue()
    {
      return GetValue(TableUtils.ProcessIDColumn).ToInt32();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProcessIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProcessIDFieldValue(string val)
    {
      // Text is passed to SetString for conversion into the integer column rather than stored
      // verbatim.
      SetString(val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProcessIDFieldValue(double val)
    {
      // The double, decimal and long overloads all store into an int column; how fractions or
      // values beyond the int range are handled is left to ColumnValue and the base record.
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProcessIDFieldValue(decimal val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetProcessIDFieldValue(long val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ProcessIDColumn);
    }
    
#endregion
    
#region StorageAndDistribution

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetStorageAndDistributionValue()
    {
      return GetValue(TableUtils.StorageAndDistributionColumn);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the StorageAndDistribution field value</returns>
    public string GetStorageAndDistributionFieldValue()
    {
      return GetValue(TableUtils.StorageAndDistributionColumn).ToString();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetStorageAndDistributionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.StorageAndDistributionColumn);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetStorageAndDistributionFieldValue(string val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.StorageAndDistributionColumn);
    }
    
#endregion
    
#endregion

}

}
