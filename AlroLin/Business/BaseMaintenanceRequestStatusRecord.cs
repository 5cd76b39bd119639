using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="MaintenanceRequestStatusRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directory.  To obtain an instance of this class,
/// use the methods of the <see cref="MaintenanceRequestStatusTable"/> class.
/// </remarks>
/// <seealso cref="MaintenanceRequestStatusTable"></seealso>
/// <seealso cref="MaintenanceRequestStatusRecord"></seealso>
[System.Serializable]
public class BaseMaintenanceRequestStatusRecord : PrimaryKeyRecord
{


#region Static Members

    /// <summary>
    /// All status records share this single table instance for column metadata.
    /// </summary>
    public static readonly MaintenanceRequestStatusTable TableUtils = MaintenanceRequestStatusTable.Instance;



#endregion

#region Constructors

        
		/// <summary>
		/// Binds a new record to the shared status table.
		/// </summary>
		protected BaseMaintenanceRequestStatusRecord() : base(TableUtils)
		{
		}
    
        /// <summary>
        /// Takes its values from the given record and its schema from TableUtils.
        /// </summary>
        protected BaseMaintenanceRequestStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }
#endregion

#region Public Properties


    /// <summary>
    /// Null IDs still convert to an int here; ID0Specified is the test for presence.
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
    /// False when the value is absent or a database null.
    /// </summary>
    public bool ID0Specified { 
      get {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        return (null != val) ? !val.IsNull : false;
      }
    }
    
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }


    /// <summary>
    /// Always returns a string, even for a null column; DescriptionSpecified tells the two cases
    /// apart.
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



#endregion



#region Convenience methods to get/set values of certain fields.

#region ID0

    /// <summary>
    /// This is a convenience method to obtain the column's ColumnValue. 
    /// </summary>
    /// <returns>The field's ColumnValue</returns>
    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// This is a convenience method to obtain the column's value
    /// </summary>
    /// <returns>the ID0 field value</returns>
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetID0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ID0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetID0FieldValue(string val)
    {
      // String input is handed to SetString for conversion into the integer key column.
      SetString(val, TableUtils.ID0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetID0FieldValue(double val)
    {
      // The double, decimal and long overloads all target the int ID0 column; narrowing is decided
      // by ColumnValue and the base record.
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ID0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetID0FieldValue(decimal val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ID0Column);
    }
    
    /// <summary>
    /// This is a convenience method to set the column's value.
    /// </summary>
    /// <param name="val">The value to set</param>
    public void SetID0FieldValue(long val)
    {
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.ID0Column);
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
      // The string is stored as given, with no parsing.
      ColumnValue _val = new ColumnValue(val);
      SetValue(_val, TableUtils.DescriptionColumn);
    }
    
#endregion
    
#endregion

}

}
