/*
 * Typed accessors over a WarehouseReceiptType row held by the PrimaryKeyRecord base. Every member
 * reads or writes one of four columns (ID0, TypeName, TransactionType, InvoiceType) through the
 * base GetValue and SetValue, using column descriptors from the shared TableUtils singleton. Each
 * column gets a raw ColumnValue getter, a converted getter, a property, a Specified flag and a
 * Default read from the column metadata. The three text columns also get SetXFieldValue overloads
 * that take either a ColumnValue or a string.
 */
using System.Data;
using AlroLin.Data;

using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseWarehouseReceiptTypeRecord Class"

  /// <summary>
  /// The BaseWarehouseReceiptTypeRecord Record base class.
  /// This class should not be directly instantiated.  Instead use the derived WarehouseReceiptTypeRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseWarehouseReceiptTypeRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
    /// <summary>
    /// Shared by every record of this type: the constructors pass it to the base class and all
    /// accessors take their column descriptors from it, so the record itself holds only values.
    /// </summary>
    public static readonly WarehouseReceiptTypeTable TableUtils = WarehouseReceiptTypeTable.Instance;

    // Constructors
    
    protected BaseWarehouseReceiptTypeRecord() : base(TableUtils)
    { 
    }
    
    /// <summary>
    /// Builds this record from another PrimaryKeyRecord and binds it to the same table metadata.
    /// </summary>
    protected BaseWarehouseReceiptTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
    {
      
    }
    

    //ID0 Field
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // Returns the raw ColumnValue, so callers can inspect IsNull themselves instead of getting a
      // converted int.
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public int GetID0FieldValue()
    {
      // Converts the stored value with ToInt32, the same read that the ID0 property performs.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public int ID0 {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        // Wraps the int in a new ColumnValue before storing it, so writes go through the base
        // SetValue like every other column.
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// False when the record has no value for the column and also when the value is a database
    /// null; true for any stored value, including 0.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        if(val == null || val.IsNull)
            return false;
        return true;
      }
    }

    /// <summary>
    /// Comes from the column metadata as a string, not from this record, so it is the same for
    /// every instance.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    //TypeName Field
    public BaseClasses.Data.ColumnValue GetTypeNameValue()
    {
      return this.GetValue(TableUtils.TypeNameColumn);
    }
    
    public string GetTypeNameFieldValue()
    {
      // Text columns are read by calling ToString on the ColumnValue.
      return this.GetValue(TableUtils.TypeNameColumn).ToString();
    }

    /// <summary>
    /// Stores an already built ColumnValue as it is, without converting it first.
    /// </summary>
    public void SetTypeNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TypeNameColumn);
    }

    public void SetTypeNameFieldValue(string val)
    {  
      // The string overload wraps the text in a new ColumnValue first; both overloads end in the
      // same SetValue call.
      ColumnValue colVal = new ColumnValue(val);
      this.SetValue(colVal, TableUtils.TypeNameColumn);
    }

    public string TypeName {
      get {
        return this.GetValue(TableUtils.TypeNameColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.TypeNameColumn);
      }
    }
    
    /// <summary>
    /// Same null check as ID0Specified, applied to TypeName.
    /// </summary>
    public bool TypeNameSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.TypeNameColumn);
        if(val == null || val.IsNull)
            return false;
        return true;
      }
    }

    public string TypeNameDefault {
      get {
        return TableUtils.TypeNameColumn.DefaultValue;
      }
    }

    //TransactionType Field
    public BaseClasses.Data.ColumnValue GetTransactionTypeValue()
    {
      return this.GetValue(TableUtils.TransactionTypeColumn);
    }
    
    public string GetTransactionTypeFieldValue()
    {
      // TransactionType follows the TypeName pattern exactly, but works against
      // TransactionTypeColumn.
      return this.GetValue(TableUtils.TransactionTypeColumn).ToString();
    }

    public void SetTransactionTypeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TransactionTypeColumn);
    }

    public void SetTransactionTypeFieldValue(string val)
    {  
      ColumnValue colVal = new ColumnValue(val);
      this.SetValue(colVal, TableUtils.TransactionTypeColumn);
    }

    public string TransactionType {
      get {
        return this.GetValue(TableUtils.TransactionTypeColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.TransactionTypeColumn);
      }
    }
    
    public bool TransactionTypeSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.TransactionTypeColumn);
        if(val == null || val.IsNull)
            return false;
        return true;
      }
    }

    public string TransactionTypeDefault {
      get {
        return TableUtils.TransactionTypeColumn.DefaultValue;
      }
    }

    //InvoiceType Field
    public BaseClasses.Data.ColumnValue GetInvoiceTypeValue()
    {
      return this.GetValue(TableUtils.InvoiceTypeColumn);
    }
    
    public string GetInvoiceTypeFieldValue()
    {
      return this.GetValue(TableUtils.InvoiceTypeColumn).ToString();
    }

    public void SetInvoiceTypeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InvoiceTypeColumn);
    }

    public void SetInvoiceTypeFieldValue(string val)
    {  
      ColumnValue colVal = new ColumnValue(val);
      this.SetValue(colVal, TableUtils.InvoiceTypeColumn);
    }

    public string InvoiceType {
      get {
        return this.GetValue(TableUtils.InvoiceTypeColumn).ToString();
      }
      set {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.InvoiceTypeColumn);
      }
    }
    
    /// <summary>
    /// InvoiceType is the last of the three text columns and uses the same accessors.
    /// </summary>
    public bool InvoiceTypeSpecified {
      get {
        ColumnValue val = this.GetValue(TableUtils.InvoiceTypeColumn);
        if(val == null || val.IsNull)
            return false;
        return true;
      }
    }

    public string InvoiceTypeDefault {
      get {
        return TableUtils.InvoiceTypeColumn.DefaultValue;
      }
    }

  }
  
#endregion
  
} // namespace AlroLin.Business
