/*
 * Typed access to one row of the product control plan table for the columns ID0, ControlPlanNo,
 * ProductCode, SupplierCode, ApprovalDate and DateOfLastRevision. Each column has a Get...Value
 * method returning the raw ColumnValue and a Get...FieldValue method converting it to string, int
 * or DateTime. Each column also has a property with matching Specified and Default companions.
 * Every non-ID0 column has Set...FieldValue overloads. All reads and writes go through the
 * inherited GetValue, SetValue or SetString, keyed by column objects from the shared TableUtils
 * singleton, so they all share the one value store the base record holds. The Default properties
 * instead read the column definition's DefaultValue and never touch the row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseProductControlPlanRecord Base Record Class"

/// <summary>
/// Marked serializable; the column values that every accessor below reads and writes are kept by
/// the base PrimaryKeyRecord, not by fields of this class.
/// </summary>
[Serializable]
public class BaseProductControlPlanRecord : global::BaseClasses.Data.PrimaryKeyRecord
{

  
    
  
  /// <summary>
  /// One shared table instance for all records; its column objects are the keys passed to GetValue
  /// and SetValue, and both constructors hand it to the base to tie the record to this table.
  /// </summary>
  public static readonly ProductControlPlanTable TableUtils = ProductControlPlanTable.Instance;

  


  // Default constructor
  protected BaseProductControlPlanRecord() : 
    base(TableUtils)
  {
    // This is 'New'
  }

  /// <summary>
  /// Passes the source record together with the table to the base, so the new object starts from
  /// that record's values rather than from an empty row.
  /// </summary>
  protected BaseProductControlPlanRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
    base(record, TableUtils)
  {
    // This is 'Edit'  
  }

  
#region "Convenience methods to get/set values of fields"


  #region "Get Methods"
  /// <summary>
  /// Returning the raw ColumnValue lets a caller test IsNull before converting, which the typed
  /// getter below does not do.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
     return this.GetValue(TableUtils.ID0Column);
  }

  
  /// <summary>
  /// Converts with ToInt32 and no IsNull check; ID0Specified is the check this class offers for an
  /// unset key.
  /// </summary>
  public int GetID0FieldValue()
  {
     return (int)((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.ID0Column)).ToInt32();
  }
  /// <summary>
  /// Raw value for ControlPlanNo, for callers that need the null state or the ColumnValue itself.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetControlPlanNoValue()
  {
     return this.GetValue(TableUtils.ControlPlanNoColumn);
  }

  
  /// <summary>
  /// Text form comes from ColumnValue.ToString.
  /// </summary>
  public string GetControlPlanNoFieldValue()
  {
     return ((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.ControlPlanNoColumn)).ToString();
  }
  

  
  /// <summary>
  /// Stores the ColumnValue as given, so a value built elsewhere is written without rewrapping.
  /// </summary>
  public void SetControlPlanNoFieldValue(BaseClasses.Data.ColumnValue val)
  {
      this.SetValue(val, TableUtils.ControlPlanNoColumn);
  }
  
  /// <summary>
  /// Wraps the string in a new ColumnValue before storing, the same path the ControlPlanNo property
  /// setter uses.
  /// </summary>
  public void SetControlPlanNoFieldValue(string val)
  {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ControlPlanNoColumn);
  }

  public BaseClasses.Data.ColumnValue GetProductCodeValue()
  {
     return this.GetValue(TableUtils.ProductCodeColumn);
  }

  
  /// <summary>
  /// Text of ProductCode via ToString on the stored value.
  /// </summary>
  public string GetProductCodeFieldValue()
  {
     return ((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.ProductCodeColumn)).ToString();
  }
  

  
  public void SetProductCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
      this.SetValue(val, TableUtils.ProductCodeColumn);
  }
  
  /// <summary>
  /// String is wrapped in a fresh ColumnValue, then stored under ProductCodeColumn.
  /// </summary>
  public void SetProductCodeFieldValue(string val)
  {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ProductCodeColumn);
  }

  public BaseClasses.Data.ColumnValue GetSupplierCodeValue()
  {
     return this.GetValue(TableUtils.SupplierCodeColumn);
  }

  
  /// <summary>
  /// Text of SupplierCode via ToString on the stored value.
  /// </summary>
  public string GetSupplierCodeFieldValue()
  {
     return ((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.SupplierCodeColumn)).ToString();
  }
  

  
  public void SetSupplierCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
      this.SetValue(val, TableUtils.SupplierCodeColumn);
  }
  
  /// <summary>
  /// String is wrapped in a fresh ColumnValue, then stored under SupplierCodeColumn.
  /// </summary>
  public void SetSupplierCodeFieldValue(string val)
  {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.SupplierCodeColumn);
  }

  public BaseClasses.Data.ColumnValue GetApprovalDateValue()
  {
     return this.GetValue(TableUtils.ApprovalDateColumn);
  }

  
  /// <summary>
  /// Converts with ToDateTime without checking IsNull first; ApprovalDateSpecified reports whether
  /// a value is present.
  /// </summary>
  public DateTime GetApprovalDateFieldValue()
  {
     return (DateTime)((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.ApprovalDateColumn)).ToDateTime();
  }
  

  
  public void SetApprovalDateFieldValue(BaseClasses.Data.ColumnValue val)
  {
      this.SetValue(val, TableUtils.ApprovalDateColumn);
  }

  
  /// <summary>
  /// Unlike the DateTime overload, text goes through SetString, leaving the conversion of the
  /// string to a date to the base record.
  /// </summary>
  public void SetApprovalDateFieldValue(String val)
  {
      this.SetString(val, TableUtils.ApprovalDateColumn);
  }
  
  /// <summary>
  /// A DateTime is wrapped directly in a ColumnValue, so no text parsing takes place.
  /// </summary>
  public void SetApprovalDateFieldValue(System.DateTime val)  
  {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ApprovalDateColumn);
  }

  public BaseClasses.Data.ColumnValue GetDateOfLastRevisionValue()
  {
     return this.GetValue(TableUtils.DateOfLastRevisionColumn);
  }

  
  /// <summary>
  /// Same conversion as the approval date: ToDateTime with no prior null check.
  /// </summary>
  public DateTime GetDateOfLastRevisionFieldValue()
  {
     return (DateTime)((BaseClasses.Data.ColumnValue)this.GetValue(TableUtils.DateOfLastRevisionColumn)).ToDateTime();
  }
  

  
  public void SetDateOfLastRevisionFieldValue(BaseClasses.Data.ColumnValue val)
  {
      this.SetValue(val, TableUtils.DateOfLastRevisionColumn);
  }

  
  /// <summary>
  /// Text is handed to SetString, which does the conversion to the column's date type.
  /// </summary>
  public void SetDateOfLastRevisionFieldValue(String val)
  {
      this.SetString(val, TableUtils.DateOfLastRevisionColumn);
  }
  
  /// <summary>
  /// Direct DateTime path, bypassing SetString.
  /// </summary>
  public void SetDateOfLastRevisionFieldValue(System.DateTime val)  
  {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.DateOfLastRevisionColumn);
  }
  #endregion
  
#endregion

#region "Public Properties"

  // *** Start of Convenience Methods to get/set values of fields ***
  
  
  public int ID0
  {
    get
    {
      // Same result as GetID0FieldValue; both read ID0Column and convert with ToInt32.
      return (int)(this.GetValue(TableUtils.ID0Column)).ToInt32();
    }

    set
    {
      // The int is wrapped in a ColumnValue; there is no Set...FieldValue method for ID0, so this
      // setter is the typed way to write it.
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }
  /// <summary>
  /// True only when the store returns an object and that object is not null; a missing value and a
  /// database null both give false.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  /// <summary>
  /// Column's declared default as text, read from the column definition rather than from this row.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  
  public string ControlPlanNo
  {
    get
    {
      // Same text as GetControlPlanNoFieldValue.
      return (string)this.GetValue(TableUtils.ControlPlanNoColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.ControlPlanNoColumn);
    }
  }
  public bool ControlPlanNoSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ControlPlanNoColumn);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  public string ControlPlanNoDefault
  {
    get
    {
      return TableUtils.ControlPlanNoColumn.DefaultValue;
    }
  }
  
  public string ProductCode
  {
    get
    {
      // Same text as GetProductCodeFieldValue.
      return (string)this.GetValue(TableUtils.ProductCodeColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.ProductCodeColumn);
    }
  }
  public bool ProductCodeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ProductCodeColumn);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  public string ProductCodeDefault
  {
    get
    {
      return TableUtils.ProductCodeColumn.DefaultValue;
    }
  }
  
  public string SupplierCode
  {
    get
    {
      // Same text as GetSupplierCodeFieldValue.
      return (string)this.GetValue(TableUtils.SupplierCodeColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(val, TableUtils.SupplierCodeColumn);
    }
  }
  public bool SupplierCodeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.SupplierCodeColumn);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  public string SupplierCodeDefault
  {
    get
    {
      return TableUtils.SupplierCodeColumn.DefaultValue;
    }
  }
  
  public DateTime ApprovalDate
  {
    get
    {
      // Same conversion as GetApprovalDateFieldValue, so check ApprovalDateSpecified when the date
      // may be unset.
      return (DateTime)(this.GetValue(TableUtils.ApprovalDateColumn)).ToDateTime();
    }

    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ApprovalDateColumn);
    }
  }
  /// <summary>
  /// Follows the same null-and-IsNull test as ID0Specified, so a stored database null reads as not
  /// specified.
  /// </summary>
  public bool ApprovalDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ApprovalDateColumn);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  public string ApprovalDateDefault
  {
    get
    {
      // The default is returned as the column's string form, not as a DateTime.
      return TableUtils.ApprovalDateColumn.DefaultValue;
    }
  }
  
  public DateTime DateOfLastRevision
  {
    get
    {
      // Same conversion as GetDateOfLastRevisionFieldValue.
      return (DateTime)(this.GetValue(TableUtils.DateOfLastRevisionColumn)).ToDateTime();
    }

    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.DateOfLastRevisionColumn);
    }
  }
  public bool DateOfLastRevisionSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.DateOfLastRevisionColumn);

      if (val != null && !val.IsNull)
        return  true;
      else
        return false;
    }
  }
  public string DateOfLastRevisionDefault
  {
    get
    {
      // Column's default in string form, independent of what this row holds.
      return TableUtils.DateOfLastRevisionColumn.DefaultValue;
    }
  }


#endregion


  }
#endregion

}
